using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Process_Manager
{
    [OptionText]
    public class PM_Processes
    {
        public delegate void NeedApplyRulesEventHandler(bool Force, List<PM_Rule> RulesToApply);

        public delegate void NeedPriorityChangeActionEventHandler(PM_Process P, ProcessPriorityClass Priority);

        public delegate void NeedSpecialAction_AtEndingEventHandler(PM_Process P);

        public delegate void NeedSpecialAction_AtStartEventHandler(PM_Process P, DateTime StartTime);

        public delegate void NeedSpecialAction_OnIdleEventHandler(PM_Process P);

        public delegate void NeedSpecialAction_OnOverloadEventHandler(PM_Process P);

        public delegate void NeedUpdateProcessListEventHandler();

        private NeedUpdateProcessListEventHandler NeedUpdateProcessListEvent;
        private NeedApplyRulesEventHandler NeedApplyRulesEvent;
        private NeedPriorityChangeActionEventHandler NeedPriorityChangeActionEvent;
        private NeedSpecialAction_AtStartEventHandler NeedSpecialAction_AtStartEvent;
        private NeedSpecialAction_OnIdleEventHandler NeedSpecialAction_OnIdleEvent;
        private NeedSpecialAction_OnOverloadEventHandler NeedSpecialAction_OnOverloadEvent;
        private NeedSpecialAction_AtEndingEventHandler NeedSpecialAction_AtEndingEvent;

        public event NeedUpdateProcessListEventHandler NeedUpdateProcessList
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                NeedUpdateProcessListEvent = (NeedUpdateProcessListEventHandler)Delegate.Combine(NeedUpdateProcessListEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                NeedUpdateProcessListEvent = (NeedUpdateProcessListEventHandler)Delegate.Remove(NeedUpdateProcessListEvent, value);
            }
        }

        public event NeedApplyRulesEventHandler NeedApplyRules
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                NeedApplyRulesEvent = (NeedApplyRulesEventHandler)Delegate.Combine(NeedApplyRulesEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                NeedApplyRulesEvent = (NeedApplyRulesEventHandler)Delegate.Remove(NeedApplyRulesEvent, value);
            }
        }

        public event NeedPriorityChangeActionEventHandler NeedPriorityChangeAction
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                NeedPriorityChangeActionEvent = (NeedPriorityChangeActionEventHandler)Delegate.Combine(NeedPriorityChangeActionEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                NeedPriorityChangeActionEvent = (NeedPriorityChangeActionEventHandler)Delegate.Remove(NeedPriorityChangeActionEvent, value);
            }
        }

        public event NeedSpecialAction_AtStartEventHandler NeedSpecialAction_AtStart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                NeedSpecialAction_AtStartEvent = (NeedSpecialAction_AtStartEventHandler)Delegate.Combine(NeedSpecialAction_AtStartEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                NeedSpecialAction_AtStartEvent = (NeedSpecialAction_AtStartEventHandler)Delegate.Remove(NeedSpecialAction_AtStartEvent, value);
            }
        }

        public event NeedSpecialAction_OnIdleEventHandler NeedSpecialAction_OnIdle
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                NeedSpecialAction_OnIdleEvent = (NeedSpecialAction_OnIdleEventHandler)Delegate.Combine(NeedSpecialAction_OnIdleEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                NeedSpecialAction_OnIdleEvent = (NeedSpecialAction_OnIdleEventHandler)Delegate.Remove(NeedSpecialAction_OnIdleEvent, value);
            }
        }

        public event NeedSpecialAction_OnOverloadEventHandler NeedSpecialAction_OnOverload
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                NeedSpecialAction_OnOverloadEvent = (NeedSpecialAction_OnOverloadEventHandler)Delegate.Combine(NeedSpecialAction_OnOverloadEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                NeedSpecialAction_OnOverloadEvent = (NeedSpecialAction_OnOverloadEventHandler)Delegate.Remove(NeedSpecialAction_OnOverloadEvent, value);
            }
        }

        public event NeedSpecialAction_AtEndingEventHandler NeedSpecialAction_AtEnding
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                NeedSpecialAction_AtEndingEvent = (NeedSpecialAction_AtEndingEventHandler)Delegate.Combine(NeedSpecialAction_AtEndingEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                NeedSpecialAction_AtEndingEvent = (NeedSpecialAction_AtEndingEventHandler)Delegate.Remove(NeedSpecialAction_AtEndingEvent, value);
            }
        }

        private Dictionary<int, PM_Process> P_List;
        private double LastUpTime;
        private double CurrentTime;
        private Regex RegExpPath;
        private Regex RegExpTitre;
        private Regex RegExpExeName;
        private Regex RegExpInfos;
        private int NewRuleForPid;
        private string NewRuleForPath;
        public double AutoPrioTimeLimit;
        public int AutoPrioTauxMaxCPU;
        public bool UsePrioLimitation;
        public bool UseLearningMode;
        public bool LogProcesses;
        public bool UseRuleByDefault;
        public bool AskForRuleInProgress;
        public bool PrincipalWindowVisible;
        private string WindowTitle = "";
        private bool Must_Update_MainWinTitle;
        private int Boucle;
        private bool UpdateOnClosing;
        private int AllProcessLenght;
        private bool ProcessHasRule;
        private double ProcCPU;
        private double CPUUsage;
        private int Sec;
        private double Time_Range;
        private double Fraction;
        private static readonly object LockUpdate = RuntimeHelpers.GetObjectValue(new object());

        public int Count
        {
            get
            {
                return P_List.Count;
            }
        }

        public PM_Processes() : base()
        {
            RegExpPath = new Regex(@"[\\/]te?mp[\\/]", (RegexOptions.Compiled | RegexOptions.IgnoreCase));
            RegExpTitre = new Regex("(self-extractor)|(auto-extractible)|(setup)|(install)|(service ?pack)|(unwise)", (RegexOptions.Compiled | RegexOptions.IgnoreCase));
            RegExpExeName = new Regex("(install)|(setup)|(patch)|(x86)|(win32)|(unwise)", (RegexOptions.Compiled | RegexOptions.IgnoreCase));
            RegExpInfos = new Regex("(install)|(setup)|(service ?pack)", (RegexOptions.Compiled | RegexOptions.IgnoreCase));
            AutoPrioTimeLimit = 10000.0;
            AutoPrioTauxMaxCPU = 90;
            object obj = LockUpdate;
            ObjectFlowControl.CheckForSyncLockOnValueType(obj);
            Monitor.Enter(obj);
            try
            {
                P_List = new Dictionary<int, PM_Process>();
                P_List.Clear();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        public void Dispose()
        {
            object obj = LockUpdate;
            ObjectFlowControl.CheckForSyncLockOnValueType(obj);
            Monitor.Enter(obj);
            try
            {
                if (P_List != null)
                {
                    P_List.Clear();
                    P_List = null;
                }
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        public bool ConstainsKey(int Key)
        {
            bool result;
            object obj = LockUpdate;
            ObjectFlowControl.CheckForSyncLockOnValueType(obj);
            Monitor.Enter(obj);
            try
            {
                result = P_List.ContainsKey(Key);
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        public PM_Process GetProcessById(int Pid)
        {
            PM_Process result;
            object obj = LockUpdate;
            ObjectFlowControl.CheckForSyncLockOnValueType(obj);
            Monitor.Enter(obj);
            try
            {
                if (P_List != null && P_List.ContainsKey(Pid))
                {
                    result = P_List[Pid];
                }
                else
                {
                    result = new PM_Process();
                }
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        public int GetProcessIdUsingTooManyCPU(int OnIdCPU = -1)
        {
            double num = 0.0;
            int result = -1;
            object obj = LockUpdate;
            ObjectFlowControl.CheckForSyncLockOnValueType(obj);
            Monitor.Enter(obj);
            try
            {
                if (OnIdCPU == -1)
                {
                    foreach (PM_Process current in P_List.Values)
                    {
                        if (current.IsManageable && current.CPUUsage > num)
                        {
                            num = current.CPUUsage;
                            result = current.Id;
                        }
                    }
                }
                else
                {
                    foreach (PM_Process current in P_List.Values)
                    {
                        if (current.IsManageable)
                        {
                            string expression = Global_funcs.Dec2Bin(checked((long)current.ProcessAffinity));
                            expression = Strings.StrReverse(expression);
                            if (Operators.CompareString(expression.Substring(OnIdCPU, 1), "1", false) == 0 && current.CPUUsage > num)
                            {
                                num = current.CPUUsage;
                                result = current.Id;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }

        public Dictionary<int, PM_Process> GetProcesses()
        {
            return P_List;
        }

        public void ResetBPMWinTitleUpdateFromMainClosing()
        {
            object obj = LockUpdate;
            ObjectFlowControl.CheckForSyncLockOnValueType(obj);
            Monitor.Enter(obj);
            try
            {
                try
                {
                    Process currentProcess = Process.GetCurrentProcess();
                    P_List[currentProcess.Id].MainTitle = "";
                    currentProcess.Dispose();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception ex2 = ex;
                    ProjectData.ClearProjectError();
                }
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        public void UpdateRuleInfoAndExceptionsLists(bool DoRules, bool DoExceptionsLists)
        {
            List<PM_Rule> list = new List<PM_Rule>();
            object obj = LockUpdate;
            ObjectFlowControl.CheckForSyncLockOnValueType(obj);
            Monitor.Enter(obj);
            try
            {
                My.MyProject.Forms.Lancement.TimerGetProcessesInfos.Enabled = false;
                string autoPrioExceptionsList = GlobalVars.MyPM_options.AutoPrioExceptionsList;
                string learningModeExceptionsList = GlobalVars.MyPM_options.LearningModeExceptionsList;
                foreach (PM_Process current in P_List.Values)
                {
                    current.UpdateRulesAndExceptionProperties(autoPrioExceptionsList, learningModeExceptionsList, DoRules, DoExceptionsLists);
                    if (current.AssociatedRule != null && (current.AssociatedRule.HasRuleNormal || current.AssociatedRule.HasRuleIconic) && !list.Contains(current.AssociatedRule))
                    {
                        list.Add(current.AssociatedRule);
                    }
                }
                if (list.Count != 0)
                {
                    NeedApplyRulesEvent?.Invoke(true, RulesToApply: list);
                }
                My.MyProject.Forms.Lancement.TimerGetProcessesInfos.Enabled = true;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            if (DoRules)
            {
                NeedUpdateProcessListEvent?.Invoke();
            }
        }

        public void UpdateProcessNbCPUUsed(int Pid, bool FromAffinityWindow = false)
        {
            object obj = LockUpdate;
            ObjectFlowControl.CheckForSyncLockOnValueType(obj);
            Monitor.Enter(obj);
            try
            {
                PM_Process pM_Process = P_List[Pid];
                pM_Process.UpdateNbCpuUsed();
                P_List[Pid] = pM_Process;
                pM_Process = null;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            if (FromAffinityWindow)
            {
                NeedUpdateProcessListEvent?.Invoke();
            }
        }

        private bool isNeededToAskForRule(PM_Process P)
        {
            bool result;
            if (!P.NoAskForRule && !P.EstExceptionModeApprentissage && (P.AssociatedRule == null || Operators.CompareString(P.AssociatedRule.IdRule, "Rule_By_Default_For_All_Processes", true) == 0) && !P.Path.EndsWith(".scr", StringComparison.CurrentCultureIgnoreCase) && !P.Path.StartsWith(@"\\") && !RegExpPath.IsMatch(P.Path) && !RegExpTitre.IsMatch(P.MainTitle) && !RegExpExeName.IsMatch(P.ProcessName))
            {
                if (!string.IsNullOrEmpty(P.Path))
                {
                    FileVersionInfo fileVersionInfo;
                    try
                    {
                        fileVersionInfo = FileVersionInfo.GetVersionInfo(P.Path);
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Exception ex2 = ex;
                        result = false;
                        ProjectData.ClearProjectError();
                        return result;
                    }
                    if (RegExpInfos.IsMatch(fileVersionInfo.FileDescription + " " + fileVersionInfo.CompanyName + " " + fileVersionInfo.LegalCopyright + " " + fileVersionInfo.Comments))
                    {
                        result = false;
                        return result;
                    }
                }
                result = true;
                return result;
            }
            result = false;
            return result;
        }

        public void UpdateCPUUsage()
        {
            bool flag = false;
            bool flag2 = false;
            bool flag3 = false;
            object obj = LockUpdate;
            ObjectFlowControl.CheckForSyncLockOnValueType(obj);
            Monitor.Enter(obj);
            try
            {
                List<PM_Rule> list = new List<PM_Rule>();
                this.Must_Update_MainWinTitle = false;
                this.Sec = DateAndTime.Now.Second;
                if (this.PrincipalWindowVisible && this.Sec % 5 == 0)
                {
                    this.Must_Update_MainWinTitle = true;
                    this.UpdateOnClosing = true;
                }
                else if (this.Sec % 3 == 0)
                {
                    this.Must_Update_MainWinTitle = true;
                    this.UpdateOnClosing = false;
                }
                this.CurrentTime = Environment.TickCount;
                this.Time_Range = this.CurrentTime - this.LastUpTime;
                this.Fraction = 100.0 / this.Time_Range;
                Process[] array2 = Global_funcs.Secure_GetProcesses();
                if (array2 != null)
                {
                    this.AllProcessLenght = array2.Length - 1;
                    for (this.Boucle = 0; this.Boucle <= this.AllProcessLenght; this.Boucle++)
                    {
                        Process process = array2[this.Boucle];
                        PM_Process pM_Process;
                        if (this.P_List.ContainsKey(process.Id))
                        {
                            pM_Process = this.P_List[process.Id];
                            if (!pM_Process.IsManageable)
                            {
                                continue;
                            }
                            this.ProcessHasRule = (pM_Process.AssociatedRule != null);
                            if (this.Must_Update_MainWinTitle)
                            {
                                if (!this.UpdateOnClosing)
                                {
                                    if (this.ProcessHasRule && pM_Process.AssociatedRule.HasAdvancedRule && pM_Process.IconicStatus != Global_funcs.PM_isIconic(process.MainWindowHandle))
                                    {
                                        pM_Process.IconicStatus = !pM_Process.IconicStatus;
                                        if (!list.Contains(pM_Process.AssociatedRule))
                                        {
                                            list.Add(pM_Process.AssociatedRule);
                                        }
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        this.WindowTitle = PM_Process.TitreLu(process);
                                    }
                                    catch (Exception ex)
                                    {
                                        ProjectData.SetProjectError(ex);
                                        Exception ex2 = ex;
                                        this.WindowTitle = pM_Process.MainTitle;
                                        ProjectData.ClearProjectError();
                                    }
                                    if (!pM_Process.MainTitle.Equals(this.WindowTitle))
                                    {
                                        pM_Process.MainTitle = this.WindowTitle;
                                        flag = true;
                                    }
                                    this.WindowTitle = "";
                                }
                            }
                        }
                        else
                        {
                            pM_Process = new PM_Process(process);
                            if (pM_Process.Id != process.Id)
                            {
                                pM_Process.Dispose();
                                pM_Process = null;
                                process.Dispose();
                                process = null;
                                continue;
                            }
                            this.P_List.Add(pM_Process.Id, pM_Process);
                            PM_ProcessesCounters.IncrementCounter(pM_Process, false);
                            flag = true;
                            flag3 = true;
                            if (this.LogProcesses)
                            {
                                try
                                {
                                    GlobalVars.MyPM_Verbose.Journalise(pM_Process, "detected (Started at " + process.StartTime.ToLongTimeString() + ")");
                                }
                                catch (Exception ex3)
                                {
                                    ProjectData.SetProjectError(ex3);
                                    Exception ex4 = ex3;
                                    GlobalVars.MyPM_Verbose.Journalise(pM_Process, "detected (Started at - UNKNOWN INFORMATION - )");
                                    ProjectData.ClearProjectError();
                                }
                            }
                            if (!pM_Process.IsManageable)
                            {
                                pM_Process.Dispose();
                                pM_Process = null;
                                process.Dispose();
                                process = null;
                                continue;
                            }
                            this.ProcessHasRule = (pM_Process.AssociatedRule != null);
                            if (this.ProcessHasRule)
                            {
                                if (pM_Process.AssociatedRule.HasRuleSpecialActions_Starting)
                                {
                                    try
                                    {
                                        this.NeedSpecialAction_AtStartEvent?.Invoke(pM_Process, process.StartTime);
                                    }
                                    catch (Exception ex5)
                                    {
                                        ProjectData.SetProjectError(ex5);
                                        Exception ex6 = ex5;
                                        this.NeedSpecialAction_AtStartEvent?.Invoke(pM_Process, DateAndTime.Now.Date);
                                        ProjectData.ClearProjectError();
                                    }
                                }
                                if ((pM_Process.AssociatedRule.HasRuleNormal || pM_Process.AssociatedRule.HasRuleIconic) && !list.Contains(pM_Process.AssociatedRule))
                                {
                                    list.Add(pM_Process.AssociatedRule);
                                }
                            }
                        }
                        if (this.UseLearningMode)
                        {
                            if (!this.AskForRuleInProgress)
                            {
                                if (this.isNeededToAskForRule(pM_Process))
                                {
                                    pM_Process.NoAskForRule = true;
                                    this.AskForRuleInProgress = true;
                                    flag2 = true;
                                    this.NewRuleForPid = pM_Process.Id;
                                    this.NewRuleForPath = pM_Process.Path;
                                }
                            }
                        }

                        try
                        {
                            this.ProcCPU = process.TotalProcessorTime.TotalMilliseconds;
                            pM_Process.Mem_RAM = process.WorkingSet64;
                            pM_Process.Mem_Virtual = process.PrivateMemorySize64;
                        }
                        catch (Exception ex7)
                        {
                            ProjectData.SetProjectError(ex7);
                            Exception ex8 = ex7;
                            pM_Process.Dispose();
                            pM_Process = null;
                            process.Dispose();
                            process = null;
                            ProjectData.ClearProjectError();
                            continue;
                        }
                        this.CPUUsage = this.Fraction * (this.ProcCPU - pM_Process.DernierTempsCPU) / pM_Process.NbCPUUtilises;
                        if (this.UsePrioLimitation && !pM_Process.EstExceptionAutoPrio)
                        {
                            if (this.CPUUsage >= this.AutoPrioTauxMaxCPU)
                            {
                                pM_Process.DureeOverCPU += this.Time_Range;
                                if (pM_Process.DureeOverCPU > this.AutoPrioTimeLimit)
                                {
                                    pM_Process.DureeOverCPU = this.AutoPrioTimeLimit;
                                    if (!pM_Process.EstLimite)
                                    {
                                        try
                                        {
                                            pM_Process.PriorityClass = process.PriorityClass;
                                        }
                                        catch (Exception ex9)
                                        {
                                            ProjectData.SetProjectError(ex9);
                                            Exception ex10 = ex9;
                                            ProjectData.ClearProjectError();
                                        }
                                        finally
                                        {
                                            this.NeedPriorityChangeActionEvent?.Invoke(pM_Process, ProcessPriorityClass.Idle);
                                            pM_Process.EstLimite = true;
                                            flag = true;
                                        }
                                    }
                                }
                            }
                            else if (this.CPUUsage < this.AutoPrioTauxMaxCPU && pM_Process.DureeOverCPU > 0.0)
                            {
                                pM_Process.DureeOverCPU -= this.Time_Range * (1.0 - this.CPUUsage / 100.0);
                                if (pM_Process.DureeOverCPU <= 0.0)
                                {
                                    pM_Process.DureeOverCPU = 0.0;
                                    if (pM_Process.EstLimite)
                                    {
                                        this.NeedPriorityChangeActionEvent?.Invoke(pM_Process, pM_Process.PriorityClass);
                                        flag = true;
                                        pM_Process.EstLimite = false;
                                    }
                                }
                            }
                        }
                        else if (pM_Process.EstLimite && (pM_Process.EstExceptionAutoPrio || !this.UsePrioLimitation))
                        {
                            this.NeedPriorityChangeActionEvent?.Invoke(pM_Process, pM_Process.PriorityClass);
                            pM_Process.EstLimite = false;
                            flag = true;
                        }
                        if (this.ProcessHasRule && pM_Process.AssociatedRule.HasRuleSpecialActions_Monitoring)
                        {
                            if (pM_Process.AssociatedRule.HasRuleSpecialActions_OnIdle && pM_Process.AllowSpecialActionOnIdle)
                            {
                                if (this.CPUUsage == 0.0)
                                {
                                    pM_Process.IdleTime += this.Time_Range;
                                    if (pM_Process.IdleTime >= pM_Process.AssociatedRule.OnIdleTime)
                                    {
                                        pM_Process.IdleTime = 0.0;
                                        pM_Process.AllowSpecialActionOnIdle = pM_Process.AssociatedRule.AllowMultipleActions;
                                        this.NeedSpecialAction_OnIdleEvent?.Invoke(pM_Process);
                                    }
                                }
                                else
                                {
                                    pM_Process.IdleTime = 0.0;
                                }
                            }
                            if (pM_Process.AssociatedRule.HasRuleSpecialActions_OnOverload && pM_Process.AllowSpecialActionOnOverload)
                            {
                                if (this.CPUUsage >= pM_Process.AssociatedRule.OnOverloadCPU)
                                {
                                    pM_Process.DureeOverCPUAutoKillOverload += this.Time_Range;
                                    if (pM_Process.DureeOverCPUAutoKillOverload > pM_Process.AssociatedRule.OnOverloadTime)
                                    {
                                        pM_Process.DureeOverCPUAutoKillOverload = 0.0;
                                        pM_Process.AllowSpecialActionOnOverload = pM_Process.AssociatedRule.AllowMultipleActions;
                                        this.NeedSpecialAction_OnOverloadEvent?.Invoke(pM_Process);
                                    }
                                }
                                else if (this.CPUUsage < pM_Process.AssociatedRule.OnOverloadCPU && pM_Process.DureeOverCPUAutoKillOverload > 0.0)
                                {
                                    pM_Process.DureeOverCPUAutoKillOverload -= this.Time_Range * (1.0 - this.CPUUsage / 100.0);
                                    if (pM_Process.DureeOverCPUAutoKillOverload <= 0.0)
                                    {
                                        pM_Process.DureeOverCPUAutoKillOverload = 0.0;
                                    }
                                }
                            }
                        }
                        pM_Process.DernierTempsCPU = this.ProcCPU;
                        pM_Process.CPUUsage = this.CPUUsage;
                        this.P_List[pM_Process.Id] = pM_Process;
                        pM_Process.Dispose();
                        pM_Process = null;
                        process.Dispose();
                        process = null;
                    }
                    this.AllProcessLenght++;
                    if (this.P_List.Count > this.AllProcessLenght || (flag3 && this.P_List.Count == this.AllProcessLenght))
                    {
                        List<int> list2 = new List<int>();
                        foreach (PM_Process current in this.P_List.Values)
                        {
                            try
                            {
                                _ = Process.GetProcessById(current.Id).ProcessName;
                            }
                            catch (Exception ex)
                            {
                                ProjectData.SetProjectError(ex);
                                Exception ex11 = ex;
                                list2.Add(current.Id);
                                ProjectData.ClearProjectError();
                            }
                            current.Dispose();
                        }
                        if (list2.Count > 0)
                        {
                            flag = true;
                            foreach (int Pid in list2)
                            {
                                PM_Process pM_Process2 = this.P_List[Pid];
                                this.P_List.Remove(Pid);
                                SuspendProcesses.SuspendProcessesList.Remove(Pid);
                                if (this.LogProcesses)
                                {
                                    GlobalVars.MyPM_Verbose.Journalise(pM_Process2, "ended");
                                }
                                if (pM_Process2.AssociatedRule != null)
                                {
                                    if ((pM_Process2.AssociatedRule.AutoAffinite || pM_Process2.AssociatedRule.AutoAffiniteIconic) && !list.Contains(pM_Process2.AssociatedRule))
                                    {
                                        list.Add(pM_Process2.AssociatedRule);
                                    }
                                    if (pM_Process2.AssociatedRule.HasRuleSpecialActions_Ending)
                                    {
                                        NeedSpecialAction_AtEndingEvent?.Invoke(pM_Process2);
                                    }
                                }
                                pM_Process2.Dispose();
                                pM_Process2 = null;
                            }
                            list2.Clear();
                            list2 = null;
                        }
                    }
                    array2 = null;
                }
                this.LastUpTime = this.CurrentTime;
                if (flag)
                {
                    NeedUpdateProcessListEvent?.Invoke();
                }
                if (list.Count != 0)
                {
                    NeedApplyRulesEvent?.Invoke(true, RulesToApply: list);
                }
                list = null;
                flag = false;
                flag3 = false;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            if (flag2)
            {
                this.LaunchAskForNewRule();
            }
            flag2 = false;
        }

        private void LaunchAskForNewRule()
        {
            FenetreAskNewRule FenetreAskNewRule = new FenetreAskNewRule();
            FenetreAskNewRule.P_Id = NewRuleForPid;
            FenetreAskNewRule.Chemin = NewRuleForPath;
            FenetreAskNewRule.StartPosition = FormStartPosition.CenterScreen;
            FenetreAskNewRule.ShowDialog();
            FenetreAskNewRule.Dispose();
            FenetreAskNewRule = null;
        }
    }
}
