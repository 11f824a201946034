using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Process_Manager
{
	//Fenetre principale : liste des processus
	public partial class FenetrePrincipale : Form
	{
		public delegate void ClosedEventEventHandler();
		public event ClosedEventEventHandler ClosedEvent;

		public FenetrePrincipale()
		{
			Load += FenetrePrincipale_Load;
			FormClosing += FenetrePrincipale_FormClosing;
			InitializeComponent();
			Text += " - " + ProductName;
			Icon = new Icon(My.Resources.Resources.Process_Manager_Icon, 32, 32);
			MenuPrio0.Text = GestionLangues.AffLocale("Prio0Name.Text");
			MenuPrio1.Text = GestionLangues.AffLocale("Prio1Name.Text");
			MenuPrio2.Text = GestionLangues.AffLocale("Prio2Name.Text");
			MenuPrio3.Text = GestionLangues.AffLocale("Prio3Name.Text");
			MenuPrio4.Text = GestionLangues.AffLocale("Prio4Name.Text");
			MenuPrio5.Text = GestionLangues.AffLocale("Prio5Name.Text");
			FenetrePrincipale_LoadImages();
		}

		private void FenetrePrincipale_Load(object sender, EventArgs e)
		{
			GlobalVars.MyPM_Processes.NeedUpdateProcessList += UpdateProcessList;
			My.MyProject.Forms.Lancement.TimerGetProcessesInfos.Tick += TimerGetProcessesInfos_Tick;
			GlobalVars.MyPM_options.ColorChanged += UpdateProcessList;
			GlobalVars.MyPM_options.SkinChanged += FenetrePrincipale_LoadImages;
			GlobalVars.MyPM_Processes.PrincipalWindowVisible = true;
			UpdateProcessList();
		}

		private void FenetrePrincipale_FormClosing(object sender, FormClosingEventArgs e)
		{
			//sans l'option "la fermeture réduit", fermer la fenetre principale quitte Process Manager (qui ferme alors cette fenetre)
			if (!GlobalVars.MyPM_options.CloseDoMinimize && e.CloseReason == CloseReason.UserClosing) {
				e.Cancel = true;
				if (My.MyProject.Forms.Lancement.AskForConfirmExit()) {
					My.MyProject.Forms.Lancement.DoCloseProcessManager();
				}
				return;
			}
			GlobalVars.MyPM_Processes.NeedUpdateProcessList -= UpdateProcessList;
			My.MyProject.Forms.Lancement.TimerGetProcessesInfos.Tick -= TimerGetProcessesInfos_Tick;
			GlobalVars.MyPM_options.ColorChanged -= UpdateProcessList;
			GlobalVars.MyPM_options.SkinChanged -= FenetrePrincipale_LoadImages;
			GlobalVars.MyPM_Processes.ResetBPMWinTitleUpdateFromMainClosing();
			// Déclenche l'évènement Closed
			ClosedEvent?.Invoke();
		}

		private void FenetrePrincipale_LoadImages()
		{
			MenuProperties.Image = Global_funcs.LoadImage("MAIN_Context_Bt_Properties.ico", false);
		}

		//Après le moniteur (abonné avant), chaque seconde : CPU, mémoire et priorité à jour
		private void TimerGetProcessesInfos_Tick(object sender, EventArgs e)
		{
			UpdateProcessList();
		}

		//Met à jour la liste des processus (sur NeedUpdateProcessList et ColorChanged)
		private void UpdateProcessList()
		{
			Dictionary<int, PM_Process> Processus = GlobalVars.MyPM_Processes.GetProcesses();
			ListeProcessus.BeginUpdate();
			//les processus terminés sont retirés, les autres mis à jour sur place (la sélection et le défilement restent)
			for (int i = ListeProcessus.Items.Count - 1; i >= 0; i--) {
				if (!Processus.ContainsKey(Convert.ToInt32(ListeProcessus.Items[i].Name))) {
					ListeProcessus.Items.RemoveAt(i);
				}
			}
			foreach (PM_Process P in Processus.Values) {
				ListViewItem Item = ListeProcessus.Items[P.Id.ToString()];
				if (Item == null) {
					Item = new ListViewItem(new string[] { P.ProcessName, P.Id.ToString(), "", "", "", "" });
					Item.Name = P.Id.ToString();
					ListeProcessus.Items.Add(Item);
				}
				Item.SubItems[2].Text = Math.Round(P.CPUUsage, 1).ToString();
				Item.SubItems[3].Text = Global_funcs.FormatTaille(P.Mem_RAM, Global_funcs.Taille.KiloOctet, true, 0);
				Item.SubItems[4].Text = Global_funcs.GetPriorityName(P.PriorityClass);
				try {
					Item.SubItems[4].Text = Global_funcs.GetPriorityName(Process.GetProcessById(P.Id).PriorityClass);
				} catch (Exception ex) {
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
				Item.SubItems[5].Text = P.AssociatedRule == null ? "" : P.AssociatedRule.RuleName;
				Item.BackColor = GetProcessColor(P);
			}
			if (ListeProcessus.ListViewItemSorter != null) {
				ListeProcessus.Sort();
			}
			ListeProcessus.EndUpdate();
		}

		//Couleur de la ligne : processus non gérable, limité, puis selon sa règle (couleurs des options)
		private Color GetProcessColor(PM_Process P)
		{
			PM_Options Opt = GlobalVars.MyPM_options;
			PM_Rule R = P.AssociatedRule;
			if (!P.IsManageable) {
				return Opt.CoulProcNonGerables;
			} else if (P.EstLimite) {
				return Opt.CoulProcLimites;
			} else if (R == null) {
				return ListeProcessus.BackColor;
			} else if (string.Equals(R.IdRule, Module_GestionXML_GroupRules.cRULE_BY_DEFAULT_NAME, StringComparison.OrdinalIgnoreCase)) {
				return Opt.CoulRegleParDefaut;
			} else if (R.HasRuleSpecialActions_Starting || R.HasRuleSpecialActions_Monitoring || R.HasRuleSpecialActions_Ending) {
				return Opt.CoulRegleSpecialActions;
			} else if (R.HasOptions) {
				return Opt.CoulRegleOptions;
			} else if (R.AutoAffinite || R.AutoAffiniteIconic) {
				return Opt.CoulRegleSimpleAutoAff;
			}
			return Opt.CoulRegleSimple;
		}

		private void ListeProcessus_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			ListeProcessus.BeginUpdate();
			if (ListeProcessus.Sorting == SortOrder.Ascending) {
				ListeProcessus.Sorting = SortOrder.Descending;
			} else {
				ListeProcessus.Sorting = SortOrder.Ascending;
			}
			ListeProcessus.ListViewItemSorter = new ListViewItemComparer(e.Column, ListeProcessus.Sorting);
			ListeProcessus.EndUpdate();
		}

		private int SelectedPid()
		{
			return Convert.ToInt32(ListeProcessus.SelectedItems[0].Name);
		}

		private void ContextMenuProcessus_Opening(object sender, CancelEventArgs e)
		{
			if (ListeProcessus.SelectedItems.Count == 0) {
				e.Cancel = true;
				return;
			}
			MenuSuspendre.Enabled = !SuspendProcesses.SuspendProcessesList.Contains(SelectedPid());
			MenuReprendre.Enabled = !MenuSuspendre.Enabled;
		}

		private void MenuProperties_Click(object sender, EventArgs e)
		{
			Global_funcs.ShowWinProps(SelectedPid(), "");
		}

		private void MenuPrio_Click(object sender, EventArgs e)
		{
			if (sender == MenuPrio0 && MessageBox.Show(GestionLangues.AffLocale("MessageWarningRealTime.Text"), GestionLangues.AffLocale("MessageWarningRealTimeTitle.Text"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) {
				return;
			}
			Global_funcs.Do_Set_Priority_For_Pid(SelectedPid(), ((ToolStripMenuItem)sender).Tag.ToString());
			UpdateProcessList();
		}

		private void MenuAffinite_Click(object sender, EventArgs e)
		{
			FenetreAffinite NFA = new FenetreAffinite();
			NFA.P_Id = SelectedPid();
			NFA.StartPosition = FormStartPosition.CenterParent;
			NFA.ShowDialog(this);
			NFA.Dispose();
		}

		private void MenuSuspendre_Click(object sender, EventArgs e)
		{
			int Pid = SelectedPid();
			try {
				SuspendProcesses.SuspendProcess(Pid);
				SuspendProcesses.SuspendProcessesList.Add(Pid);
			} catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}

		private void MenuReprendre_Click(object sender, EventArgs e)
		{
			int Pid = SelectedPid();
			try {
				SuspendProcesses.ResumeProcess(Pid);
				SuspendProcesses.SuspendProcessesList.Remove(Pid);
			} catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}
	}
}
