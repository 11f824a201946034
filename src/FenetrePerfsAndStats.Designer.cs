using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Management;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;
using Process_Manager;
using Process_Manager.GraphMonitor;

namespace Process_Manager
{
    public partial class FenetrePerfsAndStats : Form
    {
        #region Designer properties

        internal virtual ToolStripButton ToolStripButtonShowOptions
        {
            get
            {
                return _ToolStripButtonShowOptions;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eh = new EventHandler(ToolStripButtonShowOptions_Click);
                if (_ToolStripButtonShowOptions != null)
                {
                    _ToolStripButtonShowOptions.Click -= eh;
                }
                _ToolStripButtonShowOptions = value;
                if (_ToolStripButtonShowOptions != null)
                {
                    _ToolStripButtonShowOptions.Click += eh;
                }
            }
        }

        internal virtual TabPage TabProcessesCounter
        {
            get
            {
                return _TabProcessesCounter;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eh = new EventHandler(TabProcessesCounter_Enter);
                if (_TabProcessesCounter != null)
                {
                    _TabProcessesCounter.Enter -= eh;
                }
                _TabProcessesCounter = value;
                if (_TabProcessesCounter != null)
                {
                    _TabProcessesCounter.Enter += eh;
                }
            }
        }

        internal virtual ListViewNF ProcessesCountersList
        {
            get
            {
                return _ProcessesCountersList;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eh1 = new EventHandler(ProcessesCountersList_Resize);
                ColumnClickEventHandler eh2 = new ColumnClickEventHandler(ProcessesCountersList_ColumnClick);
                if (_ProcessesCountersList != null)
                {
                    _ProcessesCountersList.Resize -= eh1;
                    _ProcessesCountersList.ColumnClick -= eh2;
                }
                _ProcessesCountersList = value;
                if (_ProcessesCountersList != null)
                {
                    _ProcessesCountersList.Resize += eh1;
                    _ProcessesCountersList.ColumnClick += eh2;
                }
            }
        }

        internal virtual ColumnHeader ProcessCounterProcessName
        {
            get
            {
                return _ProcessCounterProcessName;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ProcessCounterProcessName = value;
            }
        }

        internal virtual ColumnHeader ProcessCounterValueToday
        {
            get
            {
                return _ProcessCounterValueToday;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ProcessCounterValueToday = value;
            }
        }

        internal virtual ColumnHeader ProcessCounterValueGlobal
        {
            get
            {
                return _ProcessCounterValueGlobal;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ProcessCounterValueGlobal = value;
            }
        }

        internal virtual ColumnHeader ProcessCounterPath
        {
            get
            {
                return _ProcessCounterPath;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ProcessCounterPath = value;
            }
        }

        internal virtual Label LblDateCounters
        {
            get
            {
                return _LblDateCounters;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LblDateCounters = value;
            }
        }

        internal virtual Label TxtDateCounters
        {
            get
            {
                return _TxtDateCounters;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TxtDateCounters = value;
            }
        }

        internal virtual ContextMenuStrip ContextMenuProcessesCounters
        {
            get
            {
                return _ContextMenuProcessesCounters;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                CancelEventHandler eh = new CancelEventHandler(ContextMenuProcessesCounters_Opening);
                if (_ContextMenuProcessesCounters != null)
                {
                    _ContextMenuProcessesCounters.Opening -= eh;
                }
                _ContextMenuProcessesCounters = value;
                if (_ContextMenuProcessesCounters != null)
                {
                    _ContextMenuProcessesCounters.Opening += eh;
                }
            }
        }

        internal virtual ToolStripMenuItem MenuOpenFolder
        {
            get
            {
                return _MenuOpenFolder;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eh = new EventHandler(MenuOpenFolder_Click);
                if (_MenuOpenFolder != null)
                {
                    _MenuOpenFolder.Click -= eh;
                }
                _MenuOpenFolder = value;
                if (_MenuOpenFolder != null)
                {
                    _MenuOpenFolder.Click += eh;
                }
            }
        }

        internal virtual ToolStripMenuItem MenuRemoveCounter
        {
            get
            {
                return _MenuRemoveCounter;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eh = new EventHandler(MenuRemoveCounter_Click);
                if (_MenuRemoveCounter != null)
                {
                    _MenuRemoveCounter.Click -= eh;
                }
                _MenuRemoveCounter = value;
                if (_MenuRemoveCounter != null)
                {
                    _MenuRemoveCounter.Click += eh;
                }
            }
        }

        internal virtual ToolStripMenuItem MenuInfoGoogleCounters
        {
            get
            {
                return _MenuInfoGoogleCounters;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eh = new EventHandler(MenuInfoGoogleCounters_Click);
                if (_MenuInfoGoogleCounters != null)
                {
                    _MenuInfoGoogleCounters.Click -= eh;
                }
                _MenuInfoGoogleCounters = value;
                if (_MenuInfoGoogleCounters != null)
                {
                    _MenuInfoGoogleCounters.Click += eh;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator3
        {
            get
            {
                return _ToolStripSeparator3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator3 = value;
            }
        }

        internal virtual ToolStripMenuItem MenuResetDaily
        {
            get
            {
                return _MenuResetDaily;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eh = new EventHandler(MenuResetDaily_Click);
                if (_MenuResetDaily != null)
                {
                    _MenuResetDaily.Click -= eh;
                }
                _MenuResetDaily = value;
                if (_MenuResetDaily != null)
                {
                    _MenuResetDaily.Click += eh;
                }
            }
        }

        internal virtual ToolStripMenuItem MenuResetAllCounters
        {
            get
            {
                return _MenuResetAllCounters;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eh = new EventHandler(MenuResetAllCounters_Click);
                if (_MenuResetAllCounters != null)
                {
                    _MenuResetAllCounters.Click -= eh;
                }
                _MenuResetAllCounters = value;
                if (_MenuResetAllCounters != null)
                {
                    _MenuResetAllCounters.Click += eh;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator4
        {
            get
            {
                return _ToolStripSeparator4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator4 = value;
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel_StatsProcesses
        {
            get
            {
                return _TableLayoutPanel_StatsProcesses;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel_StatsProcesses = value;
            }
        }

        #endregion

        #region Fields and events

        private ToolStripButton _ToolStripButtonShowOptions;
        private TabPage _TabProcessesCounter;
        private TableLayoutPanel _TableLayoutPanel_StatsProcesses;
        private ListViewNF _ProcessesCountersList;
        private ColumnHeader _ProcessCounterProcessName;
        private ColumnHeader _ProcessCounterValueToday;
        private ColumnHeader _ProcessCounterValueGlobal;
        private ColumnHeader _ProcessCounterPath;
        private Label _LblDateCounters;
        private Label _TxtDateCounters;
        private ContextMenuStrip _ContextMenuProcessesCounters;
        private ToolStripMenuItem _MenuOpenFolder;
        private ToolStripMenuItem _MenuRemoveCounter;
        private ToolStripMenuItem _MenuInfoGoogleCounters;
        private ToolStripMenuItem _MenuResetDaily;
        private ToolStripMenuItem _MenuResetAllCounters;
        private ToolStripSeparator _ToolStripSeparator3;
        private ToolStripSeparator _ToolStripSeparator4;

        private static readonly object LockRefreshCPUStats = new object();
        private static readonly object LockRefreshProcessStats = new object();

        private SyncDelegateIcon _syncDelegateIcon;

        public delegate void ClosedEventEventHandler();

        public event ClosedEventEventHandler ClosedEvent;

        #endregion

        #region Constructor

        public FenetrePerfsAndStats()
        {
            this.SizeChanged += FenetrePerfsAndStats_SizeChanged;
            this.Resize += FenetrePerfsAndStats_Resize;
            FormClosed += FenetrePerfsAndStats_FormClosed;
            FormClosing += FenetrePerfsAndStats_FormClosing;
            Load += FenetrePerfsAndStats_Load;

            _TotalRAM = new Microsoft.VisualBasic.Devices.ComputerInfo().TotalPhysicalMemory;
            _LastWindowState = System.Windows.Forms.FormWindowState.Minimized;
            MyStatsValues = new StatsValues();
            LastCPUSelected = 0;
            RamCamembert = new PM_Camembert();

            Control.CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();

            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            lblProcessorName.Text = "";
            CancelButton = BtClose;
            FenetrePerfsStats_LoadImages();

            Form eForm = this;
            HelpProvider helper = PM_Help_PerfsStats;
            Global_funcs.CheckForHelp(ref eForm, ref helper);
            PM_Help_PerfsStats = helper;
            ToolStripButtonShowHelp.Enabled = !string.IsNullOrEmpty(GlobalVars.HelpFileName);
        }

        #endregion

        #region Form lifecycle

        private void FenetrePerfsStats_LoadImages()
        {
            Icon = Global_funcs.LoadIcon("GLOBAL_PerfsStats.ico", true);
            if (BoxLoading != null)
            {
                BoxLoading.Image = (Image)Global_funcs.LoadImageBitmap("GUI_Loader_GIF.gif");
            }
            ToolStripButtonShowMain.Image = new Icon(Process_Manager.My.Resources.Resources.Process_Manager_Icon, 16, 16).ToBitmap();
            ToolStripButtonShowManage.Image = Global_funcs.LoadImage("GLOBAL_ManageRules.ico", false);
            ToolStripButtonShowOptions.Image = Global_funcs.LoadImage("GUI_MAIN_Bt_Options.ico", false);
            ToolStripButtonShowHelp.Image = Global_funcs.LoadImage("GUI_MAIN_Bt_Help.ico", false);
            MenuInfoGoogle.Image = Global_funcs.LoadImage("MAIN_Context_Google.ico", false);
            MenuShowAssociatedRules.Image = Global_funcs.LoadImage("MAIN_Context_Bt_ShowRules.ico", false);
            MenuProperties.Image = Global_funcs.LoadImage("MAIN_Context_Bt_Properties.ico", false);
            MenuInfoGoogleCounters.Image = Global_funcs.LoadImage("MAIN_Context_Google.ico", false);
            MenuOpenFolder.Image = Global_funcs.LoadImage("GLOBAL_Bt_Load.ico", false);
            MenuRemoveCounter.Image = Global_funcs.LoadImage("GLOBAL_Del.ico", false);
        }

        private void BtClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FenetrePerfsAndStats_Load(object sender, EventArgs e)
        {
            SuspendLayout();
            Cursor = Cursors.WaitCursor;
            if (!Process_Manager.My.MySettingsProperty.Settings.TailleFenetreStats.IsEmpty)
            {
                Size = Process_Manager.My.MySettingsProperty.Settings.TailleFenetreStats;
            }
            if (!Process_Manager.My.MySettingsProperty.Settings.PositionFenetreStats.IsEmpty)
            {
                StartPosition = FormStartPosition.Manual; // Mono centre la fenêtre après Load
                Location = Process_Manager.My.MySettingsProperty.Settings.PositionFenetreStats;
            }
            CheckBoxHideDistributedProcesses.Checked =
                Process_Manager.My.MySettingsProperty.Settings.HideDistributedProcesses;

            if (ManageAutoOpenAtStart)
            {
                ManageAutoOpenAtStart = false;
                switch (GlobalVars.MyPM_options.PerfsStartWindowsStyle)
                {
                    case TriState.UseDefault:
                        WindowState = FormWindowState.Minimized;
                        break;
                    case TriState.False:
                        Hide();
                        Visible = false;
                        ShowInTaskbar = false;
                        break;
                    case TriState.True:
                        WindowState = FormWindowState.Normal;
                        break;
                }
            }

            lblTotalRAM.Text = Global_funcs.FormatTaille(_TotalRAM, Global_funcs.Taille.Automatique, true, 1);
            NbPrio0.Text = Global_funcs.GetPriorityName(System.Diagnostics.ProcessPriorityClass.Idle);
            NbPrio1.Text = Global_funcs.GetPriorityName(System.Diagnostics.ProcessPriorityClass.BelowNormal);
            NbPrio2.Text = Global_funcs.GetPriorityName(System.Diagnostics.ProcessPriorityClass.Normal);
            NbPrio3.Text = Global_funcs.GetPriorityName(System.Diagnostics.ProcessPriorityClass.AboveNormal);
            NbPrio4.Text = Global_funcs.GetPriorityName(System.Diagnostics.ProcessPriorityClass.High);
            NbPrio5.Text = Global_funcs.GetPriorityName(System.Diagnostics.ProcessPriorityClass.RealTime);

            RamCamembert.Visible = false;
            RamCamembert.LoadingImage = (Image)Global_funcs.LoadImageBitmap("GUI_Loader_GIF.gif");
            RamCamembert.RAMTotal = _TotalRAM;
            RamCamembert.Size = new Size(constTailleCamembert, constTailleCamembert);
            RamCamembert.Top = GroupBoxMemory.Top + 5;
            RamCamembert.Left = GroupBoxMemory.Left + GroupBoxMemory.Width + constDecalageCamembertHoriz;
            PanelInfos.Controls.Add(RamCamembert);

            InitCPUPanel();
            LoadCPUPanel();
            SetUpdateNewOptions();
            ResumeLayout();

            ThreadStartGraph1 = new Thread(LaunchGraphsCPUSeparate);
            ThreadStartInfos1 = new Thread(LaunchCPUInfos);
            ThreadStartGraph1.Name = "Thread Launch Graphs CPU Separate";
            ThreadStartInfos1.Name = "Thread Launch CPU Base Informations";
            ThreadStartGraph1.IsBackground = false;
            ThreadStartGraph1.Priority = ThreadPriority.Highest;
            ThreadStartInfos1.IsBackground = true;
            ThreadStartInfos1.Priority = ThreadPriority.BelowNormal;
            ThreadStartInfos1.Start();
            ThreadStartGraph1.Start();

            UpdateStatsListing(true, true);
            UpdateListingProcessesCounters();

            GlobalVars.MyPM_options.OptionsSaved += SetUpdateNewOptions;
            GlobalVars.MyPM_options.SkinChanged += FenetrePerfsStats_LoadImages;
            GlobalVars.MyPM_Processes.NeedUpdateProcessList += UpdateStatsProcesses;
            Process_Manager.My.MyProject.Forms.Lancement.NeedRefreshProcessList += UpdateStatsProcesses;
            GlobalVars.MyPM_Processes.NeedUpdateProcessList += UpdateProcessesCounters;
            GlobalVars.MyPM_options.ColorChanged += UpdateStatsProcesses;
            GlobalVars.MyPM_Rules.NeedRefreshRulesList += UpdateStatsRules;
            InstantCPU.OnValue += InstantCPU_OnValue;
            InstantMemory.OnValue += InstantMemory_OnValue;
            Move += FenetrePerfsAndStats_Move; // après la position restaurée : Mono déplace la fenêtre en la créant
        }

        private void SetUpdateNewOptions()
        {
            TopMost = GlobalVars.MyPM_options.ShowPerfsWinOnTop;
            SuspendLayout();
            UpdateCPUNames();

            Speed refreshSpeed = InstantCPU[GlobalVars.MyPM_options.GraphRefreshSpeed];

            InstantCPU.Refreshing = refreshSpeed;
            InstantCPU.BackColor = GlobalVars.MyPM_options.CoulFondGraphique;
            InstantCPU.GridColor = GlobalVars.MyPM_options.CoulGrille;
            InstantCPU.CpuColorLine = GlobalVars.MyPM_options.CoulGraphCPU;
            InstantCPU.Refresh();

            InstantMemory.Refreshing = refreshSpeed;
            InstantMemory.BackColor = GlobalVars.MyPM_options.CoulFondGraphique;
            InstantMemory.GridColor = GlobalVars.MyPM_options.CoulGrille;
            InstantMemory.RamColorLine = GlobalVars.MyPM_options.CoulGraphRAM;
            InstantMemory.Refresh();

            for (int i = 0; i < PanelCPUS.Controls.Count; i++)
            {
                object ctrl = PanelCPUS.Controls[i];
                if (ctrl.GetType().Name.Equals("GraphicDrawer"))
                {
                    GraphicDrawer graph = (GraphicDrawer)ctrl;
                    graph.Refreshing = refreshSpeed;
                    graph.ShowAverageValues = GlobalVars.MyPM_options.ShowAverageCPUUsage;
                    graph.AverageValuesToUse = GlobalVars.MyPM_options.AverageValueToUse;
                    graph.DisplayValue = GlobalVars.MyPM_options.DisplayValuePerf;
                    graph.DisplayCPUName = GlobalVars.MyPM_options.DisplayCPUNumber;
                    graph.BackColor = GlobalVars.MyPM_options.CoulFondGraphique;
                    graph.GridColor = GlobalVars.MyPM_options.CoulGrille;
                    graph.CpuColorLine = GlobalVars.MyPM_options.CoulGraphCPU;
                    graph.CpuAvgColorLine = GlobalVars.MyPM_options.CoulGraphCPUAverage;
                    graph.Refresh();
                }
            }

            HistoricGraphMemory.Refreshing = refreshSpeed;
            HistoricGraphMemory.BackColor = GlobalVars.MyPM_options.CoulFondGraphique;
            HistoricGraphMemory.GridColor = GlobalVars.MyPM_options.CoulGrille;
            HistoricGraphMemory.RamColorLine = GlobalVars.MyPM_options.CoulGraphRAM;
            HistoricGraphMemory.DisplayValue = GlobalVars.MyPM_options.DisplayValuePerf;
            HistoricGraphMemory.Refresh();

            if (RamCamembert.Visible != GlobalVars.MyPM_options.ShowRamPie)
            {
                RamCamembert.Visible = GlobalVars.MyPM_options.ShowRamPie;
                if (GlobalVars.MyPM_options.ShowRamPie)
                {
                    if (Size.Width <= MinimumSize.Width + constDecalageCamembertHoriz)
                    {
                        Size = new Size(MinimumSize.Width + RamCamembert.Width + 20, Height);
                    }
                }
                else
                {
                    Size = new Size(Width - RamCamembert.Width - constDecalageCamembertHoriz, Height);
                }
            }

            RamCamembert.ColorFree = GlobalVars.MyPM_options.CoulRAMFree;
            RamCamembert.ColorUsed = GlobalVars.MyPM_options.CoulRAMUsed;
            RamCamembert.ColorMaxUsed = GlobalVars.MyPM_options.CoulRAMMaxUsed;
            RamCamembert.Refresh();
            ResumeLayout();
        }

        private void FenetrePerfsAndStats_SizeChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                Size sz = Size;
                if (sz.Width >= MinimumSize.Width && sz.Height >= MinimumSize.Height)
                {
                    Process_Manager.My.MySettingsProperty.Settings.TailleFenetreStats = Size;
                }
            }
        }

        private void FenetrePerfsAndStats_Resize(object sender, EventArgs e)
        {
            if (WindowState != FormWindowState.Minimized)
            {
                if (_LastWindowState == FormWindowState.Minimized || WindowState == FormWindowState.Maximized)
                {
                    TabPerfsStats.Refresh();
                    UpdateStatsListing(true, true);
                }
                Icon = Global_funcs.LoadIcon("GLOBAL_PerfsStats.ico", true);
            }
            else
            {
                Icon = new Icon(Process_Manager.My.Resources.Resources.Process_Manager_Icon, 32, 32);
            }
            _LastWindowState = WindowState;
        }

        private void FenetrePerfsAndStats_Move(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Normal && Visible)
            {
                Process_Manager.My.MySettingsProperty.Settings.PositionFenetreStats = Location;
            }
        }

        private void FenetrePerfsAndStats_FormClosed(object sender, FormClosedEventArgs e)
        {
            Dispose(true);
        }

        private void FenetrePerfsAndStats_FormClosing(object sender, FormClosingEventArgs e)
        {
            SuspendLayout();
            if (GlobalVars.MyPM_options.AlwaysComputePerfsAndStats && e.CloseReason == CloseReason.UserClosing)
            {
                Hide();
                e.Cancel = true;
                ResumeLayout();
                return;
            }
            Process_Manager.My.MySettingsProperty.Settings.HideDistributedProcesses = CheckBoxHideDistributedProcesses.Checked;
            Global_funcs.SaveSettings();
            TimerProcesses.Stop();
            GlobalVars.MyPM_options.OptionsSaved -= SetUpdateNewOptions;
            GlobalVars.MyPM_options.SkinChanged -= FenetrePerfsStats_LoadImages;
            GlobalVars.MyPM_Processes.NeedUpdateProcessList -= UpdateStatsProcesses;
            GlobalVars.MyPM_options.ColorChanged -= UpdateStatsProcesses;
            GlobalVars.MyPM_Rules.NeedRefreshRulesList -= UpdateStatsRules;
            Process_Manager.My.MyProject.Forms.Lancement.NeedRefreshProcessList -= UpdateStatsProcesses;
            GlobalVars.MyPM_Processes.NeedUpdateProcessList -= UpdateProcessesCounters;
            InstantCPU.OnValue -= InstantCPU_OnValue;
            InstantMemory.OnValue -= InstantMemory_OnValue;

            try { if (ThreadStartGraph1 != null) ThreadStartGraph1.Abort(); } catch { }
            ThreadStartGraph1 = null;
            try { if (ThreadStartInfos1 != null) ThreadStartInfos1.Abort(); } catch { }
            ThreadStartInfos1 = null;

            StopAllGraphics(true);
            PanelCPUS.Dispose();
            PanelCPUS = null;
            RamCamembert.Dispose();
            RamCamembert = null;
            MyStatsValues.Dispose();
            MyStatsValues = null;
            GC.WaitForPendingFinalizers();
            Process_Manager.My.MyProject.Forms.Lancement.ResetMainIcon();
            NotifyIconPerfs.Dispose();
            NotifyIconPerfs = null;

            ClosedEventEventHandler closedHandler = ClosedEvent;
            if (closedHandler != null)
            {
                closedHandler();
            }

            ResumeLayout();
        }

        #endregion

        #region Graphics

        private void StopAllGraphics(bool Dispose = false)
        {
            InstantCPU.StopGraph(false);
            if (Dispose)
            {
                InstantCPU.Dispose();
                InstantCPU = null;
            }
            HistoricGraphMemory.StopGraph(false);
            if (Dispose)
            {
                HistoricGraphMemory.Dispose();
                HistoricGraphMemory = null;
            }
            InstantMemory.StopGraph(false);
            if (Dispose)
            {
                InstantMemory.Dispose();
                InstantMemory = null;
            }

            for (int i = 0; i < PanelCPUS.Controls.Count; i++)
            {
                object ctrl = PanelCPUS.Controls[i];
                if (ctrl.GetType().Name.Equals("GraphicDrawer"))
                {
                    ((GraphicDrawer)ctrl).StopGraph(false);
                }
            }
            Thread.Sleep(100);
        }

        private void InstantCPU_OnValue(double Value)
        {
            lblCPUUsage.Text = Math.Round(Value, 1).ToString() + "%";

            if (_syncDelegateIcon == null)
            {
                _syncDelegateIcon = new SyncDelegateIcon(UpdateMainIcon);
            }

            if (GlobalVars.MyPM_options.ShowCPUUsageInSystray)
            {
                Icon perfIcon = Global_funcs.GetPerfIcon(Convert.ToInt32(Value * 14d / 100d));
                string perfText = GlobalVars.PM_GlobalVersionShort + GlobalVars.NewLine + lblCPUUsage.Text;
                if (GlobalVars.MyPM_options.CPUUsageNewIco)
                {
                    if (!NotifyIconPerfs.Visible)
                    {
                        NotifyIconPerfs.Visible = true;
                        BeginInvoke(_syncDelegateIcon, new object[] { "", Icon });
                    }
                    NotifyIconPerfs.Icon = perfIcon;
                    NotifyIconPerfs.Text = perfText;
                }
                else
                {
                    NotifyIconPerfs.Visible = false;
                    BeginInvoke(_syncDelegateIcon, new object[] { perfText, perfIcon });
                }
            }
            else
            {
                NotifyIconPerfs.Visible = false;
                BeginInvoke(_syncDelegateIcon, new object[] { "", Icon });
            }
        }

        #endregion
    }
}
