using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Management;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Process_Manager.My;

namespace Process_Manager
{
    public partial class FenetrePerfsAndStats : Form
    {

        private delegate void SyncDelegate();

        private delegate void SyncDelegateIcon(string Value, Icon icon);

        private void InstantMemory_OnValue(double Value)
        {
            if (_RamMaxUsed < Value)
            {
                _RamMaxUsed = Value;
            }

            double ag = 100.0d * Value / _TotalRAM;
            double af = 100.0d - ag;
            lblUsedRAM.Text = Global_funcs.FormatTaille(Value, Global_funcs.Taille.Automatique, true, 2);
            lblFreeRAM.Text = Global_funcs.FormatTaille(_TotalRAM - Value, Global_funcs.Taille.Automatique, true, 2);
            lblMaxUsedRAM.Text = Global_funcs.FormatTaille(_RamMaxUsed, Global_funcs.Taille.Automatique, true, 2);
            lblUsedRAMPct.Text = "(" + Math.Round(ag, 1).ToString() + "%)";
            lblFreeRAMPct.Text = "(" + Math.Round(af, 1).ToString() + "%)";
            lblMaxUsedRAMPct.Text = "(" + Math.Round(100.0d * _RamMaxUsed / _TotalRAM, 1).ToString() + "%)";
            if (GlobalVars.MyPM_options.ShowRamPie)
            {
                RamCamembert.RamMaxUsed = _RamMaxUsed;
                RamCamembert.RAMUsed = Value;
            }
        }

        private void UpdateMainIcon(string Value, Icon icon)
        {
            if (!string.IsNullOrEmpty(Value))
            {
                MyProject.Forms.Lancement.PM_NotifyIcon.Icon = icon;
                MyProject.Forms.Lancement.PM_NotifyIcon.Text = Value;
                MyProject.Forms.Lancement.PM_NotifyIcon.Visible = true;
            }
            else
            {
                MyProject.Forms.Lancement.ResetMainIcon();
            }
        }

        private void PanelAccessRights_Paint(object sender, PaintEventArgs e)
        {
            ImageInformations.Top = Convert.ToInt32((PanelAccessRights.Height - ImageInformations.Height) / 2.0d);
        }

        private void InstantCPU_UnauthorizedAccessException()
        {
            SyncDelegate d = ShowUnauthorizedAccessMessage;
            GroupBoxCPUGraph.BeginInvoke(d);
        }

        private void ShowUnauthorizedAccessMessage()
        {
            PanelCPUS.Visible = false;
            PanelAccessRights.Parent = GroupBoxCPUGraph;
            PanelAccessRights.Location = new Point(6, 19);
            ImageInformations.Image = Global_funcs.LoadImage("GUI_Information.ico", true);
            PanelAccessRights.Visible = true;
        }

        private void txtHelpAccessRights_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                if ((Thread.CurrentThread.CurrentUICulture.Name.Equals("fr-fr", StringComparison.CurrentCultureIgnoreCase)))
                {
                    Process.Start("http://www.vendor-site.example/processmanager/faq3.3.shtml#Q8");
                }
                else
                {
                    Process.Start("http://www.vendor-site.example/processmanager/faq3.3-en.shtml#Q8");
                }
            }
            catch (Exception)
            {
            }

        }

        private void NotifyIconPerfs_ShowWindow(object sender, EventArgs e)
        {
            MyProject.Forms.Lancement.ShowFenetrePerfsAndStats(false);
        }

        private void ToolStripButtonShowMain_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Lancement.ShowFenetrePrincipale();
        }

        private void ToolStripButtonShowManage_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Lancement.ShowFenetreManageRules("", "");
        }

        private void ToolStripButtonShowOptions_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            MyProject.Forms.Lancement.ShowFenetreOptions("NodePerfsStats");
            Cursor = Cursors.Default;
        }

        private void ToolStripButtonShowHelp_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Lancement.ShowHelpFile();
        }

        [Microsoft.VisualBasic.CompilerServices.OptionText()]
        private class StatsValues
        {
            private Dictionary<int, StatsValues.CPUStats> _CPUDictionary;
            private static readonly object LockStats = RuntimeHelpers.GetObjectValue(new object());

            public StatsValues()
            {
                _CPUDictionary = new Dictionary<int, StatsValues.CPUStats>();
                initCPUStats();
            }

            public void Dispose()
            {
                Monitor.Enter(LockStats);
                try
                {
                    _CPUDictionary.Clear();
                    _CPUDictionary = null;
                }
                finally
                {
                    Monitor.Exit(LockStats);
                }

            }

            private void initCPUStats()
            {
                StatsValues.CPUStats item;
                Monitor.Enter(LockStats);
                try
                {
                    item = new StatsValues.CPUStats();
                    _CPUDictionary.Add(-1, item);
                    int nbCPU = GlobalVars.iNbCPU;
                    for (int cpu = 1; cpu <= nbCPU; cpu++)
                    {
                        item = new StatsValues.CPUStats();
                        _CPUDictionary.Add(cpu, item);
                    }

                    item.dispose();
                    item = null;
                }
                finally
                {
                    Monitor.Exit(LockStats);
                }
            }

            private int CountCPU(string Affinite)
            {
                int result = 0;
                int lastIndex = Affinite.Length - 1;
                for (int i = 0; i <= lastIndex; i++)
                {
                    if (Affinite.Substring(i, 1).Equals("1"))
                    {
                        result++;
                    }
                }

                return result;
            }

            private void ResetCPUStatsLists(bool ResetProcesses = true, bool ResetRules = true)
            {
                StatsValues.CPUStats item;
                Monitor.Enter(LockStats);
                try
                {
                    int nbCPU = GlobalVars.iNbCPU;
                    for (int cpu = -1; cpu <= nbCPU; cpu++)
                    {
                        if (cpu != 0)
                        {
                            item = _CPUDictionary[cpu];
                            if (ResetProcesses)
                            {
                                item.ProcessList = new List<int>();
                                item.NbProcessDistributed = 0;
                                item.NbProcessAssigned = 0;
                                item.NbPrio0 = 0;
                                item.NbPrio1 = 0;
                                item.NbPrio2 = 0;
                                item.NbPrio3 = 0;
                                item.NbPrio4 = 0;
                                item.NbPrio5 = 0;
                            }

                            if (ResetRules)
                            {
                                item.RulesList = new List<string>();
                            }

                            _CPUDictionary[cpu] = item;
                        }
                    }
                }
                finally
                {
                    Monitor.Exit(LockStats);
                }
                item = null;
            }

            public void UpdateStatsValues(bool DoUpdateProcesses = true, bool DoUpdateRules = true)
            {
                ProcessPriorityClass processPriorityClass = default(ProcessPriorityClass);
                Dictionary<int, PM_Process>.ValueCollection.Enumerator enumerator = default(Dictionary<int, PM_Process>.ValueCollection.Enumerator);
                ResetCPUStatsLists(DoUpdateProcesses, DoUpdateRules);
                string affinity;
                int lastCpu;
                int cpuCount;
                PM_Process current;
                PM_Rule rule = null;
                //Partie PROCESSES
                if (DoUpdateProcesses == true)
                {
                    Monitor.Enter(LockStats);
                    try
                    {
                        try
                        {
                            enumerator = GlobalVars.MyPM_Processes.GetProcesses().Values.GetEnumerator();
                            while (enumerator.MoveNext())
                            {
                                current = enumerator.Current;
                                if (!current.IsManageable)
                                {
                                    _CPUDictionary[-1].ProcessList.Add(current.Id);
                                    if (_CPUDictionary[-1].MaxNbProcessesTotal < _CPUDictionary[-1].ProcessList.Count)
                                    {
                                        _CPUDictionary[-1].MaxNbProcessesTotal = _CPUDictionary[-1].ProcessList.Count;
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        processPriorityClass = Process.GetProcessById(current.Id).PriorityClass;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        affinity = Strings.StrReverse(Global_funcs.Dec2Bin(current.ProcessAffinity.ToInt64()));
                                    }
                                    catch (Exception)
                                    {
                                        affinity = "";
                                    }
                                    cpuCount = CountCPU(affinity);
                                    lastCpu = GlobalVars.iNbCPU - 1;
                                    for (int i = 0; i <= lastCpu && i < affinity.Length; i++)
                                    {
                                        if (affinity.Substring(i, 1).Equals("1"))
                                        {
                                            if (_CPUDictionary.ContainsKey(i + 1))
                                            {
                                                _CPUDictionary[i + 1].ProcessList.Add(current.Id);
                                                if (_CPUDictionary[i + 1].MaxNbProcessesTotal < _CPUDictionary[i + 1].ProcessList.Count)
                                                {
                                                    _CPUDictionary[i + 1].MaxNbProcessesTotal = _CPUDictionary[i + 1].ProcessList.Count;
                                                }

                                                if (processPriorityClass == ProcessPriorityClass.Idle)
                                                {
                                                    _CPUDictionary[i + 1].NbPrio0++;
                                                }
                                                else if (processPriorityClass == ProcessPriorityClass.BelowNormal)
                                                {
                                                    _CPUDictionary[i + 1].NbPrio1++;
                                                }
                                                else if (processPriorityClass == ProcessPriorityClass.Normal)
                                                {
                                                    _CPUDictionary[i + 1].NbPrio2++;
                                                }
                                                else if (processPriorityClass == ProcessPriorityClass.AboveNormal)
                                                {
                                                    _CPUDictionary[i + 1].NbPrio3++;
                                                }
                                                else if (processPriorityClass == ProcessPriorityClass.High)
                                                {
                                                    _CPUDictionary[i + 1].NbPrio4++;
                                                }
                                                else if (processPriorityClass == ProcessPriorityClass.RealTime)
                                                {
                                                    _CPUDictionary[i + 1].NbPrio5++;
                                                }

                                                if (cpuCount == 1)
                                                {
                                                    _CPUDictionary[i + 1].NbProcessAssigned++;
                                                    if (_CPUDictionary[i + 1].MaxNbProcessAssigned < _CPUDictionary[i + 1].NbProcessAssigned)
                                                    {
                                                        _CPUDictionary[i + 1].MaxNbProcessAssigned = _CPUDictionary[i + 1].NbProcessAssigned;
                                                    }
                                                }
                                                else
                                                {
                                                    _CPUDictionary[i + 1].NbProcessDistributed++;
                                                    if (_CPUDictionary[i + 1].MaxNbProcessDistributed < _CPUDictionary[i + 1].NbProcessDistributed)
                                                    {
                                                        _CPUDictionary[i + 1].MaxNbProcessDistributed = _CPUDictionary[i + 1].NbProcessDistributed;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }
                    }
                    finally
                    {
                        Monitor.Exit(LockStats);
                    }
                    processPriorityClass = default(ProcessPriorityClass);
                    current = null;
                }
                //Partie RULES
                if (DoUpdateRules == true)
                {
                    List<PM_Rule> rules = GlobalVars.MyPM_Rules.GetRules;
                    int lastRule = rules.Count - 1;
                    Monitor.Enter(LockStats);
                    try
                    {
                        for (int ruleIndex = 0; ruleIndex <= lastRule; ruleIndex++)
                        {
                            rule = rules[ruleIndex];
                            affinity = Strings.StrReverse(Global_funcs.Dec2Bin(rule.Affinite.ToInt64()));
                            string iconicAffinity = Strings.StrReverse(Global_funcs.Dec2Bin(rule.AffiniteIconic.ToInt64()));
                            lastCpu = GlobalVars.iNbCPU - 1;
                            if (lastCpu >= 32)
                            {
                                lastCpu = 31;
                            }

                            for (int i = 0; i <= lastCpu; i++)
                            {
                                if ((rule.setAffinite && affinity.Substring(i, 1).Equals("1")) || (rule.setAffiniteIconic && iconicAffinity.Substring(i, 1).Equals("1")))
                                {
                                    if (_CPUDictionary.ContainsKey(i + 1))
                                    {
                                        _CPUDictionary[i + 1].RulesList.Add(rule.IdRule);
                                    }
                                }
                            }
                        }
                    }
                    finally
                    {
                        Monitor.Exit(LockStats);
                    }
                    rule = null;
                }
            }

            public List<int> getProcessesList(int NoCPU)
            {
                List<int> result = _CPUDictionary[NoCPU].ProcessList;
                return result;
            }

            public List<string> getRulesList(int NoCPU)
            {
                List<string> result = _CPUDictionary[NoCPU].RulesList;
                return result;
            }

            public int getNbProcessTotal(int NoCPU)
            {
                int result;
                if (_CPUDictionary[NoCPU].ProcessList != null)
                {
                    result = _CPUDictionary[NoCPU].ProcessList.Count;
                }
                else
                {
                    result = 0;
                }
                return result;
            }

            public int getMaxNbProcessTotal(int NoCPU)
            {
                int result = _CPUDictionary[NoCPU].MaxNbProcessesTotal;
                return result;
            }

            public int getNbProcessAssigned(int NoCPU)
            {
                int result = _CPUDictionary[NoCPU].NbProcessAssigned;
                return result;
            }

            public int getMaxNbProcessAssigned(int NoCPU)
            {
                int result = _CPUDictionary[NoCPU].MaxNbProcessAssigned;
                return result;
            }

            public int getNbProcessDistributed(int NoCPU)
            {
                int result = _CPUDictionary[NoCPU].NbProcessDistributed;
                return result;
            }

            public int getMaxNbProcessDistributed(int NoCPU)
            {
                int result = _CPUDictionary[NoCPU].MaxNbProcessDistributed;
                return result;
            }

            public int getPriority(int NoCPU, int Prio)
            {
                int result;
                switch (Prio)
                {
                    case 0:
                        {
                            result = _CPUDictionary[NoCPU].NbPrio0;
                            break;
                        }
                    case 1:
                        {
                            result = _CPUDictionary[NoCPU].NbPrio1;
                            break;
                        }
                    case 2:
                        {
                            result = _CPUDictionary[NoCPU].NbPrio2;
                            break;
                        }
                    case 3:
                        {
                            result = _CPUDictionary[NoCPU].NbPrio3;
                            break;
                        }
                    case 4:
                        {
                            result = _CPUDictionary[NoCPU].NbPrio4;
                            break;
                        }
                    case 5:
                        {
                            result = _CPUDictionary[NoCPU].NbPrio5;
                            break;
                        }
                    default:
                        {
                            result = 0;
                            break;
                        }
                }
                return result;
            }

            public int getNbRules(int NoCPU)
            {
                int result;
                if (_CPUDictionary[NoCPU].RulesList != null)
                {
                    result = _CPUDictionary[NoCPU].RulesList.Count;
                }
                else
                {
                    result = 0;
                }
                return result;
            }

            [Microsoft.VisualBasic.CompilerServices.OptionText()]
            private class CPUStats
            {
                public List<int> ProcessList;
                public List<string> RulesList;
                public int MaxNbProcessesTotal;
                public int NbProcessAssigned;
                public int MaxNbProcessAssigned;
                public int NbProcessDistributed;
                public int MaxNbProcessDistributed;
                public int NbPrio0;
                public int NbPrio1;
                public int NbPrio2;
                public int NbPrio3;
                public int NbPrio4;
                public int NbPrio5;

                public void dispose()
                {
                    ProcessList.Clear();
                    ProcessList = null;
                    RulesList.Clear();
                    RulesList = null;
                }

                public CPUStats()
                {
                    MaxNbProcessesTotal = 0;
                    NbProcessAssigned = 0;
                    MaxNbProcessAssigned = 0;
                    MaxNbProcessDistributed = 0;
                    NbPrio0 = 0;
                    NbPrio1 = 0;
                    NbPrio2 = 0;
                    NbPrio3 = 0;
                    NbPrio4 = 0;
                    NbPrio5 = 0;
                    ProcessList = new List<int>();
                    RulesList = new List<string>();
                    NbProcessAssigned = 0;
                    NbProcessDistributed = 0;
                    NbPrio0 = 0;
                    NbPrio1 = 0;
                    NbPrio2 = 0;
                    NbPrio3 = 0;
                    NbPrio4 = 0;
                    NbPrio5 = 0;
                }
            }
        }
    }
}
