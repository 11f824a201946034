using System;
using System.Diagnostics;
using System.IO;
using Process_Manager;
using Xunit;

namespace Process_Manager.Tests
{
    public class LogTests
    {
        public LogTests() { TestStorage.NewConfig(); }

        private static string Dossier => Path.Combine(TestStorage.Folder, "logs");

        [Theory]
        [InlineData((int)GlobalVars.LogType.NoLog, null)]
        [InlineData((int)GlobalVars.LogType.Log, "log.txt")]
        [InlineData((int)GlobalVars.LogType.LogByDay, "log {0:yyyy}-{0:%M}-{0:%d}.txt")]
        public void RuleApplicationIsLoggedAsTheOptionsSay(int type, string fichier)
        {
            var lancement = PerfsTests.Lancer();
            if (Directory.Exists(Dossier)) Directory.Delete(Dossier, true);
            GlobalVars.MyPM_Verbose = new VerboseModule();
            GlobalVars.MyPM_options.UseLog = (GlobalVars.LogType)type;
            GlobalVars.MyPM_options.LogRule = true;

            // A rule for a program of its own name, so that only this test's process is concerned (Idle: the test host, and so
            // its children, may already run BelowNormal under the rule by default)
            string programme = Path.Combine(TestStorage.Folder, "pmjournal");
            File.Copy("/bin/sleep", programme, true);
            var regle = new PM_Rule { RuleName = "Journal", NomExe = "pmjournal", Path = programme, UseFullPath = true, setPriorite = true, Priorite = "Idle" };
            Module_GestionXML_GroupRules.UpdateRuleXML(regle, "");
            var p = Process.Start(programme, "60");
            try
            {
                lancement.ApplyRules(true);
                GlobalVars.MyPM_Verbose.TerminateVerbose();

                if (fichier == null)
                    Assert.False(Directory.Exists(Dossier));
                else
                {
                    Assert.Equal(new[] { Path.Combine(Dossier, string.Format(fichier, DateTime.Now)) }, Directory.GetFiles(Dossier));
                    Assert.Contains("pmjournal (" + p.Id + ") => Apply rule: Journal", File.ReadAllText(Directory.GetFiles(Dossier)[0]));
                }
            }
            finally
            {
                p.Kill();
            }
        }

        [Fact]
        public void CrashInfoGoesToTheDatedFileOfTheStorageFolder()
        {
            var verbose = new VerboseModule();
            verbose.DoVerboseCrash("Unhandled Error : essai");

            string texte = File.ReadAllText(TestStorage.CrashFile);
            Assert.Contains("CRASH FILE", texte);
            Assert.Contains("Unhandled Error : essai", texte);
        }
    }
}
