using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Process_Manager.My.Resources;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Process_Manager
{
    [DesignerGenerated]
    public class FenetreAskNewRule : Form
    {
        private IContainer components;
        [AccessedThroughProperty("BtOK")]
        private Button _BtOK;
        [AccessedThroughProperty("PanelProcessus")]
        private Panel _PanelProcessus;
        [AccessedThroughProperty("LblSousTitre")]
        private Label _LblSousTitre;
        [AccessedThroughProperty("LblProcessName")]
        private Label _LblProcessName;
        [AccessedThroughProperty("Process_icon")]
        private PictureBox _Process_icon;
        [AccessedThroughProperty("BoxDisableAskForRuleMode")]
        private CheckBox _BoxDisableAskForRuleMode;
        [AccessedThroughProperty("BoxCreateRule")]
        private RadioButton _BoxCreateRule;
        [AccessedThroughProperty("BoxNoMoreAskForRule")]
        private RadioButton _BoxNoMoreAskForRule;
        [AccessedThroughProperty("LblInfo")]
        private Label _LblInfo;
        [AccessedThroughProperty("LblQuestion")]
        private Label _LblQuestion;
        [AccessedThroughProperty("BoxDoNothing")]
        private RadioButton _BoxDoNothing;
        [AccessedThroughProperty("WizardToolTip")]
        private ToolTip _WizardToolTip;
        [AccessedThroughProperty("BtCancel")]
        private Button _BtCancel;
        [AccessedThroughProperty("PM_Wizard_Help")]
        private HelpProvider _PM_Wizard_Help;
        internal int P_Id;
        internal string Chemin;
        private Process P;
        internal virtual Button BtOK
        {
            get
            {
                return this._BtOK;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.BtOK_Click);
                if (this._BtOK != null)
                {
                    this._BtOK.Click -= eventHandler;
                }
                this._BtOK = value;
                if (this._BtOK != null)
                {
                    this._BtOK.Click += eventHandler;
                }
            }
        }
        internal virtual Panel PanelProcessus
        {
            get
            {
                return this._PanelProcessus;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PanelProcessus = value;
            }
        }
        internal virtual Label LblSousTitre
        {
            get
            {
                return this._LblSousTitre;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LblSousTitre = value;
            }
        }
        internal virtual Label LblProcessName
        {
            get
            {
                return this._LblProcessName;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LblProcessName = value;
            }
        }
        internal virtual PictureBox Process_icon
        {
            get
            {
                return this._Process_icon;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Process_icon = value;
            }
        }
        internal virtual CheckBox BoxDisableAskForRuleMode
        {
            get
            {
                return this._BoxDisableAskForRuleMode;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._BoxDisableAskForRuleMode = value;
            }
        }
        internal virtual RadioButton BoxCreateRule
        {
            get
            {
                return this._BoxCreateRule;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._BoxCreateRule = value;
            }
        }
        internal virtual RadioButton BoxNoMoreAskForRule
        {
            get
            {
                return this._BoxNoMoreAskForRule;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._BoxNoMoreAskForRule = value;
            }
        }
        internal virtual Label LblInfo
        {
            get
            {
                return this._LblInfo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LblInfo = value;
            }
        }
        internal virtual Label LblQuestion
        {
            get
            {
                return this._LblQuestion;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._LblQuestion = value;
            }
        }
        internal virtual RadioButton BoxDoNothing
        {
            get
            {
                return this._BoxDoNothing;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._BoxDoNothing = value;
            }
        }
        internal virtual ToolTip WizardToolTip
        {
            get
            {
                return this._WizardToolTip;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._WizardToolTip = value;
            }
        }
        internal virtual Button BtCancel
        {
            get
            {
                return this._BtCancel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.BtCancel_Click);
                if (this._BtCancel != null)
                {
                    this._BtCancel.Click -= eventHandler;
                }
                this._BtCancel = value;
                if (this._BtCancel != null)
                {
                    this._BtCancel.Click += eventHandler;
                }
            }
        }
        internal virtual HelpProvider PM_Wizard_Help
        {
            get
            {
                return this._PM_Wizard_Help;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PM_Wizard_Help = value;
            }
        }
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FenetreAskNewRule));
            this.BtOK = new Button();
            this.PanelProcessus = new Panel();
            this.LblSousTitre = new Label();
            this.LblProcessName = new Label();
            this.Process_icon = new PictureBox();
            this.BoxDisableAskForRuleMode = new CheckBox();
            this.BoxCreateRule = new RadioButton();
            this.BoxNoMoreAskForRule = new RadioButton();
            this.LblInfo = new Label();
            this.LblQuestion = new Label();
            this.BoxDoNothing = new RadioButton();
            this.WizardToolTip = new ToolTip(this.components);
            this.BtCancel = new Button();
            this.PM_Wizard_Help = new HelpProvider();
            this.PanelProcessus.SuspendLayout();
            ((ISupportInitialize)this.Process_icon).BeginInit();
            base.SuspendLayout();
            componentResourceManager.ApplyResources(this.BtOK, "BtOK");
            this.BtOK.Name = "BtOK";
            this.PM_Wizard_Help.SetShowHelp(this.BtOK, Conversions.ToBoolean(componentResourceManager.GetObject("BtOK.ShowHelp")));
            this.BtOK.UseVisualStyleBackColor = true;
            componentResourceManager.ApplyResources(this.PanelProcessus, "PanelProcessus");
            this.PanelProcessus.BackColor = Color.White;
            this.PanelProcessus.BorderStyle = BorderStyle.FixedSingle;
            this.PanelProcessus.Controls.Add(this.LblSousTitre);
            this.PanelProcessus.Controls.Add(this.LblProcessName);
            this.PanelProcessus.Controls.Add(this.Process_icon);
            this.PM_Wizard_Help.SetHelpKeyword(this.PanelProcessus, componentResourceManager.GetString("PanelProcessus.HelpKeyword"));
            this.PM_Wizard_Help.SetHelpNavigator(this.PanelProcessus, (HelpNavigator)Conversions.ToInteger(componentResourceManager.GetObject("PanelProcessus.HelpNavigator")));
            this.PanelProcessus.Name = "PanelProcessus";
            this.PM_Wizard_Help.SetShowHelp(this.PanelProcessus, Conversions.ToBoolean(componentResourceManager.GetObject("PanelProcessus.ShowHelp")));
            componentResourceManager.ApplyResources(this.LblSousTitre, "LblSousTitre");
            this.LblSousTitre.Name = "LblSousTitre";
            this.PM_Wizard_Help.SetShowHelp(this.LblSousTitre, Conversions.ToBoolean(componentResourceManager.GetObject("LblSousTitre.ShowHelp")));
            componentResourceManager.ApplyResources(this.LblProcessName, "LblProcessName");
            this.LblProcessName.Name = "LblProcessName";
            this.PM_Wizard_Help.SetShowHelp(this.LblProcessName, Conversions.ToBoolean(componentResourceManager.GetObject("LblProcessName.ShowHelp")));
            componentResourceManager.ApplyResources(this.Process_icon, "Process_icon");
            this.Process_icon.Name = "Process_icon";
            this.PM_Wizard_Help.SetShowHelp(this.Process_icon, Conversions.ToBoolean(componentResourceManager.GetObject("Process_icon.ShowHelp")));
            this.Process_icon.TabStop = false;
            componentResourceManager.ApplyResources(this.BoxDisableAskForRuleMode, "BoxDisableAskForRuleMode");
            this.PM_Wizard_Help.SetHelpKeyword(this.BoxDisableAskForRuleMode, componentResourceManager.GetString("BoxDisableAskForRuleMode.HelpKeyword"));
            this.PM_Wizard_Help.SetHelpNavigator(this.BoxDisableAskForRuleMode, (HelpNavigator)Conversions.ToInteger(componentResourceManager.GetObject("BoxDisableAskForRuleMode.HelpNavigator")));
            this.BoxDisableAskForRuleMode.Name = "BoxDisableAskForRuleMode";
            this.PM_Wizard_Help.SetShowHelp(this.BoxDisableAskForRuleMode, Conversions.ToBoolean(componentResourceManager.GetObject("BoxDisableAskForRuleMode.ShowHelp")));
            this.BoxDisableAskForRuleMode.UseVisualStyleBackColor = true;
            componentResourceManager.ApplyResources(this.BoxCreateRule, "BoxCreateRule");
            this.PM_Wizard_Help.SetHelpKeyword(this.BoxCreateRule, componentResourceManager.GetString("BoxCreateRule.HelpKeyword"));
            this.PM_Wizard_Help.SetHelpNavigator(this.BoxCreateRule, (HelpNavigator)Conversions.ToInteger(componentResourceManager.GetObject("BoxCreateRule.HelpNavigator")));
            this.BoxCreateRule.Name = "BoxCreateRule";
            this.PM_Wizard_Help.SetShowHelp(this.BoxCreateRule, Conversions.ToBoolean(componentResourceManager.GetObject("BoxCreateRule.ShowHelp")));
            this.BoxCreateRule.TabStop = true;
            this.BoxCreateRule.UseVisualStyleBackColor = true;
            componentResourceManager.ApplyResources(this.BoxNoMoreAskForRule, "BoxNoMoreAskForRule");
            this.PM_Wizard_Help.SetHelpKeyword(this.BoxNoMoreAskForRule, componentResourceManager.GetString("BoxNoMoreAskForRule.HelpKeyword"));
            this.PM_Wizard_Help.SetHelpNavigator(this.BoxNoMoreAskForRule, (HelpNavigator)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(componentResourceManager.GetObject("BoxNoMoreAskForRule.HelpNavigator")));
            this.BoxNoMoreAskForRule.Name = "BoxNoMoreAskForRule";
            this.PM_Wizard_Help.SetShowHelp(this.BoxNoMoreAskForRule, Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(componentResourceManager.GetObject("BoxNoMoreAskForRule.ShowHelp")));
            this.BoxNoMoreAskForRule.TabStop = true;
            this.BoxNoMoreAskForRule.UseVisualStyleBackColor = true;
            componentResourceManager.ApplyResources(this.LblInfo, "LblInfo");
            this.LblInfo.Name = "LblInfo";
            this.PM_Wizard_Help.SetShowHelp(this.LblInfo, Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(componentResourceManager.GetObject("LblInfo.ShowHelp")));
            componentResourceManager.ApplyResources(this.LblQuestion, "LblQuestion");
            this.PM_Wizard_Help.SetHelpKeyword(this.LblQuestion, componentResourceManager.GetString("LblQuestion.HelpKeyword"));
            this.PM_Wizard_Help.SetHelpNavigator(this.LblQuestion, (HelpNavigator)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(componentResourceManager.GetObject("LblQuestion.HelpNavigator")));
            this.LblQuestion.Name = "LblQuestion";
            this.PM_Wizard_Help.SetShowHelp(this.LblQuestion, Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(componentResourceManager.GetObject("LblQuestion.ShowHelp")));
            componentResourceManager.ApplyResources(this.BoxDoNothing, "BoxDoNothing");
            this.PM_Wizard_Help.SetHelpKeyword(this.BoxDoNothing, componentResourceManager.GetString("BoxDoNothing.HelpKeyword"));
            this.PM_Wizard_Help.SetHelpNavigator(this.BoxDoNothing, (HelpNavigator)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(componentResourceManager.GetObject("BoxDoNothing.HelpNavigator")));
            this.BoxDoNothing.Name = "BoxDoNothing";
            this.PM_Wizard_Help.SetShowHelp(this.BoxDoNothing, Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(componentResourceManager.GetObject("BoxDoNothing.ShowHelp")));
            this.BoxDoNothing.TabStop = true;
            this.BoxDoNothing.UseVisualStyleBackColor = true;
            componentResourceManager.ApplyResources(this.BtCancel, "BtCancel");
            this.BtCancel.DialogResult = DialogResult.Cancel;
            this.BtCancel.Name = "BtCancel";
            this.PM_Wizard_Help.SetShowHelp(this.BtCancel, Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(componentResourceManager.GetObject("BtCancel.ShowHelp")));
            this.BtCancel.UseVisualStyleBackColor = true;
            base.AcceptButton = this.BtOK;
            componentResourceManager.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.BtCancel;
            base.Controls.Add(this.BtOK);
            base.Controls.Add(this.BoxDoNothing);
            base.Controls.Add(this.LblQuestion);
            base.Controls.Add(this.LblInfo);
            base.Controls.Add(this.BoxNoMoreAskForRule);
            base.Controls.Add(this.BoxCreateRule);
            base.Controls.Add(this.BoxDisableAskForRuleMode);
            base.Controls.Add(this.PanelProcessus);
            base.Controls.Add(this.BtCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.PM_Wizard_Help.SetHelpKeyword(this, componentResourceManager.GetString("$this.HelpKeyword"));
            this.PM_Wizard_Help.SetHelpNavigator(this, (HelpNavigator)Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(componentResourceManager.GetObject("$this.HelpNavigator")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "FenetreAskNewRule";
            this.PM_Wizard_Help.SetShowHelp(this, Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(componentResourceManager.GetObject("$this.ShowHelp")));
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.PanelProcessus.ResumeLayout(false);
            this.PanelProcessus.PerformLayout();
            ((ISupportInitialize)this.Process_icon).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
        public FenetreAskNewRule()
        {
            base.Load += new EventHandler(this.FenetreAskNewRule_Load);
            base.FormClosing += new FormClosingEventHandler(this.FenetreAskNewRule_FormClosing);
            this.Chemin = "";
            this.InitializeComponent();
            base.Icon = new Icon(Resources.Process_Manager_Icon, 32, 32);
            Form thisForm = this;
            HelpProvider pM_Wizard_Help = this.PM_Wizard_Help;
            Global_funcs.CheckForHelp(ref thisForm, ref pM_Wizard_Help);
            this.PM_Wizard_Help = pM_Wizard_Help;
        }
        private void FenetreAskNewRule_Load(object sender, EventArgs e)
        {
            try
            {
                this.P = Process.GetProcessById(this.P_Id);
                this.LblProcessName.Text = this.P.ProcessName;
                if (!string.IsNullOrEmpty(PM_Process.TitreLu(this.P)))
                {
                    Label processNameLabel = this.LblProcessName;
                    processNameLabel.Text = processNameLabel.Text + " - " + PM_Process.TitreLu(this.P);
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                this.Close();
                ProjectData.ClearProjectError();
                return;
            }
            this.WizardToolTip.SetToolTip(this.PanelProcessus, this.Chemin);
            this.WizardToolTip.SetToolTip(this.LblProcessName, this.Chemin);
            this.WizardToolTip.SetToolTip(this.Process_icon, this.Chemin);
            this.WizardToolTip.SetToolTip(this.LblSousTitre, this.Chemin);
            if (!string.IsNullOrEmpty(this.Chemin) && !this.Chemin.StartsWith("\\\\"))
            {
                try
                {
                    this.Process_icon.Image = (Image)Icon.ExtractAssociatedIcon(this.Chemin).ToBitmap();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
            this.BoxDoNothing.Checked = true;
            this.BoxCreateRule.Checked = false;
            this.BoxNoMoreAskForRule.Checked = false;
            this.BoxDisableAskForRuleMode.Checked = false;
            this.BtOK.Enabled = true;
        }
        private void BtCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void FenetreAskNewRule_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GlobalVars.MyPM_Processes != null)
            {
                GlobalVars.MyPM_Processes.AskForRuleInProgress = false;
            }
            this.P = null;
        }
        private void BtOK_Click(object sender, EventArgs e)
        {
            if (this.BoxNoMoreAskForRule.Checked)
            {
                string valueToAddToExcepList = Global_funcs.GetValueToAddToExcepList(this.P.ProcessName + ".exe", this.Chemin);
                if (!string.IsNullOrEmpty(valueToAddToExcepList))
                {
                    PM_Options options = GlobalVars.MyPM_options;
                    options.LearningModeExceptionsList = options.LearningModeExceptionsList + "|" + valueToAddToExcepList;
                }
            }
            if (this.BoxDisableAskForRuleMode.Checked || this.BoxNoMoreAskForRule.Checked)
            {
                if (this.BoxDisableAskForRuleMode.Checked)
                {
                    GlobalVars.MyPM_options.ModeLearning = false;
                }
                GlobalVars.MyPM_options.SaveOptions(false);
                GlobalVars.MyPM_Processes.UseLearningMode = !this.BoxDisableAskForRuleMode.Checked;
                GlobalVars.MyPM_Processes.UpdateRuleInfoAndExceptionsLists(false, true);
            }
            if (this.BoxCreateRule.Checked)
            {
                FenetreRegle ruleWindow = new FenetreRegle();
                ruleWindow.StartPosition = FormStartPosition.CenterParent;
                ruleWindow.SelectedGroupId = "";
                ruleWindow.RuleToEdit.Path = this.Chemin;
                ruleWindow.ShowDialog(this);
                ruleWindow.Dispose();
                ruleWindow = null;
            }
            this.Close();
        }
    }
}
