namespace Process_Manager
{
    partial class FenetrePassword
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FenetrePassword));
            this.btCancel = new System.Windows.Forms.Button();
            this.btOK = new System.Windows.Forms.Button();
            this.txtboxPassword = new System.Windows.Forms.TextBox();
            this.txtAskPassword = new System.Windows.Forms.Label();
            this.MessageErrorPassword = new System.Windows.Forms.Label();
            this.PanelProcessus = new System.Windows.Forms.Panel();
            this.LblSubTitle = new System.Windows.Forms.Label();
            this.LblProtection = new System.Windows.Forms.Label();
            this.Security_icon = new System.Windows.Forms.PictureBox();
            this.PM_Help_Password = new System.Windows.Forms.HelpProvider();
            this.PanelProcessus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Security_icon)).BeginInit();
            this.SuspendLayout();
            // 
            // btCancel
            // 
            resources.ApplyResources(this.btCancel, "btCancel");
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.PM_Help_Password.SetHelpKeyword(this.btCancel, resources.GetString("btCancel.HelpKeyword"));
            this.PM_Help_Password.SetHelpNavigator(this.btCancel, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btCancel.HelpNavigator"))));
            this.btCancel.Name = "btCancel";
            this.PM_Help_Password.SetShowHelp(this.btCancel, ((bool)(resources.GetObject("btCancel.ShowHelp"))));
            this.btCancel.UseVisualStyleBackColor = true;
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // btOK
            // 
            resources.ApplyResources(this.btOK, "btOK");
            this.PM_Help_Password.SetHelpKeyword(this.btOK, resources.GetString("btOK.HelpKeyword"));
            this.PM_Help_Password.SetHelpNavigator(this.btOK, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("btOK.HelpNavigator"))));
            this.btOK.Name = "btOK";
            this.PM_Help_Password.SetShowHelp(this.btOK, ((bool)(resources.GetObject("btOK.ShowHelp"))));
            this.btOK.UseVisualStyleBackColor = true;
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // txtboxPassword
            // 
            resources.ApplyResources(this.txtboxPassword, "txtboxPassword");
            this.PM_Help_Password.SetHelpKeyword(this.txtboxPassword, resources.GetString("txtboxPassword.HelpKeyword"));
            this.PM_Help_Password.SetHelpNavigator(this.txtboxPassword, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("txtboxPassword.HelpNavigator"))));
            this.txtboxPassword.Name = "txtboxPassword";
            this.PM_Help_Password.SetShowHelp(this.txtboxPassword, ((bool)(resources.GetObject("txtboxPassword.ShowHelp"))));
            // 
            // txtAskPassword
            // 
            resources.ApplyResources(this.txtAskPassword, "txtAskPassword");
            this.txtAskPassword.Name = "txtAskPassword";
            this.PM_Help_Password.SetShowHelp(this.txtAskPassword, ((bool)(resources.GetObject("txtAskPassword.ShowHelp"))));
            // 
            // MessageErrorPassword
            // 
            resources.ApplyResources(this.MessageErrorPassword, "MessageErrorPassword");
            this.MessageErrorPassword.Name = "MessageErrorPassword";
            this.PM_Help_Password.SetShowHelp(this.MessageErrorPassword, ((bool)(resources.GetObject("MessageErrorPassword.ShowHelp"))));
            // 
            // PanelProcessus
            // 
            resources.ApplyResources(this.PanelProcessus, "PanelProcessus");
            this.PanelProcessus.BackColor = System.Drawing.Color.White;
            this.PanelProcessus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelProcessus.Controls.Add(this.LblSubTitle);
            this.PanelProcessus.Controls.Add(this.LblProtection);
            this.PanelProcessus.Controls.Add(this.Security_icon);
            this.PM_Help_Password.SetHelpKeyword(this.PanelProcessus, resources.GetString("PanelProcessus.HelpKeyword"));
            this.PM_Help_Password.SetHelpNavigator(this.PanelProcessus, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("PanelProcessus.HelpNavigator"))));
            this.PanelProcessus.Name = "PanelProcessus";
            this.PM_Help_Password.SetShowHelp(this.PanelProcessus, ((bool)(resources.GetObject("PanelProcessus.ShowHelp"))));
            // 
            // LblSubTitle
            // 
            resources.ApplyResources(this.LblSubTitle, "LblSubTitle");
            this.LblSubTitle.Name = "LblSubTitle";
            this.PM_Help_Password.SetShowHelp(this.LblSubTitle, ((bool)(resources.GetObject("LblSubTitle.ShowHelp"))));
            // 
            // LblProtection
            // 
            resources.ApplyResources(this.LblProtection, "LblProtection");
            this.LblProtection.Name = "LblProtection";
            this.PM_Help_Password.SetShowHelp(this.LblProtection, ((bool)(resources.GetObject("LblProtection.ShowHelp"))));
            // 
            // Security_icon
            // 
            resources.ApplyResources(this.Security_icon, "Security_icon");
            this.Security_icon.Name = "Security_icon";
            this.PM_Help_Password.SetShowHelp(this.Security_icon, ((bool)(resources.GetObject("Security_icon.ShowHelp"))));
            this.Security_icon.TabStop = false;
            // 
            // FenetrePassword
            // 
            this.AcceptButton = this.btOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancel;
            this.Controls.Add(this.PanelProcessus);
            this.Controls.Add(this.MessageErrorPassword);
            this.Controls.Add(this.txtAskPassword);
            this.Controls.Add(this.txtboxPassword);
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.btCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.PM_Help_Password.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
            this.PM_Help_Password.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FenetrePassword";
            this.PM_Help_Password.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.PanelProcessus.ResumeLayout(false);
            this.PanelProcessus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Security_icon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Button btCancel;
        internal System.Windows.Forms.Button btOK;
        internal System.Windows.Forms.TextBox txtboxPassword;
        internal System.Windows.Forms.Label txtAskPassword;
        internal System.Windows.Forms.Label MessageErrorPassword;
        internal System.Windows.Forms.Panel PanelProcessus;
        internal System.Windows.Forms.Label LblSubTitle;
        internal System.Windows.Forms.Label LblProtection;
        internal System.Windows.Forms.PictureBox Security_icon;
        internal System.Windows.Forms.HelpProvider PM_Help_Password;
    }
}
