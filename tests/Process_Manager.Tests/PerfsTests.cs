using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Process_Manager;
using Xunit;

namespace Process_Manager.Tests
{
    public class PerfsTests
    {
        public PerfsTests() { TestStorage.NewConfig(); }

        // The main form loaded as at start, its monitor filled
        internal static Lancement Lancer()
        {
            Lancement lancement = My.MyProject.Forms.Lancement;
            lancement.Show();
            Attendre(() => GlobalVars.MyPM_Processes.Count != 0);
            return lancement;
        }

        internal static void Attendre(Func<bool> condition)
        {
            var attente = Stopwatch.StartNew();
            while (!condition() && attente.ElapsedMilliseconds < 10000)
                Application.DoEvents();
        }

        // Opened from the tray item, as the user does; "Fermer" closes it for good
        private static FenetrePerfsAndStats OuvrirPerfs(Lancement lancement)
        {
            GlobalVars.MyPM_options.AlwaysComputePerfsAndStats = false;
            lancement.MenuPerfsStats.PerformClick();
            return Application.OpenForms.OfType<FenetrePerfsAndStats>().Single();
        }

        [Fact]
        public void PerfsWindowShowsThisMachinesFiguresAtItsSavedPlace()
        {
            var lancement = Lancer();
            My.MySettingsProperty.Settings.PositionFenetreStats = new Point(40, 30);
            var fenetre = OuvrirPerfs(lancement);
            try
            {
                Attendre(() => fenetre.lblUsedRAM.Text != "--" && fenetre.lblCPUUsage.Text != "--");
                long totalKo = long.Parse(File.ReadLines("/proc/meminfo").First().Split(' ').Last(s => s.Length > 0 && char.IsDigit(s[0])));
                Assert.Equal(Global_funcs.FormatTaille(totalKo * 1024d, Global_funcs.Taille.Automatique, true, 1), fenetre.lblTotalRAM.Text);
                Assert.EndsWith("%", fenetre.lblCPUUsage.Text);
                Assert.Equal(new Point(40, 30), fenetre.Location);

                var cpus = fenetre.StatsList.Items.Cast<ListViewItem>().Where(i => (int)i.Tag != -1).ToList();
                Assert.Equal(GlobalVars.iNbCPU, cpus.Count);
                Assert.All(cpus, l => Assert.True(int.Parse(l.SubItems[1].Text) > 0));
                fenetre.TabPerfsStats.SelectedTab = fenetre.TabStats;
                Application.DoEvents();
                cpus.First().Selected = true;
                Assert.Contains(fenetre.ProcessList.Items.Cast<ListViewItem>(), i => i.SubItems[1].Text == Process.GetCurrentProcess().Id.ToString());
            }
            finally
            {
                fenetre.BtClose.PerformClick();
            }
            Assert.Empty(Application.OpenForms.OfType<FenetrePerfsAndStats>());
        }

        [Fact]
        public void CountersCountStartsPerExeAndAreResetFromTheWindow()
        {
            var lancement = Lancer();
            var compteurs = PM_ProcessesCounters.GetProcessCounterList;
            var sleeps = new[] { Process.Start("sleep", "60"), Process.Start("sleep", "60") };
            try
            {
                string cle = sleeps[0].MainModule.FileName.ToLower();
                var avant = compteurs.TryGetValue(cle, out var c) ? (c.LaunchToday, c.LaunchGlobal) : (0, 0);
                GlobalVars.MyPM_Processes.UpdateCPUUsage();
                Assert.Equal((avant.Item1 + 2, avant.Item2 + 2), (compteurs[cle].LaunchToday, compteurs[cle].LaunchGlobal));

                var fenetre = OuvrirPerfs(lancement);
                try
                {
                    int enCours = GlobalVars.MyPM_Processes.GetProcesses().Values.Count(p => p.Path.ToLower() == cle);
                    fenetre.MenuResetDaily.PerformClick();
                    Assert.Equal((enCours, avant.Item2 + 2), (compteurs[cle].LaunchToday, compteurs[cle].LaunchGlobal));
                    fenetre.MenuResetAllCounters.PerformClick();
                    Assert.Equal((enCours, enCours), (compteurs[cle].LaunchToday, compteurs[cle].LaunchGlobal));

                    fenetre.TabPerfsStats.SelectedTab = fenetre.TabProcessesCounter;
                    var ligne = fenetre.ProcessesCountersList.Items.Cast<ListViewItem>().Single(i => i.SubItems[3].Text == cle);
                    Assert.Equal(("sleep", enCours.ToString()), (ligne.Text, ligne.SubItems[1].Text));
                    ligne.Selected = true;
                    fenetre.MenuRemoveCounter.PerformClick();
                    Assert.False(compteurs.ContainsKey(cle));
                    Assert.True(File.Exists(Path.Combine(TestStorage.Folder, "ProcessCount.txt")));
                }
                finally
                {
                    fenetre.BtClose.PerformClick();
                }
            }
            finally
            {
                foreach (var p in sleeps) p.Kill();
            }
        }

        [Fact]
        public void CountersAreKeptAtQuitAndThoseOfADayBeforeStartAgainFromZero()
        {
            var lancement = Lancer();
            var sleep = Process.Start("sleep", "60");
            try
            {
                GlobalVars.MyPM_Processes.UpdateCPUUsage();
                string cle = sleep.MainModule.FileName.ToLower();
                var compte = PM_ProcessesCounters.GetProcessCounterList[cle];
                var avant = (compte.LaunchToday, compte.LaunchGlobal);

                // Quit, then the next start of the program reads the file again
                typeof(Lancement).GetMethod("CloseWindowsAndClasses", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(lancement, null);
                My.MyProject.Forms.Lancement = null;
                var instance = typeof(PM_ProcessesCounters).GetField("instance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
                instance.SetValue(null, null);
                var relus = PM_ProcessesCounters.GetProcessCounterList;
                Assert.Equal(avant, (relus[cle].LaunchToday, relus[cle].LaunchGlobal));

                File.SetLastWriteTime(Path.Combine(TestStorage.Folder, "ProcessCount.txt"), DateTime.Now.AddDays(-1));
                instance.SetValue(null, null);
                relus = PM_ProcessesCounters.GetProcessCounterList;
                Assert.Equal((0, avant.LaunchGlobal), (relus[cle].LaunchToday, relus[cle].LaunchGlobal));
                Assert.All(relus.Values, c => Assert.Equal(0, c.LaunchToday));
            }
            finally
            {
                sleep.Kill();
                // Started again for the tests that follow, its monitor up to date
                Lancer();
                GlobalVars.MyPM_Processes.UpdateCPUUsage();
            }
        }
    }
}
