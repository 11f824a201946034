using System;
using System.Diagnostics;
using System.IO;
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
    }
}
