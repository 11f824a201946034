using System;
using System.IO;
using System.Linq;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;
using Process_Manager.My.Resources;
using Microsoft.VisualBasic;
namespace Process_Manager
{
    public partial class FenetreAPropos : System.Windows.Forms.Form
    {
        public event ClosedEventEventHandler ClosedEvent;

        public delegate void ClosedEventEventHandler();
        public FenetreAPropos()
        {
            this.Resize += FenetreAPropos_Resize;
            FormClosing += FenetreAPropos_FormClosing;
            InitializeComponent();
            if (Text.IndexOf(ProductName) == -1)
                Text += " " + ProductName;
            this.Icon = new Icon(My.Resources.Resources.Process_Manager_Icon, 32, 32);
            {
                var withBlock = this;
                withBlock.BoxVersion.Text = GlobalVars.PM_GlobalVersion;
                if (Thread.CurrentThread.CurrentUICulture.Name.Equals("fr-fr", StringComparison.CurrentCultureIgnoreCase))
                {
                    withBlock.btPayPal.Image = My.Resources.Resources.btpaypal;
                    withBlock.txtAboutBox.Text = My.Resources.Resources.AboutBox;
                    withBlock.BoxVersion.Text += " (" + GlobalVars.cBuildDate.ToShortDateString() + ")";
                }
                else
                {
                    withBlock.btPayPal.Image = My.Resources.Resources.btpaypalEN;
                    withBlock.txtAboutBox.Text = My.Resources.Resources.AboutBoxEN;
                    withBlock.BoxVersion.Text = withBlock.BoxVersion.Text + " (" + Conversions.ToString(GlobalVars.cBuildDate.Month) + "/" + Conversions.ToString(GlobalVars.cBuildDate.Day) + "/" + Conversions.ToString(GlobalVars.cBuildDate.Year) + ")";
                }

                withBlock.BoxVersion.Left = Convert.ToInt32((Width - withBlock.BoxVersion.Width) / 2.0);
            }
        }

        private void FenetreAPropos_FormClosing(object sender, FormClosingEventArgs e)
        {
            ImageAPropos.Dispose();
            ImageAPropos = null;
            btPayPal.Dispose();
            btPayPal = null;
            // Déclenche l'évèmenent Closed
            ClosedEvent?.Invoke();
        }

        private void boxLienMail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start("mailto:" + boxLienMail.Text + "?Subject=" + GlobalVars.PM_GlobalVersionShort);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void boxSiteWeb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start(boxSiteWeb.Text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                MessageBox.Show(GestionLangues.AffLocale("MessageErrorLoadingDefaultWebBrowser.Text"), GestionLangues.AffLocale("MessageErrorLoadingDefaultWebBrowserTitle.Text"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ProjectData.ClearProjectError();
            }
        }

        private void BtPayPal_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("https://www.paypal.com/cgi-bin/webscr?cmd=_xclick&business=contact%40vendor%2eexample&item_name=Donation%20pour%20Process%20Manager&no_shipping=1&cn=Suggestion%20d%27am%c3%a9lioration%28s%29%20%3a&tax=0&currency_code=EUR&bn=PP%2dDonationsBF&charset=UTF%2d8");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                MessageBox.Show(GestionLangues.AffLocale("MessageErrorLoadingDefaultWebBrowser.Text"), GestionLangues.AffLocale("MessageErrorLoadingDefaultWebBrowserTitle.Text"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ProjectData.ClearProjectError();
            }
        }

        private void BoxForum_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                Process.Start(BoxForum.Text);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                MessageBox.Show(GestionLangues.AffLocale("MessageErrorLoadingDefaultWebBrowser.Text"), GestionLangues.AffLocale("MessageErrorLoadingDefaultWebBrowserTitle.Text"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ProjectData.ClearProjectError();
            }
        }

        private void FenetreAPropos_Resize(object sender, EventArgs e)
        {
            ImageAPropos.Left = Convert.ToInt32((Width - ImageAPropos.Width) / 2.0);
        }

        private void FenetreAPropos_KeyDown(object sender, KeyEventArgs e)
        {
            // Easter Egg !
            // On vérifie chaque touche pressée et on regarde si la combinaison est dans la séquence du KONAMI CODE
            ListeTouches += e.KeyValue + "-";

            // Sinon ça râme
            if (ListeTouches.Length > KonamiCode.Length * 2.5d)
            {
                ListeTouches = ListeTouches.Substring(2 + KonamiCode.Length * 2);
            }

            if (ListeTouches.Contains(KonamiCode))
            {
                ListeTouches = "";

                // Permet de désactiver l'appui sur ESCAPE qui ferme la fenêtre
                AcceptButton = null;
                CancelButton = null;
            }
            else
            {
                if (e.KeyValue == 13)
                {
                    try
                    {
                        string Base64 = new StreamReader(PM_AccessPath.GetPMApplicationPath() + @"\" + EasterEggBase64Encoded).ReadToEnd();
                        ImageAPropos.Image = Base64ToImage(Base64);
                        txtAboutBox.Text = cMessageToShow;
                    }
                    catch (IOException ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                    catch (FormatException ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
                // Permet de réactiver l'appui sur ESCAPE qui ferme la fenêtre
                AcceptButton = BtOK;
                CancelButton = BtOK;
            }
        }

        const string KonamiCode = "38-38-40-40-37-39-37-39-66-65-66-65-";
        const string EasterEggBase64Encoded = "ee.bil";
        const string cMessageToShow = "\r\n\tBonjour, je suis Soldenia ! \t\tHi, I'm Soldenia!\r\n\r\nSi vous avez trouvé cet Easter Egg,\r\nmerci de m'envoyer un petit message :)\r\n\r\nIf you found this Easter Egg, thanks to send me an e-mail :)";
        string ListeTouches;

        public System.Drawing.Image Base64ToImage(string base64String)
        {
            byte[] imageBytes = Convert.FromBase64String(base64String);
            var ms = new MemoryStream(imageBytes, 0, imageBytes.Length);
            ms.Write(imageBytes, 0, imageBytes.Length);
            return System.Drawing.Image.FromStream(ms, true);
        }
    }
}
