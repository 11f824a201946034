using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Process_Manager
{
	//Fenetre d'affinité d'un processus (ouverte depuis la fenetre principale)
	public partial class FenetreAffinite : Form
	{
		public int P_Id;

		public FenetreAffinite()
		{
			Load += FenetreAffinite_Load;
			InitializeComponent();
		}

		private void FenetreAffinite_Load(object sender, EventArgs e)
		{
			PM_Process P = GlobalVars.MyPM_Processes.GetProcessById(P_Id);
			LblProcessus.Text = P.ProcessName + " (PID " + P_Id.ToString() + ")";
			MyPM_Affinity_Selector.IsCPU_HT_Capable = GlobalVars.MyPM_options.Cpu_HT_Capable == TriState.True;
			MyPM_Affinity_Selector.Affinity = Global_funcs.Dec2Bin(P.ProcessAffinity.ToInt64());
		}

		private void BtOK_Click(object sender, EventArgs e)
		{
			try {
				Global_funcs.Do_Set_Affinity_For_Pid(P_Id, Global_funcs.Bin2dec(MyPM_Affinity_Selector.Affinity).ToString());
				GlobalVars.MyPM_Processes.UpdateProcessNbCPUUsed(P_Id, true);
			} catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			Close();
		}
	}
}
