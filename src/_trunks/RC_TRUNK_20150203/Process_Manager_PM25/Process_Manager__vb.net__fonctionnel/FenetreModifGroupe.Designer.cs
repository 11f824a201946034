namespace Process_Manager
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated()]
    public class FenetreGroupe : Form
    {
        // Fields
        private IContainer components;
        private HelpProvider _PM_Help_GroupWin;
        private PictureBox _Icon_Assistant;
        private Label _ModifyGroupTitle;
        private TextBox _txtNomGroupe;
        private Button _btOK;
        private Button _btAnnuler;
        private Label _CreateGroupTitle;
        private Label _lblGroupDescription;
        private Panel _PanelProcessus;
        private CheckBox _CheckboxCheminComplet;
        private Label _lblGroupTitle;
        private TextBox _txtDescriptionGroupe;
        private CheckBox _CheckBoxUseGroupAsTemplate;
        private GroupBox _GroupBoxTemplate;
        private PM_RuleCreator _MyGroup_PM_RuleCreator;
        public PM_Group GroupToModify;

        // Events
        public event NeedRefreshRulesListEventHandler NeedRefreshRulesList;

        public delegate void NeedRefreshRulesListEventHandler(string idGroupToShow);

        // Methods
        public FenetreGroupe() : base()
        {
            this.Load += new EventHandler(this.FenetreGroupe_Load);
            this.FormClosing += new FormClosingEventHandler(this.FenetreGroupe_FormClosing);
            this.GroupToModify = new PM_Group();
            this.InitializeComponent();
            this.AcceptButton = this.btOK;
            this.CancelButton = this.btAnnuler;
            this.Size = this.MinimumSize;
            this.GroupBoxTemplate.Visible = false;
            this.Text = this.ProductName;
            Form form = this;
            HelpProvider help = this.PM_Help_GroupWin;
            Global_funcs.CheckForHelp(ref form, ref help);
            this.PM_Help_GroupWin = help;
            form = this;
            PM_RuleCreator ruleCreator = this.MyGroup_PM_RuleCreator;
            help = ruleCreator.PM_Help_RuleCreator;
            Global_funcs.CheckForHelp(ref form, ref help);
            ruleCreator.PM_Help_RuleCreator = help;
        }

        private void btAnnuler_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            if (this.CheckBoxUseGroupAsTemplate.Checked && (!this.MyGroup_PM_RuleCreator[true]))
            {
                return;
            }
            this.GroupToModify.GroupName = this.txtNomGroupe.Text;
            this.GroupToModify.GroupDescription = this.txtDescriptionGroupe.Text;
            this.GroupToModify.UseAsTemplate = this.CheckBoxUseGroupAsTemplate.Checked;
            this.GroupToModify.UseFullPath = this.CheckboxCheminComplet.Checked;
            if (this.CheckBoxUseGroupAsTemplate.Checked)
            {
                this.GroupToModify.SetRulePropertiesFromCreator(this.MyGroup_PM_RuleCreator);
            }
            Module_GestionXML_GroupRules.UpdateGroup(this.GroupToModify);
            NeedRefreshRulesListEventHandler handler = this.NeedRefreshRulesList;
            if (handler != null)
            {
                handler(this.GroupToModify.IdGroup);
            }
            this.Close();
        }

        private void CheckBoxUseGroupAsTemplate_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBoxUseGroupAsTemplate.Checked)
            {
                this.Size = this.MaximumSize;
                this.GroupBoxTemplate.Visible = true;
            }
            else
            {
                this.Size = this.MinimumSize;
                this.GroupBoxTemplate.Visible = false;
            }
            this.VerifCreationPossible();
        }

        private void CheckboxCheminComplet_CheckedChanged(object sender, EventArgs e)
        {
            this.MyGroup_PM_RuleCreator.UseFullPath = this.CheckboxCheminComplet.Checked;
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
            }

#region 'FenetreGroupe_LoadImages()

        private void FenetreGroupe_Load(object sender, EventArgs e)
        {
            GlobalVars.MyPM_options.SkinChanged += FenetreGroupe_LoadImages;
            this.SuspendLayout();
            if (string.IsNullOrEmpty(this.GroupToModify.IdGroup))
            {
                this.Text = this.Text + " - " + this.CreateGroupTitle.Text;
                this.ModifyGroupTitle.Visible = false;
                this.CreateGroupTitle.Visible = true;
            }
            else
            {
                this.Text = this.Text + " - " + this.ModifyGroupTitle.Text;
                this.ModifyGroupTitle.Visible = true;
                this.CreateGroupTitle.Visible = false;
            }
            this.FenetreGroupe_LoadImages();
            this.txtNomGroupe.Text = this.GroupToModify.GroupName;
            this.txtDescriptionGroupe.Text = this.GroupToModify.GroupDescription;
            this.CheckboxCheminComplet.Checked = this.GroupToModify.UseFullPath;
            this.MyGroup_PM_RuleCreator.SetNbCPU = GlobalVars.iNbCPU;
            this.MyGroup_PM_RuleCreator.IsCPU_HT_Capable = GlobalVars.MyPM_options.Cpu_HT_Capable;
            this.MyGroup_PM_RuleCreator.SetValuesFromRule(this.GroupToModify);
            this.CheckBoxUseGroupAsTemplate.Checked = this.GroupToModify.UseAsTemplate;
            this.VerifCreationPossible();
            this.ResumeLayout();
        }

        private void FenetreGroupe_FormClosing(object sender, FormClosingEventArgs e)
        {
            GlobalVars.MyPM_options.SkinChanged -= FenetreGroupe_LoadImages;
            this.MyGroup_PM_RuleCreator.RuleModified -= VerifCreationPossible;
            this.MyGroup_PM_RuleCreator.Dispose();
            this.MyGroup_PM_RuleCreator = null;
        }

        private void FenetreGroupe_LoadImages()
        {
            if (string.IsNullOrEmpty(this.GroupToModify.IdGroup))
            {
                this.Icon = Global_funcs.LoadIcon("MANAGE_CreateGroup.ico", true);
                this.Icon_Assistant.Image = Global_funcs.LoadImage("MANAGE_CreateGroup.ico", true);
            }
            else
            {
                this.Icon = Global_funcs.LoadIcon("MANAGE_ModifyGroup.ico", true);
                this.Icon_Assistant.Image = Global_funcs.LoadImage("MANAGE_ModifyGroup.ico", true);
            }
        }

#endregion

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FenetreGroupe));
            this.Icon_Assistant = new PictureBox();
            this.ModifyGroupTitle = new Label();
            this.txtNomGroupe = new TextBox();
            this.btOK = new Button();
            this.btAnnuler = new Button();
            this.CreateGroupTitle = new Label();
            this.lblGroupDescription = new Label();
            this.PanelProcessus = new Panel();
            this.CheckboxCheminComplet = new CheckBox();
            this.lblGroupTitle = new Label();
            this.txtDescriptionGroupe = new TextBox();
            this.CheckBoxUseGroupAsTemplate = new CheckBox();
            this.GroupBoxTemplate = new GroupBox();
            this.MyGroup_PM_RuleCreator = new PM_RuleCreator();
            this.PM_Help_GroupWin = new HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.Icon_Assistant)).BeginInit();
            this.PanelProcessus.SuspendLayout();
            this.GroupBoxTemplate.SuspendLayout();
            this.SuspendLayout();
            // 
            // Icon_Assistant
            // 
            resources.ApplyResources(this.Icon_Assistant, "Icon_Assistant");
            this.Icon_Assistant.Name = "Icon_Assistant";
            this.PM_Help_GroupWin.SetShowHelp(this.Icon_Assistant, ((bool)(resources.GetObject("Icon_Assistant.ShowHelp"))));
            this.Icon_Assistant.TabStop = false;
            // 
            // ModifyGroupTitle
            // 
            resources.ApplyResources(this.ModifyGroupTitle, "ModifyGroupTitle");
            this.ModifyGroupTitle.Name = "ModifyGroupTitle";
            this.PM_Help_GroupWin.SetShowHelp(this.ModifyGroupTitle, ((bool)(resources.GetObject("ModifyGroupTitle.ShowHelp"))));
            // 
            // txtNomGroupe
            // 
            this.PM_Help_GroupWin.SetHelpKeyword(this.txtNomGroupe, resources.GetString("txtNomGroupe.HelpKeyword"));
            this.PM_Help_GroupWin.SetHelpNavigator(this.txtNomGroupe, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtNomGroupe.HelpNavigator"))));
            resources.ApplyResources(this.txtNomGroupe, "txtNomGroupe");
            this.txtNomGroupe.Name = "txtNomGroupe";
            this.PM_Help_GroupWin.SetShowHelp(this.txtNomGroupe, ((bool)(resources.GetObject("txtNomGroupe.ShowHelp"))));
            // 
            // btOK
            // 
            resources.ApplyResources(this.btOK, "btOK");
            this.btOK.Name = "btOK";
            this.PM_Help_GroupWin.SetShowHelp(this.btOK, ((bool)(resources.GetObject("btOK.ShowHelp"))));
            this.btOK.UseVisualStyleBackColor = true;
            // 
            // btAnnuler
            // 
            resources.ApplyResources(this.btAnnuler, "btAnnuler");
            this.btAnnuler.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btAnnuler.Name = "btAnnuler";
            this.PM_Help_GroupWin.SetShowHelp(this.btAnnuler, ((bool)(resources.GetObject("btAnnuler.ShowHelp"))));
            this.btAnnuler.UseVisualStyleBackColor = true;
            // 
            // CreateGroupTitle
            // 
            resources.ApplyResources(this.CreateGroupTitle, "CreateGroupTitle");
            this.CreateGroupTitle.Name = "CreateGroupTitle";
            this.PM_Help_GroupWin.SetShowHelp(this.CreateGroupTitle, ((bool)(resources.GetObject("CreateGroupTitle.ShowHelp"))));
            // 
            // lblGroupDescription
            // 
            resources.ApplyResources(this.lblGroupDescription, "lblGroupDescription");
            this.lblGroupDescription.Name = "lblGroupDescription";
            this.PM_Help_GroupWin.SetShowHelp(this.lblGroupDescription, ((bool)(resources.GetObject("lblGroupDescription.ShowHelp"))));
            // 
            // PanelProcessus
            // 
            resources.ApplyResources(this.PanelProcessus, "PanelProcessus");
            this.PanelProcessus.BackColor = System.Drawing.Color.White;
            this.PanelProcessus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelProcessus.Controls.Add(this.Icon_Assistant);
            this.PanelProcessus.Controls.Add(this.CreateGroupTitle);
            this.PanelProcessus.Controls.Add(this.ModifyGroupTitle);
            this.PanelProcessus.Name = "PanelProcessus";
            this.PM_Help_GroupWin.SetShowHelp(this.PanelProcessus, ((bool)(resources.GetObject("PanelProcessus.ShowHelp"))));
            // 
            // CheckboxCheminComplet
            // 
            this.PM_Help_GroupWin.SetHelpKeyword(this.CheckboxCheminComplet, resources.GetString("CheckboxCheminComplet.HelpKeyword"));
            this.PM_Help_GroupWin.SetHelpNavigator(this.CheckboxCheminComplet, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("CheckboxCheminComplet.HelpNavigator"))));
            resources.ApplyResources(this.CheckboxCheminComplet, "CheckboxCheminComplet");
            this.CheckboxCheminComplet.Name = "CheckboxCheminComplet";
            this.PM_Help_GroupWin.SetShowHelp(this.CheckboxCheminComplet, ((bool)(resources.GetObject("CheckboxCheminComplet.ShowHelp"))));
            this.CheckboxCheminComplet.UseVisualStyleBackColor = true;
            // 
            // lblGroupTitle
            // 
            resources.ApplyResources(this.lblGroupTitle, "lblGroupTitle");
            this.lblGroupTitle.Name = "lblGroupTitle";
            this.PM_Help_GroupWin.SetShowHelp(this.lblGroupTitle, ((bool)(resources.GetObject("lblGroupTitle.ShowHelp"))));
            // 
            // txtDescriptionGroupe
            // 
            this.txtDescriptionGroupe.AcceptsReturn = true;
            resources.ApplyResources(this.txtDescriptionGroupe, "txtDescriptionGroupe");
            this.PM_Help_GroupWin.SetHelpKeyword(this.txtDescriptionGroupe, resources.GetString("txtDescriptionGroupe.HelpKeyword"));
            this.PM_Help_GroupWin.SetHelpNavigator(this.txtDescriptionGroupe, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtDescriptionGroupe.HelpNavigator"))));
            this.txtDescriptionGroupe.Name = "txtDescriptionGroupe";
            this.PM_Help_GroupWin.SetShowHelp(this.txtDescriptionGroupe, ((bool)(resources.GetObject("txtDescriptionGroupe.ShowHelp"))));
            // 
            // CheckBoxUseGroupAsTemplate
            // 
            this.PM_Help_GroupWin.SetHelpKeyword(this.CheckBoxUseGroupAsTemplate, resources.GetString("CheckBoxUseGroupAsTemplate.HelpKeyword"));
            this.PM_Help_GroupWin.SetHelpNavigator(this.CheckBoxUseGroupAsTemplate, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("CheckBoxUseGroupAsTemplate.HelpNavigator"))));
            resources.ApplyResources(this.CheckBoxUseGroupAsTemplate, "CheckBoxUseGroupAsTemplate");
            this.CheckBoxUseGroupAsTemplate.Name = "CheckBoxUseGroupAsTemplate";
            this.PM_Help_GroupWin.SetShowHelp(this.CheckBoxUseGroupAsTemplate, ((bool)(resources.GetObject("CheckBoxUseGroupAsTemplate.ShowHelp"))));
            this.CheckBoxUseGroupAsTemplate.UseVisualStyleBackColor = true;
            // 
            // GroupBoxTemplate
            // 
            resources.ApplyResources(this.GroupBoxTemplate, "GroupBoxTemplate");
            this.GroupBoxTemplate.Controls.Add(this.MyGroup_PM_RuleCreator);
            this.GroupBoxTemplate.Controls.Add(this.CheckboxCheminComplet);
            this.PM_Help_GroupWin.SetHelpKeyword(this.GroupBoxTemplate, resources.GetString("GroupBoxTemplate.HelpKeyword"));
            this.PM_Help_GroupWin.SetHelpNavigator(this.GroupBoxTemplate, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("GroupBoxTemplate.HelpNavigator"))));
            this.GroupBoxTemplate.Name = "GroupBoxTemplate";
            this.PM_Help_GroupWin.SetShowHelp(this.GroupBoxTemplate, ((bool)(resources.GetObject("GroupBoxTemplate.ShowHelp"))));
            this.GroupBoxTemplate.TabStop = false;
            // 
            // MyGroup_PM_RuleCreator
            // 
            resources.ApplyResources(this.MyGroup_PM_RuleCreator, "MyGroup_PM_RuleCreator");
            this.MyGroup_PM_RuleCreator.MinimumSize = new System.Drawing.Size(440, 320);
            this.MyGroup_PM_RuleCreator.Name = "MyGroup_PM_RuleCreator";
            this.PM_Help_GroupWin.SetShowHelp(this.MyGroup_PM_RuleCreator, ((bool)(resources.GetObject("MyGroup_PM_RuleCreator.ShowHelp"))));
            this.MyGroup_PM_RuleCreator.UseFullPath = false;
            // 
            // PM_Help_GroupWin
            // 
            resources.ApplyResources(this.PM_Help_GroupWin, "PM_Help_GroupWin");
            // 
            // FenetreGroupe
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GroupBoxTemplate);
            this.Controls.Add(this.txtDescriptionGroupe);
            this.Controls.Add(this.txtNomGroupe);
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.btAnnuler);
            this.Controls.Add(this.lblGroupDescription);
            this.Controls.Add(this.CheckBoxUseGroupAsTemplate);
            this.Controls.Add(this.lblGroupTitle);
            this.Controls.Add(this.PanelProcessus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.PM_Help_GroupWin.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
            this.PM_Help_GroupWin.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FenetreGroupe";
            this.PM_Help_GroupWin.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            ((System.ComponentModel.ISupportInitialize)(this.Icon_Assistant)).EndInit();
            this.PanelProcessus.ResumeLayout(false);
            this.PanelProcessus.PerformLayout();
            this.GroupBoxTemplate.ResumeLayout(false);
            this.GroupBoxTemplate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual HelpProvider PM_Help_GroupWin
        {
            get
            {
                return this._PM_Help_GroupWin;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._PM_Help_GroupWin = value;
            }
        }

        internal virtual PictureBox Icon_Assistant
        {
            get
            {
                return this._Icon_Assistant;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Icon_Assistant = value;
            }
        }

        internal virtual Label ModifyGroupTitle
        {
            get
            {
                return this._ModifyGroupTitle;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ModifyGroupTitle = value;
            }
        }

        internal virtual TextBox txtNomGroupe
        {
            get
            {
                return this._txtNomGroupe;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.txtNomGroupe_TextChanged);
                if (this._txtNomGroupe != null)
                {
                    this._txtNomGroupe.TextChanged -= handler;
                }
                this._txtNomGroupe = value;
                if (this._txtNomGroupe != null)
                {
                    this._txtNomGroupe.TextChanged += handler;
                }
            }
        }

        internal virtual Button btOK
        {
            get
            {
                return this._btOK;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btOK_Click);
                if (this._btOK != null)
                {
                    this._btOK.Click -= handler;
                }
                this._btOK = value;
                if (this._btOK != null)
                {
                    this._btOK.Click += handler;
                }
            }
        }

        internal virtual Button btAnnuler
        {
            get
            {
                return this._btAnnuler;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.btAnnuler_Click);
                if (this._btAnnuler != null)
                {
                    this._btAnnuler.Click -= handler;
                }
                this._btAnnuler = value;
                if (this._btAnnuler != null)
                {
                    this._btAnnuler.Click += handler;
                }
            }
        }

        internal virtual Label CreateGroupTitle
        {
            get
            {
                return this._CreateGroupTitle;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._CreateGroupTitle = value;
            }
        }

        internal virtual Label lblGroupDescription
        {
            get
            {
                return this._lblGroupDescription;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblGroupDescription = value;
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

        internal virtual CheckBox CheckboxCheminComplet
        {
            get
            {
                return this._CheckboxCheminComplet;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.CheckboxCheminComplet_CheckedChanged);
                if (this._CheckboxCheminComplet != null)
                {
                    this._CheckboxCheminComplet.CheckedChanged -= handler;
                }
                this._CheckboxCheminComplet = value;
                if (this._CheckboxCheminComplet != null)
                {
                    this._CheckboxCheminComplet.CheckedChanged += handler;
                }
            }
        }

        internal virtual Label lblGroupTitle
        {
            get
            {
                return this._lblGroupTitle;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._lblGroupTitle = value;
            }
        }

        internal virtual TextBox txtDescriptionGroupe
        {
            get
            {
                return this._txtDescriptionGroupe;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._txtDescriptionGroupe = value;
            }
        }

        internal virtual CheckBox CheckBoxUseGroupAsTemplate
        {
            get
            {
                return this._CheckBoxUseGroupAsTemplate;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.CheckBoxUseGroupAsTemplate_CheckedChanged);
                if (this._CheckBoxUseGroupAsTemplate != null)
                {
                    this._CheckBoxUseGroupAsTemplate.CheckedChanged -= handler;
                }
                this._CheckBoxUseGroupAsTemplate = value;
                if (this._CheckBoxUseGroupAsTemplate != null)
                {
                    this._CheckBoxUseGroupAsTemplate.CheckedChanged += handler;
                }
            }
        }

        internal virtual GroupBox GroupBoxTemplate
        {
            get
            {
                return this._GroupBoxTemplate;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBoxTemplate = value;
            }
        }

        internal virtual PM_RuleCreator MyGroup_PM_RuleCreator
        {
            get
            {
                return this._MyGroup_PM_RuleCreator;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PM_RuleCreator.RuleModifiedEventHandler handler = new PM_RuleCreator.RuleModifiedEventHandler(this.VerifCreationPossible);
                if (this._MyGroup_PM_RuleCreator != null)
                {
                    this._MyGroup_PM_RuleCreator.RuleModified -= handler;
                }
                this._MyGroup_PM_RuleCreator = value;
                if (this._MyGroup_PM_RuleCreator != null)
                {
                    this._MyGroup_PM_RuleCreator.RuleModified += handler;
                }
            }
        }

        private void txtNomGroupe_TextChanged(object sender, EventArgs e)
        {
            this.VerifCreationPossible();
        }

        private void VerifCreationPossible()
        {
            this.btOK.Enabled = (!string.IsNullOrEmpty(this.txtNomGroupe.Text) && ((!this.CheckBoxUseGroupAsTemplate.Checked || (this.CheckBoxUseGroupAsTemplate.Checked && this.MyGroup_PM_RuleCreator[false]))));
        }
    }
}
