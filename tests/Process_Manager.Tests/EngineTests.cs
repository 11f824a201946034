using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Process_Manager;
using Xunit;

namespace Process_Manager.Tests
{
    // Le moteur de règles sur de vrais processus de cette machine : copies de sleep/sh sous des noms uniques,
    // pour ne toucher à aucun autre processus (règles par nom, pas de règle par défaut, limitation restreinte).
    public class EngineTests : IDisposable
    {
        private static readonly string Dossier = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "pm-engine-tests")).FullName;
        private readonly List<Process> lanceurs = new List<Process>();
        private readonly List<int> lances = new List<int>();
        private readonly Lancement lancement;

        public EngineTests()
        {
            lancement = My.MyProject.Forms.Lancement;
            TestStorage.NewConfig();
            var options = GlobalVars.MyPM_options;
            options.ModeLearning = false;
            options.SaveOptions();
            // comme Lancement_Load : gestionnaires créés et abonnés ; les ticks sont ensuite donnés à la main
            typeof(Lancement).GetMethod("DoLoadingActions", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(lancement, null);
            ArreterTimers();
            GlobalVars.MyPM_Processes.UpdateCPUUsage();
        }

        public void Dispose()
        {
            foreach (int pid in lances)
                try { Process.GetProcessById(pid).Kill(); } catch (Exception) { }
            ArreterTimers();
            // la fenêtre principale par défaut est refaite (et config.xml avec elle) par le prochain qui la demande
            My.MyProject.Forms.Lancement = null;
        }

        private void ArreterTimers()
        {
            lancement.TimerGetProcessesInfos.Stop();
            lancement.TimerApplyRules.Stop();
        }

        private static string Copie(string source, string nom, string dossier = null)
        {
            string chemin = Path.Combine(dossier ?? Dossier, nom);
            if (!File.Exists(chemin))
                Process.Start("cp", source + " \"" + chemin + "\"").WaitForExit();
            return chemin;
        }

        // lancé par un sh qui l'attend : Mono donne 0 de temps CPU à ses propres enfants, et la fin se voit par le sh
        private int Lance(string chemin, string args)
        {
            var sh = Process.Start(new ProcessStartInfo("/bin/sh", "-c '\"" + chemin + "\" " + args + " >/dev/null 2>&1 & echo $!; wait'") { UseShellExecute = false, RedirectStandardOutput = true });
            lanceurs.Add(sh);
            lances.Add(int.Parse(sh.StandardOutput.ReadLine()));
            return lances[lances.Count - 1];
        }

        private bool Fini(int pid) => lanceurs[lances.IndexOf(pid)].WaitForExit(3000);

        private bool Vivant(int pid) => !lanceurs[lances.IndexOf(pid)].HasExited;

        private static void Regle(PM_Rule regle) => Module_GestionXML_GroupRules.UpdateRuleXML(regle, "");

        private static void Tick(int attenteMs = 1200)
        {
            Thread.Sleep(attenteMs);
            GlobalVars.MyPM_Processes.UpdateCPUUsage();
        }

        private static ProcessPriorityClass Priorite(int pid) => Process.GetProcessById(pid).PriorityClass;

        private void Clic(string menu) => typeof(Lancement).GetMethod(menu + "_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(lancement, new object[] { null, EventArgs.Empty });

        [Fact]
        public void RulesAreAppliedOnStartOnRuleChangeAndByTheRuleTimer()
        {
            string parChemin = Copie("/bin/sleep", "pmeng_path");
            string parNom = Copie("/bin/sleep", "pmeng_name");
            var p1 = Lance(parChemin, "60");
            var p2 = Lance(parNom, "60");
            Tick();

            // changement de règle : appliquée aux processus déjà là ; par chemin complet, un autre chemin ne compte pas
            Regle(new PM_Rule { RuleName = "ailleurs", NomExe = "pmeng_path", Path = "/nowhere/pmeng_path", UseFullPath = true, setPriorite = true, Priorite = "Idle" });
            Regle(new PM_Rule { RuleName = "chemin", NomExe = "pmeng_path", Path = parChemin, UseFullPath = true, setPriorite = true, Priorite = "AboveNormal" });
            Regle(new PM_Rule { RuleName = "nom", NomExe = "pmeng_name", Path = "/nowhere/pmeng_name", UseFullPath = false, setPriorite = true, Priorite = "High" });
            Assert.Equal((ProcessPriorityClass.AboveNormal, ProcessPriorityClass.High), (Priorite(p1), Priorite(p2)));

            // minuterie des règles
            Process.GetProcessById(p1).PriorityClass = ProcessPriorityClass.Normal;
            Process.GetProcessById(p2).PriorityClass = ProcessPriorityClass.Normal;
            typeof(Lancement).GetMethod("TimerApplyRules_Tick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(lancement, new object[] { null, EventArgs.Empty });
            Assert.Equal((ProcessPriorityClass.AboveNormal, ProcessPriorityClass.High), (Priorite(p1), Priorite(p2)));

            // démarrage d'un processus
            var p3 = Lance(parNom, "60");
            Tick();
            Assert.Equal(ProcessPriorityClass.High, Priorite(p3));
        }

        [Fact]
        public void SpecialActionsKillOnlyASecondInstanceKillOtherProgramsAndLaunchAtEnd()
        {
            string victime = Copie("/bin/sleep", "pmeng_victim");
            string prog = Copie("/bin/sleep", "pmeng_act");
            string trace = Path.Combine(Dossier, "fin.txt");
            string script = Path.Combine(Dossier, "act.exe");
            File.Delete(trace);
            File.WriteAllText(script, "#!/bin/sh\necho \"$@\" >> \"" + trace + "\"\n");
            Process.Start("chmod", "+x \"" + script + "\"").WaitForExit();
            Regle(new PM_Rule
            {
                RuleName = "actions", NomExe = "pmeng_act", UseFullPath = false,
                AutoKillAtStart = true, KillOnlyIfMultipleInstance = true,
                KillProgramAtStart = true, CommandLineKillProgramAtStart = victime,
                LaunchProgramAtEnd = true, CommandLineAtEnd = script + " %name %pid %path",
            });

            var v = Lance(victime, "60");
            var a = Lance(prog, "60");
            Tick();
            Assert.True(Fini(v));
            Assert.True(Vivant(a));

            var b = Lance(prog, "60");
            Tick();
            Assert.True(Fini(b));
            Assert.True(Vivant(a));

            Process.GetProcessById(a).Kill();
            Fini(a);
            Tick(300);
            var attente = Stopwatch.StartNew();
            while (!(File.Exists(trace) && File.ReadAllText(trace).Contains("pmeng_act.exe " + a + " " + prog)) && attente.ElapsedMilliseconds < 5000)
                Thread.Sleep(100);
            Assert.Contains("pmeng_act.exe " + a + " " + prog, File.ReadAllText(trace));
        }

        [Fact]
        public void IdleAndOverloadActionsWaitForTheirThresholds()
        {
            Regle(new PM_Rule { RuleName = "inactif", NomExe = "pmeng_idle", UseFullPath = false, AutoKillOnIdle = true, OnIdleTime = 3000 });
            Regle(new PM_Rule { RuleName = "surcharge", NomExe = "pmeng_over", UseFullPath = false, AutoKillOnOverload = true, OnOverloadCPU = 50 / GlobalVars.iNbCPU, OnOverloadTime = 500 });
            Tick(0);
            var dormeur = Lance(Copie("/bin/sleep", "pmeng_idle"), "60");
            var occupe = Lance(Copie("/bin/sh", "pmeng_over"), "-c \"while :; do :; done\"");

            Tick(700);
            Tick(700);
            Assert.True(Fini(occupe));
            Assert.True(Vivant(dormeur));
            for (int i = 0; i < 5 && Vivant(dormeur); i++)
                Tick(700);
            Assert.True(Fini(dormeur));
        }

        [Fact]
        public void AutoLimitLowersAProcessHoldingTheCpuButNotAnExceptionAndRestoresIt()
        {
            Clic("MenuModeAutoPrio");
            ArreterTimers();
            // seuls les processus de ce test peuvent être limités
            foreach (var p in GlobalVars.MyPM_Processes.GetProcesses().Values)
                p.EstExceptionAutoPrio = true;
            GlobalVars.MyPM_options.AutoPrioExceptionsList += "|*\\pmeng_free.exe";
            var limite = Lance(Copie("/bin/sh", "pmeng_busy"), "-c \"while :; do :; done\"");
            var libre = Lance(Copie("/bin/sh", "pmeng_free"), "-c \"while :; do :; done\"");
            Tick(500);
            Assert.True(GlobalVars.MyPM_Processes.UsePrioLimitation && new PM_Options().ModeAutoLimitePrio);
            GlobalVars.MyPM_Processes.AutoPrioTauxMaxCPU = 50 / GlobalVars.iNbCPU; // la moitié d'un CPU
            GlobalVars.MyPM_Processes.AutoPrioTimeLimit = 1000;

            Tick();
            Assert.Equal((true, ProcessPriorityClass.Idle), (GlobalVars.MyPM_Processes.GetProcessById(limite).EstLimite, Priorite(limite)));
            Assert.False(GlobalVars.MyPM_Processes.GetProcessById(libre).EstLimite);

            // arrêté, il ne prend plus de CPU : sa priorité d'avant lui est rendue
            Process.Start("kill", "-STOP " + limite).WaitForExit();
            Tick();
            Assert.False(GlobalVars.MyPM_Processes.GetProcessById(limite).EstLimite);
            Assert.Equal(GlobalVars.MyPM_Processes.GetProcessById(limite).PriorityClass, Priorite(limite));
        }

        [Fact]
        public void LearningModeAsksForANewProgramAndNeverAgainOnceExcepted()
        {
            Tick(0);
            foreach (var p in GlobalVars.MyPM_Processes.GetProcesses().Values)
                p.NoAskForRule = true;
            // hors d'un dossier temporaire : le mode apprentissage ne demande rien pour ceux-là
            var nouveau = Lance(Copie("/bin/sleep", "pmeng_ask", AppDomain.CurrentDomain.BaseDirectory), "60");
            GlobalVars.MyPM_options.AddingExceptionAction = GlobalVars.ExceptionsAction.AskUser;
            Clic("MenuLearningMode");
            ArreterTimers();
            Assert.True(GlobalVars.MyPM_Processes.UseLearningMode && new PM_Options().ModeLearning);

            // répond aux deux fenêtres comme l'utilisateur : ne plus demander, par le nom du programme
            var reponse = new System.Windows.Forms.Timer { Interval = 200 };
            reponse.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is FenetreAjoutException ajout)
                        ajout.btNom.PerformClick();
                    else if (f is FenetreAskNewRule question && question.Tag == null)
                    {
                        question.Tag = "vue";
                        bool leNouveau = question.P_Id == nouveau;
                        question.BeginInvoke((Action)(() =>
                        {
                            question.BoxNoMoreAskForRule.Checked = leNouveau;
                            question.BtOK.PerformClick();
                        }));
                    }
                    else continue;
                    return;
                }
            };
            reponse.Start();
            try
            {
                for (int i = 0; i < 5 && !GlobalVars.MyPM_options.LearningModeExceptionsList.EndsWith("pmeng_ask.exe"); i++)
                    Tick(300);
            }
            finally { reponse.Stop(); ArreterTimers(); }

            Assert.EndsWith("|*\\pmeng_ask.exe", GlobalVars.MyPM_options.LearningModeExceptionsList);
            Assert.True(GlobalVars.MyPM_Processes.GetProcessById(nouveau).EstExceptionModeApprentissage);
        }

        [Fact]
        public void DefaultRuleGoesToEveryProcessButItsExceptions()
        {
            var options = GlobalVars.MyPM_options;
            options.UseRuleByDefault = true;
            options.RuleByDefault.Priorite = "AboveNormal";
            string parChemin = Copie("/bin/sleep", "pmeng_dfp");
            options.RuleByDefaultExceptionsList = "*\\pmeng_dfn.exe|" + parChemin;
            var vise = Lance(Copie("/bin/sleep", "pmeng_dft"), "60");
            var parNom = Lance(Copie("/bin/sleep", "pmeng_dfn"), "60");
            Lance(parChemin, "60");
            Thread.Sleep(300);

            // comme UpdateCPUUsage pour un nouveau processus, sans toucher aux autres processus de la machine
            var associees = lances.ConvertAll(p => new PM_Process(Process.GetProcessById(p)).AssociatedRule);
            Assert.Equal(new[] { true, false, false }, associees.ConvertAll(r => r != null).ToArray());
            lancement.ApplyRules(true, new List<PM_Rule> { associees[0] });
            Assert.Equal(ProcessPriorityClass.AboveNormal, Priorite(vise));
            Assert.NotEqual(ProcessPriorityClass.AboveNormal, Priorite(parNom));
        }

        [Fact]
        public void AnExceptionNamesTheProgramWhole()
        {
            // ajoutée par « ne plus demander » (*\nom.exe), par les options par nom (*\nom) ou par chemin
            foreach (string ajout in new[] { "*\\tail.exe", "*\\tail", "/usr/bin/tail" })
            {
                string liste = GlobalVars.MyPM_options.AutoPrioExceptionsList + "|" + ajout;
                Assert.True(Global_funcs.EstException(liste, "/usr/bin/tail"));
                Assert.False(Global_funcs.EstException(liste, "/usr/bin/ta"));
            }
            Assert.False(Global_funcs.EstException("|/usr/bin/python3.11", "/usr/bin/python3"));
        }

        [Fact]
        public void UpdaterListsAreMergedIntoTheExceptionListsAfterAVersionChange()
        {
            string updater = GlobalVars.constPM_ApplicationPath + "Updater.xml";
            File.WriteAllText(updater, "<Updater><UpdateAutoPrioExceptionsList>*\\nero.exe|*\\pmeng_new.exe</UpdateAutoPrioExceptionsList>"
                + "<UpdateLearningModeExceptionsList>*\\pmeng_learn.exe</UpdateLearningModeExceptionsList>"
                + "<UpdateRuleByDefaultExceptionsList>/opt/pmeng</UpdateRuleByDefaultExceptionsList></Updater>");
            try { TestStorage.NewConfig(); }
            finally { File.Delete(updater); }

            var options = GlobalVars.MyPM_options;
            Assert.Equal("*\\nero.exe|*\\sc.exe|*\\pmeng_new.exe", options.AutoPrioExceptionsList);
            Assert.EndsWith("|*\\pmeng_learn.exe", options.LearningModeExceptionsList);
            Assert.Equal("|/opt/pmeng", options.RuleByDefaultExceptionsList);
            var relues = new PM_Options();
            Assert.NotEqual("0.0.0.0", relues.UpdaterVersion);
            Assert.Equal(options.LearningModeExceptionsList, relues.LearningModeExceptionsList);
        }
    }
}
