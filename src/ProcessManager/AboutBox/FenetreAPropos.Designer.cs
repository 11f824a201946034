using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Process_Manager.My.Resources;
namespace Process_Manager
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class FenetreAPropos : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        //Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        //Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        //Ne la modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FenetreAPropos));
            BtOK = new System.Windows.Forms.Button();
            BoxVersion = new System.Windows.Forms.Label();
            LabelDev = new System.Windows.Forms.Label();
            boxDev = new System.Windows.Forms.Label();
            LabelContact = new System.Windows.Forms.Label();
            boxLienMail = new System.Windows.Forms.LinkLabel();
            ImageAPropos = new System.Windows.Forms.PictureBox();
            LabelSiteWeb = new System.Windows.Forms.Label();
            boxSiteWeb = new System.Windows.Forms.LinkLabel();
            txtAboutBox = new System.Windows.Forms.TextBox();
            btPayPal = new System.Windows.Forms.PictureBox();
            LabelForum = new System.Windows.Forms.Label();
            BoxForum = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)ImageAPropos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)btPayPal).BeginInit();
            SuspendLayout();
            // 
            // BtOK
            // 
            resources.ApplyResources(BtOK, "BtOK");
            BtOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            BtOK.Name = "BtOK";
            // 
            // BoxVersion
            // 
            resources.ApplyResources(BoxVersion, "BoxVersion");
            BoxVersion.Name = "BoxVersion";
            // 
            // LabelDev
            // 
            resources.ApplyResources(LabelDev, "LabelDev");
            LabelDev.Name = "LabelDev";
            // 
            // boxDev
            // 
            resources.ApplyResources(boxDev, "boxDev");
            boxDev.Name = "boxDev";
            boxDev.Tag = "";
            // 
            // LabelContact
            // 
            resources.ApplyResources(LabelContact, "LabelContact");
            LabelContact.Name = "LabelContact";
            // 
            // boxLienMail
            // 
            resources.ApplyResources(boxLienMail, "boxLienMail");
            boxLienMail.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            boxLienMail.LinkColor = System.Drawing.Color.Blue;
            boxLienMail.Name = "boxLienMail";
            boxLienMail.TabStop = true;
            boxLienMail.VisitedLinkColor = System.Drawing.Color.Red;
            // 
            // ImageAPropos
            // 
            resources.ApplyResources(ImageAPropos, "ImageAPropos");
            ImageAPropos.Image = My.Resources.Resources.Logo_gif;
            ImageAPropos.Name = "ImageAPropos";
            ImageAPropos.TabStop = false;
            // 
            // LabelSiteWeb
            // 
            resources.ApplyResources(LabelSiteWeb, "LabelSiteWeb");
            LabelSiteWeb.Name = "LabelSiteWeb";
            // 
            // boxSiteWeb
            // 
            resources.ApplyResources(boxSiteWeb, "boxSiteWeb");
            boxSiteWeb.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            boxSiteWeb.Name = "boxSiteWeb";
            boxSiteWeb.TabStop = true;
            boxSiteWeb.VisitedLinkColor = System.Drawing.Color.Red;
            // 
            // txtAboutBox
            // 
            resources.ApplyResources(txtAboutBox, "txtAboutBox");
            txtAboutBox.BackColor = System.Drawing.SystemColors.Window;
            txtAboutBox.Name = "txtAboutBox";
            txtAboutBox.ReadOnly = true;
            // 
            // btPayPal
            // 
            resources.ApplyResources(btPayPal, "btPayPal");
            btPayPal.Cursor = System.Windows.Forms.Cursors.Hand;
            btPayPal.Image = My.Resources.Resources.btpaypal;
            btPayPal.Name = "btPayPal";
            btPayPal.TabStop = false;
            // 
            // LabelForum
            // 
            resources.ApplyResources(LabelForum, "LabelForum");
            LabelForum.Name = "LabelForum";
            // 
            // BoxForum
            // 
            resources.ApplyResources(BoxForum, "BoxForum");
            BoxForum.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            BoxForum.Name = "BoxForum";
            BoxForum.TabStop = true;
            // 
            // FenetreAPropos
            // 
            AcceptButton = BtOK;
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = BtOK;
            Controls.Add(ImageAPropos);
            Controls.Add(BoxForum);
            Controls.Add(LabelForum);
            Controls.Add(btPayPal);
            Controls.Add(txtAboutBox);
            Controls.Add(boxSiteWeb);
            Controls.Add(boxLienMail);
            Controls.Add(LabelSiteWeb);
            Controls.Add(LabelContact);
            Controls.Add(boxDev);
            Controls.Add(LabelDev);
            Controls.Add(BoxVersion);
            Controls.Add(BtOK);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FenetreAPropos";
            ((System.ComponentModel.ISupportInitialize)ImageAPropos).EndInit();
            ((System.ComponentModel.ISupportInitialize)btPayPal).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Button BtOK
        {
            get
            {
                return _BtOK;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BtOK = value;
            }
        }
        private Button _BtOK;
        internal virtual Label BoxVersion
        {
            get
            {
                return _BoxVersion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BoxVersion = value;
            }
        }
        private Label _BoxVersion;
        internal virtual Label LabelDev
        {
            get
            {
                return _LabelDev;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelDev = value;
            }
        }
        private Label _LabelDev;
        internal virtual Label boxDev
        {
            get
            {
                return _boxDev;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _boxDev = value;
            }
        }
        private Label _boxDev;
        internal virtual Label LabelContact
        {
            get
            {
                return _LabelContact;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelContact = value;
            }
        }
        private Label _LabelContact;
        internal virtual LinkLabel boxLienMail
        {
            get
            {
                return _boxLienMail;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value_boxLienMail_LinkClicked = boxLienMail_LinkClicked;
                if (_boxLienMail is not null)
                {
                    _boxLienMail.LinkClicked -= value_boxLienMail_LinkClicked;
                }

                _boxLienMail = value;
                if (_boxLienMail is not null)
                {
                    _boxLienMail.LinkClicked += value_boxLienMail_LinkClicked;
                }
            }
        }
        private LinkLabel _boxLienMail;
        internal virtual PictureBox ImageAPropos
        {
            get
            {
                return _ImageAPropos;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ImageAPropos = value;
            }
        }
        private PictureBox _ImageAPropos;
        internal virtual Label LabelSiteWeb
        {
            get
            {
                return _LabelSiteWeb;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelSiteWeb = value;
            }
        }
        private Label _LabelSiteWeb;
        internal virtual LinkLabel boxSiteWeb
        {
            get
            {
                return _boxSiteWeb;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value_boxSiteWeb_LinkClicked = boxSiteWeb_LinkClicked;
                if (_boxSiteWeb is not null)
                {
                    _boxSiteWeb.LinkClicked -= value_boxSiteWeb_LinkClicked;
                }

                _boxSiteWeb = value;
                if (_boxSiteWeb is not null)
                {
                    _boxSiteWeb.LinkClicked += value_boxSiteWeb_LinkClicked;
                }
            }
        }
        private LinkLabel _boxSiteWeb;
        internal virtual TextBox txtAboutBox
        {
            get
            {
                return _txtAboutBox;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler value_FenetreAPropos_KeyDown = FenetreAPropos_KeyDown;
                if (_txtAboutBox is not null)
                {
                    _txtAboutBox.KeyDown -= value_FenetreAPropos_KeyDown;
                }

                _txtAboutBox = value;
                if (_txtAboutBox is not null)
                {
                    _txtAboutBox.KeyDown += value_FenetreAPropos_KeyDown;
                }
            }
        }
        private TextBox _txtAboutBox;
        internal virtual PictureBox btPayPal
        {
            get
            {
                return _btPayPal;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_BtPayPal_Click = BtPayPal_Click;
                if (_btPayPal is not null)
                {
                    _btPayPal.Click -= value_BtPayPal_Click;
                }

                _btPayPal = value;
                if (_btPayPal is not null)
                {
                    _btPayPal.Click += value_BtPayPal_Click;
                }
            }
        }
        private PictureBox _btPayPal;
        internal virtual Label LabelForum
        {
            get
            {
                return _LabelForum;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelForum = value;
            }
        }
        private Label _LabelForum;
        internal virtual LinkLabel BoxForum
        {
            get
            {
                return _BoxForum;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value_BoxForum_LinkClicked = BoxForum_LinkClicked;
                if (_BoxForum is not null)
                {
                    _BoxForum.LinkClicked -= value_BoxForum_LinkClicked;
                }

                _BoxForum = value;
                if (_BoxForum is not null)
                {
                    _BoxForum.LinkClicked += value_BoxForum_LinkClicked;
                }
            }
        }
        private LinkLabel _BoxForum;
    }
}
