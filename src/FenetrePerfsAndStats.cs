using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Resources = Process_Manager.My.Resources.Resources;

namespace Process_Manager
{
    public partial class FenetrePerfsAndStats : Form
    {
        private void UpdateListingProcessesCounters()
        {
            ListViewItem listItem;
            string selectedProcess;
            var processList = PM_ProcessesCounters.GetProcessCounterList;
            selectedProcess = "";
            object obj = LockRefreshProcessStats;
            global::Microsoft.VisualBasic.CompilerServices.ObjectFlowControl.CheckForSyncLockOnValueType(obj);
            Monitor.Enter(obj);
            try
            {
                if (ProcessesCountersList.SelectedItems.Count != 0)
                {
                    selectedProcess = ProcessesCountersList.SelectedItems[0].Text;
                }

                ProcessesCountersList.BeginUpdate();
                ProcessesCountersList.Items.Clear();
                try
                {
                    foreach (var cprocessInfo in processList.Keys)
                    {
                        listItem = new ListViewItem(Global_funcs.GetProcessNameFromPath(cprocessInfo));
                        listItem.SubItems.Add(processList[cprocessInfo].LaunchToday.ToString());
                        listItem.SubItems.Add(processList[cprocessInfo].LaunchGlobal.ToString());
                        listItem.SubItems.Add(cprocessInfo);
                        ProcessesCountersList.Items.Add(listItem);
                        if (Operators.CompareString(selectedProcess, listItem.Text, true) == 0)
                        {
                            listItem.Selected = true;
                            listItem.EnsureVisible();
                        }
                    }
                }
                finally
                {
                }

                if (ProcessesCountersList.Sorting.Equals(SortOrder.None))
                {
                    ProcessesCountersList.Sorting = SortOrder.Descending;
                    ProcessesCountersList.ListViewItemSorter = new ListViewItemComparer(1, ProcessesCountersList.Sorting);
                }

                ProcessesCountersList.EndUpdate();
            }
            finally
            {
                Monitor.Exit(obj);
            }

            processList = null;
            listItem = null;
            selectedProcess = null;
        }

        private void ProcessesCountersList_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            ProcessesCountersList.BeginUpdate();
            if (ProcessesCountersList.Sorting == SortOrder.Ascending)
            {
                ProcessesCountersList.Sorting = SortOrder.Descending;
            }
            else
            {
                ProcessesCountersList.Sorting = SortOrder.Ascending;
            }

            ProcessesCountersList.ListViewItemSorter = new ListViewItemComparer(e.Column, ProcessesCountersList.Sorting);
            ProcessesCountersList.EndUpdate();
        }

        private void ProcessesCountersList_Resize(object sender, EventArgs e)
        {
            if (ProcessesCountersList.Columns.Count != 0)
            {
                int num = ProcessesCountersList.Columns[0].Width + ProcessesCountersList.Columns[1].Width + ProcessesCountersList.Columns[2].Width;
                if (num + ProcessesCountersList.Columns[3].Width < ProcessesCountersList.Width - 25)
                {
                    ProcessesCountersList.Columns[3].Width = ProcessesCountersList.Width - num - 22;
                }

                num = 0;
            }
        }

        private void ContextMenuProcessesCounters_Opening(object sender, CancelEventArgs e)
        {
            if (ProcessesCountersList.SelectedItems.Count != 0)
            {
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void MenuOpenFolder_Click(object sender, EventArgs e)
        {
            if (ProcessesCountersList.SelectedItems.Count == 0)
            {
                return;
            }

            string selectedPath;

            foreach (ListViewItem processItem in ProcessesCountersList.SelectedItems)
            {
                selectedPath = processItem.SubItems[ProcessCounterPath.Index].Text;
                if (!string.IsNullOrEmpty(selectedPath) && Strings.InStrRev(selectedPath, Path.DirectorySeparatorChar.ToString(), checked(-1), CompareMethod.Text) != 0)
                {
                    selectedPath = Strings.Left(selectedPath, checked(Strings.InStrRev(selectedPath, Path.DirectorySeparatorChar.ToString(), checked(-1), CompareMethod.Text) - 1));
                    try
                    {
                        Process.Start("explorer.exe", "/n," + selectedPath);
                    }
                    catch (Exception ex2)
                    {
                        ProjectData.SetProjectError(ex2);
                        Exception ex3 = ex2;
                        ProjectData.ClearProjectError();
                    }
                }
            }
        }

        private void MenuResetDaily_Click(object sender, EventArgs e)
        {
            PM_ProcessesCounters.ResetCounters(false);
            UpdateProcessesCounters();
        }

        private void MenuResetAllCounters_Click(object sender, EventArgs e)
        {
            PM_ProcessesCounters.ResetCounters(true);
            UpdateProcessesCounters();
            LblDateCounters.Text = PM_ProcessesCounters.GetDateCounters.ToShortDateString();
        }

        private void MenuRemoveCounter_Click(object sender, EventArgs e)
        {
            if (ProcessesCountersList.SelectedItems.Count == 0)
            {
                return;
            }
            
            
            foreach (ListViewItem selectedProcess in ProcessesCountersList.SelectedItems)
            {
                PM_ProcessesCounters.RemoveCounterEntry(selectedProcess.SubItems[ProcessCounterPath.Index].Text);
            }

            UpdateProcessesCounters();
        }

        private void MenuInfoGoogleCounters_Click(object sender, EventArgs e)
        {
            if (ProcessesCountersList.SelectedItems.Count == 0)
            {
                return;
            }

            string cultureCode = Thread.CurrentThread.CurrentUICulture.Name.Substring(0, 2);
            string googleSearchUrl;
            string googleSearchText = "";
            string processName;

            foreach (ListViewItem process in ProcessesCountersList.SelectedItems)
            {
                googleSearchUrl = "http://www.google.com/search?hl=" + cultureCode + "&lr=lang_" + cultureCode + "&q=";
                googleSearchUrl += process.Text + ".exe%2Bwindows";

                try
                {
                    Process.Start(googleSearchUrl);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    Exception ex3 = ex2;
                    ProjectData.ClearProjectError();
                }
            }

            cultureCode = null;
            googleSearchUrl = null;
            processName = null;
        }

        #region Stats

        private void TabStats_Enter(object sender, EventArgs e)
        {
            TabStats.SuspendLayout();
            if (StatsList.SelectedItems.Count == 0 && StatsList.Items.Count > 0)
            {
                StatsList.Items[1].Selected = true;
                StatsList.Focus();
            }

            TimerProcesses.Start();
            TabStats.ResumeLayout();
        }

        private void TabStats_Leave(object sender, EventArgs e)
        {
            TimerProcesses.Stop();
        }

        private void UpdateStatsProcesses()
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (!Visible)
                {
                }
                else
                {
                    UpdateStatsListing(true, false);
                }
            }
        }

        private void UpdateStatsRules(string IdRuleToUpdate)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (!Visible)
                {
                }
                else
                {
                    UpdateStatsListing(false);
                }
            }
        }

        private void UpdateStatsListing(bool DoUpdateProcesses = true, bool DoUpdateRules = true)
        {
            if (MyStatsValues == null)
            {
                return;
            }

            MyStatsValues.UpdateStatsValues(DoUpdateProcesses, DoUpdateRules);
            StatsList.SuspendLayout();
            StatsList.BeginUpdate();
            StatsList.Items.Clear();
            var num2 = -1;
            var num3 = GlobalVars.iNbCPU;
            var array = new int[checked(num3 - 0 + 1)];
            var num4 = 0;
            for (int i = num2; i <= num3; i++)
            {
                if (i != 0)
                {
                    checked
                    {
                        array[num4] = i;
                        num4++;
                    }
                }
            }

            array = (int[]) Utils.CopyArray((Array) array, new int[checked(num4 - 1 + 1)]);
            var listItem = new ListViewItem();
            int num5 = 1;
            int num6 = array.Length - 1;
            for (int j = 0; j <= num6; j++)
            {
                listItem = new ListViewItem();
                if (array[j] != -1)
                {
                    listItem.Text = num5.ToString();
                    listItem.Tag = array[j];
                    if (GlobalVars.MyPM_options.Cpu_HT_Capable == TriState.True && array[j] % 2 == 0)
                    {
                        num5 -= 1;
                        listItem.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(num5) + "HT";
                    }

                    num5 += 1;
                }
                else
                {
                    listItem.Text = "--";
                    listItem.Tag = -1;
                    listItem.ForeColor = SystemColors.InactiveCaptionText;
                }

                listItem.SubItems.Add(MyStatsValues.getNbProcessTotal(array[j]).ToString());
                listItem.SubItems.Add(MyStatsValues.getMaxNbProcessTotal(array[j]).ToString());
                listItem.SubItems.Add(MyStatsValues.getNbProcessAssigned(array[j]).ToString());
                listItem.SubItems.Add(MyStatsValues.getMaxNbProcessAssigned(array[j]).ToString());
                listItem.SubItems.Add(MyStatsValues.getNbProcessDistributed(array[j]).ToString());
                listItem.SubItems.Add(MyStatsValues.getMaxNbProcessDistributed(array[j]).ToString());
                listItem.SubItems.Add(MyStatsValues.getNbRules(array[j]).ToString());
                listItem.SubItems.Add(MyStatsValues.getPriority(array[j], 0).ToString());
                listItem.SubItems.Add(MyStatsValues.getPriority(array[j], 1).ToString());
                listItem.SubItems.Add(MyStatsValues.getPriority(array[j], 2).ToString());
                listItem.SubItems.Add(MyStatsValues.getPriority(array[j], 3).ToString());
                listItem.SubItems.Add(MyStatsValues.getPriority(array[j], 4).ToString());
                listItem.SubItems.Add(MyStatsValues.getPriority(array[j], 5).ToString());
                if (array[j] == LastCPUSelected)
                {
                    listItem.Selected = true;
                }

                StatsList.Items.Add(listItem);
            }

            if (StatsList.Sorting.Equals(SortOrder.None))
            {
                StatsList.Sorting = SortOrder.Ascending;
                StatsList.ListViewItemSorter = new ListViewItemComparer(0, StatsList.Sorting);
            }

            StatsList.EndUpdate();
            StatsList.ResumeLayout();
            array = null;
            listItem = null;
            num2 = 0;
            num3 = 0;
            num4 = 0;
            num5 = 0;
            num6 = 0;
        }

        private void StatsList_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            StatsList.BeginUpdate();
            if (StatsList.Sorting == SortOrder.Ascending)
            {
                StatsList.Sorting = SortOrder.Descending;
            }
            else
            {
                StatsList.Sorting = SortOrder.Ascending;
            }

            StatsList.ListViewItemSorter = new ListViewItemComparer(e.Column, StatsList.Sorting);
            StatsList.EndUpdate();
        }

        private void StatsList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (StatsList.SelectedItems.Count == 0)
            {
                ProcessList.Items.Clear();
                ProcessList.Enabled = false;
                return;
            }

            ProcessList.Enabled = true;
            UpdateProcessesListing();
        }

        private void CheckBoxHideDistributedProcesses_Click(object sender, EventArgs e)
        {
            UpdateProcessesListing();
        }

        private void UpdateProcessesListing()
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (!Visible)
                {
                }
                else if (GlobalVars.MyPM_Processes.Count != 0)
                {
                    if (StatsList.SelectedItems.Count == 0)
                    {
                    }
                    else
                    {
                        var selectedCPU = StatsList.SelectedItems[0];
                        ImageList myImageList;
                        int cpuId;
                        PM_Process currentProcess;
                        Process currentWinProcess;
                        int num2;
                        ListViewItem listViewItem;
                        List<int> processCpu;
                        lock (LockRefreshCPUStats)
                        {
                            Cursor = Cursors.WaitCursor;
                            ProcessList.BeginUpdate();
                            ProcessList.Items.Clear();
                            if (!int.TryParse(selectedCPU.Tag.ToString(), out cpuId))
                            {
                                cpuId = -1;
                            }

                            processCpu = MyStatsValues.getProcessesList(cpuId);
                            LastCPUSelected = cpuId;

                            myImageList = new ImageList
                            {
                                ImageSize = new Size(16, 16),
                                ColorDepth = ColorDepth.Depth32Bit
                            };
                            myImageList.Images.Add("asc", global::Process_Manager.My.Resources.Resources.asc);
                            myImageList.Images.Add("desc", global::Process_Manager.My.Resources.Resources.desc);
                            foreach (int idProcess in processCpu)
                            checked
                            {
                                if (!GlobalVars.MyPM_Processes.ConstainsKey(idProcess))
                                {
                                    continue;
                                }
                                else {
                                    currentProcess = GlobalVars.MyPM_Processes.GetProcessById(idProcess);
                                    if (!CheckBoxHideDistributedProcesses.Checked || currentProcess.NbCPUUtilises <= 1L)
                                    {
                                        listViewItem = new ListViewItem(currentProcess.ProcessName);
                                        listViewItem.SubItems.Add(idProcess.ToString());
                                        listViewItem.SubItems.Add(Math.Round(currentProcess.CPUUsage, 2).ToString());
                                        listViewItem.SubItems.Add(Math.Round(currentProcess.CPUUsage * ((double)currentProcess.NbCPUUtilises / (double)GlobalVars.iNbCPU), 2).ToString());
                                        try
                                        {
                                            currentWinProcess = Process.GetProcessById(idProcess);
                                            try
                                            {
                                                listViewItem.SubItems.Add(Global_funcs.GetPriorityName(currentWinProcess.PriorityClass));
                                            }
                                            catch (Exception ex1)
                                            {
                                            }

                                            try
                                            {
                                                listViewItem.SubItems.Add(Global_funcs.FormatAffinity(PM_Process.AffiniteLue(currentWinProcess).ToInt32()));
                                            }
                                            catch (Exception ex2)
                                            {
                                            }
                                        }
                                        catch (Exception ex3)
                                        {
                                        }

                                        if (!string.IsNullOrEmpty(currentProcess.Path) && !currentProcess.Path.StartsWith("\\\\"))
                                        {
                                            try
                                            {
                                                myImageList.Images.Add(currentProcess.Id.ToString(), Icon.ExtractAssociatedIcon(currentProcess.Path));
                                                listViewItem.ImageIndex = myImageList.Images.Count - 1;
                                            }
                                            catch (Exception ex4)
                                            {
                                            }
                                        }

                                        if (cpuId == -1)
                                        {
                                            listViewItem.BackColor = GlobalVars.MyPM_options.CoulProcNonGerables;
                                        }

                                        ProcessList.Items.Add(listViewItem);
                                    }
                                }
                            }

                            ProcessList.SmallImageList = myImageList;
                            if (ProcessList.Sorting.Equals(SortOrder.None))
                            {
                                ProcessList.Sorting = SortOrder.Ascending;
                                ProcessList.Columns[0].ImageKey = "desc";
                            }

                            ProcessList.EndUpdate();
                            Cursor = Cursors.Default;

                            cpuId = 0;
                            num2 = 0;
                            currentProcess = null;
                            currentWinProcess = null;
                            processCpu = null;
                            listViewItem = null;
                        }

                        selectedCPU = null;
                    }
                }
            }
        }

        private void TimerProcesses_Tick(object sender, EventArgs e)
        {
            RefreshProcessListingCPUValues();
        }

        private void RefreshProcessListingCPUValues()
        {
            ListViewItem currentItem;
            string currentProcessId;
            PM_Process currentProcess;
            if (WindowState != FormWindowState.Minimized)
            {
                if (!Visible)
                {
                }
                else if (ProcessList.Items.Count != 0)
                {
                    var listOfItems = ProcessList.Items;
                    lock (LockRefreshCPUStats)
                    {
                        ProcessList.BeginUpdate();
                        foreach (ListViewItem currentListItem in listOfItems)
                        {
                            currentItem = currentListItem;
                            currentProcessId = currentItem.SubItems[1].Text;
                            if (!string.IsNullOrEmpty(currentProcessId) && GlobalVars.MyPM_Processes.ConstainsKey(Convert.ToInt32(currentProcessId)))
                            {
                                currentProcess = GlobalVars.MyPM_Processes.GetProcessById(Convert.ToInt32(currentProcessId));
                                currentItem.SubItems[2].Text = Math.Round(currentProcess.CPUUsage, 2).ToString();
                                currentItem.SubItems[3].Text = Math.Round(currentProcess.CPUUsage * ((double)currentProcess.NbCPUUtilises / (double)GlobalVars.iNbCPU), 2).ToString();
                            }
                        }

                        if (!string.IsNullOrEmpty(ProcessList.Columns[2].ImageKey) || !string.IsNullOrEmpty(ProcessList.Columns[3].ImageKey))
                        {
                            ProcessList.Sort();
                        }

                        ProcessList.EndUpdate();
                    }
                }
            }
        }

        private void ProcessList_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            ProcessList.BeginUpdate();
            int num = 0;
            checked
            {
                int num2 = ProcessList.Columns.Count - 1;
                for (int i = num; i <= num2; i++)
                {
                    if (!string.IsNullOrEmpty(ProcessList.Columns[i].ImageKey) && i != e.Column)
                    {
                        ProcessList.Sorting = SortOrder.Descending;
                    }

                    ProcessList.Columns[i].ImageKey = "";
                }

                if (ProcessList.Sorting == SortOrder.Ascending)
                {
                    ProcessList.Sorting = SortOrder.Descending;
                    ProcessList.Columns[e.Column].ImageKey = "asc";
                }
                else
                {
                    ProcessList.Sorting = SortOrder.Ascending;
                    ProcessList.Columns[e.Column].ImageKey = "desc";
                }

                ProcessList.ListViewItemSorter = new ListViewItemComparer(e.Column, ProcessList.Sorting);
                ProcessList.EndUpdate();
            }
        }

        private void ContextMenuPerfsStats_Opening(object sender, CancelEventArgs e)
        {
            var selectedContextMenu = (ContextMenuStrip) sender;
            var selectedControl = selectedContextMenu.SourceControl;
            MenuShowAssociatedRules.Enabled = false;
            MenuShowAssociatedRules.Tag = -1;
            ToolStripMenuItemProcessUsingCPUThisCPU.Enabled = false;
            ToolStripMenuItemProcessUsingCPUThisCPU.Tag = -1;



            MenuInfoGoogle.Enabled = false;
            MenuProperties.Enabled = false;
            if (selectedControl.Name.Equals("StatsList", StringComparison.InvariantCultureIgnoreCase))
            {
                if (StatsList.SelectedItems.Count != 1 || StatsList.SelectedItems[0].Text.Equals("--"))
                {
                    e.Cancel = true;
                }
                else
                {
                    MenuShowAssociatedRules.Enabled = true;
                    MenuShowAssociatedRules.Tag = Conversions.ToInteger(StatsList.SelectedItems[0].Tag);
                    // Add TAG for ToolStripMenuItemProcessUsingCPUThisCPU
                    ToolStripMenuItemProcessUsingCPUThisCPU.Tag = Conversions.ToInteger(StatsList.SelectedItems[0].Tag) - 1;
                    ToolStripMenuItemProcessUsingCPUThisCPU.Enabled = true;


                    MenuInfoGoogle.Enabled = false;
                    MenuProperties.Enabled = false;
                }
            }
            else if (selectedControl.Name.Equals("ProcessList", StringComparison.InvariantCultureIgnoreCase))
            {
                if (ProcessList.SelectedItems.Count != 0)
                {
                    // also disable ToolStripMenuItemProcessUsingCPUThisCPU
                    ToolStripMenuItemProcessUsingCPUThisCPU.Enabled = false;
                    MenuShowAssociatedRules.Enabled = false;
                    MenuInfoGoogle.Enabled = true;
                    MenuProperties.Enabled = true;
                }
                else
                {
                    e.Cancel = true;
                }
            }
            else
            {
                // also disable ToolStripMenuItemProcessUsingCPUThisCPU
                selectedControl = ((ContextMenuStrip) sender).SourceControl;
                ToolStripMenuItemProcessUsingCPUThisCPU.Tag = -1;
                ToolStripMenuItemProcessUsingCPUThisCPU.Enabled = false;
                if (selectedControl.GetType().ToString().Equals("Process_Manager.GraphMonitor.GraphicDrawer"))
                {
                    var selectedTmp = (GraphMonitor.GraphicDrawer) selectedControl;

                    MenuShowAssociatedRules.Enabled = true;
                    MenuShowAssociatedRules.Tag = selectedTmp.CPUId + 1;
                    // Add TAG for ToolStripMenuItemProcessUsingCPUThisCPU
                    ToolStripMenuItemProcessUsingCPUThisCPU.Enabled = true;
                    ToolStripMenuItemProcessUsingCPUThisCPU.Tag = selectedTmp.CPUId;
                }

                MenuInfoGoogle.Enabled = false;
                MenuProperties.Enabled = false;
            }
        }

        private void MenuProperties_Click_Or_Procces_DblClick(object sender, EventArgs e)
        {
            if (ProcessList.SelectedItems.Count == 0)
            {
                return;
            }

            
            foreach (ListViewItem current in ProcessList.SelectedItems)
                Global_funcs.ShowWinProps(Convert.ToInt32(current.SubItems[1].Text), "");
        }

        private void MenuShowAssociatedRules_Click(object sender, EventArgs e)
        {
            if (MenuShowAssociatedRules.Tag != null && Operators.CompareString(
                    Conversions.ToString(MenuShowAssociatedRules.Tag.ToString()), "-1", true) != 0)
            {
                My.MyProject.Forms.Lancement.ShowFenetreManageRules("",
                    MenuShowAssociatedRules.Tag.ToString());
            }
        }

        private void MenuInfoGoogle_Click(object sender, EventArgs e)
        {
            if (ProcessList.SelectedItems.Count == 0)
            {
                return;
            }

            string cultureCode = Thread.CurrentThread.CurrentUICulture.Name.Substring(0, 2);
            string processPath;
            string searchUrl = "";
            processPath = "";
            foreach (ListViewItem listViewItem in ProcessList.SelectedItems)
            {
                searchUrl = "http://www.google.com/search?hl=" + cultureCode + "&lr=lang_" + cultureCode + "&q=";
                processPath = GlobalVars.MyPM_Processes.GetProcessById(Convert.ToInt32(listViewItem.SubItems[1].Text))
                    .Path;
                if (!string.IsNullOrEmpty(processPath))
                {
                    searchUrl += processPath.Substring(Strings.InStrRev(processPath, Path.DirectorySeparatorChar.ToString(), -1, CompareMethod.Text));
                }
                else
                {
                    searchUrl = searchUrl + listViewItem.Text + " %2Bwindows";
                }

                try
                {
                    Process.Start(searchUrl);
                }
                catch (Exception ex2)
                {
                    ProjectData.SetProjectError(ex2);
                    Exception ex3 = ex2;
                    ProjectData.ClearProjectError();
                }
            }
        }

        #endregion

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
