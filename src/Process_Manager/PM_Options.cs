using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;

namespace Process_Manager
{
    [Microsoft.VisualBasic.CompilerServices.OptionText()]
    internal class PM_Options
    {
        private const string cOPTION_NODE_NAME = "options";
        public delegate void ColorChangedEventHandler();
        public delegate void OptionsSavedEventHandler();
        public delegate void SkinChangedEventHandler();

        private string _CurrentSkinPath;

        private bool _ColorChanged;
        private Color _CoulProcNonGerables;
        private Color _CoulProcLimites;
        private Color _CoulRegleParDefaut;
        private Color _CoulRegleSimple;
        private Color _CoulRegleSimpleAutoAff;
        private Color _CoulRegleSpecialActions;
        private Color _CoulRegleOptions;

        private SkinChangedEventHandler SkinChangedEvent;

        public event SkinChangedEventHandler SkinChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                SkinChangedEvent = (SkinChangedEventHandler)System.Delegate.Combine(SkinChangedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                SkinChangedEvent = (SkinChangedEventHandler)System.Delegate.Remove(SkinChangedEvent, value);
            }
        }

        private ColorChangedEventHandler ColorChangedEvent;

        public event ColorChangedEventHandler ColorChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ColorChangedEvent = (ColorChangedEventHandler)System.Delegate.Combine(ColorChangedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ColorChangedEvent = (ColorChangedEventHandler)System.Delegate.Remove(ColorChangedEvent, value);
            }
        }
        
        private OptionsSavedEventHandler OptionsSavedEvent;

        public event OptionsSavedEventHandler OptionsSaved
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                OptionsSavedEvent = (OptionsSavedEventHandler)System.Delegate.Combine(OptionsSavedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                OptionsSavedEvent = (OptionsSavedEventHandler)System.Delegate.Remove(OptionsSavedEvent, value);
            }
        }
        

        public Color CoulRegleParDefaut
        {
            get
            {
                return _CoulRegleParDefaut;
            }
            set
            {
                if (_CoulRegleParDefaut != value)
                    _ColorChanged = true;
                _CoulRegleParDefaut = value;
            }
        }

        public Color CoulRegleSimple
        {
            get
            {
                return _CoulRegleSimple;
            }
            set
            {
                if (_CoulRegleSimple != value)
                    _ColorChanged = true;
                _CoulRegleSimple = value;
            }
        }

        public Color CoulRegleSimpleAutoAff
        {
            get
            {
                return _CoulRegleSimpleAutoAff;
            }
            set
            {
                if (_CoulRegleSimpleAutoAff != value)
                    _ColorChanged = true;
                _CoulRegleSimpleAutoAff = value;
            }
        }

        public Color CoulRegleSpecialActions
        {
            get
            {
                return _CoulRegleSpecialActions;
            }
            set
            {
                if (_CoulRegleSpecialActions != value)
                    _ColorChanged = true;
                _CoulRegleSpecialActions = value;
            }
        }

        public Color CoulRegleOptions
        {
            get
            {
                return _CoulRegleOptions;
            }
            set
            {
                if (_CoulRegleOptions != value)
                    _ColorChanged = true;
                _CoulRegleOptions = value;
            }
        }

        public Color CoulProcNonGerables
        {
            get
            {
                return _CoulProcNonGerables;
            }
            set
            {
                if (_CoulProcNonGerables != value)
                    _ColorChanged = true;
                _CoulProcNonGerables = value;
            }
        }

        public Color CoulProcLimites
        {
            get
            {
                return _CoulProcLimites;
            }
            set
            {
                if (_CoulProcLimites != value)
                    _ColorChanged = true;
                _CoulProcLimites = value;
            }
        }

        public string CurrentSkinPath
        {
            get
            {
                return _CurrentSkinPath;
            }
            set
            {
                _CurrentSkinPath = value;
                if (SkinChangedEvent != null)
                    SkinChangedEvent();
            }
        }

        public bool CloseDoMinimize;

        public int TimerApplyRules;

        public bool AutoOpen;

        public bool UseDelayStart;

        public int DelayStartValue;

        public bool OpenMinimized;

        public bool ShowToolTipRule;

        public bool ShowToolTipRuleAffinityAuto;

        public bool ShowToolTipLimitation;

        public bool ModeAutoLimitePrio;

        public int MaxCpuAllowed;

        public int MaxTimeCpuOverAllowed;

        public bool ForceSaveInPortableMode;

        public Microsoft.VisualBasic.TriState Cpu_HT_Capable;

        public bool ModeLearning;

        public GlobalVars.ExceptionsAction AddingExceptionAction;

        public string Langue;

        public bool ConfirmBeforeQuit;

        public bool ConfirmDelRule;

        public bool ConfirmDelGroup;

        public bool ConfirmFinProcess;

        public bool ConfirmBeforeDeleteException;

        public bool ConfirmResetColors;

        public bool WarnOnNewVersion;

        public string UpdaterVersion;

        public bool UseRuleByDefault;

        public PM_Rule RuleByDefault;

        public string CurrentPerfsIconsPath;

        public bool UsePasswordProtection;

        public GlobalVars.LogType UseLog;

        public bool LogProcesses;

        public bool LogRule;

        public bool LogSpecialActions;

        public bool LogAutomaticPriority;

        public bool ShowPerfsWinOnTop;

        public bool ComputePerfsAndStatsAtStart;

        public Microsoft.VisualBasic.TriState PerfsStartWindowsStyle;

        public bool AlwaysComputePerfsAndStats;

        public int GraphRefreshSpeed;

        public bool ShowCPUUsageInSystray;

        public bool CPUUsageNewIco;

        public bool ShowAverageCPUUsage;

        public int AverageValueToUse;

        public bool DisplayValuePerf;

        public bool DisplayCPUNumber;

        public bool ShowRamPie;

        public Color CoulGraphCPU;

        public Color CoulGraphCPUAverage;

        public Color CoulGraphRAM;

        public Color CoulGrille;

        public Color CoulFondGraphique;

        public Color CoulRAMFree;

        public Color CoulRAMUsed;

        public Color CoulRAMMaxUsed;

        private const string cAutoPrioExceptionsListParDefaut = "*\\nero.exe|*\\sc.exe";

        public string AutoPrioExceptionsList;

        private const string cLearningModeExceptionsListParDefaut = "*\\KN-COP.exe|*\\ProcessManager.exe|*\\services.exe|*\\smss.exe|*\\spoolsv.exe|*\\svchost.exe|*\\winlogon.exe|*\\lsass.exe|*\\inetinfo.exe|*\\ctfmon.exe|*\\alg.exe|*\\csrss.exe|*\\hh.exe|*\\winhlp32.exe|*\\wuauclt.exe|*\\winhelp.exe|*\\ntvdm.exe|*\\wmiprvse.exe|*\\sndvol32.exe|*\\userinit.exe|*\\rundll32.exe|*\\mmc.exe|*\\cmd.exe|*\\regedit.exe|*\\regedt32.exe|*\\helpsvc.exe|*\\imapi.exe|*\\verclsid.exe|*\\runonce.exe|*\\wmiadap.exe|*\\msohelp.exe|*\\dllhost.exe|*\\msdtc.exe|*\\davcdata.exe|*\\regsrv32.exe|*\\iisrstas.exe|*\\iisreset.exe|*\\dumprep.exe|*\\dwwin.exe|*\\mscorsvw.exe|*\\al.exe|*\\ping.exe|*\\tracert.exe|*\\wdfmgr.exe|*\\mdm.exe|*\\audiodg.exe|*\\dwm.exe|*\\ehmsas.exe|*\\ehtray.exe|*\\ieuser.exe|*\\MSASCui.exe|*\\SearchFilterHost.exe|*\\SearchIndexer.exe|*\\SearchProtocolHost.exe|*\\sidebar.exe|*\\SLsvc.exe|*\\taskeng.exe|*\\wininit.exe|*\\wmdc.exe";

        public string LearningModeExceptionsList;

        private const string cRuleByDefaultExceptionsListParDefaut = "";

        public string RuleByDefaultExceptionsList;
        private static readonly object LockOptions = RuntimeHelpers.GetObjectValue(new object());

        public void InitializeRuleByDefault()
        {
            RuleByDefault = new PM_Rule();
            RuleByDefault.NomExe = "*";
            RuleByDefault.RuleName = "Rule by default for all processes";
            RuleByDefault.setPriorite = true;
            RuleByDefault.Priorite = ProcessPriorityClass.BelowNormal.ToString();
            RuleByDefault.DoNotShowToolTipForPrioOrAffinity = true;
        }

        public PM_Options()
        {
            _CurrentSkinPath = "Default";
            _CoulProcNonGerables = GlobalVars.constCouleurDefaultProcNonGerables;
            _CoulProcLimites = GlobalVars.constCouleurDefaultProcLimites;
            _CoulRegleParDefaut = GlobalVars.constCouleurDefaultRegleParDefaut;
            _CoulRegleSimple = GlobalVars.constCouleurDefaultRegleSimple;
            _CoulRegleSimpleAutoAff = GlobalVars.constCouleurDefaultRegleSimpleAutoAff;
            _CoulRegleSpecialActions = GlobalVars.constCouleurDefaultRegleSpecialActions;
            _CoulRegleOptions = GlobalVars.constCouleurDefaultRegleOptions;
            TimerApplyRules = 10;
            AutoOpen = true;
            UseDelayStart = false;
            DelayStartValue = 15;
            OpenMinimized = true;
            ShowToolTipRule = true;
            ShowToolTipRuleAffinityAuto = true;
            ShowToolTipLimitation = true;
            ModeAutoLimitePrio = true;
            MaxCpuAllowed = 90;
            MaxTimeCpuOverAllowed = 10000;
            Cpu_HT_Capable = Microsoft.VisualBasic.TriState.UseDefault;
            AddingExceptionAction = GlobalVars.ExceptionsAction.AskUser;
            Langue = "Français";
            ConfirmBeforeQuit = true;
            ConfirmDelRule = true;
            ConfirmDelGroup = true;
            ConfirmFinProcess = true;
            ConfirmBeforeDeleteException = true;
            ConfirmResetColors = true;
            WarnOnNewVersion = true;
            UpdaterVersion = "0.0.0.0";
            UseRuleByDefault = true;
            CurrentPerfsIconsPath = "Default";
            UseLog = GlobalVars.LogType.NoLog;
            PerfsStartWindowsStyle = Microsoft.VisualBasic.TriState.UseDefault;
            AlwaysComputePerfsAndStats = true;
            GraphRefreshSpeed = 4;
            AverageValueToUse = 30;
            DisplayValuePerf = true;
            CoulGraphCPU = Color.Lime;
            CoulGraphCPUAverage = Color.Red;
            CoulGraphRAM = Color.Yellow;
            CoulGrille = Color.ForestGreen;
            CoulFondGraphique = Color.Black;
            CoulRAMFree = Color.LightSkyBlue;
            CoulRAMUsed = Color.MediumBlue;
            CoulRAMMaxUsed = Color.Red;
            AutoPrioExceptionsList = cAutoPrioExceptionsListParDefaut;
            LearningModeExceptionsList = cLearningModeExceptionsListParDefaut;
            RuleByDefaultExceptionsList = "";

            if (File.Exists(GlobalVars.constPM_ApplicationPath + "config.xml") && !File.Exists(GlobalVars.constPM_ApplicationStoragePath + "config.xml"))
            {
                try
                {
                    // Sauvgarde puis déplacement du fichier de config dans le nouveau répertoire
                    try
                    {
                        File.Copy(GlobalVars.constPM_ApplicationPath + "config.xml", GlobalVars.constPM_ApplicationPath + "Save config.xml");
                    }
                    catch (Exception ex)
                    {
                        GlobalVars.MyPM_Verbose.DoVerboseCrash("Sauvegarde de l'ancien fichier de config impossible. \r\n" + ex.Message);
                    }
                    File.Move(GlobalVars.constPM_ApplicationPath + "config.xml", GlobalVars.constPM_ApplicationStoragePath + "config.xml");
                }
                catch (Exception ex)
                {
                    GlobalVars.MyPM_Verbose.DoVerboseCrash("Déplacement du fichier de config dans le nouveau répertoire impossible. \r\n" + ex.Message);
                    try
                    {
                        File.Copy(GlobalVars.constPM_ApplicationPath + "config.xml", GlobalVars.constPM_ApplicationStoragePath + "config.xml");
                        File.Delete(GlobalVars.constPM_ApplicationPath + "config.xml");
                    }
                    catch (Exception ex2)
                    {
                        GlobalVars.MyPM_Verbose.DoVerboseCrash("Copie puis suppression de l'ancien fichier de config impossible. \r\n" + ex2.Message);
                    }
                }
            }

            if (!File.Exists(GlobalVars.constPM_ApplicationStoragePath + "config.xml") && !File.Exists(GlobalVars.constPM_ApplicationPath + "config.xml"))
            {
                this.SaveOptions(true);
            }
            try
            {
                this.LoadOptions();
            }
            catch (Exception ex)
            {
                GlobalVars.MyPM_Verbose.DoVerboseCrash("Config format error: " + ex.Message);
                // Exception for some people, delete and re-create the config file. ( can be the config file was changed and now is corrupted )
                // Delete the configuration file.
                try
                {
                    File.Copy(GlobalVars.constPM_ApplicationStoragePath + "config.xml", GlobalVars.constPM_ApplicationStoragePath + "(May be Corrupted) config.xml");
                }
                catch (Exception ex2)
                {
                    GlobalVars.MyPM_Verbose.DoVerboseCrash("Sauvegarde de l'ancien fichier de config format incorrect impossible. \r\n" + ex2.Message);
                }
                try
                {
                    File.Delete(GlobalVars.constPM_ApplicationStoragePath + "config.xml");
                }
                catch (Exception ex3)
                {
                    GlobalVars.MyPM_Verbose.DoVerboseCrash("Suppression de l'ancien fichier de config format incorrect impossible. \r\n" + ex3.Message);
                }
                this.SaveOptions(true);
                this.LoadOptions();
            }

            if (!UpdaterVersion.Equals(Application.ProductVersion) && File.Exists(GlobalVars.constPM_ApplicationPath + "Updater.xml"))
            {

                // Update Exceptions lists
                var PM_XMLdoc = new System.Xml.XmlDocument { XmlResolver = null };
                PM_XMLdoc.Load(GlobalVars.constPM_ApplicationPath + "Updater.xml");
                // AutoPrioException
                System.Xml.XmlNode xnodep;
                if (PM_XMLdoc.GetElementsByTagName("UpdateAutoPrioExceptionsList").Count == 1)
                {
                    xnodep = PM_XMLdoc.GetElementsByTagName("UpdateAutoPrioExceptionsList")[0];
                    MergeExceptions(ref AutoPrioExceptionsList, xnodep.InnerText);
                }
                // LearningModeException
                if (PM_XMLdoc.GetElementsByTagName("UpdateLearningModeExceptionsList").Count == 1)
                {
                    xnodep = PM_XMLdoc.GetElementsByTagName("UpdateLearningModeExceptionsList")[0];
                    MergeExceptions(ref LearningModeExceptionsList, xnodep.InnerText);
                }
                // RuleByDefaultException
                if (PM_XMLdoc.GetElementsByTagName("UpdateRuleByDefaultExceptionsList").Count == 1)
                {
                    xnodep = PM_XMLdoc.GetElementsByTagName("UpdateRuleByDefaultExceptionsList")[0];
                    MergeExceptions(ref RuleByDefaultExceptionsList, xnodep.InnerText);
                }

                // Save new config
                UpdaterVersion = Application.ProductVersion;
                this.SaveOptions();
            }
        }

        private void MergeExceptions(ref string CurrentList, string UpdateList)
        {
            var split = UpdateList.Split('|');
            foreach (string UExe in split)
            {
                string Tomatch = UExe.Trim();
                if (Tomatch.StartsWith("*\\"))
                    Tomatch = Tomatch.Substring(2);
                if (CurrentList.IndexOf(Tomatch, StringComparison.CurrentCultureIgnoreCase) == -1)
                    CurrentList = (CurrentList + "|" + UExe);
            }
        }

        private void LoadOptions()
        {
            var doc = new System.Xml.XmlDocument { XmlResolver = null };
            System.Xml.XmlElement opt;
            if (File.Exists(GlobalVars.constPM_ApplicationStoragePath + "config.xml"))
            {
                lock (LockOptions)
                {
                    doc.Load(GlobalVars.constPM_ApplicationStoragePath + "config.xml");
                }
                if (doc.GetElementsByTagName(cOPTION_NODE_NAME).Count == 1)
                {
                    var nodes = doc.GetElementsByTagName(cOPTION_NODE_NAME)[0];
                    foreach (System.Xml.XmlElement opt_loopVariable in nodes.ChildNodes)
                    {
                        opt = opt_loopVariable;
                        try
                        {
                            object o = opt.InnerText;
                            string optName = opt.Name;
                            if ((string.Compare(optName, "ModeAutoLimitePrio", true) == 0))
                            {
                                ModeAutoLimitePrio = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "AutoOpen", true) == 0))
                            {
                                AutoOpen = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "UseDelayStart", true) == 0))
                            {
                                UseDelayStart = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "DelayStartValue", true) == 0))
                            {
                                DelayStartValue = Convert.ToInt32(o);
                                continue;
                            }
                            if ((string.Compare(optName, "CloseDoMinimize", true) == 0))
                            {
                                CloseDoMinimize = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "TimerApplyRulesMinute", true) == 0))
                            {
                                TimerApplyRules = Convert.ToInt32(o);
                                continue;
                            }
                            if ((string.Compare(optName, "OpenMinimized", true) == 0))
                            {
                                OpenMinimized = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "ShowToolTipRule", true) == 0))
                            {
                                ShowToolTipRule = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "ShowToolTipRuleAffinityAuto", true) == 0))
                            {
                                ShowToolTipRuleAffinityAuto = Conversions.ToBoolean(o);
                                continue;
                            }

                            if ((string.Compare(optName, "ShowToolTipLimitation", true) == 0))
                            {
                                ShowToolTipLimitation = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "MaxCpuAllowed", true) == 0))
                            {
                                MaxCpuAllowed = Convert.ToInt32(o);
                                continue;
                            }
                            if ((string.Compare(optName, "MaxTimeCpuOverAllowed", true) == 0))
                            {
                                MaxTimeCpuOverAllowed = Convert.ToInt32(o);
                                continue;
                            }
                            if ((string.Compare(optName, "ForceSaveInPortableMode", true) == 0))
                            {
                                ForceSaveInPortableMode = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "Cpu_HT_Capable", true) == 0))
                            {
                                Cpu_HT_Capable = (Microsoft.VisualBasic.TriState)Conversions.ToInteger(o);
                                continue;
                            }
                            if ((string.Compare(optName, "ModeLearning", true) == 0))
                            {
                                ModeLearning = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "AddingExceptionAction", true) == 0))
                            {
                                AddingExceptionAction = (GlobalVars.ExceptionsAction)Conversions.ToInteger(o);
                                continue;
                            }
                            if ((string.Compare(optName, "Langue", true) == 0))
                            {
                                Langue = o.ToString();
                                continue;
                            }
                            if ((string.Compare(optName, "ConfirmBeforeQuit", true) == 0))
                            {
                                ConfirmBeforeQuit = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "ConfirmDelRule", true) == 0))
                            {
                                ConfirmDelRule = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "ConfirmDelGroup", true) == 0))
                            {
                                ConfirmDelGroup = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "ConfirmFinProcess", true) == 0))
                            {
                                ConfirmFinProcess = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "ConfirmBeforeDeleteException", true) == 0))
                            {
                                ConfirmBeforeDeleteException = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "ConfirmResetColors", true) == 0))
                            {
                                ConfirmResetColors = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "WarnOnNewVersion", true) == 0))
                            {
                                WarnOnNewVersion = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "UpdaterVersion", true) == 0))
                            {
                                UpdaterVersion = o.ToString();
                                continue;
                            }
                            if ((string.Compare(optName, "CoulProcNonGerables", true) == 0))
                            {
                                CoulProcNonGerables = Color.FromArgb(Convert.ToInt32(o));
                                continue;
                            }
                            if ((string.Compare(optName, "CoulProcLimites", true) == 0))
                            {
                                CoulProcLimites = Color.FromArgb(Convert.ToInt32(o));
                                continue;
                            }
                            if ((string.Compare(optName, "CoulRegleParDefaut3.4", true) == 0))
                            {
                                CoulRegleParDefaut = Color.FromArgb(Convert.ToInt32(o));
                                continue;
                            }
                            if ((string.Compare(optName, "CoulRegleSimple3.4", true) == 0))
                            {
                                CoulRegleSimple = Color.FromArgb(Convert.ToInt32(o));
                                continue;
                            }
                            if ((string.Compare(optName, "CoulRegleSimpleAutoAff3.4", true) == 0))
                            {
                                CoulRegleSimpleAutoAff = Color.FromArgb(Convert.ToInt32(o));
                                continue;
                            }
                            if ((string.Compare(optName, "CoulRegleSpecialActions3.4", true) == 0))
                            {
                                CoulRegleSpecialActions = Color.FromArgb(Convert.ToInt32(o));
                                continue;
                            }
                            if ((string.Compare(optName, "CoulRegleOptions3.4", true) == 0))
                            {
                                CoulRegleOptions = Color.FromArgb(Convert.ToInt32(o));
                                continue;
                            }
                            if ((string.Compare(optName, "AutoPrioExceptionsList", true) == 0))
                            {
                                AutoPrioExceptionsList = o.ToString().Replace("*.*", "*").Replace("||", "|");
                                continue;
                            }
                            if ((string.Compare(optName, "LearningModeExceptionsList", true) == 0))
                            {
                                LearningModeExceptionsList = o.ToString().Replace("*.*", "*").Replace("||", "|");
                                continue;
                            }
                            if ((string.Compare(optName, "RuleByDefaultExceptionsList", true) == 0))
                            {
                                RuleByDefaultExceptionsList = o.ToString().Replace("*.*", "*").Replace("||", "|");
                                continue;
                            }
                            if ((string.Compare(optName, "Protection", true) == 0))
                            {
                                if (string.IsNullOrEmpty(o.ToString()))
                                    continue;
                                if (string.IsNullOrEmpty(Process_Manager.My.MySettingsProperty.Settings.Protection))
                                {
                                    Process_Manager.My.MySettingsProperty.Settings.Protection = o.ToString();
                                    Global_funcs.SaveSettings();
                                }
                                continue;
                            }
                            if ((string.Compare(optName, "UsePasswordProtection", true) == 0))
                            {
                                UsePasswordProtection = !Conversions.ToBoolean(o) && string.Compare(Process_Manager.My.MySettingsProperty.Settings.Protection, "", true) == 0 ? false : true;
                                continue;
                            }
                            if ((string.Compare(optName, "UseLog", true) == 0))
                            {
                                UseLog = (GlobalVars.LogType)Conversions.ToInteger(o);
                                continue;
                            }
                            if ((string.Compare(optName, "LogProcesses", true) == 0))
                            {
                                LogProcesses = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "LogRule", true) == 0))
                            {
                                LogRule = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "LogSpecialActions", true) == 0))
                            {
                                LogSpecialActions = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "LogAutomaticPriority", true) == 0))
                            {
                                LogAutomaticPriority = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "ShowPerfsWinOnTop", true) == 0))
                            {
                                ShowPerfsWinOnTop = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "ComputePerfsAndStatsAtStart", true) == 0))
                            {
                                ComputePerfsAndStatsAtStart = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "PerfsStartWindowsStyle", true) == 0))
                            {
                                PerfsStartWindowsStyle = (Microsoft.VisualBasic.TriState)Conversions.ToInteger(o);
                                continue;
                            }
                            if ((string.Compare(optName, "AlwaysComputePerfsAndStats", true) == 0))
                            {
                                AlwaysComputePerfsAndStats = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "GraphRefreshSpeed", true) == 0))
                            {
                                GraphRefreshSpeed = Convert.ToInt32(o);
                                continue;
                            }
                            if ((string.Compare(optName, "ShowCPUUsageInSystray", true) == 0))
                            {
                                ShowCPUUsageInSystray = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "CPUUsageNewIco", true) == 0))
                            {
                                CPUUsageNewIco = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "ShowAverageCPUUsage", true) == 0))
                            {
                                ShowAverageCPUUsage = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "AverageValueToUse", true) == 0))
                            {
                                AverageValueToUse = Convert.ToInt32(o);
                                continue;
                            }
                            if ((string.Compare(optName, "DisplayValuePerf", true) == 0))
                            {
                                DisplayValuePerf = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "DisplayCPUNumber", true) == 0))
                            {
                                DisplayCPUNumber = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "ShowRamPie", true) == 0))
                            {
                                ShowRamPie = Conversions.ToBoolean(o);
                                continue;
                            }
                            if ((string.Compare(optName, "CoulGraphCPU", true) == 0))
                            {
                                CoulGraphCPU = Color.FromArgb(Convert.ToInt32(o));
                                continue;
                            }
                            if ((string.Compare(optName, "CoulGraphCPUAverage", true) == 0))
                            {
                                CoulGraphCPUAverage = Color.FromArgb(Convert.ToInt32(o));
                                continue;
                            }
                            if ((string.Compare(optName, "CoulGraphRAM", true) == 0))
                            {
                                CoulGraphRAM = Color.FromArgb(Convert.ToInt32(o));
                                continue;
                            }
                            if ((string.Compare(optName, "CoulGrille", true) == 0))
                            {
                                CoulGrille = Color.FromArgb(Convert.ToInt32(o));
                                continue;
                            }
                            if ((string.Compare(optName, "CoulFondGraphique", true) == 0))
                            {
                                CoulFondGraphique = Color.FromArgb(Convert.ToInt32(o));
                                continue;
                            }
                            if ((string.Compare(optName, "CoulRamFree", true) == 0))
                            {
                                CoulRAMFree = Color.FromArgb(Convert.ToInt32(o));
                                continue;
                            }
                            if ((string.Compare(optName, "CoulRAMUsed", true) == 0))
                            {
                                CoulRAMUsed = Color.FromArgb(Convert.ToInt32(o));
                                continue;
                            }
                            if ((string.Compare(optName, "CoulRAMMaxUsed", true) == 0))
                            {
                                CoulRAMMaxUsed = Color.FromArgb(Convert.ToInt32(o));
                                continue;
                            }
                            if ((string.Compare(optName, "CurrentSkinPath", true) == 0))
                            {
                                if (string.IsNullOrEmpty(o.ToString()) || !System.IO.Directory.Exists(GlobalVars.constPM_SkinsFolder + o.ToString()))
                                {
                                    CurrentSkinPath = "Default";
                                }
                                else
                                {
                                    CurrentSkinPath = o.ToString();
                                }
                                continue;
                            }
                            if ((string.Compare(optName, "CurrentPerfsIconsPath", true) == 0))
                            {
                                if (string.IsNullOrEmpty(o.ToString()) || !System.IO.Directory.Exists(GlobalVars.constPM_PerfsIconsFolder + o.ToString()))
                                {
                                    CurrentPerfsIconsPath = "Default";
                                }
                                else
                                {
                                    CurrentPerfsIconsPath = o.ToString();
                                }
                                continue;
                            }
                            if ((string.Compare(optName, "UseRuleByDefault", true) == 0))
                            {
                                UseRuleByDefault = Conversions.ToBoolean(o);
                                continue;
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                    if (RuleByDefault == null)
                    {
                        RuleByDefault = Module_GestionXML_GroupRules.GetRuleToEditFromXML("Rule_By_Default_For_All_Processes");
                        if (RuleByDefault == null)
                        {
                            this.InitializeRuleByDefault();
                            Module_GestionXML_GroupRules.UpdateRuleXML(RuleByDefault, "", true);
                            RuleByDefault = Module_GestionXML_GroupRules.GetRuleToEditFromXML("Rule_By_Default_For_All_Processes");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Save options to config.xml file.
        /// You can call it without any parameter in case of don't everwrite the file if already exist, in that case options will be upadated but not saved.
        /// </summary>
        /// <param name="CreateOptionFile">If True file will be overwriting if exist.</param>
        public void SaveOptions(bool CreateOptionFile = false)
        {
            var doc = new System.Xml.XmlDocument { XmlResolver = null };
            System.Xml.XmlNode root = null;
            lock (LockOptions)
            {
                if (CreateOptionFile)
                {
                    AutoPrioExceptionsList = cAutoPrioExceptionsListParDefaut;
                    LearningModeExceptionsList = cLearningModeExceptionsListParDefaut;
                    RuleByDefaultExceptionsList = "";
                }
                if (!File.Exists(GlobalVars.constPM_ApplicationStoragePath + "config.xml") | CreateOptionFile)
                {
                    doc.LoadXml("<ProcessManager><options /></ProcessManager>");
                }
                else
                {
                    doc.Load(GlobalVars.constPM_ApplicationStoragePath + "config.xml");
                }
                if (doc.GetElementsByTagName(cOPTION_NODE_NAME).Count == 0)
                {
                    root = doc.GetElementsByTagName("ProcessManager")[0];
                    root = root.AppendChild(doc.CreateElement(cOPTION_NODE_NAME));
                }
                else
                {
                    // doc.GetElementsByTagName(cOPTION_NODE_NAME) 0 is doc root node
                    root = doc.GetElementsByTagName(cOPTION_NODE_NAME)[0];
                    if (root.HasChildNodes)
                        root.RemoveAll();
                }
                {
                    var optionsNode = root;
                    optionsNode.AppendChild(CreateOpt("ModeAutoLimitePrio", ModeAutoLimitePrio, doc));
                    optionsNode.AppendChild(CreateOpt("AutoOpen", AutoOpen, doc));
                    optionsNode.AppendChild(CreateOpt("UseDelayStart", UseDelayStart, doc));
                    optionsNode.AppendChild(CreateOpt("DelayStartValue", DelayStartValue, doc));
                    optionsNode.AppendChild(CreateOpt("CloseDoMinimize", CloseDoMinimize, doc));
                    optionsNode.AppendChild(CreateOpt("TimerApplyRulesMinute", TimerApplyRules, doc));
                    optionsNode.AppendChild(CreateOpt("OpenMinimized", OpenMinimized, doc));
                    optionsNode.AppendChild(CreateOpt("ShowToolTipRule", ShowToolTipRule, doc));
                    optionsNode.AppendChild(CreateOpt("ShowToolTipRuleAffinityAuto", ShowToolTipRuleAffinityAuto, doc));
                    optionsNode.AppendChild(CreateOpt("ShowToolTipLimitation", ShowToolTipLimitation, doc));
                    optionsNode.AppendChild(CreateOpt("MaxCpuAllowed", MaxCpuAllowed, doc));
                    optionsNode.AppendChild(CreateOpt("MaxTimeCpuOverAllowed", MaxTimeCpuOverAllowed, doc));
                    optionsNode.AppendChild(CreateOpt("ForceSaveInPortableMode", ForceSaveInPortableMode, doc));
                    optionsNode.AppendChild(CreateOpt("Cpu_HT_Capable", Convert.ToInt32(Cpu_HT_Capable), doc));
                    optionsNode.AppendChild(CreateOpt("ModeLearning", ModeLearning, doc));
                    optionsNode.AppendChild(CreateOpt("AddingExceptionAction", Convert.ToInt32(AddingExceptionAction), doc));
                    optionsNode.AppendChild(CreateOpt("Langue", Langue, doc));
                    optionsNode.AppendChild(CreateOpt("ConfirmBeforeQuit", ConfirmBeforeQuit, doc));
                    optionsNode.AppendChild(CreateOpt("ConfirmDelRule", ConfirmDelRule, doc));
                    optionsNode.AppendChild(CreateOpt("ConfirmDelGroup", ConfirmDelGroup, doc));
                    optionsNode.AppendChild(CreateOpt("ConfirmFinProcess", ConfirmFinProcess, doc));
                    optionsNode.AppendChild(CreateOpt("ConfirmBeforeDeleteException", ConfirmBeforeDeleteException, doc));
                    optionsNode.AppendChild(CreateOpt("ConfirmResetColors", ConfirmResetColors, doc));
                    optionsNode.AppendChild(CreateOpt("WarnOnNewVersion", WarnOnNewVersion, doc));
                    optionsNode.AppendChild(CreateOpt("UpdaterVersion", UpdaterVersion, doc));
                    optionsNode.AppendChild(CreateOpt("CoulProcNonGerables", CoulProcNonGerables.ToArgb(), doc));
                    optionsNode.AppendChild(CreateOpt("CoulProcLimites", CoulProcLimites.ToArgb(), doc));
                    optionsNode.AppendChild(CreateOpt("CoulRegleParDefaut3.4", CoulRegleParDefaut.ToArgb(), doc));
                    optionsNode.AppendChild(CreateOpt("CoulRegleSimple3.4", CoulRegleSimple.ToArgb(), doc));
                    optionsNode.AppendChild(CreateOpt("CoulRegleSimpleAutoAff3.4", CoulRegleSimpleAutoAff.ToArgb(), doc));
                    optionsNode.AppendChild(CreateOpt("CoulRegleSpecialActions3.4", CoulRegleSpecialActions.ToArgb(), doc));
                    optionsNode.AppendChild(CreateOpt("CoulRegleOptions3.4", CoulRegleOptions.ToArgb(), doc));
                    optionsNode.AppendChild(CreateOpt("AutoPrioExceptionsList", AutoPrioExceptionsList.Replace("||", "|"), doc));
                    optionsNode.AppendChild(CreateOpt("LearningModeExceptionsList", LearningModeExceptionsList.Replace("||", "|"), doc));
                    optionsNode.AppendChild(CreateOpt("RuleByDefaultExceptionsList", RuleByDefaultExceptionsList.Replace("||", "|"), doc));
                    optionsNode.AppendChild(CreateOpt("UsePasswordProtection", UsePasswordProtection, doc));
                    optionsNode.AppendChild(CreateOpt("Protection", Process_Manager.My.MySettingsProperty.Settings.Protection, doc));
                    optionsNode.AppendChild(CreateOpt("UseLog", Convert.ToInt32(UseLog), doc));
                    optionsNode.AppendChild(CreateOpt("LogProcesses", LogProcesses, doc));
                    optionsNode.AppendChild(CreateOpt("LogRule", LogRule, doc));
                    optionsNode.AppendChild(CreateOpt("LogSpecialActions", LogSpecialActions, doc));
                    optionsNode.AppendChild(CreateOpt("LogAutomaticPriority", LogAutomaticPriority, doc));
                    optionsNode.AppendChild(CreateOpt("ShowPerfsWinOnTop", ShowPerfsWinOnTop, doc));
                    optionsNode.AppendChild(CreateOpt("ComputePerfsAndStatsAtStart", ComputePerfsAndStatsAtStart, doc));
                    optionsNode.AppendChild(CreateOpt("PerfsStartWindowsStyle", Convert.ToInt32(PerfsStartWindowsStyle), doc));
                    optionsNode.AppendChild(CreateOpt("AlwaysComputePerfsAndStats", AlwaysComputePerfsAndStats, doc));
                    optionsNode.AppendChild(CreateOpt("GraphRefreshSpeed", GraphRefreshSpeed, doc));
                    optionsNode.AppendChild(CreateOpt("ShowCPUUsageInSystray", ShowCPUUsageInSystray, doc));
                    optionsNode.AppendChild(CreateOpt("CPUUsageNewIco", CPUUsageNewIco, doc));
                    optionsNode.AppendChild(CreateOpt("ShowAverageCPUUsage", ShowAverageCPUUsage, doc));
                    optionsNode.AppendChild(CreateOpt("AverageValueToUse", AverageValueToUse, doc));
                    optionsNode.AppendChild(CreateOpt("DisplayValuePerf", DisplayValuePerf, doc));
                    optionsNode.AppendChild(CreateOpt("DisplayCPUNumber", DisplayCPUNumber, doc));
                    optionsNode.AppendChild(CreateOpt("ShowRamPie", ShowRamPie, doc));
                    optionsNode.AppendChild(CreateOpt("CoulGraphCPU", CoulGraphCPU.ToArgb(), doc));
                    optionsNode.AppendChild(CreateOpt("CoulGraphCPUAverage", CoulGraphCPUAverage.ToArgb(), doc));
                    optionsNode.AppendChild(CreateOpt("CoulGraphRAM", CoulGraphRAM.ToArgb(), doc));
                    optionsNode.AppendChild(CreateOpt("CoulGrille", CoulGrille.ToArgb(), doc));
                    optionsNode.AppendChild(CreateOpt("CoulFondGraphique", CoulFondGraphique.ToArgb(), doc));
                    optionsNode.AppendChild(CreateOpt("CoulRamFree", CoulRAMFree.ToArgb(), doc));
                    optionsNode.AppendChild(CreateOpt("CoulRAMUsed", CoulRAMUsed.ToArgb(), doc));
                    optionsNode.AppendChild(CreateOpt("CoulRAMMaxUsed", CoulRAMMaxUsed.ToArgb(), doc));
                    optionsNode.AppendChild(CreateOpt("CurrentSkinPath", CurrentSkinPath, doc));
                    optionsNode.AppendChild(CreateOpt("CurrentPerfsIconsPath", CurrentPerfsIconsPath, doc));
                    optionsNode.AppendChild(CreateOpt("UseRuleByDefault", UseRuleByDefault, doc));
                }
                Global_funcs.InternalSaveXMLFile(ref doc, GlobalVars.constPM_ApplicationStoragePath + "config.xml");
                if (!PM_AccessPath.isPortable)
                {
                    try
                    {
                        // using CurrentUser instead of LocalMachine https://msdn.microsoft.com/en-us/library/ms724102(v=VS.85).aspx
                        var rk = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run", true);
                        if (AutoOpen)
                            rk.SetValue("ProcessManager", Application.ExecutablePath + Interaction.IIf(OpenMinimized, " -minimized", "").ToString() + Interaction.IIf(UseDelayStart, " -delay", "").ToString());
                        else
                            rk.DeleteValue("ProcessManager", false);
                        rk.Close();
                        rk = null;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            if (_ColorChanged)
            {
                _ColorChanged = false;
                if (ColorChangedEvent != null)
                    ColorChangedEvent();
            }
            if (OptionsSavedEvent != null)
                OptionsSavedEvent();
        }

        private System.Xml.XmlElement CreateOpt(string OptName, object optValue, System.Xml.XmlDocument DocXML)
        {
            System.Xml.XmlElement optxmlelmt = DocXML.CreateElement(OptName);
            optxmlelmt.InnerText = optValue.ToString();
            return optxmlelmt;
        }

        public void SaveLangue()
        {
            var doc = new System.Xml.XmlDocument { XmlResolver = null };
            System.Xml.XmlNode langueNode;
            lock (LockOptions)
            {
                if (File.Exists(GlobalVars.constPM_ApplicationStoragePath + "config.xml"))
                {
                    doc.Load(GlobalVars.constPM_ApplicationStoragePath + "config.xml");
                    langueNode = doc.GetElementsByTagName("Langue")[0];
                    if ((langueNode != null))
                    {
                        langueNode.InnerText = Langue;
                        Global_funcs.InternalSaveXMLFile(ref doc, GlobalVars.constPM_ApplicationStoragePath + "config.xml");
                    }
                }
            }
        }
    }
}
