namespace Process_Manager
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	[global::Microsoft.VisualBasic.CompilerServices.OptionText()]
	public partial class FenetreRegle : global::System.Windows.Forms.Form
	{
		private global::System.ComponentModel.IContainer components;

		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::Process_Manager.FenetreRegle));
			this.CheckboxCheminComplet = new global::System.Windows.Forms.CheckBox();
			this.lblRuleTitle = new global::System.Windows.Forms.Label();
			this.MessageRuleCollision = new global::System.Windows.Forms.Label();
			this.MessageRuleCollisionTitle = new global::System.Windows.Forms.Label();
			this.MessageRuleDuplicateTitle = new global::System.Windows.Forms.Label();
			this.MessageRuleDuplicate = new global::System.Windows.Forms.Label();
			this.MessageImpossibleProgToLaunch = new global::System.Windows.Forms.Label();
			this.btAnnuler = new global::System.Windows.Forms.Button();
			this.btOK = new global::System.Windows.Forms.Button();
			this.txtNomRegle = new global::System.Windows.Forms.TextBox();
			this.lblPath = new global::System.Windows.Forms.Label();
			this.txtProgramName = new global::System.Windows.Forms.TextBox();
			this.txtPath = new global::System.Windows.Forms.TextBox();
			this.lblProcess = new global::System.Windows.Forms.Label();
			this.ComboBoxGroupList = new global::System.Windows.Forms.ComboBox();
			this.lblGroupList = new global::System.Windows.Forms.Label();
			this.rule_ExeIcon = new global::System.Windows.Forms.PictureBox();
			this.btChooseProg = new global::System.Windows.Forms.Button();
			this.btCreateGroup = new global::System.Windows.Forms.Button();
			this.CreateRuleTitle = new global::System.Windows.Forms.Label();
			this.ModifyRuleTitle = new global::System.Windows.Forms.Label();
			this.PanelProcessus = new global::System.Windows.Forms.Panel();
			this.Icon_Assistant = new global::System.Windows.Forms.PictureBox();
			this.MessageAutomaticTitle = new global::System.Windows.Forms.Label();
			this.PM_Help_RuleWin = new global::System.Windows.Forms.HelpProvider();
			this.MessageMissingProgTitle = new global::System.Windows.Forms.Label();
			this.MyRule_PM_RuleCreator = new global::Process_Manager.PM_RuleCreator();
			this.ToolTipRule = new global::System.Windows.Forms.ToolTip(this.components);
			this.OpenFileDialogForAddingRule = new global::System.Windows.Forms.OpenFileDialog();
			((global::System.ComponentModel.ISupportInitialize)this.rule_ExeIcon).BeginInit();
			this.PanelProcessus.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.Icon_Assistant).BeginInit();
			this.SuspendLayout();
			//
			//CheckboxCheminComplet
			//
			resources.ApplyResources(this.CheckboxCheminComplet, "CheckboxCheminComplet");
			this.PM_Help_RuleWin.SetHelpKeyword(this.CheckboxCheminComplet, ((string)(resources.GetObject("CheckboxCheminComplet.HelpKeyword"))));
			this.PM_Help_RuleWin.SetHelpNavigator(this.CheckboxCheminComplet, (global::System.Windows.Forms.HelpNavigator)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("CheckboxCheminComplet.HelpNavigator"))));
			this.CheckboxCheminComplet.Name = "CheckboxCheminComplet";
			this.PM_Help_RuleWin.SetShowHelp(this.CheckboxCheminComplet, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("CheckboxCheminComplet.ShowHelp"))));
			this.CheckboxCheminComplet.UseVisualStyleBackColor = true;
			//
			//lblRuleTitle
			//
			resources.ApplyResources(this.lblRuleTitle, "lblRuleTitle");
			this.lblRuleTitle.Name = "lblRuleTitle";
			this.PM_Help_RuleWin.SetShowHelp(this.lblRuleTitle, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("lblRuleTitle.ShowHelp"))));
			//
			//MessageRuleCollision
			//
			resources.ApplyResources(this.MessageRuleCollision, "MessageRuleCollision");
			this.MessageRuleCollision.Name = "MessageRuleCollision";
			this.PM_Help_RuleWin.SetShowHelp(this.MessageRuleCollision, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("MessageRuleCollision.ShowHelp"))));
			//
			//MessageRuleCollisionTitle
			//
			resources.ApplyResources(this.MessageRuleCollisionTitle, "MessageRuleCollisionTitle");
			this.MessageRuleCollisionTitle.Name = "MessageRuleCollisionTitle";
			this.PM_Help_RuleWin.SetShowHelp(this.MessageRuleCollisionTitle, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("MessageRuleCollisionTitle.ShowHelp"))));
			//
			//MessageRuleDuplicateTitle
			//
			resources.ApplyResources(this.MessageRuleDuplicateTitle, "MessageRuleDuplicateTitle");
			this.MessageRuleDuplicateTitle.Name = "MessageRuleDuplicateTitle";
			this.PM_Help_RuleWin.SetShowHelp(this.MessageRuleDuplicateTitle, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("MessageRuleDuplicateTitle.ShowHelp"))));
			//
			//MessageRuleDuplicate
			//
			resources.ApplyResources(this.MessageRuleDuplicate, "MessageRuleDuplicate");
			this.MessageRuleDuplicate.Name = "MessageRuleDuplicate";
			this.PM_Help_RuleWin.SetShowHelp(this.MessageRuleDuplicate, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("MessageRuleDuplicate.ShowHelp"))));
			//
			//MessageImpossibleProgToLaunch
			//
			resources.ApplyResources(this.MessageImpossibleProgToLaunch, "MessageImpossibleProgToLaunch");
			this.MessageImpossibleProgToLaunch.Name = "MessageImpossibleProgToLaunch";
			this.PM_Help_RuleWin.SetShowHelp(this.MessageImpossibleProgToLaunch, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("MessageImpossibleProgToLaunch.ShowHelp"))));
			//
			//btAnnuler
			//
			resources.ApplyResources(this.btAnnuler, "btAnnuler");
			this.btAnnuler.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
			this.btAnnuler.Name = "btAnnuler";
			this.PM_Help_RuleWin.SetShowHelp(this.btAnnuler, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("btAnnuler.ShowHelp"))));
			this.btAnnuler.UseVisualStyleBackColor = true;
			//
			//btOK
			//
			resources.ApplyResources(this.btOK, "btOK");
			this.btOK.Name = "btOK";
			this.PM_Help_RuleWin.SetShowHelp(this.btOK, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("btOK.ShowHelp"))));
			this.btOK.UseVisualStyleBackColor = true;
			//
			//txtNomRegle
			//
			this.PM_Help_RuleWin.SetHelpKeyword(this.txtNomRegle, ((string)(resources.GetObject("txtNomRegle.HelpKeyword"))));
			this.PM_Help_RuleWin.SetHelpNavigator(this.txtNomRegle, (global::System.Windows.Forms.HelpNavigator)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("txtNomRegle.HelpNavigator"))));
			resources.ApplyResources(this.txtNomRegle, "txtNomRegle");
			this.txtNomRegle.Name = "txtNomRegle";
			this.PM_Help_RuleWin.SetShowHelp(this.txtNomRegle, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("txtNomRegle.ShowHelp"))));
			//
			//lblPath
			//
			resources.ApplyResources(this.lblPath, "lblPath");
			this.lblPath.Name = "lblPath";
			this.PM_Help_RuleWin.SetShowHelp(this.lblPath, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("lblPath.ShowHelp"))));
			//
			//txtProgramName
			//
			this.txtProgramName.BackColor = global::System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.txtProgramName, "txtProgramName");
			this.PM_Help_RuleWin.SetHelpKeyword(this.txtProgramName, ((string)(resources.GetObject("txtProgramName.HelpKeyword"))));
			this.PM_Help_RuleWin.SetHelpNavigator(this.txtProgramName, (global::System.Windows.Forms.HelpNavigator)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("txtProgramName.HelpNavigator"))));
			this.txtProgramName.Name = "txtProgramName";
			this.PM_Help_RuleWin.SetShowHelp(this.txtProgramName, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("txtProgramName.ShowHelp"))));
			//
			//txtPath
			//
			this.txtPath.BackColor = global::System.Drawing.SystemColors.Window;
			this.txtPath.ForeColor = global::System.Drawing.SystemColors.GrayText;
			this.PM_Help_RuleWin.SetHelpKeyword(this.txtPath, ((string)(resources.GetObject("txtPath.HelpKeyword"))));
			this.PM_Help_RuleWin.SetHelpNavigator(this.txtPath, (global::System.Windows.Forms.HelpNavigator)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("txtPath.HelpNavigator"))));
			resources.ApplyResources(this.txtPath, "txtPath");
			this.txtPath.Name = "txtPath";
			this.txtPath.ReadOnly = true;
			this.PM_Help_RuleWin.SetShowHelp(this.txtPath, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("txtPath.ShowHelp"))));
			//
			//lblProcess
			//
			resources.ApplyResources(this.lblProcess, "lblProcess");
			this.lblProcess.Name = "lblProcess";
			this.PM_Help_RuleWin.SetShowHelp(this.lblProcess, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("lblProcess.ShowHelp"))));
			//
			//ComboBoxGroupList
			//
			this.ComboBoxGroupList.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxGroupList.FormattingEnabled = true;
			this.PM_Help_RuleWin.SetHelpKeyword(this.ComboBoxGroupList, ((string)(resources.GetObject("ComboBoxGroupList.HelpKeyword"))));
			this.PM_Help_RuleWin.SetHelpNavigator(this.ComboBoxGroupList, (global::System.Windows.Forms.HelpNavigator)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("ComboBoxGroupList.HelpNavigator"))));
			resources.ApplyResources(this.ComboBoxGroupList, "ComboBoxGroupList");
			this.ComboBoxGroupList.Name = "ComboBoxGroupList";
			this.PM_Help_RuleWin.SetShowHelp(this.ComboBoxGroupList, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("ComboBoxGroupList.ShowHelp"))));
			//
			//lblGroupList
			//
			resources.ApplyResources(this.lblGroupList, "lblGroupList");
			this.lblGroupList.Name = "lblGroupList";
			this.PM_Help_RuleWin.SetShowHelp(this.lblGroupList, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("lblGroupList.ShowHelp"))));
			//
			//rule_ExeIcon
			//
			resources.ApplyResources(this.rule_ExeIcon, "rule_ExeIcon");
			this.rule_ExeIcon.Name = "rule_ExeIcon";
			this.PM_Help_RuleWin.SetShowHelp(this.rule_ExeIcon, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("rule_ExeIcon.ShowHelp"))));
			this.rule_ExeIcon.TabStop = false;
			//
			//btChooseProg
			//
			this.PM_Help_RuleWin.SetHelpKeyword(this.btChooseProg, ((string)(resources.GetObject("btChooseProg.HelpKeyword"))));
			this.PM_Help_RuleWin.SetHelpNavigator(this.btChooseProg, (global::System.Windows.Forms.HelpNavigator)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("btChooseProg.HelpNavigator"))));
			resources.ApplyResources(this.btChooseProg, "btChooseProg");
			this.btChooseProg.Name = "btChooseProg";
			this.PM_Help_RuleWin.SetShowHelp(this.btChooseProg, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("btChooseProg.ShowHelp"))));
			this.btChooseProg.UseVisualStyleBackColor = true;
			//
			//btCreateGroup
			//
			this.PM_Help_RuleWin.SetHelpKeyword(this.btCreateGroup, ((string)(resources.GetObject("btCreateGroup.HelpKeyword"))));
			this.PM_Help_RuleWin.SetHelpNavigator(this.btCreateGroup, (global::System.Windows.Forms.HelpNavigator)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("btCreateGroup.HelpNavigator"))));
			resources.ApplyResources(this.btCreateGroup, "btCreateGroup");
			this.btCreateGroup.Name = "btCreateGroup";
			this.PM_Help_RuleWin.SetShowHelp(this.btCreateGroup, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("btCreateGroup.ShowHelp"))));
			this.btCreateGroup.UseVisualStyleBackColor = true;
			//
			//CreateRuleTitle
			//
			resources.ApplyResources(this.CreateRuleTitle, "CreateRuleTitle");
			this.CreateRuleTitle.Name = "CreateRuleTitle";
			this.PM_Help_RuleWin.SetShowHelp(this.CreateRuleTitle, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("CreateRuleTitle.ShowHelp"))));
			//
			//ModifyRuleTitle
			//
			resources.ApplyResources(this.ModifyRuleTitle, "ModifyRuleTitle");
			this.ModifyRuleTitle.Name = "ModifyRuleTitle";
			this.PM_Help_RuleWin.SetShowHelp(this.ModifyRuleTitle, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("ModifyRuleTitle.ShowHelp"))));
			//
			//PanelProcessus
			//
			resources.ApplyResources(this.PanelProcessus, "PanelProcessus");
			this.PanelProcessus.BackColor = global::System.Drawing.Color.White;
			this.PanelProcessus.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.PanelProcessus.Controls.Add(this.Icon_Assistant);
			this.PanelProcessus.Controls.Add(this.MessageAutomaticTitle);
			this.PanelProcessus.Controls.Add(this.CreateRuleTitle);
			this.PanelProcessus.Controls.Add(this.ModifyRuleTitle);
			this.PanelProcessus.Name = "PanelProcessus";
			this.PM_Help_RuleWin.SetShowHelp(this.PanelProcessus, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("PanelProcessus.ShowHelp"))));
			//
			//Icon_Assistant
			//
			resources.ApplyResources(this.Icon_Assistant, "Icon_Assistant");
			this.Icon_Assistant.Name = "Icon_Assistant";
			this.PM_Help_RuleWin.SetShowHelp(this.Icon_Assistant, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("Icon_Assistant.ShowHelp"))));
			this.Icon_Assistant.TabStop = false;
			//
			//MessageAutomaticTitle
			//
			resources.ApplyResources(this.MessageAutomaticTitle, "MessageAutomaticTitle");
			this.MessageAutomaticTitle.Name = "MessageAutomaticTitle";
			this.PM_Help_RuleWin.SetShowHelp(this.MessageAutomaticTitle, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("MessageAutomaticTitle.ShowHelp"))));
			//
			//MessageMissingProgTitle
			//
			resources.ApplyResources(this.MessageMissingProgTitle, "MessageMissingProgTitle");
			this.MessageMissingProgTitle.Name = "MessageMissingProgTitle";
			this.PM_Help_RuleWin.SetShowHelp(this.MessageMissingProgTitle, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("MessageMissingProgTitle.ShowHelp"))));
			//
			//MyRule_PM_RuleCreator
			//
			resources.ApplyResources(this.MyRule_PM_RuleCreator, "MyRule_PM_RuleCreator");
			this.MyRule_PM_RuleCreator.MinimumSize = (global::System.Drawing.Size)new global::System.Drawing.Size(440, 320);
			this.MyRule_PM_RuleCreator.Name = "MyRule_PM_RuleCreator";
			this.PM_Help_RuleWin.SetShowHelp(this.MyRule_PM_RuleCreator, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("MyRule_PM_RuleCreator.ShowHelp"))));
			this.MyRule_PM_RuleCreator.UseFullPath = false;
			//
			//OpenFileDialogForAddingRule
			//
			this.OpenFileDialogForAddingRule.FileName = "OpenFileDialog1";
			//
			//FenetreRegle
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.MessageMissingProgTitle);
			this.Controls.Add(this.rule_ExeIcon);
			this.Controls.Add(this.MessageImpossibleProgToLaunch);
			this.Controls.Add(this.btCreateGroup);
			this.Controls.Add(this.btChooseProg);
			this.Controls.Add(this.ComboBoxGroupList);
			this.Controls.Add(this.txtPath);
			this.Controls.Add(this.txtProgramName);
			this.Controls.Add(this.txtNomRegle);
			this.Controls.Add(this.CheckboxCheminComplet);
			this.Controls.Add(this.btOK);
			this.Controls.Add(this.btAnnuler);
			this.Controls.Add(this.lblProcess);
			this.Controls.Add(this.lblPath);
			this.Controls.Add(this.lblGroupList);
			this.Controls.Add(this.lblRuleTitle);
			this.Controls.Add(this.PanelProcessus);
			this.Controls.Add(this.MessageRuleDuplicateTitle);
			this.Controls.Add(this.MessageRuleDuplicate);
			this.Controls.Add(this.MessageRuleCollisionTitle);
			this.Controls.Add(this.MessageRuleCollision);
			this.Controls.Add(this.MyRule_PM_RuleCreator);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.PM_Help_RuleWin.SetHelpKeyword(this, ((string)(resources.GetObject("$this.HelpKeyword"))));
			this.PM_Help_RuleWin.SetHelpNavigator(this, (global::System.Windows.Forms.HelpNavigator)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(resources.GetObject("$this.HelpNavigator"))));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FenetreRegle";
			this.PM_Help_RuleWin.SetShowHelp(this, (bool)(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(resources.GetObject("$this.ShowHelp"))));
			this.SizeGripStyle = global::System.Windows.Forms.SizeGripStyle.Hide;
			((global::System.ComponentModel.ISupportInitialize)this.rule_ExeIcon).EndInit();
			this.PanelProcessus.ResumeLayout(false);
			this.PanelProcessus.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)this.Icon_Assistant).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private global::System.Windows.Forms.CheckBox _CheckboxCheminComplet;

		internal virtual global::System.Windows.Forms.CheckBox CheckboxCheminComplet {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._CheckboxCheminComplet; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._CheckboxCheminComplet = value; }
		}
		private global::System.Windows.Forms.Label _lblRuleTitle;

		internal virtual global::System.Windows.Forms.Label lblRuleTitle {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._lblRuleTitle; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._lblRuleTitle = value; }
		}
		private global::System.Windows.Forms.Button _btAnnuler;

		internal virtual global::System.Windows.Forms.Button btAnnuler {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._btAnnuler; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_EventHandler = new global::System.EventHandler(this.btAnnuler_Click);
				if (this._btAnnuler != null) {
					this._btAnnuler.Click -= value_EventHandler;
				}
				this._btAnnuler = value;
				if (this._btAnnuler != null) {
					this._btAnnuler.Click += value_EventHandler;
				}
			}
		}
		private global::System.Windows.Forms.Button _btOK;

		internal virtual global::System.Windows.Forms.Button btOK {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._btOK; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_EventHandler = new global::System.EventHandler(this.btOK_Click);
				if (this._btOK != null) {
					this._btOK.Click -= value_EventHandler;
				}
				this._btOK = value;
				if (this._btOK != null) {
					this._btOK.Click += value_EventHandler;
				}
			}
		}
		private global::System.Windows.Forms.TextBox _txtNomRegle;

		internal virtual global::System.Windows.Forms.TextBox txtNomRegle {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._txtNomRegle; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_EventHandler = new global::System.EventHandler(this.CheckActions);
				if (this._txtNomRegle != null) {
					this._txtNomRegle.TextChanged -= value_EventHandler;
				}
				this._txtNomRegle = value;
				if (this._txtNomRegle != null) {
					this._txtNomRegle.TextChanged += value_EventHandler;
				}
			}
		}
		private global::System.Windows.Forms.Label _lblPath;

		internal virtual global::System.Windows.Forms.Label lblPath {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._lblPath; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._lblPath = value; }
		}
		private global::System.Windows.Forms.TextBox _txtProgramName;

		internal virtual global::System.Windows.Forms.TextBox txtProgramName {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._txtProgramName; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._txtProgramName = value; }
		}
		private global::System.Windows.Forms.TextBox _txtPath;

		internal virtual global::System.Windows.Forms.TextBox txtPath {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._txtPath; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._txtPath = value; }
		}
		private global::System.Windows.Forms.Label _lblProcess;

		internal virtual global::System.Windows.Forms.Label lblProcess {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._lblProcess; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._lblProcess = value; }
		}
		private global::System.Windows.Forms.ComboBox _ComboBoxGroupList;

		internal virtual global::System.Windows.Forms.ComboBox ComboBoxGroupList {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._ComboBoxGroupList; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_EventHandler = new global::System.EventHandler(this.ComboBoxGroupList_SelectedIndexChanged);
				if (this._ComboBoxGroupList != null) {
					this._ComboBoxGroupList.SelectedIndexChanged -= value_EventHandler;
				}
				this._ComboBoxGroupList = value;
				if (this._ComboBoxGroupList != null) {
					this._ComboBoxGroupList.SelectedIndexChanged += value_EventHandler;
				}
			}
		}
		private global::System.Windows.Forms.Label _lblGroupList;

		internal virtual global::System.Windows.Forms.Label lblGroupList {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._lblGroupList; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._lblGroupList = value; }
		}
		private global::System.Windows.Forms.PictureBox _rule_ExeIcon;

		internal virtual global::System.Windows.Forms.PictureBox rule_ExeIcon {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._rule_ExeIcon; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._rule_ExeIcon = value; }
		}
		private global::System.Windows.Forms.Button _btChooseProg;

		internal virtual global::System.Windows.Forms.Button btChooseProg {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._btChooseProg; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_EventHandler = new global::System.EventHandler(this.btChooseProg_Click);
				if (this._btChooseProg != null) {
					this._btChooseProg.Click -= value_EventHandler;
				}
				this._btChooseProg = value;
				if (this._btChooseProg != null) {
					this._btChooseProg.Click += value_EventHandler;
				}
			}
		}
		private global::System.Windows.Forms.Button _btCreateGroup;

		internal virtual global::System.Windows.Forms.Button btCreateGroup {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._btCreateGroup; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value_EventHandler = new global::System.EventHandler(this.btCreateGroup_Click);
				if (this._btCreateGroup != null) {
					this._btCreateGroup.Click -= value_EventHandler;
				}
				this._btCreateGroup = value;
				if (this._btCreateGroup != null) {
					this._btCreateGroup.Click += value_EventHandler;
				}
			}
		}
		private global::System.Windows.Forms.Label _CreateRuleTitle;

		internal virtual global::System.Windows.Forms.Label CreateRuleTitle {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._CreateRuleTitle; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._CreateRuleTitle = value; }
		}
		private global::System.Windows.Forms.Label _ModifyRuleTitle;

		internal virtual global::System.Windows.Forms.Label ModifyRuleTitle {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._ModifyRuleTitle; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._ModifyRuleTitle = value; }
		}
		private global::System.Windows.Forms.Panel _PanelProcessus;

		internal virtual global::System.Windows.Forms.Panel PanelProcessus {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._PanelProcessus; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._PanelProcessus = value; }
		}
		private global::System.Windows.Forms.PictureBox _Icon_Assistant;

		internal virtual global::System.Windows.Forms.PictureBox Icon_Assistant {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._Icon_Assistant; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._Icon_Assistant = value; }
		}
		private global::System.Windows.Forms.RadioButton _RadioButton1;

		internal virtual global::System.Windows.Forms.RadioButton RadioButton1 {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._RadioButton1; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._RadioButton1 = value; }
		}
		private global::System.Windows.Forms.RadioButton _RadioButton2;

		internal virtual global::System.Windows.Forms.RadioButton RadioButton2 {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._RadioButton2; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._RadioButton2 = value; }
		}
		private global::System.Windows.Forms.RadioButton _RadioButton3;

		internal virtual global::System.Windows.Forms.RadioButton RadioButton3 {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._RadioButton3; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._RadioButton3 = value; }
		}
		private global::System.Windows.Forms.RadioButton _RadioButton4;

		internal virtual global::System.Windows.Forms.RadioButton RadioButton4 {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._RadioButton4; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._RadioButton4 = value; }
		}
		private global::System.Windows.Forms.RadioButton _RadioButton5;

		internal virtual global::System.Windows.Forms.RadioButton RadioButton5 {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._RadioButton5; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._RadioButton5 = value; }
		}
		private global::System.Windows.Forms.Label _MessageImpossibleProgToLaunch;

		internal virtual global::System.Windows.Forms.Label MessageImpossibleProgToLaunch {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._MessageImpossibleProgToLaunch; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._MessageImpossibleProgToLaunch = value; }
		}
		private global::System.Windows.Forms.Label _MessageAutomaticTitle;

		internal virtual global::System.Windows.Forms.Label MessageAutomaticTitle {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._MessageAutomaticTitle; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._MessageAutomaticTitle = value; }
		}
		private global::System.Windows.Forms.Label _MessageRuleDuplicate;

		internal virtual global::System.Windows.Forms.Label MessageRuleDuplicate {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._MessageRuleDuplicate; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._MessageRuleDuplicate = value; }
		}
		private global::System.Windows.Forms.Label _MessageRuleDuplicateTitle;

		internal virtual global::System.Windows.Forms.Label MessageRuleDuplicateTitle {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._MessageRuleDuplicateTitle; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._MessageRuleDuplicateTitle = value; }
		}
		private global::System.Windows.Forms.Label _MessageRuleCollision;

		internal virtual global::System.Windows.Forms.Label MessageRuleCollision {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._MessageRuleCollision; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._MessageRuleCollision = value; }
		}
		private global::System.Windows.Forms.Label _MessageRuleCollisionTitle;

		internal virtual global::System.Windows.Forms.Label MessageRuleCollisionTitle {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._MessageRuleCollisionTitle; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._MessageRuleCollisionTitle = value; }
		}
		private global::System.Windows.Forms.HelpProvider _PM_Help_RuleWin;

		internal virtual global::System.Windows.Forms.HelpProvider PM_Help_RuleWin {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._PM_Help_RuleWin; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._PM_Help_RuleWin = value; }
		}
		private global::Process_Manager.PM_RuleCreator _MyRule_PM_RuleCreator;

		internal virtual global::Process_Manager.PM_RuleCreator MyRule_PM_RuleCreator {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._MyRule_PM_RuleCreator; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._MyRule_PM_RuleCreator = value; }
		}
		private global::System.Windows.Forms.ToolTip _ToolTipRule;

		internal virtual global::System.Windows.Forms.ToolTip ToolTipRule {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._ToolTipRule; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._ToolTipRule = value; }
		}
		private global::System.Windows.Forms.OpenFileDialog _OpenFileDialogForAddingRule;

		internal virtual global::System.Windows.Forms.OpenFileDialog OpenFileDialogForAddingRule {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._OpenFileDialogForAddingRule; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._OpenFileDialogForAddingRule = value; }
		}
		private global::System.Windows.Forms.Label _MessageMissingProgTitle;

		internal virtual global::System.Windows.Forms.Label MessageMissingProgTitle {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get { return this._MessageMissingProgTitle; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set { this._MessageMissingProgTitle = value; }
		}
	}
}
