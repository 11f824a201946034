using System;
using Microsoft.VisualBasic;

namespace Process_Manager
{
	public partial class FenetreRegle : System.Windows.Forms.Form
	{
		#region "Variables & Events"
		public delegate void NeedRefreshRuleListEventHandler(string IdGroup);
		private event NeedRefreshRuleListEventHandler NeedRefreshRuleListEvent;
		public event NeedRefreshRuleListEventHandler NeedRefreshRuleList {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				NeedRefreshRuleListEvent = (NeedRefreshRuleListEventHandler)System.Delegate.Combine(NeedRefreshRuleListEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				NeedRefreshRuleListEvent = (NeedRefreshRuleListEventHandler)System.Delegate.Remove(NeedRefreshRuleListEvent, value);
			}
		}

		// Special && temp variables
		public string SelectedGroupId = "";
		public PM_Rule RuleToEdit = new PM_Rule();
		#endregion

		public FenetreRegle()
		{
			FormClosing += FenetreRegle_FormClosing;
			Load += FenetreRegle_Load;

			// This call is required by the Windows Form Designer.
			InitializeComponent();

			// Add any initialization after the InitializeComponent() call
			AcceptButton = btOK;
			CancelButton = btAnnuler;

			Text = ProductName;

			System.Windows.Forms.Form oForm = this;
			System.Windows.Forms.HelpProvider oHelp = PM_Help_RuleWin;
			Global_funcs.CheckForHelp(ref oForm, ref oHelp);
			PM_Help_RuleWin = oHelp;
			oForm = this;
			oHelp = this.MyRule_PM_RuleCreator.PM_Help_RuleCreator;
			Global_funcs.CheckForHelp(ref oForm, ref oHelp);
			this.MyRule_PM_RuleCreator.PM_Help_RuleCreator = oHelp;

			btCreateGroup.Visible = true;
			LoadGroupList();
			CheckboxCheminComplet.Checked = true;
			MyRule_PM_RuleCreator.SetNbCPU = GlobalVars.iNbCPU;
			MyRule_PM_RuleCreator.IsCPU_HT_Capable = GlobalVars.MyPM_options.Cpu_HT_Capable;
		}

		#region "Form related"
		private void FenetreRegle_Load(object sender, System.EventArgs e)
		{
			this.MyRule_PM_RuleCreator.RuleModified += this.VerifCreationPossible;
			GlobalVars.MyPM_options.SkinChanged += this.FenetreRegle_LoadImages;
			this.CheckboxCheminComplet.CheckedChanged += this.CheckboxCheminComplet_CheckedChanged;

			this.SuspendLayout();

			FenetreRegle_LoadImages();
			InitRule();
			SelectGroup(SelectedGroupId);
			VerifIsFullPathUsePossible();
			VerifCreationPossible();

			this.ResumeLayout();
		}

		private void FenetreRegle_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			this.MyRule_PM_RuleCreator.RuleModified -= this.VerifCreationPossible;
			GlobalVars.MyPM_options.SkinChanged -= this.FenetreRegle_LoadImages;
			this.CheckboxCheminComplet.CheckedChanged -= this.CheckboxCheminComplet_CheckedChanged;

			// Dispose rulecreator
			this.MyRule_PM_RuleCreator.Dispose();
			this.MyRule_PM_RuleCreator = null;
		}

		private void FenetreRegle_LoadImages()
		{
			btCreateGroup.Image = Global_funcs.LoadImage("MANAGE_CreateGroup.ico", false);
			btChooseProg.Image = Global_funcs.LoadImage("GLOBAL_Bt_Load.ico", false);

			if (!string.IsNullOrEmpty(RuleToEdit.IdRule)) {
				this.Icon = Global_funcs.LoadIcon("MANAGE_ModifyRule.ico", true);
				Icon_Assistant.Image = Global_funcs.LoadImage("MANAGE_ModifyRule.ico", true);
			} else {
				this.Icon = Global_funcs.LoadIcon("MANAGE_AddNewRule.ico", true);
				Icon_Assistant.Image = Global_funcs.LoadImage("MANAGE_AddNewRule.ico", true);
			}
		}
		#endregion

		private void btAnnuler_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void CheckboxCheminComplet_CheckedChanged(object sender, System.EventArgs e)
		{
			if (MyRule_PM_RuleCreator != null) {
				MyRule_PM_RuleCreator.UseFullPath = this.CheckboxCheminComplet.Checked;
			}
		}

		private void InitRule()
		{
			if (!string.IsNullOrEmpty(RuleToEdit.IdRule)) {
				// Edit
				this.Text = this.Text + " - " + ModifyRuleTitle.Text;

				PM_Rule rule = RuleToEdit;

				ComboBoxGroupList.Enabled = false;
				this.txtNomRegle.Text = rule.RuleName;
				this.txtPath.Text = rule.Path;
				this.CheckboxCheminComplet.Checked = rule.UseFullPath;
				this.btCreateGroup.Visible = false;
				this.btChooseProg.Visible = !(txtPath.Text != "" && System.IO.File.Exists(txtPath.Text));
				this.txtProgramName.Text = rule.NomExe;
				this.ModifyRuleTitle.Visible = true;
				this.CreateRuleTitle.Visible = false;

				rule = null;

				MyRule_PM_RuleCreator.SetValuesFromRule(RuleToEdit);

				this.UpdateRule_ExeIcon();
			} else {
				// Add
				this.ModifyRuleTitle.Visible = false;
				this.CreateRuleTitle.Visible = true;
				this.Text = this.Text + " - " + CreateRuleTitle.Text;

				MyRule_PM_RuleCreator.SetValuesFromRule(RuleToEdit);
				DoChooseProgForRule(RuleToEdit.Path);
			}
		}

		private void LoadGroupList()
		{
			System.Xml.XmlDocument configXML = new System.Xml.XmlDocument();
			configXML.XmlResolver = null;
			ComboBoxGroupList.Items.Clear();
			PM_Group tGroup;
			System.Collections.ArrayList childNodeList = new System.Collections.ArrayList();

			ComboBoxGroupList.Sorted = true;
			ComboBoxGroupList.Items.Add(new PM_Group());
			if (System.IO.File.Exists(GlobalVars.constPM_ApplicationStoragePath + "config.xml")) {
				configXML.Load(GlobalVars.constPM_ApplicationStoragePath + "config.xml");
				if (configXML.GetElementsByTagName("group").Count >= 1) {
					foreach (System.Xml.XmlElement group in configXML.GetElementsByTagName("group")) {
						tGroup = new PM_Group(group);
						ComboBoxGroupList.Items.Add(tGroup);
					}
				}
			}
		}

		private void SelectGroup(string IdGroup)
		{
			foreach (PM_Group oGroup in ComboBoxGroupList.Items) {
				if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(oGroup.IdGroup, IdGroup, true) == 0) {
					ComboBoxGroupList.SelectedItem = oGroup;
					break;
				}
			}
		}

		/// <summary>
		/// Private: Update groups list
		/// </summary>
		/// <param name="IdGroup"></param>
		private void RefreshGroupList(string IdGroup)
		{
			if (!string.IsNullOrEmpty(IdGroup)) {
				LoadGroupList();
				SelectGroup(IdGroup);
				NeedRefreshRuleListEvent?.Invoke(IdGroup);
			}
		}

		private void btCreateGroup_Click(object sender, System.EventArgs e)
		{
			FenetreGroupe oManageGroup = new FenetreGroupe();
			
			oManageGroup.NeedRefreshRulesList += this.RefreshGroupList;
			oManageGroup.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			oManageGroup.Show(this);
		}

		private void ComboBoxGroupList_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			PM_Group oGroup = (PM_Group)ComboBoxGroupList.SelectedItem;

			if (string.IsNullOrEmpty(RuleToEdit.IdRule) && oGroup.UseAsTemplate && !string.IsNullOrEmpty(this.txtPath.Text)) {
				this.CheckboxCheminComplet.Checked = oGroup.UseFullPath;
				MyRule_PM_RuleCreator.SetValuesFromRule(oGroup);
				VerifCreationPossible();
			}
		}

		private void btChooseProg_Click(object sender, System.EventArgs e)
		{
			DoChooseProgForRule();
		}

		private void UpdateRule_ExeIcon()
		{
			if (!string.IsNullOrEmpty(txtPath.Text) & txtPath.Text.StartsWith("\\\\") == false) {
				try {
					this.rule_ExeIcon.Image = System.Drawing.Icon.ExtractAssociatedIcon(txtPath.Text).ToBitmap();
				} catch (Exception) {
					// Can't extract icon for whatever reason
				}
			}
		}

		private void DoChooseProgForRule(string Chemin = "")
		{
			if (string.IsNullOrEmpty(Chemin)) {
				string TempVal = GetChoosenProg(txtPath.Text);
				if (!string.IsNullOrEmpty(TempVal)) {
					txtPath.Text = TempVal;
				}
				if (string.IsNullOrEmpty(txtPath.Text)) {
					this.Close();
					return;
				}
			} else {
				txtPath.Text = Chemin;
			}
			if (System.IO.Path.DirectorySeparatorChar == '\\') {
				txtPath.Text = txtPath.Text.ToLower();
			}
			UpdateRule_ExeIcon();

			string RuleName = "";

			// Extract name from path
			RuleName = txtPath.Text.Substring(Strings.InStrRev(txtPath.Text, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Text));
			RuleName = RuleName.Replace(".exe", "");

			if (!string.Equals(RuleName, this.txtProgramName.Text, StringComparison.CurrentCultureIgnoreCase)) {
				this.txtProgramName.Text = RuleName;
				this.txtNomRegle.Text = MessageAutomaticTitle.Text + " " + RuleName;

				VerifRuleCreationPossible_NoDuplicate();
			}

			VerifIsFullPathUsePossible();
		}

		private string GetChoosenProg(string FullPath = "")
		{
			string TempchoosenProg = "";

			OpenFileDialogForAddingRule.DefaultExt = ".exe";
			OpenFileDialogForAddingRule.Filter = "Programs (.exe)|*.exe";
			if (string.IsNullOrEmpty(FullPath)) {
				OpenFileDialogForAddingRule.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
				OpenFileDialogForAddingRule.FileName = "";
			} else {
				OpenFileDialogForAddingRule.InitialDirectory = FullPath.Substring(0, FullPath.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1);
				OpenFileDialogForAddingRule.FileName = FullPath.Replace(OpenFileDialogForAddingRule.InitialDirectory, "");
			}

			if (OpenFileDialogForAddingRule.ShowDialog() != System.Windows.Forms.DialogResult.Cancel) {
				TempchoosenProg = OpenFileDialogForAddingRule.FileName;
			}

			OpenFileDialogForAddingRule.Dispose();

			return TempchoosenProg;
		}

		private void VerifRuleCreationPossible_NoDuplicate()
		{
			System.Collections.Generic.List<PM_Rule> RuleList = GlobalVars.MyPM_Rules.GetRules;

			foreach (PM_Rule oRule in RuleList) {
				// Identical name
				if (oRule.NomExe.Equals(txtProgramName.Text, StringComparison.CurrentCultureIgnoreCase)) {
					// Identic rule
					if (oRule.Path.Equals(txtPath.Text, StringComparison.CurrentCultureIgnoreCase) && oRule.UseFullPath) {
						System.Windows.Forms.MessageBox.Show(MessageRuleDuplicate.Text, MessageRuleDuplicateTitle.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
						txtProgramName.Text = "";
						txtPath.Text = "";
						txtNomRegle.Text = "";
						return;
					} else if (!oRule.UseFullPath) {
						System.Windows.Forms.MessageBox.Show(MessageRuleCollision.Text, MessageRuleCollisionTitle.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
						return;
					}
				}
			}
		}

		#region "Check"
		private void VerifIsFullPathUsePossible()
		{
			if (string.IsNullOrEmpty(txtPath.Text)) {
				CheckboxCheminComplet.Checked = false;
				CheckboxCheminComplet.Enabled = false;
			} else {
				CheckboxCheminComplet.Enabled = true;
			}

			ToolTipRule.SetToolTip(txtPath, txtPath.Text);
		}

		private void CheckActions(System.Object sender, System.EventArgs e)
		{
			VerifCreationPossible();
		}

		private void VerifCreationPossible()
		{
			btOK.Enabled = !(string.IsNullOrEmpty(txtNomRegle.Text.Trim()) || MyRule_PM_RuleCreator.CheckConditions() == false);
		}
		#endregion

		private void btOK_Click(object sender, EventArgs e)
		{
			if (MyRule_PM_RuleCreator.CheckSimpleConditions() == false) {
				return;
			}

			// -------------------------------------
			// Filter corrupted hard rules
			// -------------------------------------

			if (MyRule_PM_RuleCreator.CheckBoxLaunchProgAtStart.Checked && TestValidProgs(MyRule_PM_RuleCreator.TextBoxLaunchProgPathAtStart.Text) == false) {
				MyRule_PM_RuleCreator.SelectSpecialActionAtStart_LaunchProg();
				return;
			}

			if (MyRule_PM_RuleCreator.CheckBoxKillProgAtStart.Checked && TestValidProgs(MyRule_PM_RuleCreator.TextBoxKillProgPathAtStart.Text) == false) {
				MyRule_PM_RuleCreator.SelectSpecialActionAtStart_EndProg();
				return;
			}

			if (MyRule_PM_RuleCreator.CheckBoxLaunchProgOnIdle.Checked && TestValidProgs(MyRule_PM_RuleCreator.TextBoxLaunchProgPathOnIdle.Text) == false) {
				MyRule_PM_RuleCreator.SelectSpecialActionOnIdle_LaunchProg();
				return;
			}

			if (MyRule_PM_RuleCreator.CheckBoxKillProgOnIdle.Checked && TestValidProgs(MyRule_PM_RuleCreator.TextBoxKillProgPathOnIdle.Text) == false) {
				MyRule_PM_RuleCreator.SelectSpecialActionOnIdle_EndProg();
				return;
			}

			if (MyRule_PM_RuleCreator.CheckBoxLaunchProgOnOverload.Checked && TestValidProgs(MyRule_PM_RuleCreator.TextBoxLaunchProgPathOnOverload.Text) == false) {
				MyRule_PM_RuleCreator.SelectSpecialActionOnOverload_LaunchProg();
				return;
			}

			if (MyRule_PM_RuleCreator.CheckBoxKillProgOnOverload.Checked && TestValidProgs(MyRule_PM_RuleCreator.TextBoxKillProgPathOnOverload.Text) == false) {
				MyRule_PM_RuleCreator.SelectSpecialActionOnOverload_EndProg();
				return;
			}

			if (MyRule_PM_RuleCreator.CheckBoxLaunchProgAtEnd.Checked && TestValidProgs(MyRule_PM_RuleCreator.TextBoxLaunchProgPathAtEnd.Text) == false) {
				MyRule_PM_RuleCreator.SelectSpecialActionAtEnd_LaunchProg();
				return;
			}

			if (MyRule_PM_RuleCreator.CheckBoxKillProgAtEnd.Checked && TestValidProgs(MyRule_PM_RuleCreator.TextBoxKillProgPathAtEnd.Text) == false) {
				MyRule_PM_RuleCreator.SelectSpecialActionAtEnd_EndProg();
				return;
			}

			// -------------------------------------
			// End check
			// -------------------------------------

			string IdGroup = "";

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			btOK.Enabled = false;

			var oForm = this;
			RuleToEdit.RuleName = oForm.txtNomRegle.Text;
			RuleToEdit.NomExe = oForm.txtProgramName.Text;
			RuleToEdit.Path = oForm.txtPath.Text;
			RuleToEdit.UseFullPath = oForm.CheckboxCheminComplet.Checked;

			if (this.ComboBoxGroupList.SelectedIndex != -1) {
				IdGroup = ((PM_Group)ComboBoxGroupList.SelectedItem).IdGroup;
			}

			RuleToEdit.SetRulePropertiesFromCreator(MyRule_PM_RuleCreator);
			Module_GestionXML_GroupRules.UpdateRuleXML(RuleToEdit, IdGroup, false);
			GlobalVars.MyPM_Processes.UpdateRuleInfoAndExceptionsLists(true, false);

			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.Close();
		}

		private bool TestValidProgs(string ProgList)
		{
			string RuleName;
			string NomExe;

			foreach (string currentProgList in ProgList.Split(';')) {
				RuleName = currentProgList;
				NomExe = RuleName;
				NomExe = NomExe.Substring(Strings.InStrRev(NomExe, System.IO.Path.DirectorySeparatorChar.ToString(), -1, Microsoft.VisualBasic.CompareMethod.Text));
				NomExe = NomExe.Replace(".exe", "");

				if (txtProgramName.Text.Equals(NomExe, StringComparison.CurrentCultureIgnoreCase)) {
					RuleName = "";
					System.Windows.Forms.MessageBox.Show(MessageImpossibleProgToLaunch.Text, MessageMissingProgTitle.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					return false;
				}
			}

			return true;
		}
	}
}
