using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Process_Manager;
using Xunit;

namespace Process_Manager.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartFillsTheProcessListAndWritesConfig()
        {
            TestStorage.NewConfig();

            // As MyApplication.OnCreateMainForm and Application.Run do: create the main form, then load it
            Lancement lancement = My.MyProject.Forms.Lancement;
            lancement.Show();
            var attente = Stopwatch.StartNew();
            while (GlobalVars.MyPM_Processes.Count == 0 && attente.ElapsedMilliseconds < 5000)
                Application.DoEvents();

            try
            {
                Assert.True(File.Exists(TestStorage.ConfigFile));
                Assert.NotNull(GlobalVars.MyPM_Processes.GetProcessById(Process.GetCurrentProcess().Id));
                Assert.True(lancement.TimerGetProcessesInfos.Enabled);
            }
            finally
            {
                lancement.TimerGetProcessesInfos.Stop();
                lancement.TimerApplyRules.Stop();
            }
        }

        [Fact]
        public void RetryEndsTheFirstInstanceAndTheNextStartFindsThisOne()
        {
            TestStorage.NewConfig();
            string marque = TestStorage.Folder + "\\running.txt";
            // a first instance as get_isRunning finds it: another program of the mono binary, written in running.txt
            var premier = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VersionServer.exe") + "\" 0") { UseShellExecute = false });
            File.WriteAllText(marque, premier.Id.ToString());

            // the user answers Retry to the "already running" question
            var lancement = new Lancement();
            try { RulesTests.FermeMessages(lancement.Show, DialogResult.Retry); }
            finally { lancement.TimerGetProcessesInfos.Stop(); lancement.TimerApplyRules.Stop(); }

            bool arrete = premier.WaitForExit(3000);
            if (!arrete) premier.Kill();
            Assert.True(arrete);
            Assert.Equal(Process.GetCurrentProcess().Id.ToString(), File.ReadAllText(marque));
            Assert.True(PM_AccessPath.get_isRunning(premier.Id));
        }

        [Fact]
        public void StartErrorGoesToTheCrashReport()
        {
            var priorite = Process.GetCurrentProcess().PriorityClass;
            // Run leaves its handler on the static Application.ThreadException: put back as it was after the start
            var gestionnaires = typeof(Application).GetField("ThreadException", BindingFlags.Static | BindingFlags.NonPublic);
            object avant = gestionnaires.GetValue(null);
            // as the program starts, on a thread of its own (fresh My.Application and My.Forms); -setcpu=2.5 throws in Lancement's constructor
            var demarrage = new System.Threading.Thread(() => RulesTests.FermeMessages(() =>
            {
                // the handler's own closing creates the main form again, which throws again
                try { My.MyApplication.Main(new[] { "-setcpu=2.5" }); } catch (InvalidOperationException) { }
            }));
            demarrage.SetApartmentState(System.Threading.ApartmentState.STA);
            demarrage.Start();
            demarrage.Join();
            Process.GetCurrentProcess().PriorityClass = priorite;
            gestionnaires.SetValue(null, avant);

            Assert.Contains("System.FormatException", File.ReadAllText(TestStorage.CrashFile));
        }
    }
}
