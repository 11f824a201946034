using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Management;

namespace Process_Manager
{
    [Microsoft.VisualBasic.CompilerServices.OptionText()]
    public class PM_Process
    {
        public readonly int Id;
        public readonly string ProcessName;
        public string MainTitle;
        private long _CountCPUUsed;
        private double _CPUPct;
        public double DernierTempsCPU;
        public ProcessPriorityClass PriorityClass;
        public IntPtr ProcessAffinity;
        public double DureeOverCPU;
        public double IdleTime;
        public double DureeOverCPUAutoKillOverload;
        public bool EstLimite;
        public PM_Rule AssociatedRule;
        public bool EstExceptionAutoPrio;
        public bool EstExceptionModeApprentissage;
        public bool NoAskForRule;
        public double Mem_RAM;
        public double Mem_Virtual;
        public readonly string Path;
        public readonly bool IsManageable;
        public bool IconicStatus;
        public bool AllowSpecialActionOnIdle;
        public bool AllowSpecialActionOnOverload;

        /// <summary>
        /// Pourcentage d'utilisation de tous les cpu/CPUsS du PC (donne toujours entre 0 et 100)
        /// </summary>
        public double CPUUsage
        {
            get
            {
                double r = _CPUPct;
                return r;
            }

            set
            {
                if (value < 0d)
                {
                    value = 0d;
                }
                else if (value > 100d)
                {
                    value = 100d;
                }
                _CPUPct = value;
            }
        }

        /// <summary>
        /// Nombre de CPU/Coeurs utilisés par ce processus/assigné au processus
        /// </summary>
        public long NbCPUUtilises
        {
            get
            {
                return _CountCPUUsed;
            }
        }

        public PM_Process()
        {
            Id = -1;
            ProcessName = "";
            MainTitle = "";
            PriorityClass = ProcessPriorityClass.Normal;
            ProcessAffinity = IntPtr.Zero;
            Path = "";
            IsManageable = true;
            _CountCPUUsed = 1L;
            IconicStatus = true;
            AllowSpecialActionOnIdle = true;
            AllowSpecialActionOnOverload = true;
        }

        public PM_Process(Process Proc)
        {
#pragma warning disable 0168
            Id = -1;
            ProcessName = "";
            MainTitle = "";
            PriorityClass = ProcessPriorityClass.Normal;
            ProcessAffinity = IntPtr.Zero;
            Path = "";
            IsManageable = true;
            _CountCPUUsed = 1L;
            IconicStatus = true;
            AllowSpecialActionOnIdle = true;
            AllowSpecialActionOnOverload = true;
            if (Proc is null)
            {
                return;
            }

            try
            {
                Id = Proc.Id;
                ProcessName = Proc.ProcessName;
                MainTitle = TitreLu(Proc);
                IconicStatus = true;
            }
            catch (Exception ex)
            {
                // Main title indisponible?
                IsManageable = false; // Pas trop confiance
                NoAskForRule = true;
                Id = -1; // Auquel cas il faut tuer le processus qui crée ce PM_process
                return;
            }

            try
            {
                PriorityClass = Proc.PriorityClass;
                ProcessAffinity = AffiniteLue(Proc);
                _CountCPUUsed = CountCPU(Global_funcs.Dec2Bin(ProcessAffinity.ToInt64()));
            }
            catch (Exception ex)
            {
            }

            try  // Certains processus ne nous permettent pas de changer leur priorité, on les mettra en lecture seule (EscapeFromTarkov for example)
            {
                Proc.PriorityClass = Proc.PriorityClass; // Juste pour voir si on a bien un accès sur les priorités pour les modifier après (Par ex, pour les processus du système genre LSAS.exe, on ne peut pas)
                IsManageable = true;
            }
            catch (Exception ex)
            {
                NoAskForRule = true; // Inutile de chercher une règle pour un tel processus
                IsManageable = false;
            }

            if (IsManageable)
                // Las best to place all this stuff in a try/catch in case wee access one of these through 'Fortnite' processes (Because always, they had to do things different from ones others)
                {
                try
                {
                    Mem_RAM = Proc.WorkingSet64;
                    Mem_Virtual = Proc.PrivateMemorySize64;
                }
                catch (Exception ex)
                {
                }
                try  // Fortnite et los superbes développeurs de chez eux pourrissent tout
                {
                    if (Proc.ProcessName.IndexOf("FortniteClient", StringComparison.CurrentCultureIgnoreCase) != -1)
                    {
                        // Javerais that carrement mis en dur car jarrive pas ‡ trouver lending path (Jai bien pensŽ ‡ unhandled exceptions pour eux qui sŽtaient bien sur)
                        Path = @"C:\Program Files\Epic Games\Fortnite\FortniteGame\Binaries\Win64\FortniteClient-Win64-Shipping.exe";
                    }
                    else
                        Path = Proc.MainModule.FileName.ToString().Replace(@"\??\", "");
                }
                catch (Exception ex)
                {
                    try
                    {
                        Proc.WaitForInputIdle(300);
                        Path = Proc.MainModule.FileName.ToString().Replace(@"\??\", "");
                    }
                    catch (Exception exc)
                    {
                        try
                        {
                            if (Proc.StartTime.Year < 1900)
                            {
                                NoAskForRule = true;  // Impossible d'obtenir le path, le systeme refuse
                                                      // A cause de ‡a, pas de rules et pas de dispo pour detection dapp Idle (Pour Idle il faut connaitre le % dutilisation CPU, impossible normalement si on a pas le path)
                                                      // On ignore donc ce processus, pas la peine de continuer
                            }
                            else
                                Id = -1;  // Auquel cas il faut tuer le processus avoncé par le thread (On pense que cest un processus Zombi/mort dans ce cas)
                        }
                        catch (Exception e)
                        {
                            NoAskForRule = true;
                        }
                    }
                }

                // Chercher les rŠgles associŽes au processus courant
                if (!NoAskForRule)
                    UpdateRulesAndExceptionProperties("", "", true, true);
            }

            Proc = null;
#pragma warning restore 0168
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }

        // Affinité du processus ; Mono la lit à 0 : tous les CPU
        public static IntPtr AffiniteLue(Process Proc)
        {
            IntPtr Affinite = Proc.ProcessorAffinity;
            return Affinite == IntPtr.Zero ? (IntPtr)((1L << GlobalVars.iNbCPU) - 1) : Affinite;
        }

        // Titre de la fenêtre principale ; Mono répond "null" pour un processus sans fenêtre
        public static string TitreLu(Process Proc)
        {
            return Proc.MainWindowHandle == IntPtr.Zero ? "" : Proc.MainWindowTitle;
        }

        public void UpdateNbCpuUsed()
        {
#pragma warning disable 0168
            try
            {
                ProcessAffinity = AffiniteLue(Process.GetProcessById(Id));
                _CountCPUUsed = CountCPU(Global_funcs.Dec2Bin(ProcessAffinity.ToInt64()));
            }
            catch (Exception ex)
            {
                _CountCPUUsed = 0L;
            }
#pragma warning restore 0168
        }

        public void UpdateRulesAndExceptionProperties(string ListePrioException = "", string ListeModeApprentissageException = "", bool DoRules = false, bool DoExceptionsLists = false)
        {
            if (DoRules)
            {
                var outsec = GetAssociatedRule(ProcessName, Path);
                AssociatedRule = outsec;
                if (outsec is null)
                {
                    if (GlobalVars.MyPM_options.UseRuleByDefault && !Global_funcs.EstException(GlobalVars.MyPM_options.RuleByDefaultExceptionsList, Path))
                        AssociatedRule = GetRuleByDefaultForThisProcess();
                }
            }

            if (DoExceptionsLists)
            {
                if (string.IsNullOrEmpty(ListePrioException))
                    ListePrioException = GlobalVars.MyPM_options.AutoPrioExceptionsList;

                if (string.IsNullOrEmpty(ListeModeApprentissageException))
                    ListeModeApprentissageException = GlobalVars.MyPM_options.LearningModeExceptionsList;

                EstExceptionAutoPrio = Global_funcs.EstException(ListePrioException, Path);
                EstExceptionModeApprentissage = Global_funcs.EstException(ListeModeApprentissageException, Path);
            }
        }

        private PM_Rule GetAssociatedRule(string Nom, string Chemin)
        {
            PM_Rule AssociatedRuleSecure = null;
            int I;
            var MyPM_Rules = GlobalVars.MyPM_Rules.GetRules;
            {
                var withBlock = MyPM_Rules;
                int loopTo = withBlock.Count - 1;
                for (I = 0; I <= loopTo; I++)
                {
                    var MyPMRule = withBlock[I];
                    if (MyPMRule.NomExe.Equals(Nom, StringComparison.CurrentCultureIgnoreCase) && !MyPMRule.UseFullPath)
                    {
                        // Just testing on NomExe
                    }
                    else // Both testing NomExe and Full path
                    if (!MyPMRule.Path.Equals(Chemin, StringComparison.CurrentCultureIgnoreCase))
                    {
                        continue;
                    }

                    AssociatedRuleSecure = MyPMRule;
                    break;
                }
            }
            MyPM_Rules = null;
            return AssociatedRuleSecure;
        }

        private PM_Rule GetRuleByDefaultForThisProcess()
        {
            PM_Rule NewRule = null;
            if (!string.IsNullOrEmpty(Path))
            {
                NewRule = GlobalVars.MyPM_options.RuleByDefault.clone();
                {
                    var withBlock = NewRule;
                    withBlock.RuleName += " - " + ProcessName;
                    NewRule.NomExe = ProcessName;
                    NewRule.Path = Path;
                }
            }
            return NewRule;
        }

        private int CountCPU(string Affinite)
        {
            int Nb = 0;
            int I;
            var loopTo = Conversions.ToInteger(Operators.SubtractObject(Affinite.Length, 1));
            for (I = 0; I <= loopTo; I++)
            {
                if (Affinite.Substring(I, 1).Equals("1"))
                    Nb += 1;
            }

            return Nb;
        }
    }
}
