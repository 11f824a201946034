using System;
using System.Diagnostics;
using System.Drawing;
using Process_Manager;
using Xunit;

namespace Process_Manager.Tests
{
    public class MainWindowTests : IDisposable
    {
        private readonly Process dormeur;
        private readonly FenetrePrincipale fenetre;

        // The window is open, then the 1-second monitor sees a new process (sleep 600)
        public MainWindowTests()
        {
            TestStorage.NewConfig();
            GlobalVars.MyPM_options.UseRuleByDefault = true;
            GlobalVars.MyPM_Processes = new PM_Processes();
            fenetre = new FenetrePrincipale();
            fenetre.Show();
            dormeur = Process.Start("sleep", "600");
            GlobalVars.MyPM_Processes.UpdateCPUUsage();
        }

        public void Dispose()
        {
            GlobalVars.MyPM_options.CloseDoMinimize = true;
            fenetre.Close();
            dormeur.Kill();
        }

        [Fact]
        public void ListShowsTheNewProcessAndItsPriorityIsSetFromTheMenu()
        {
            var ligne = fenetre.ListeProcessus.Items[dormeur.Id.ToString()];
            Assert.Equal("sleep", ligne.Text);

            ligne.Selected = true;
            fenetre.MenuPrio5.PerformClick();
            Assert.Equal(ProcessPriorityClass.Idle, Process.GetProcessById(dormeur.Id).PriorityClass);
            Assert.Equal(GestionLangues.AffLocale("Prio5Name.Text"), ligne.SubItems[4].Text);
        }

        [Fact]
        public void RowsTakeTheRuleColourAndFollowTheOptionsColours()
        {
            var ligne = fenetre.ListeProcessus.Items[dormeur.Id.ToString()];
            Assert.Equal(GlobalVars.MyPM_options.CoulRegleParDefaut, ligne.BackColor);

            GlobalVars.MyPM_options.CoulRegleParDefaut = Color.Orange;
            GlobalVars.MyPM_options.SaveOptions();
            Assert.Equal(Color.Orange, ligne.BackColor);
        }
    }
}
