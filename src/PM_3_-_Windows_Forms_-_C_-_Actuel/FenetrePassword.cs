using System;
using System.Drawing;
using System.Windows.Forms;

namespace Process_Manager
{
    public partial class FenetrePassword : Form
    {

        public FenetrePassword()
        {
            InitializeComponent();

            Activated += new EventHandler(FenetrePassword_Activated);

            // Afficher le produit actuel dans le logo.
            LblProtection.Text = this.ProductName;

            txtboxPassword.Text = "";
            // Afficher l'aide pour cette fenetre.
            {
                Form withBlock = this;
                Global_funcs.CheckForHelp(ref withBlock, ref PM_Help_Password);
            }

            // Afficher les icones.
            Icon = Global_funcs.LoadIcon("GUI_OPTIONS_Security.ico", true);
            Security_icon.Image = Global_funcs.LoadImage("GUI_OPTIONS_Security.ico", true);
        }

        private void btOK_Click(Object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(txtboxPassword.Text.Trim()))  // Si aucun mot de passe entré.
                                                               // -->Fermer la fenetre.
            {
                DialogResult = DialogResult.No;
            }
            else
            {  // Sinon utiliser le mot de passe entré.
                if (Microsoft.VisualBasic.Strings.StrComp(Global_funcs.GenererCodePassword(txtboxPassword.Text), My.MySettingsProperty.Settings.Protection, Microsoft.VisualBasic.CompareMethod.Text) == 0)
                {    // Si le mot de passe est le mot de passe secret-->Ouvrir la fenetre du programme
                    DialogResult = DialogResult.Yes;
                }
                else
                {    // Reessayez Votre mot de passe est incorrect.
                    MessageBox.Show(MessageErrorPassword.Text, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtboxPassword.SelectAll();
                    txtboxPassword.Focus();
                }
            }
        }

        private void FenetrePassword_Activated(Object sender, EventArgs e)
        {
            txtboxPassword.SelectAll();
            txtboxPassword.Focus();
            if (!Focused)
                Activate();
        }

        private void btCancel_Click(Object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

    }

}
