using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using Process_Manager.GraphMonitor;
using Process_Manager.My;
namespace Process_Manager
{
        public partial class FenetreProprietes : Form
	{
        // Methods
        public FenetreProprietes(string TabName = "")
		{
			this.Resize += new EventHandler(this.FenetreProprietes_Resize);
			this.Load += new EventHandler(this.Proprietes_Load);
			this.FormClosing += new FormClosingEventHandler(this.FenetreProprietes_FormClosing);
			this.Chemin = "";
			this._LastWindowState = FormWindowState.Minimized;
			this.InitializeComponent();
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			this.SetStyle(ControlStyles.UserPaint, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.DoubleBuffer, true);
            Form Form = this;
            HelpProvider HlpP = this.PM_Props_Help;
            Global_funcs.CheckForHelp(ref Form, ref HlpP);
            this.PM_Props_Help = HlpP;
			base.Text = base.Text + " - " + this.ProductName;
			this.FenetreProprietes_LoadImages();
			if (!string.IsNullOrEmpty(TabName))
			{
				this.OngletProps.SelectedTab = this.OngletProps.TabPages[TabName];
			}
		}

		private void BtCreateRule_Click(object sender, EventArgs e)
		{
            FenetreRegle Form_New_Rule = new FenetreRegle();
			Form_New_Rule.StartPosition = FormStartPosition.CenterScreen;
			Form_New_Rule.SelectedGroupId = "";
			Form_New_Rule.RuleToEdit = new PM_Rule();
			Form_New_Rule.RuleToEdit.Path = this.Chemin;
			try
			{
				Form_New_Rule.RuleToEdit.Affinite = GlobalVars.MyPM_Processes.GetProcessById(this.P.Id).ProcessAffinity;
				Form_New_Rule.RuleToEdit.AffiniteIconic = Form_New_Rule.RuleToEdit.Affinite;
			}
			catch (Exception exception1)
			{
				ProjectData.SetProjectError(exception1);
				ProjectData.ClearProjectError();
			}
			Form_New_Rule.Show();
		}

		private void BtKillProcess_Click(object sender, EventArgs e)
		{
			if (!Global_funcs.EstManageable(ref this.P))
			{
				return;
			}
			string Message = this.MessageKillingProcessQuestion.Text;
			if (!string.IsNullOrEmpty(this.txtNomFenetre.Text))
			{
				Message = Message + ", " + GlobalVars.NewLine + this.MessageKillingProcessWindow.Text;
			}
			Message = Strings.Replace(Message, "%p", this.txtNom.Text, 1, -1, CompareMethod.Text);
			Message = Strings.Replace(Message, "%f", this.txtNomFenetre.Text, 1, -1, CompareMethod.Text);
			if (!GlobalVars.MyPM_options.ConfirmFinProcess || (MessageBox.Show(Message + " ?", this.MessageKillingProcessTitle.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes))
			{
				try
				{
					this.P.Kill();
				}
				catch (Exception exception1)
				{
					ProjectData.SetProjectError(exception1);
					ProjectData.ClearProjectError();
				}
			}
		}

		private void boxChemin_DoubleClick(object sender, EventArgs e)
		{
			string Dossier = Strings.Left(this.Chemin, Math.Max(Strings.InStrRev(this.Chemin, Path.DirectorySeparatorChar.ToString(), -1, CompareMethod.Text) - 1, 0));
			if (!string.IsNullOrEmpty(Dossier))
			{
				try
				{
					Process.Start("explorer.exe", "/n," + Dossier);
				}
				catch (Exception exception1)
				{
					ProjectData.SetProjectError(exception1);
					ProjectData.ClearProjectError();
				}
			}
		}

		private void BtOK_Click(object sender, EventArgs e)
		{
			base.Close();
		}

		private void FenetreProprietes_FormClosing(object sender, FormClosingEventArgs e)
		{
            GlobalVars.MyPM_options.OptionsSaved -=new PM_Options.OptionsSavedEventHandler(this.SetUpdateNewOptions);
            GlobalVars.MyPM_options.SkinChanged -= new PM_Options.SkinChangedEventHandler(this.FenetreProprietes_LoadImages);
			this.PropsTimer.Enabled = false;
			this.GraphMonitorProcessHistorical.StopGraph(false);
			this.GraphMonitorProcessHistorical.Dispose();
			this.GraphMonitorProcessInstant.StopGraph(false);
			this.GraphMonitorProcessInstant.Dispose();
		}

		private void FenetreProprietes_LoadImages()
		{
			this.BtKillProcess.Image = Global_funcs.LoadImage("GLOBAL_Del.ico", false);
			this.BtCreateRule.Image = Global_funcs.LoadImage("MANAGE_AddNewRule.ico", false);
			this.PictureBoxGoogle.Image = Global_funcs.LoadImage("MAIN_Context_Google.ico", false);
		}

		private void FenetreProprietes_Resize(object sender, EventArgs e)
		{
			if ((this._LastWindowState == FormWindowState.Minimized) || (this.WindowState == FormWindowState.Maximized))
			{
				this.OngletProps.Refresh();
			}
			this._LastWindowState = this.WindowState;
		}

		private void ListViewModules_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			this.ListViewModules.BeginUpdate();
			if (this.ListViewModules.Sorting == SortOrder.Ascending)
			{
				this.ListViewModules.Sorting = SortOrder.Descending;
			}
			else
			{
				this.ListViewModules.Sorting = SortOrder.Ascending;
			}
			this.ListViewModules.ListViewItemSorter = new ListViewItemComparer(e.Column, this.ListViewModules.Sorting);
			this.ListViewModules.EndUpdate();
		}

		private void ListViewThreads_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			this.ListViewThreads.BeginUpdate();
			if (this.ListViewThreads.Sorting == SortOrder.Ascending)
			{
				this.ListViewThreads.Sorting = SortOrder.Descending;
			}
			else
			{
				this.ListViewThreads.Sorting = SortOrder.Ascending;
			}
			this.ListViewThreads.ListViewItemSorter = new ListViewItemComparer(e.Column, this.ListViewThreads.Sorting);
			this.ListViewThreads.EndUpdate();
		}

		private void PictureBoxGoogle_Click(object sender, EventArgs e)
		{
			string Langage = "";
			string url = "";
			Langage = Thread.CurrentThread.CurrentUICulture.Name.Substring(0, 2);
			url = "http://www.google.com/search?hl=" + Langage + "&lr=lang_" + Langage + "&q=";
			if (!string.IsNullOrEmpty(this.Chemin))
			{
				url = url + this.Chemin.Substring(Strings.InStrRev(this.Chemin, Path.DirectorySeparatorChar.ToString(), -1, CompareMethod.Text));
			}
			else
			{
				url = url + this.txtNom.Text.Substring(0, Strings.InStr(this.txtNom.Text, "(", CompareMethod.Text) - 1) + " %2Bwindows";
			}
			try
			{
				Process.Start(url);
			}
			catch (Exception exception1)
			{
				ProjectData.SetProjectError(exception1);
				ProjectData.ClearProjectError();
			}
		}

		private void Proprietes_Load(object sender, EventArgs e)
		{
            GlobalVars.MyPM_options.OptionsSaved += new PM_Options.OptionsSavedEventHandler(this.SetUpdateNewOptions);
            GlobalVars.MyPM_options.SkinChanged += new PM_Options.SkinChangedEventHandler(this.FenetreProprietes_LoadImages);
			this.SuspendLayout();
			try
			{
				this.P = Process.GetProcessById(this.P_Id);
			}
			catch (Exception exception1)
			{
				ProjectData.SetProjectError(exception1);
				ProjectData.ClearProjectError();
				base.Close();
				return;
			}
			try
			{
				base.Text = this.P.ProcessName + ".exe - " + base.Text;
				this.txtStartedOn.Text = this.P.StartTime.ToShortDateString() + " " + this.P.StartTime.ToLongTimeString();
			}
			catch (Exception exception2)
			{
				ProjectData.SetProjectError(exception2);
				ProjectData.ClearProjectError();
			}
			if (string.IsNullOrEmpty(this.Chemin))
			{
				try
				{
					this.Chemin = this.P.MainModule.FileName.ToString().Replace(@"\??\", "");
				}
				catch (Exception exception3)
				{
					ProjectData.SetProjectError(exception3);
					ProjectData.ClearProjectError();
				}
			}
			if (!(string.IsNullOrEmpty(this.Chemin) || this.Chemin.StartsWith(@"\\")))
			{
				try
				{
					this.Icon = Icon.ExtractAssociatedIcon(this.Chemin);
					this.Proprietes_Icon.Image = this.Icon.ToBitmap();
				}
				catch (Exception exception4)
				{
					ProjectData.SetProjectError(exception4);
					ProjectData.ClearProjectError();
					this.Icon = My.Resources.Resources.Process_Manager_Icon;
				}
				try
				{
					FileVersionInfo fVersionInfo = FileVersionInfo.GetVersionInfo(this.Chemin);
					this.txtVersion.Text = fVersionInfo.FileVersion;
					this.txtDescription.Text = fVersionInfo.FileDescription;
					this.txtCommentaire.Text = fVersionInfo.Comments;
					this.txtEntreprise.Text = fVersionInfo.CompanyName;
					if (string.IsNullOrEmpty(this.txtEntreprise.Text.Trim()))
					{
						this.txtEntreprise.Text = fVersionInfo.LegalCopyright;
						this.txtCopyright.Text = "";
					}
					else
					{
						this.txtCopyright.Text = fVersionInfo.LegalCopyright;
					}
				}
				catch (Exception exception5)
				{
					ProjectData.SetProjectError(exception5);
					ProjectData.ClearProjectError();
				}
			}
			else
			{
				this.Icon = My.Resources.Resources.Process_Manager_Icon;
			}
			this.txtNom.Text = this.P.ProcessName + " (" + Conversions.ToString(this.P_Id) + ")";
			this.txtNomFenetre.Text = PM_Process.TitreLu(this.P);
			if (!string.IsNullOrEmpty(this.txtNomFenetre.Text))
			{
				this.txtNom.Top = this.Proprietes_Icon.Top;
				this.txtNomFenetre.Visible = true;
			}
			else
			{
				this.txtNom.Top = this.Proprietes_Icon.Top + Convert.ToInt32(this.txtNom.Height / 2d);
				this.txtNomFenetre.Visible = false;
			}
			this.boxChemin.Text = this.Chemin;
			this.UpdateProcInfo();
			this.UpdateModules();
			this.UpdateThreads();
			this.ListViewModules.Sorting = SortOrder.Ascending;
			this.ListViewModules.ListViewItemSorter = new ListViewItemComparer(0, this.ListViewModules.Sorting);
			this.ListViewThreads.Sorting = SortOrder.Ascending;
			this.ListViewThreads.ListViewItemSorter = new ListViewItemComparer(0, this.ListViewThreads.Sorting);
            this.GraphMonitorProcessHistorical.ProcessId = this.P_Id;
            this.GraphMonitorProcessInstant.ProcessId = this.P_Id;
            this.ResumeLayout();
            this.SetUpdateNewOptions();
            this.GraphMonitorProcessHistorical.Start();
			this.GraphMonitorProcessInstant.Start();
			if (Global_funcs.EstManageable(ref this.P))
			{
				this.PropsTimer.Enabled = true;
			}
			else
			{
				this.PropsTimer.Enabled = false;
				this.GraphMonitorProcessHistorical.StopGraph(true);
				this.GraphMonitorProcessInstant.StopGraph(true);
			}
		}

		private void PropsTimer_Tick(object sender, EventArgs e)
		{
			this.UpdateProcInfo();
		}

		private void ResetProcInfos()
		{
            GlobalVars.MyPM_options.OptionsSaved -=new PM_Options.OptionsSavedEventHandler(this.SetUpdateNewOptions);
			this.BtKillProcess.Enabled = false;
			this.BtCreateRule.Enabled = false;
			this.PropsTimer.Enabled = false;
			this.GraphMonitorProcessHistorical.StopGraph(true);
			this.GraphMonitorProcessInstant.StopGraph(true);
			this.boxChemin.BackColor = GlobalVars.MyPM_options.CoulProcNonGerables;
			this.txtPriorite.Text = "--";
			this.TxtAffinite.Text = "--";
			this.txtTailleMemoire.Text = "--";
			this.txtTailleMemoireVirtuelle.Text = "--";
			this.txtCPUReel.Text = "--";
			this.txtCPU.Text = "--";
			this.txtNomFenetre.Text = " ";
			this.ListViewModules.BeginUpdate();
			this.ListViewModules.Items.Clear();
			this.ListViewModules.EndUpdate();
			this.ListViewThreads.BeginUpdate();
			this.ListViewThreads.Items.Clear();
			this.ListViewThreads.EndUpdate();
		}

		private void SetUpdateNewOptions()
		{
			this.SuspendLayout();
			Speed speedRefresh = this.GraphMonitorProcessInstant[GlobalVars.MyPM_options.GraphRefreshSpeed];
			this.GraphMonitorProcessInstant.Refreshing = speedRefresh;
			this.GraphMonitorProcessInstant.BackColor = GlobalVars.MyPM_options.CoulFondGraphique;
			this.GraphMonitorProcessInstant.GridColor = GlobalVars.MyPM_options.CoulGrille;
			this.GraphMonitorProcessInstant.CpuColorLine = GlobalVars.MyPM_options.CoulGraphCPU;
			this.GraphMonitorProcessInstant.Refresh();
			this.GraphMonitorProcessHistorical.Refreshing = speedRefresh;
            this.GraphMonitorProcessHistorical.ShowAverageValues = GlobalVars.MyPM_options.ShowAverageCPUUsage;
            this.GraphMonitorProcessHistorical.AverageValuesToUse = Conversions.ToInteger(GlobalVars.MyPM_options.AverageValueToUse);
            this.GraphMonitorProcessHistorical.DisplayValue = GlobalVars.MyPM_options.DisplayValuePerf;
            this.GraphMonitorProcessHistorical.BackColor = GlobalVars.MyPM_options.CoulFondGraphique;
            this.GraphMonitorProcessHistorical.GridColor = GlobalVars.MyPM_options.CoulGrille;
			this.GraphMonitorProcessHistorical.CpuAvgColorLine = GlobalVars.MyPM_options.CoulGraphCPUAverage;
			this.GraphMonitorProcessHistorical.CpuColorLine = GlobalVars.MyPM_options.CoulGraphCPU;
			this.GraphMonitorProcessHistorical.Refresh();
			this.ResumeLayout();
		}

		private void UpdateModules()
		{
			try
			{
				if (this.P.Modules.Count == this.ListViewModules.Items.Count)
				{
					return;
				}
			}
			catch (Exception exception1)
			{
				ProjectData.SetProjectError(exception1);
				ProjectData.ClearProjectError();
				return;
			}
			this.ListViewModules.BeginUpdate();
			this.ListViewModules.Items.Clear();
			foreach (ProcessModule CurrentMod in this.P.Modules)
			{
				ListViewItem lstMod = new ListViewItem();
				try
				{
					lstMod.Text = CurrentMod.ModuleName;
				}
				catch (Exception exception2)
				{
					ProjectData.SetProjectError(exception2);
					ProjectData.ClearProjectError();
					lstMod.Text = "";
				}
				try
				{
					lstMod.SubItems.Add(CurrentMod.FileVersionInfo.FileDescription.ToString());
				}
				catch (Exception exception3)
				{
					ProjectData.SetProjectError(exception3);
					ProjectData.ClearProjectError();
					lstMod.SubItems.Add("");
				}
				try
				{
					lstMod.SubItems.Add(CurrentMod.FileVersionInfo.CompanyName.ToString());
				}
				catch (Exception exception4)
				{
					ProjectData.SetProjectError(exception4);
					ProjectData.ClearProjectError();
					lstMod.SubItems.Add("");
				}
				try
				{
					lstMod.SubItems.Add(CurrentMod.FileVersionInfo.ProductVersion.ToString());
				}
				catch (Exception exception5)
				{
					ProjectData.SetProjectError(exception5);
					ProjectData.ClearProjectError();
					lstMod.SubItems.Add("");
				}
				try
				{
					lstMod.SubItems.Add(Global_funcs.FormatTaille(CurrentMod.ModuleMemorySize, Global_funcs.Taille.KiloOctet, true, 0));
				}
				catch (Exception exception6)
				{
					ProjectData.SetProjectError(exception6);
					ProjectData.ClearProjectError();
					lstMod.SubItems.Add("");
				}
				this.ListViewModules.Items.Add(lstMod);
			}
			this.ListViewModules.EndUpdate();
		}

		private void UpdateProcInfo()
		{
			try
			{
				if (!GlobalVars.MyPM_Processes.ConstainsKey(this.P_Id))
				{
					this.ResetProcInfos();
					return;
				}
				this.P.Refresh();
				PM_Process Process = GlobalVars.MyPM_Processes.GetProcessById(this.P_Id);
				this.BtKillProcess.Enabled = Process.IsManageable;
                this.BtCreateRule.Enabled = !(Process.AssociatedRule != null && !string.Equals(Process.AssociatedRule.IdRule, "Rule_By_Default_For_All_Processes", StringComparison.OrdinalIgnoreCase)) && (Process.IsManageable && !string.IsNullOrEmpty(Process.Path));
				this.txtNomFenetre.Text = Process.MainTitle;
				if (Process.IsManageable)
				{
					this.txtPriorite.Text = Global_funcs.GetPriorityName(this.P.PriorityClass);
					this.TxtAffinite.Text = Global_funcs.FormatAffinity(((IntPtr)Process.ProcessAffinity).ToInt32());
					if (this.TxtAffinite.Text.Length > 40)
					{
						this.PropsToolTip.SetToolTip(this.TxtAffinite, this.TxtAffinite.Text);
						this.TxtAffinite.Text = Strings.Left(this.TxtAffinite.Text, Strings.InStrRev(this.TxtAffinite.Text, "+", 35, CompareMethod.Text) - 1) + " ...";
					}
					Label txtAffinite = this.TxtAffinite;
					txtAffinite.Text = txtAffinite.Text + " (" + Conversions.ToString(Process.NbCPUUtilises) + " CPU)";
					this.txtTailleMemoire.Text = Global_funcs.FormatTaille(Process.Mem_RAM, Global_funcs.Taille.Automatique, true, 2);
					this.txtTailleMemoireVirtuelle.Text = Global_funcs.FormatTaille(Process.Mem_Virtual, Global_funcs.Taille.Automatique, true, 2);
					this.txtCPU.Text = Math.Round(Process.CPUUsage * Process.NbCPUUtilises / (double)GlobalVars.iNbCPU, 1).ToString() + " %";
					this.txtCPUReel.Text = Math.Round(Process.CPUUsage, 1).ToString() + " %";
					this.txtCPUTime.Text = Global_funcs.FormatTimeSpan(this.P.TotalProcessorTime.TotalMilliseconds);
				}
				if (Process.EstLimite)
				{
					this.boxChemin.BackColor = GlobalVars.MyPM_options.CoulProcLimites;
				}
				else if (Process.IsManageable)
				{
					this.boxChemin.BackColor = Color.White;
				}
				else
				{
					this.boxChemin.BackColor = GlobalVars.MyPM_options.CoulProcNonGerables;
				}
				if (Process.IsManageable && (Process.Mem_RAM > this.MaxMemUsed))
				{
					this.MaxMemUsed = Process.Mem_RAM;
					this.txtMaxMemory.Text = Global_funcs.FormatTaille(this.MaxMemUsed, Global_funcs.Taille.Automatique, true, 2);
				}
				ToolTip PropToolTip = this.PropsToolTip;
				PropToolTip.SetToolTip(this.boxChemin, this.Chemin);
				PropToolTip.SetToolTip(this.Proprietes_Icon, this.Chemin);
				PropToolTip.SetToolTip(this.txtNom, this.Chemin);
				PropToolTip.SetToolTip(this.txtNomFenetre, this.Chemin);
				PropToolTip.SetToolTip(this.LblChemin, this.Chemin);
				PropToolTip.SetToolTip(this.txtEntreprise, this.txtEntreprise.Text);
				PropToolTip.SetToolTip(this.txtCopyright, this.txtCopyright.Text);
				PropToolTip.SetToolTip(this.txtCommentaire, this.txtCommentaire.Text);
				PropToolTip = null;
				if (this.NeedUpdateThreads)
				{
					this.UpdateThreads();
				}
				this.NeedUpdateThreads = !this.NeedUpdateThreads;
			}
			catch (Exception exception1)
			{
				ProjectData.SetProjectError(exception1);
				ProjectData.ClearProjectError();
				this.ResetProcInfos();
			}
		}

		private void UpdateThreads()
		{
			try
			{
				if (this.P.Threads.Count == this.ListViewThreads.Items.Count)
				{
					return;
				}
			}
			catch (Exception exception1)
			{
				ProjectData.SetProjectError(exception1);
				ProjectData.ClearProjectError();
				return;
			}
			this.ListViewThreads.BeginUpdate();
			this.ListViewThreads.Items.Clear();
			foreach (ProcessThread CurrentTh in this.P.Threads)
			{
				ListViewItem lstTh = new ListViewItem();
				try
				{
					lstTh.Text = CurrentTh.Id.ToString();
				}
				catch (Exception exception2)
				{
					ProjectData.SetProjectError(exception2);
					ProjectData.ClearProjectError();
					lstTh.Text = "";
				}
				try
				{
					lstTh.SubItems.Add(CurrentTh.ThreadState.ToString() + " : " + CurrentTh.WaitReason.ToString());
				}
				catch (Exception exception3)
				{
					ProjectData.SetProjectError(exception3);
					ProjectData.ClearProjectError();
					lstTh.SubItems.Add("");
				}
				try
				{
					lstTh.SubItems.Add(Global_funcs.GetPriorityName(CurrentTh.PriorityLevel.ToString()));
				}
				catch (Exception exception4)
				{
					ProjectData.SetProjectError(exception4);
					ProjectData.ClearProjectError();
					lstTh.SubItems.Add("");
				}
				this.ListViewThreads.Items.Add(lstTh);
			}
			this.ListViewThreads.EndUpdate();
		}

		internal int P_Id;
		private string Chemin;
		private Process P;
		private double MaxMemUsed;
		private bool NeedUpdateThreads;
		private FormWindowState _LastWindowState;
	}
}
