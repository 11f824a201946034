using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Process_Manager;
using Xunit;

namespace Process_Manager.Tests
{
    // Fenêtre des options (FenetreOptions + OptionsPanel) et fenêtre du mot de passe, par leurs propres gestionnaires
    public class OptionsTests
    {
        public OptionsTests()
        {
            TestStorage.NewConfig();
            if (GlobalVars.MyPM_Processes == null) GlobalVars.MyPM_Processes = new PM_Processes();
        }

        private static FenetreOptions OuvrirOptions()
        {
            var fenetre = new FenetreOptions();
            fenetre.Show();
            Application.DoEvents();
            return fenetre;
        }

        // Clic de l'utilisateur sur une case à cocher (coche et événement Click)
        private static void Cliquer(CheckBox caseACocher)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(caseACocher, new object[] { EventArgs.Empty });
        }

        // Exécute l'action, ferme la boîte de message qu'elle ouvre et rend son texte (null si aucune)
        private static string MessageDe(Action action)
        {
            string texte = null;
            var minuterie = new Timer { Interval = 100 };
            minuterie.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        texte = (string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                        f.Close();
                        return;
                    }
            };
            minuterie.Start();
            try { action(); } finally { minuterie.Stop(); minuterie.Dispose(); }
            return texte;
        }

        [Fact]
        public void OptionsChangedAndAppliedAreSavedAndShownAgain()
        {
            GlobalVars.MyPM_options.LearningModeExceptionsList += "|/usr/bin/sleep";
            var fenetre = OuvrirOptions();
            var panel = fenetre.PanelOptions;
            Assert.True(panel.PanelIntegration.Visible);
            fenetre.NodeToSelect = "NodeAutoPrioParameters";
            Assert.True(panel.PanelAutoPrioParameters.Visible);
            Assert.False(panel.PanelIntegration.Visible);

            panel.txtboxTimerCheck.Text = "5";
            panel.txtboxTauxCPU.Text = "85";
            panel.BoxtxtCoulRegleSimple.BackColor = Color.Orange;
            panel.BoxLogByDay.PerformClick();
            Assert.True(fenetre.btAppliquer.Enabled);
            fenetre.btAppliquer.PerformClick();
            fenetre.Close();

            GlobalVars.MyPM_options = new PM_Options();
            var options = GlobalVars.MyPM_options;
            Assert.Equal((5, 85, GlobalVars.LogType.LogByDay, Color.Orange.ToArgb()),
                (options.TimerApplyRules, options.MaxCpuAllowed, options.UseLog, options.CoulRegleSimple.ToArgb()));
            fenetre = OuvrirOptions();
            Assert.Equal(("5", "85", true), (fenetre.PanelOptions.txtboxTimerCheck.Text, fenetre.PanelOptions.txtboxTauxCPU.Text, fenetre.PanelOptions.BoxLogByDay.Checked));
            fenetre.Close();
        }

        [Fact]
        public void OptionChecksRefuseOutOfRangeAndNonNumbersWithTheCodesMessage()
        {
            var fenetre = OuvrirOptions();
            var panel = fenetre.PanelOptions;
            fenetre.NodeToSelect = "NodeColors";

            panel.txtboxDelayStart.Text = "4";
            Assert.Equal(panel.MessageErrorBadNumberSeconds.Text.Replace("%min", "5").Replace("%max", "60"), MessageDe(() => Assert.False(panel.VerifAllValeurs())));
            Assert.True(panel.PanelIntegration.Visible);
            panel.txtboxDelayStart.Text = "60";
            panel.txtboxTimerCheck.Text = "61";
            Assert.Equal(panel.MessageErrorBadNumber.Text.Replace("%min", "1").Replace("%max", "60"), MessageDe(() => Assert.False(panel.VerifAllValeurs())));
            panel.txtboxTimerCheck.Text = "1";
            panel.txtboxTauxCPU.Text = "96";
            Assert.Equal(panel.MessageErrorBadCPURate.Text.Replace("%min", "30").Replace("%max", "95"), MessageDe(() => Assert.False(panel.VerifAllValeurs())));
            panel.txtboxTauxCPU.Text = "95";
            panel.TextBoxAverageValueToUse.Text = "abc";
            Assert.Equal(panel.MessageErrorNotANumber.Text, MessageDe(() => Assert.False(panel.VerifAllValeurs())));
            Assert.True(panel.PanelPerfsStatsUpdate.Visible);
            panel.TextBoxAverageValueToUse.Text = "5";
            Assert.Null(MessageDe(() => Assert.True(panel.VerifAllValeurs())));
            fenetre.Close();
        }

        [Fact]
        public void PasswordSetInOptionsIsAskedAndKeptAfterRestart()
        {
            var fenetre = OuvrirOptions();
            var panel = fenetre.PanelOptions;
            Cliquer(panel.boxUsePassword);
            Assert.Equal(panel.MessageMissingPassword.Text, MessageDe(() => fenetre.btAppliquer.PerformClick()));
            panel.txtboxPassword.Text = "Secret9";
            panel.txtboxConfirmPassword.Text = "Secret8";
            Assert.Equal(panel.MessageIncorrectConfirmPassword.Text, MessageDe(() => fenetre.btAppliquer.PerformClick()));
            panel.txtboxPassword.Text = "Secret9";
            panel.txtboxConfirmPassword.Text = "Secret9";
            fenetre.btAppliquer.PerformClick();
            fenetre.Close();
            My.MySettingsProperty.Settings.Reload();
            Assert.Equal(Global_funcs.GenererCodePassword("Secret9"), My.MySettingsProperty.Settings.Protection);
            Assert.True(new PM_Options().UsePasswordProtection);

            var demande = new FenetrePassword();
            demande.Show();
            Application.DoEvents();
            demande.txtboxPassword.Text = "Mauvais";
            Assert.Equal(demande.MessageErrorPassword.Text, MessageDe(() => demande.btOK.PerformClick()));
            Assert.NotEqual(DialogResult.Yes, demande.DialogResult);
            demande.txtboxPassword.Text = "Secret9";
            demande.btOK.PerformClick();
            Assert.Equal(DialogResult.Yes, demande.DialogResult);
            demande.Close();

            fenetre = OuvrirOptions();
            Cliquer(fenetre.PanelOptions.boxUsePassword);
            fenetre.btAppliquer.PerformClick();
            fenetre.Close();
            My.MySettingsProperty.Settings.Reload();
            Assert.Equal("", My.MySettingsProperty.Settings.Protection);
            Assert.False(new PM_Options().UsePasswordProtection);
        }
    }
}
