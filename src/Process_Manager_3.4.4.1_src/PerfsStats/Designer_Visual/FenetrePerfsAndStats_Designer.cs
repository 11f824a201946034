using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Process_Manager
{
    public partial class FenetrePerfsAndStats : Form
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FenetrePerfsAndStats));
            GroupBoxMemoryGraph = new GroupBox();
            HistoricGraphMemory = new GraphMonitor.GraphicDrawer(components);
            GroupBoxInstantCPU = new GroupBox();
            InstantCPU = new GraphMonitor.GraphicDrawer(components);
            GroupBoxInstantMemory = new GroupBox();
            InstantMemory = new GraphMonitor.GraphicDrawer(components);
            TableLayoutPanel_PerfsGraphInfos = new TableLayoutPanel();
            GroupBoxCPUGraph = new GroupBox();
            PanelAccessRights = new Panel();
            txtHelpAccessRights = new LinkLabel();
            ImageInformations = new PictureBox();
            PanelCPUS = new TableLayoutPanel();
            PanelInfos = new Panel();
            GroupBoxProcessors = new GroupBox();
            BoxLoading = new PictureBox();
            lblCPUUsage = new Label();
            lblCPUClock = new Label();
            lblNbCPU = new Label();
            txtCPUGlobalUsage = new Label();
            txtNbCPU = new Label();
            lblProcessorName = new Label();
            txtCPUClock = new Label();
            GroupBoxMemory = new GroupBox();
            lblFreeRAM = new Label();
            lblUsedRAM = new Label();
            txtRAMMaxUsed = new Label();
            lblFreeRAMPct = new Label();
            lblMaxUsedRAM = new Label();
            lblMaxUsedRAMPct = new Label();
            lblUsedRAMPct = new Label();
            lblTotalRAM = new Label();
            txtRAMFree = new Label();
            txtRAMUsed = new Label();
            TxtRAMTotal = new Label();
            BtClose = new Button();
            TabPerfsStats = new TabControl();
            TabPerfs = new TabPage();
            ContextMenuPerfsStats = new ContextMenuStrip(components);
            MenuShowAssociatedRules = new ToolStripMenuItem();
            ToolStripStatsSeparator = new ToolStripSeparator();
            ToolStripMenuItemProcessUsingCPUGlobal = new ToolStripMenuItem();
            ToolStripMenuItemProcessUsingCPUThisCPU = new ToolStripMenuItem();
            ToolStripSeparator1 = new ToolStripSeparator();
            MenuInfoGoogle = new ToolStripMenuItem();
            MenuProperties = new ToolStripMenuItem();
            TabStats = new TabPage();
            TableLayoutPanel_Stats = new TableLayoutPanel();
            ProcessList = new ListViewNF();
            lvProcess = new ColumnHeader();
            lvPID = new ColumnHeader();
            lvCPU = new ColumnHeader();
            lvCPUGlobal = new ColumnHeader();
            lvPriority = new ColumnHeader();
            lvAffinity = new ColumnHeader();
            CheckBoxHideDistributedProcesses = new CheckBox();
            StatsList = new ListViewNF();
            NoCPU = new ColumnHeader();
            nbProcessTotal = new ColumnHeader();
            MaxNbProcessTotal = new ColumnHeader();
            NbProcessAssigned = new ColumnHeader();
            MaxNbProcessAssigned = new ColumnHeader();
            NbProcessDistributed = new ColumnHeader();
            MaxNbProcessDistributed = new ColumnHeader();
            NbRules = new ColumnHeader();
            NbPrio0 = new ColumnHeader();
            NbPrio1 = new ColumnHeader();
            NbPrio2 = new ColumnHeader();
            NbPrio3 = new ColumnHeader();
            NbPrio4 = new ColumnHeader();
            NbPrio5 = new ColumnHeader();
            TabProcessesCounter = new TabPage();
            TableLayoutPanel_StatsProcesses = new TableLayoutPanel();
            TxtDateCounters = new Label();
            ProcessesCountersList = new ListViewNF();
            ProcessCounterProcessName = new ColumnHeader();
            ProcessCounterValueToday = new ColumnHeader();
            ProcessCounterValueGlobal = new ColumnHeader();
            ProcessCounterPath = new ColumnHeader();
            ContextMenuProcessesCounters = new ContextMenuStrip(components);
            MenuOpenFolder = new ToolStripMenuItem();
            ToolStripSeparator3 = new ToolStripSeparator();
            MenuRemoveCounter = new ToolStripMenuItem();
            MenuResetDaily = new ToolStripMenuItem();
            MenuResetAllCounters = new ToolStripMenuItem();
            ToolStripSeparator4 = new ToolStripSeparator();
            MenuInfoGoogleCounters = new ToolStripMenuItem();
            LblDateCounters = new Label();
            TimerProcesses = new Timer(components);
            NotifyIconPerfs = new NotifyIcon(components);
            PM_Help_PerfsStats = new HelpProvider();
            ToolStripButtons = new ToolStrip();
            ToolStripButtonShowHelp = new ToolStripButton();
            ToolStripButtonShowMain = new ToolStripButton();
            ToolStripButtonShowManage = new ToolStripButton();
            ToolStripSeparator2 = new ToolStripSeparator();
            ToolStripButtonShowOptions = new ToolStripButton();
            GroupBoxMemoryGraph.SuspendLayout();
            GroupBoxInstantCPU.SuspendLayout();
            GroupBoxInstantMemory.SuspendLayout();
            TableLayoutPanel_PerfsGraphInfos.SuspendLayout();
            GroupBoxCPUGraph.SuspendLayout();
            PanelAccessRights.SuspendLayout();
            ((ISupportInitialize)ImageInformations).BeginInit();
            PanelInfos.SuspendLayout();
            GroupBoxProcessors.SuspendLayout();
            ((ISupportInitialize)BoxLoading).BeginInit();
            GroupBoxMemory.SuspendLayout();
            TabPerfsStats.SuspendLayout();
            TabPerfs.SuspendLayout();
            ContextMenuPerfsStats.SuspendLayout();
            TabStats.SuspendLayout();
            TableLayoutPanel_Stats.SuspendLayout();
            TabProcessesCounter.SuspendLayout();
            TableLayoutPanel_StatsProcesses.SuspendLayout();
            ContextMenuProcessesCounters.SuspendLayout();
            ToolStripButtons.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBoxMemoryGraph
            // 
            resources.ApplyResources(GroupBoxMemoryGraph, "GroupBoxMemoryGraph");
            GroupBoxMemoryGraph.Controls.Add((Control)HistoricGraphMemory);
            GroupBoxMemoryGraph.Name = "GroupBoxMemoryGraph";
            PM_Help_PerfsStats.SetShowHelp(GroupBoxMemoryGraph, Conversions.ToBoolean(resources.GetObject("GroupBoxMemoryGraph.ShowHelp")));
            GroupBoxMemoryGraph.TabStop = false;
            // 
            // HistoricGraphMemory
            // 
            resources.ApplyResources(HistoricGraphMemory, "HistoricGraphMemory");
            HistoricGraphMemory.AverageValuesToUse = 20;
            HistoricGraphMemory.Counter = GraphMonitor.CounterDevice.UsedMemory;
            HistoricGraphMemory.CpuAvgColorLine = Color.Red;
            HistoricGraphMemory.CpuColorLine = Color.Lime;
            HistoricGraphMemory.CPUId = 0;
            HistoricGraphMemory.CpuLineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            HistoricGraphMemory.CpuLineWeight = 1f;
            HistoricGraphMemory.CPUName = "1";
            HistoricGraphMemory.DisplayCPUName = false;
            HistoricGraphMemory.DisplayValue = true;
            HistoricGraphMemory.FontValue = new Font("Arial", 10.0f, FontStyle.Bold);
            HistoricGraphMemory.GraphType = GraphMonitor.GraphicType.Historical;
            HistoricGraphMemory.GridColor = Color.ForestGreen;
            HistoricGraphMemory.Name = "HistoricGraphMemory";
            HistoricGraphMemory.RamColorLine = Color.Yellow;
            HistoricGraphMemory.RamLineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            HistoricGraphMemory.RamLineWeight = 1f;
            HistoricGraphMemory.ShowAverageValues = false;
            PM_Help_PerfsStats.SetShowHelp(HistoricGraphMemory, Conversions.ToBoolean(resources.GetObject("HistoricGraphMemory.ShowHelp")));
            // 
            // GroupBoxInstantCPU
            // 
            resources.ApplyResources(GroupBoxInstantCPU, "GroupBoxInstantCPU");
            GroupBoxInstantCPU.Controls.Add((Control)InstantCPU);
            GroupBoxInstantCPU.Name = "GroupBoxInstantCPU";
            PM_Help_PerfsStats.SetShowHelp(GroupBoxInstantCPU, Conversions.ToBoolean(resources.GetObject("GroupBoxInstantCPU.ShowHelp")));
            GroupBoxInstantCPU.TabStop = false;
            // 
            // InstantCPU
            // 
            resources.ApplyResources(InstantCPU, "InstantCPU");
            InstantCPU.AverageValuesToUse = 20;
            InstantCPU.Counter = GraphMonitor.CounterDevice.TotalProcessorUsage;
            InstantCPU.CpuAvgColorLine = Color.Red;
            InstantCPU.CpuColorLine = Color.Lime;
            InstantCPU.CPUId = 0;
            InstantCPU.CpuLineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            InstantCPU.CpuLineWeight = 1f;
            InstantCPU.CPUName = "1";
            InstantCPU.DisplayCPUName = false;
            InstantCPU.DisplayValue = false;
            InstantCPU.FontValue = new Font("Arial", 10.0f, FontStyle.Bold);
            InstantCPU.GraphType = GraphMonitor.GraphicType.Instant;
            InstantCPU.GridColor = Color.ForestGreen;
            InstantCPU.Name = "InstantCPU";
            InstantCPU.RamColorLine = Color.Yellow;
            InstantCPU.RamLineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            InstantCPU.RamLineWeight = 1f;
            InstantCPU.ShowAverageValues = false;
            PM_Help_PerfsStats.SetShowHelp(InstantCPU, Conversions.ToBoolean(resources.GetObject("InstantCPU.ShowHelp")));
            // 
            // GroupBoxInstantMemory
            // 
            resources.ApplyResources(GroupBoxInstantMemory, "GroupBoxInstantMemory");
            GroupBoxInstantMemory.Controls.Add((Control)InstantMemory);
            GroupBoxInstantMemory.Name = "GroupBoxInstantMemory";
            PM_Help_PerfsStats.SetShowHelp(GroupBoxInstantMemory, Conversions.ToBoolean(resources.GetObject("GroupBoxInstantMemory.ShowHelp")));
            GroupBoxInstantMemory.TabStop = false;
            // 
            // InstantMemory
            // 
            resources.ApplyResources(InstantMemory, "InstantMemory");
            InstantMemory.AverageValuesToUse = 20;
            InstantMemory.Counter = GraphMonitor.CounterDevice.UsedMemory;
            InstantMemory.CpuAvgColorLine = Color.Red;
            InstantMemory.CpuColorLine = Color.Lime;
            InstantMemory.CPUId = 0;
            InstantMemory.CpuLineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            InstantMemory.CpuLineWeight = 1f;
            InstantMemory.CPUName = "1";
            InstantMemory.DisplayCPUName = false;
            InstantMemory.DisplayValue = false;
            InstantMemory.FontValue = new Font("Arial", 10.0f, FontStyle.Bold);
            InstantMemory.GraphType = GraphMonitor.GraphicType.Instant;
            InstantMemory.GridColor = Color.ForestGreen;
            InstantMemory.Name = "InstantMemory";
            InstantMemory.RamColorLine = Color.Yellow;
            InstantMemory.RamLineStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            InstantMemory.RamLineWeight = 1f;
            InstantMemory.ShowAverageValues = false;
            PM_Help_PerfsStats.SetShowHelp(InstantMemory, Conversions.ToBoolean(resources.GetObject("InstantMemory.ShowHelp")));
            // 
            // TableLayoutPanel_PerfsGraphInfos
            // 
            resources.ApplyResources(TableLayoutPanel_PerfsGraphInfos, "TableLayoutPanel_PerfsGraphInfos");
            TableLayoutPanel_PerfsGraphInfos.Controls.Add(GroupBoxInstantCPU, 0, 0);
            TableLayoutPanel_PerfsGraphInfos.Controls.Add(GroupBoxInstantMemory, 0, 1);
            TableLayoutPanel_PerfsGraphInfos.Controls.Add(GroupBoxMemoryGraph, 1, 1);
            TableLayoutPanel_PerfsGraphInfos.Controls.Add(GroupBoxCPUGraph, 1, 0);
            TableLayoutPanel_PerfsGraphInfos.Controls.Add(PanelInfos, 0, 2);
            PM_Help_PerfsStats.SetHelpKeyword(TableLayoutPanel_PerfsGraphInfos, resources.GetString("TableLayoutPanel_PerfsGraphInfos.HelpKeyword"));
            PM_Help_PerfsStats.SetHelpNavigator(TableLayoutPanel_PerfsGraphInfos, (HelpNavigator)(Conversions.ToInteger(resources.GetObject("TableLayoutPanel_PerfsGraphInfos.HelpNavigator"))));
            TableLayoutPanel_PerfsGraphInfos.Name = "TableLayoutPanel_PerfsGraphInfos";
            PM_Help_PerfsStats.SetShowHelp(TableLayoutPanel_PerfsGraphInfos, Conversions.ToBoolean(resources.GetObject("TableLayoutPanel_PerfsGraphInfos.ShowHelp")));
            // 
            // GroupBoxCPUGraph
            // 
            resources.ApplyResources(GroupBoxCPUGraph, "GroupBoxCPUGraph");
            GroupBoxCPUGraph.Controls.Add(PanelAccessRights);
            GroupBoxCPUGraph.Controls.Add(PanelCPUS);
            GroupBoxCPUGraph.Name = "GroupBoxCPUGraph";
            PM_Help_PerfsStats.SetShowHelp(GroupBoxCPUGraph, Conversions.ToBoolean(resources.GetObject("GroupBoxCPUGraph.ShowHelp")));
            GroupBoxCPUGraph.TabStop = false;
            // 
            // PanelAccessRights
            // 
            resources.ApplyResources(PanelAccessRights, "PanelAccessRights");
            PanelAccessRights.Controls.Add(txtHelpAccessRights);
            PanelAccessRights.Controls.Add(ImageInformations);
            PM_Help_PerfsStats.SetHelpKeyword(PanelAccessRights, resources.GetString("PanelAccessRights.HelpKeyword"));
            PM_Help_PerfsStats.SetHelpNavigator(PanelAccessRights, (HelpNavigator)(Conversions.ToInteger(resources.GetObject("PanelAccessRights.HelpNavigator"))));
            PanelAccessRights.Name = "PanelAccessRights";
            PM_Help_PerfsStats.SetShowHelp(PanelAccessRights, Conversions.ToBoolean(resources.GetObject("PanelAccessRights.ShowHelp")));
            // 
            // txtHelpAccessRights
            // 
            resources.ApplyResources(txtHelpAccessRights, "txtHelpAccessRights");
            txtHelpAccessRights.LinkColor = Color.Blue;
            txtHelpAccessRights.Name = "txtHelpAccessRights";
            PM_Help_PerfsStats.SetShowHelp(txtHelpAccessRights, Conversions.ToBoolean(resources.GetObject("txtHelpAccessRights.ShowHelp")));
            txtHelpAccessRights.TabStop = true;
            txtHelpAccessRights.UseCompatibleTextRendering = true;
            txtHelpAccessRights.VisitedLinkColor = Color.Blue;
            // 
            // ImageInformations
            // 
            resources.ApplyResources(ImageInformations, "ImageInformations");
            ImageInformations.Name = "ImageInformations";
            PM_Help_PerfsStats.SetShowHelp(ImageInformations, Conversions.ToBoolean(resources.GetObject("ImageInformations.ShowHelp")));
            ImageInformations.TabStop = false;
            // 
            // PanelCPUS
            // 
            resources.ApplyResources(PanelCPUS, "PanelCPUS");
            PanelCPUS.GrowStyle = TableLayoutPanelGrowStyle.AddColumns;
            PanelCPUS.Name = "PanelCPUS";
            PM_Help_PerfsStats.SetShowHelp(PanelCPUS, Conversions.ToBoolean(resources.GetObject("PanelCPUS.ShowHelp")));
            // 
            // PanelInfos
            // 
            resources.ApplyResources(PanelInfos, "PanelInfos");
            TableLayoutPanel_PerfsGraphInfos.SetColumnSpan(PanelInfos, 2);
            PanelInfos.Controls.Add(GroupBoxProcessors);
            PanelInfos.Controls.Add(GroupBoxMemory);
            PanelInfos.Name = "PanelInfos";
            PM_Help_PerfsStats.SetShowHelp(PanelInfos, Conversions.ToBoolean(resources.GetObject("PanelInfos.ShowHelp")));
            // 
            // GroupBoxProcessors
            // 
            GroupBoxProcessors.Controls.Add(BoxLoading);
            GroupBoxProcessors.Controls.Add(lblCPUUsage);
            GroupBoxProcessors.Controls.Add(lblCPUClock);
            GroupBoxProcessors.Controls.Add(lblNbCPU);
            GroupBoxProcessors.Controls.Add(txtCPUGlobalUsage);
            GroupBoxProcessors.Controls.Add(txtNbCPU);
            GroupBoxProcessors.Controls.Add(lblProcessorName);
            GroupBoxProcessors.Controls.Add(txtCPUClock);
            resources.ApplyResources(GroupBoxProcessors, "GroupBoxProcessors");
            GroupBoxProcessors.Name = "GroupBoxProcessors";
            PM_Help_PerfsStats.SetShowHelp(GroupBoxProcessors, Conversions.ToBoolean(resources.GetObject("GroupBoxProcessors.ShowHelp")));
            GroupBoxProcessors.TabStop = false;
            // 
            // BoxLoading
            // 
            resources.ApplyResources(BoxLoading, "BoxLoading");
            BoxLoading.Name = "BoxLoading";
            PM_Help_PerfsStats.SetShowHelp(BoxLoading, Conversions.ToBoolean(resources.GetObject("BoxLoading.ShowHelp")));
            BoxLoading.TabStop = false;
            // 
            // lblCPUUsage
            // 
            resources.ApplyResources(lblCPUUsage, "lblCPUUsage");
            lblCPUUsage.Name = "lblCPUUsage";
            PM_Help_PerfsStats.SetShowHelp(lblCPUUsage, Conversions.ToBoolean(resources.GetObject("lblCPUUsage.ShowHelp")));
            // 
            // lblCPUClock
            // 
            resources.ApplyResources(lblCPUClock, "lblCPUClock");
            lblCPUClock.Name = "lblCPUClock";
            PM_Help_PerfsStats.SetShowHelp(lblCPUClock, Conversions.ToBoolean(resources.GetObject("lblCPUClock.ShowHelp")));
            // 
            // lblNbCPU
            // 
            resources.ApplyResources(lblNbCPU, "lblNbCPU");
            lblNbCPU.Name = "lblNbCPU";
            PM_Help_PerfsStats.SetShowHelp(lblNbCPU, Conversions.ToBoolean(resources.GetObject("lblNbCPU.ShowHelp")));
            // 
            // txtCPUGlobalUsage
            // 
            resources.ApplyResources(txtCPUGlobalUsage, "txtCPUGlobalUsage");
            txtCPUGlobalUsage.Name = "txtCPUGlobalUsage";
            PM_Help_PerfsStats.SetShowHelp(txtCPUGlobalUsage, Conversions.ToBoolean(resources.GetObject("txtCPUGlobalUsage.ShowHelp")));
            // 
            // txtNbCPU
            // 
            resources.ApplyResources(txtNbCPU, "txtNbCPU");
            txtNbCPU.Name = "txtNbCPU";
            PM_Help_PerfsStats.SetShowHelp(txtNbCPU, Conversions.ToBoolean(resources.GetObject("txtNbCPU.ShowHelp")));
            // 
            // lblProcessorName
            // 
            resources.ApplyResources(lblProcessorName, "lblProcessorName");
            lblProcessorName.Name = "lblProcessorName";
            PM_Help_PerfsStats.SetShowHelp(lblProcessorName, Conversions.ToBoolean(resources.GetObject("lblProcessorName.ShowHelp")));
            // 
            // txtCPUClock
            // 
            resources.ApplyResources(txtCPUClock, "txtCPUClock");
            txtCPUClock.Name = "txtCPUClock";
            PM_Help_PerfsStats.SetShowHelp(txtCPUClock, Conversions.ToBoolean(resources.GetObject("txtCPUClock.ShowHelp")));
            // 
            // GroupBoxMemory
            // 
            GroupBoxMemory.Controls.Add(lblFreeRAM);
            GroupBoxMemory.Controls.Add(lblUsedRAM);
            GroupBoxMemory.Controls.Add(txtRAMMaxUsed);
            GroupBoxMemory.Controls.Add(lblFreeRAMPct);
            GroupBoxMemory.Controls.Add(lblMaxUsedRAM);
            GroupBoxMemory.Controls.Add(lblMaxUsedRAMPct);
            GroupBoxMemory.Controls.Add(lblUsedRAMPct);
            GroupBoxMemory.Controls.Add(lblTotalRAM);
            GroupBoxMemory.Controls.Add(txtRAMFree);
            GroupBoxMemory.Controls.Add(txtRAMUsed);
            GroupBoxMemory.Controls.Add(TxtRAMTotal);
            resources.ApplyResources(GroupBoxMemory, "GroupBoxMemory");
            GroupBoxMemory.Name = "GroupBoxMemory";
            PM_Help_PerfsStats.SetShowHelp(GroupBoxMemory, Conversions.ToBoolean(resources.GetObject("GroupBoxMemory.ShowHelp")));
            GroupBoxMemory.TabStop = false;
            // 
            // lblFreeRAM
            // 
            resources.ApplyResources(lblFreeRAM, "lblFreeRAM");
            lblFreeRAM.Name = "lblFreeRAM";
            PM_Help_PerfsStats.SetShowHelp(lblFreeRAM, Conversions.ToBoolean(resources.GetObject("lblFreeRAM.ShowHelp")));
            // 
            // lblUsedRAM
            // 
            resources.ApplyResources(lblUsedRAM, "lblUsedRAM");
            lblUsedRAM.Name = "lblUsedRAM";
            PM_Help_PerfsStats.SetShowHelp(lblUsedRAM, Conversions.ToBoolean(resources.GetObject("lblUsedRAM.ShowHelp")));
            // 
            // txtRAMMaxUsed
            // 
            resources.ApplyResources(txtRAMMaxUsed, "txtRAMMaxUsed");
            txtRAMMaxUsed.Name = "txtRAMMaxUsed";
            PM_Help_PerfsStats.SetShowHelp(txtRAMMaxUsed, Conversions.ToBoolean(resources.GetObject("txtRAMMaxUsed.ShowHelp")));
            // 
            // lblFreeRAMPct
            // 
            resources.ApplyResources(lblFreeRAMPct, "lblFreeRAMPct");
            lblFreeRAMPct.Name = "lblFreeRAMPct";
            PM_Help_PerfsStats.SetShowHelp(lblFreeRAMPct, Conversions.ToBoolean(resources.GetObject("lblFreeRAMPct.ShowHelp")));
            // 
            // lblMaxUsedRAM
            // 
            resources.ApplyResources(lblMaxUsedRAM, "lblMaxUsedRAM");
            lblMaxUsedRAM.Name = "lblMaxUsedRAM";
            PM_Help_PerfsStats.SetShowHelp(lblMaxUsedRAM, Conversions.ToBoolean(resources.GetObject("lblMaxUsedRAM.ShowHelp")));
            // 
            // lblMaxUsedRAMPct
            // 
            resources.ApplyResources(lblMaxUsedRAMPct, "lblMaxUsedRAMPct");
            lblMaxUsedRAMPct.Name = "lblMaxUsedRAMPct";
            PM_Help_PerfsStats.SetShowHelp(lblMaxUsedRAMPct, Conversions.ToBoolean(resources.GetObject("lblMaxUsedRAMPct.ShowHelp")));
            // 
            // lblUsedRAMPct
            // 
            resources.ApplyResources(lblUsedRAMPct, "lblUsedRAMPct");
            lblUsedRAMPct.Name = "lblUsedRAMPct";
            PM_Help_PerfsStats.SetShowHelp(lblUsedRAMPct, Conversions.ToBoolean(resources.GetObject("lblUsedRAMPct.ShowHelp")));
            // 
            // lblTotalRAM
            // 
            resources.ApplyResources(lblTotalRAM, "lblTotalRAM");
            lblTotalRAM.Name = "lblTotalRAM";
            PM_Help_PerfsStats.SetShowHelp(lblTotalRAM, Conversions.ToBoolean(resources.GetObject("lblTotalRAM.ShowHelp")));
            // 
            // txtRAMFree
            // 
            resources.ApplyResources(txtRAMFree, "txtRAMFree");
            txtRAMFree.Name = "txtRAMFree";
            PM_Help_PerfsStats.SetShowHelp(txtRAMFree, Conversions.ToBoolean(resources.GetObject("txtRAMFree.ShowHelp")));
            // 
            // txtRAMUsed
            // 
            resources.ApplyResources(txtRAMUsed, "txtRAMUsed");
            txtRAMUsed.Name = "txtRAMUsed";
            PM_Help_PerfsStats.SetShowHelp(txtRAMUsed, Conversions.ToBoolean(resources.GetObject("txtRAMUsed.ShowHelp")));
            // 
            // TxtRAMTotal
            // 
            resources.ApplyResources(TxtRAMTotal, "TxtRAMTotal");
            TxtRAMTotal.Name = "TxtRAMTotal";
            PM_Help_PerfsStats.SetShowHelp(TxtRAMTotal, Conversions.ToBoolean(resources.GetObject("TxtRAMTotal.ShowHelp")));
            // 
            // BtClose
            // 
            BtClose.DialogResult = DialogResult.Cancel;
            resources.ApplyResources(BtClose, "BtClose");
            BtClose.Name = "BtClose";
            PM_Help_PerfsStats.SetShowHelp(BtClose, Conversions.ToBoolean(resources.GetObject("BtClose.ShowHelp")));
            BtClose.TabStop = false;
            BtClose.UseVisualStyleBackColor = true;
            // 
            // TabPerfsStats
            // 
            resources.ApplyResources(TabPerfsStats, "TabPerfsStats");
            TabPerfsStats.Controls.Add(TabPerfs);
            TabPerfsStats.Controls.Add(TabStats);
            TabPerfsStats.Controls.Add(TabProcessesCounter);
            PM_Help_PerfsStats.SetHelpKeyword(TabPerfsStats, resources.GetString("TabPerfsStats.HelpKeyword"));
            PM_Help_PerfsStats.SetHelpNavigator(TabPerfsStats, (HelpNavigator)(Conversions.ToInteger(resources.GetObject("TabPerfsStats.HelpNavigator"))));
            TabPerfsStats.Name = "TabPerfsStats";
            TabPerfsStats.SelectedIndex = 0;
            PM_Help_PerfsStats.SetShowHelp(TabPerfsStats, Conversions.ToBoolean(resources.GetObject("TabPerfsStats.ShowHelp")));
            // 
            // TabPerfs
            // 
            TabPerfs.ContextMenuStrip = ContextMenuPerfsStats;
            TabPerfs.Controls.Add(TableLayoutPanel_PerfsGraphInfos);
            PM_Help_PerfsStats.SetHelpKeyword(TabPerfs, resources.GetString("TabPerfs.HelpKeyword"));
            PM_Help_PerfsStats.SetHelpNavigator(TabPerfs, (HelpNavigator)(Conversions.ToInteger(resources.GetObject("TabPerfs.HelpNavigator"))));
            resources.ApplyResources(TabPerfs, "TabPerfs");
            TabPerfs.Name = "TabPerfs";
            PM_Help_PerfsStats.SetShowHelp(TabPerfs, Conversions.ToBoolean(resources.GetObject("TabPerfs.ShowHelp")));
            TabPerfs.UseVisualStyleBackColor = true;
            // 
            // ContextMenuPerfsStats
            // 
            ContextMenuPerfsStats.Items.AddRange(new ToolStripItem[] { MenuShowAssociatedRules, ToolStripStatsSeparator, ToolStripMenuItemProcessUsingCPUGlobal, ToolStripMenuItemProcessUsingCPUThisCPU, ToolStripSeparator1, MenuInfoGoogle, MenuProperties });
            ContextMenuPerfsStats.Name = "ContextMenuPerfsStats";
            PM_Help_PerfsStats.SetShowHelp(ContextMenuPerfsStats, Conversions.ToBoolean(resources.GetObject("ContextMenuPerfsStats.ShowHelp")));
            resources.ApplyResources(ContextMenuPerfsStats, "ContextMenuPerfsStats");
            // 
            // MenuShowAssociatedRules
            // 
            MenuShowAssociatedRules.Name = "MenuShowAssociatedRules";
            resources.ApplyResources(MenuShowAssociatedRules, "MenuShowAssociatedRules");
            // 
            // ToolStripStatsSeparator
            // 
            ToolStripStatsSeparator.Name = "ToolStripStatsSeparator";
            resources.ApplyResources(ToolStripStatsSeparator, "ToolStripStatsSeparator");
            // 
            // ToolStripMenuItemProcessUsingCPUGlobal
            // 
            ToolStripMenuItemProcessUsingCPUGlobal.Name = "ToolStripMenuItemProcessUsingCPUGlobal";
            resources.ApplyResources(ToolStripMenuItemProcessUsingCPUGlobal, "ToolStripMenuItemProcessUsingCPUGlobal");
            // 
            // ToolStripMenuItemProcessUsingCPUThisCPU
            // 
            ToolStripMenuItemProcessUsingCPUThisCPU.Name = "ToolStripMenuItemProcessUsingCPUThisCPU";
            resources.ApplyResources(ToolStripMenuItemProcessUsingCPUThisCPU, "ToolStripMenuItemProcessUsingCPUThisCPU");
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            resources.ApplyResources(ToolStripSeparator1, "ToolStripSeparator1");
            // 
            // MenuInfoGoogle
            // 
            MenuInfoGoogle.Name = "MenuInfoGoogle";
            resources.ApplyResources(MenuInfoGoogle, "MenuInfoGoogle");
            // 
            // MenuProperties
            // 
            MenuProperties.Name = "MenuProperties";
            resources.ApplyResources(MenuProperties, "MenuProperties");
            // 
            // TabStats
            // 
            TabStats.Controls.Add(TableLayoutPanel_Stats);
            PM_Help_PerfsStats.SetHelpKeyword(TabStats, resources.GetString("TabStats.HelpKeyword"));
            PM_Help_PerfsStats.SetHelpNavigator(TabStats, (HelpNavigator)(Conversions.ToInteger(resources.GetObject("TabStats.HelpNavigator"))));
            resources.ApplyResources(TabStats, "TabStats");
            TabStats.Name = "TabStats";
            PM_Help_PerfsStats.SetShowHelp(TabStats, Conversions.ToBoolean(resources.GetObject("TabStats.ShowHelp")));
            TabStats.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel_Stats
            // 
            resources.ApplyResources(TableLayoutPanel_Stats, "TableLayoutPanel_Stats");
            TableLayoutPanel_Stats.Controls.Add(ProcessList, 0, 2);
            TableLayoutPanel_Stats.Controls.Add(CheckBoxHideDistributedProcesses, 0, 1);
            TableLayoutPanel_Stats.Controls.Add(StatsList, 0, 0);
            PM_Help_PerfsStats.SetHelpKeyword(TableLayoutPanel_Stats, resources.GetString("TableLayoutPanel_Stats.HelpKeyword"));
            PM_Help_PerfsStats.SetHelpNavigator(TableLayoutPanel_Stats, (HelpNavigator)(Conversions.ToInteger(resources.GetObject("TableLayoutPanel_Stats.HelpNavigator"))));
            TableLayoutPanel_Stats.Name = "TableLayoutPanel_Stats";
            PM_Help_PerfsStats.SetShowHelp(TableLayoutPanel_Stats, Conversions.ToBoolean(resources.GetObject("TableLayoutPanel_Stats.ShowHelp")));
            // 
            // ProcessList
            // 
            resources.ApplyResources(ProcessList, "ProcessList");
            ProcessList.Columns.AddRange(new ColumnHeader[] { lvProcess, lvPID, lvCPU, lvCPUGlobal, lvPriority, lvAffinity });
            ProcessList.ContextMenuStrip = ContextMenuPerfsStats;
            ProcessList.FullRowSelect = true;
            PM_Help_PerfsStats.SetHelpKeyword(ProcessList, resources.GetString("ProcessList.HelpKeyword"));
            PM_Help_PerfsStats.SetHelpNavigator(ProcessList, (HelpNavigator)(Conversions.ToInteger(resources.GetObject("ProcessList.HelpNavigator"))));
            ProcessList.Name = "ProcessList";
            PM_Help_PerfsStats.SetShowHelp(ProcessList, Conversions.ToBoolean(resources.GetObject("ProcessList.ShowHelp")));
            ProcessList.UseCompatibleStateImageBehavior = false;
            ProcessList.View = View.Details;
            // 
            // lvProcess
            // 
            resources.ApplyResources(lvProcess, "lvProcess");
            // 
            // lvPID
            // 
            resources.ApplyResources(lvPID, "lvPID");
            // 
            // lvCPU
            // 
            resources.ApplyResources(lvCPU, "lvCPU");
            // 
            // lvCPUGlobal
            // 
            resources.ApplyResources(lvCPUGlobal, "lvCPUGlobal");
            // 
            // lvPriority
            // 
            resources.ApplyResources(lvPriority, "lvPriority");
            // 
            // lvAffinity
            // 
            resources.ApplyResources(lvAffinity, "lvAffinity");
            // 
            // CheckBoxHideDistributedProcesses
            // 
            resources.ApplyResources(CheckBoxHideDistributedProcesses, "CheckBoxHideDistributedProcesses");
            PM_Help_PerfsStats.SetHelpKeyword(CheckBoxHideDistributedProcesses, resources.GetString("CheckBoxHideDistributedProcesses.HelpKeyword"));
            PM_Help_PerfsStats.SetHelpNavigator(CheckBoxHideDistributedProcesses, (HelpNavigator)(Conversions.ToInteger(resources.GetObject("CheckBoxHideDistributedProcesses.HelpNavigator"))));
            CheckBoxHideDistributedProcesses.Name = "CheckBoxHideDistributedProcesses";
            PM_Help_PerfsStats.SetShowHelp(CheckBoxHideDistributedProcesses, Conversions.ToBoolean(resources.GetObject("CheckBoxHideDistributedProcesses.ShowHelp")));
            CheckBoxHideDistributedProcesses.UseVisualStyleBackColor = true;
            // 
            // StatsList
            // 
            resources.ApplyResources(StatsList, "StatsList");
            StatsList.Columns.AddRange(new ColumnHeader[] { NoCPU, nbProcessTotal, MaxNbProcessTotal, NbProcessAssigned, MaxNbProcessAssigned, NbProcessDistributed, MaxNbProcessDistributed, NbRules, NbPrio0, NbPrio1, NbPrio2, NbPrio3, NbPrio4, NbPrio5 });
            StatsList.ContextMenuStrip = ContextMenuPerfsStats;
            StatsList.FullRowSelect = true;
            PM_Help_PerfsStats.SetHelpKeyword(StatsList, resources.GetString("StatsList.HelpKeyword"));
            PM_Help_PerfsStats.SetHelpNavigator(StatsList, (HelpNavigator)(Conversions.ToInteger(resources.GetObject("StatsList.HelpNavigator"))));
            StatsList.HideSelection = false;
            StatsList.MultiSelect = false;
            StatsList.Name = "StatsList";
            PM_Help_PerfsStats.SetShowHelp(StatsList, Conversions.ToBoolean(resources.GetObject("StatsList.ShowHelp")));
            StatsList.UseCompatibleStateImageBehavior = false;
            StatsList.View = View.Details;
            // 
            // NoCPU
            // 
            resources.ApplyResources(NoCPU, "NoCPU");
            // 
            // nbProcessTotal
            // 
            resources.ApplyResources(nbProcessTotal, "nbProcessTotal");
            // 
            // MaxNbProcessTotal
            // 
            resources.ApplyResources(MaxNbProcessTotal, "MaxNbProcessTotal");
            // 
            // NbProcessAssigned
            // 
            resources.ApplyResources(NbProcessAssigned, "NbProcessAssigned");
            // 
            // MaxNbProcessAssigned
            // 
            resources.ApplyResources(MaxNbProcessAssigned, "MaxNbProcessAssigned");
            // 
            // NbProcessDistributed
            // 
            resources.ApplyResources(NbProcessDistributed, "NbProcessDistributed");
            // 
            // MaxNbProcessDistributed
            // 
            resources.ApplyResources(MaxNbProcessDistributed, "MaxNbProcessDistributed");
            // 
            // NbRules
            // 
            resources.ApplyResources(NbRules, "NbRules");
            // 
            // NbPrio0
            // 
            resources.ApplyResources(NbPrio0, "NbPrio0");
            // 
            // NbPrio1
            // 
            resources.ApplyResources(NbPrio1, "NbPrio1");
            // 
            // NbPrio2
            // 
            resources.ApplyResources(NbPrio2, "NbPrio2");
            // 
            // NbPrio3
            // 
            resources.ApplyResources(NbPrio3, "NbPrio3");
            // 
            // NbPrio4
            // 
            resources.ApplyResources(NbPrio4, "NbPrio4");
            // 
            // NbPrio5
            // 
            resources.ApplyResources(NbPrio5, "NbPrio5");
            // 
            // TabProcessesCounter
            // 
            TabProcessesCounter.Controls.Add(TableLayoutPanel_StatsProcesses);
            PM_Help_PerfsStats.SetHelpKeyword(TabProcessesCounter, resources.GetString("TabProcessesCounter.HelpKeyword"));
            PM_Help_PerfsStats.SetHelpNavigator(TabProcessesCounter, (HelpNavigator)(Conversions.ToInteger(resources.GetObject("TabProcessesCounter.HelpNavigator"))));
            resources.ApplyResources(TabProcessesCounter, "TabProcessesCounter");
            TabProcessesCounter.Name = "TabProcessesCounter";
            PM_Help_PerfsStats.SetShowHelp(TabProcessesCounter, Conversions.ToBoolean(resources.GetObject("TabProcessesCounter.ShowHelp")));
            TabProcessesCounter.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel_StatsProcesses
            // 
            resources.ApplyResources(TableLayoutPanel_StatsProcesses, "TableLayoutPanel_StatsProcesses");
            TableLayoutPanel_StatsProcesses.Controls.Add(TxtDateCounters, 0, 0);
            TableLayoutPanel_StatsProcesses.Controls.Add(ProcessesCountersList, 0, 1);
            TableLayoutPanel_StatsProcesses.Controls.Add(LblDateCounters, 1, 0);
            PM_Help_PerfsStats.SetHelpKeyword(TableLayoutPanel_StatsProcesses, resources.GetString("TableLayoutPanel_StatsProcesses.HelpKeyword"));
            PM_Help_PerfsStats.SetHelpNavigator(TableLayoutPanel_StatsProcesses, (HelpNavigator)(Conversions.ToInteger(resources.GetObject("TableLayoutPanel_StatsProcesses.HelpNavigator"))));
            TableLayoutPanel_StatsProcesses.Name = "TableLayoutPanel_StatsProcesses";
            PM_Help_PerfsStats.SetShowHelp(TableLayoutPanel_StatsProcesses, Conversions.ToBoolean(resources.GetObject("TableLayoutPanel_StatsProcesses.ShowHelp")));
            // 
            // TxtDateCounters
            // 
            resources.ApplyResources(TxtDateCounters, "TxtDateCounters");
            TxtDateCounters.Name = "TxtDateCounters";
            PM_Help_PerfsStats.SetShowHelp(TxtDateCounters, Conversions.ToBoolean(resources.GetObject("TxtDateCounters.ShowHelp")));
            // 
            // ProcessesCountersList
            // 
            resources.ApplyResources(ProcessesCountersList, "ProcessesCountersList");
            ProcessesCountersList.Columns.AddRange(new ColumnHeader[] { ProcessCounterProcessName, ProcessCounterValueToday, ProcessCounterValueGlobal, ProcessCounterPath });
            TableLayoutPanel_StatsProcesses.SetColumnSpan(ProcessesCountersList, 2);
            ProcessesCountersList.ContextMenuStrip = ContextMenuProcessesCounters;
            ProcessesCountersList.FullRowSelect = true;
            PM_Help_PerfsStats.SetHelpKeyword(ProcessesCountersList, resources.GetString("ProcessesCountersList.HelpKeyword"));
            PM_Help_PerfsStats.SetHelpNavigator(ProcessesCountersList, (HelpNavigator)(Conversions.ToInteger(resources.GetObject("ProcessesCountersList.HelpNavigator"))));
            ProcessesCountersList.Name = "ProcessesCountersList";
            PM_Help_PerfsStats.SetShowHelp(ProcessesCountersList, Conversions.ToBoolean(resources.GetObject("ProcessesCountersList.ShowHelp")));
            ProcessesCountersList.UseCompatibleStateImageBehavior = false;
            ProcessesCountersList.View = View.Details;
            // 
            // ProcessCounterProcessName
            // 
            resources.ApplyResources(ProcessCounterProcessName, "ProcessCounterProcessName");
            // 
            // ProcessCounterValueToday
            // 
            resources.ApplyResources(ProcessCounterValueToday, "ProcessCounterValueToday");
            // 
            // ProcessCounterValueGlobal
            // 
            resources.ApplyResources(ProcessCounterValueGlobal, "ProcessCounterValueGlobal");
            // 
            // ProcessCounterPath
            // 
            resources.ApplyResources(ProcessCounterPath, "ProcessCounterPath");
            // 
            // ContextMenuProcessesCounters
            // 
            ContextMenuProcessesCounters.Items.AddRange(new ToolStripItem[] { MenuOpenFolder, ToolStripSeparator3, MenuRemoveCounter, MenuResetDaily, MenuResetAllCounters, ToolStripSeparator4, MenuInfoGoogleCounters });
            ContextMenuProcessesCounters.Name = "ContextMenuProcessesCounters";
            PM_Help_PerfsStats.SetShowHelp(ContextMenuProcessesCounters, Conversions.ToBoolean(resources.GetObject("ContextMenuProcessesCounters.ShowHelp")));
            resources.ApplyResources(ContextMenuProcessesCounters, "ContextMenuProcessesCounters");
            // 
            // MenuOpenFolder
            // 
            MenuOpenFolder.Name = "MenuOpenFolder";
            resources.ApplyResources(MenuOpenFolder, "MenuOpenFolder");
            // 
            // ToolStripSeparator3
            // 
            ToolStripSeparator3.Name = "ToolStripSeparator3";
            resources.ApplyResources(ToolStripSeparator3, "ToolStripSeparator3");
            // 
            // MenuRemoveCounter
            // 
            MenuRemoveCounter.Name = "MenuRemoveCounter";
            resources.ApplyResources(MenuRemoveCounter, "MenuRemoveCounter");
            // 
            // MenuResetDaily
            // 
            MenuResetDaily.Name = "MenuResetDaily";
            resources.ApplyResources(MenuResetDaily, "MenuResetDaily");
            // 
            // MenuResetAllCounters
            // 
            MenuResetAllCounters.Name = "MenuResetAllCounters";
            resources.ApplyResources(MenuResetAllCounters, "MenuResetAllCounters");
            // 
            // ToolStripSeparator4
            // 
            ToolStripSeparator4.Name = "ToolStripSeparator4";
            resources.ApplyResources(ToolStripSeparator4, "ToolStripSeparator4");
            // 
            // MenuInfoGoogleCounters
            // 
            MenuInfoGoogleCounters.Name = "MenuInfoGoogleCounters";
            resources.ApplyResources(MenuInfoGoogleCounters, "MenuInfoGoogleCounters");
            // 
            // LblDateCounters
            // 
            resources.ApplyResources(LblDateCounters, "LblDateCounters");
            LblDateCounters.Name = "LblDateCounters";
            PM_Help_PerfsStats.SetShowHelp(LblDateCounters, Conversions.ToBoolean(resources.GetObject("LblDateCounters.ShowHelp")));
            // 
            // TimerProcesses
            // 
            TimerProcesses.Interval = 1125;
            // 
            // NotifyIconPerfs
            // 
            resources.ApplyResources(NotifyIconPerfs, "NotifyIconPerfs");
            // 
            // ToolStripButtons
            // 
            ToolStripButtons.GripStyle = ToolStripGripStyle.Hidden;
            ToolStripButtons.Items.AddRange(new ToolStripItem[] { ToolStripButtonShowHelp, ToolStripButtonShowMain, ToolStripButtonShowManage, ToolStripSeparator2, ToolStripButtonShowOptions });
            resources.ApplyResources(ToolStripButtons, "ToolStripButtons");
            ToolStripButtons.Name = "ToolStripButtons";
            PM_Help_PerfsStats.SetShowHelp(ToolStripButtons, Conversions.ToBoolean(resources.GetObject("ToolStripButtons.ShowHelp")));
            // 
            // ToolStripButtonShowHelp
            // 
            ToolStripButtonShowHelp.Alignment = ToolStripItemAlignment.Right;
            resources.ApplyResources(ToolStripButtonShowHelp, "ToolStripButtonShowHelp");
            ToolStripButtonShowHelp.Name = "ToolStripButtonShowHelp";
            // 
            // ToolStripButtonShowMain
            // 
            resources.ApplyResources(ToolStripButtonShowMain, "ToolStripButtonShowMain");
            ToolStripButtonShowMain.Name = "ToolStripButtonShowMain";
            // 
            // ToolStripButtonShowManage
            // 
            resources.ApplyResources(ToolStripButtonShowManage, "ToolStripButtonShowManage");
            ToolStripButtonShowManage.Name = "ToolStripButtonShowManage";
            // 
            // ToolStripSeparator2
            // 
            ToolStripSeparator2.Name = "ToolStripSeparator2";
            resources.ApplyResources(ToolStripSeparator2, "ToolStripSeparator2");
            // 
            // ToolStripButtonShowOptions
            // 
            resources.ApplyResources(ToolStripButtonShowOptions, "ToolStripButtonShowOptions");
            ToolStripButtonShowOptions.Name = "ToolStripButtonShowOptions";
            // 
            // FenetrePerfsAndStats
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = BtClose;
            Controls.Add(ToolStripButtons);
            Controls.Add(TabPerfsStats);
            Controls.Add(BtClose);
            DoubleBuffered = true;
            PM_Help_PerfsStats.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
            PM_Help_PerfsStats.SetHelpNavigator(this, (HelpNavigator)(Conversions.ToInteger(resources.GetObject("$this.HelpNavigator"))));
            Name = "FenetrePerfsAndStats";
            PM_Help_PerfsStats.SetShowHelp(this, Conversions.ToBoolean(resources.GetObject("$this.ShowHelp")));
            SizeGripStyle = SizeGripStyle.Show;
            GroupBoxMemoryGraph.ResumeLayout(false);
            GroupBoxInstantCPU.ResumeLayout(false);
            GroupBoxInstantMemory.ResumeLayout(false);
            TableLayoutPanel_PerfsGraphInfos.ResumeLayout(false);
            GroupBoxCPUGraph.ResumeLayout(false);
            PanelAccessRights.ResumeLayout(false);
            ((ISupportInitialize)ImageInformations).EndInit();
            PanelInfos.ResumeLayout(false);
            GroupBoxProcessors.ResumeLayout(false);
            GroupBoxProcessors.PerformLayout();
            ((ISupportInitialize)BoxLoading).EndInit();
            GroupBoxMemory.ResumeLayout(false);
            GroupBoxMemory.PerformLayout();
            TabPerfsStats.ResumeLayout(false);
            TabPerfs.ResumeLayout(false);
            ContextMenuPerfsStats.ResumeLayout(false);
            TabStats.ResumeLayout(false);
            TableLayoutPanel_Stats.ResumeLayout(false);
            TableLayoutPanel_Stats.PerformLayout();
            TabProcessesCounter.ResumeLayout(false);
            TableLayoutPanel_StatsProcesses.ResumeLayout(false);
            TableLayoutPanel_StatsProcesses.PerformLayout();
            ContextMenuProcessesCounters.ResumeLayout(false);
            ToolStripButtons.ResumeLayout(false);
            ToolStripButtons.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
