namespace Process_Manager {
    public partial class FenetrePerfsAndStats : System.Windows.Forms.Form {
        private Process_Manager.GraphMonitor.GraphicDrawer _HistoricGraphMemory;
        internal virtual Process_Manager.GraphMonitor.GraphicDrawer HistoricGraphMemory {
            get {
                return this._HistoricGraphMemory;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._HistoricGraphMemory = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBoxMemoryGraph;
        internal virtual System.Windows.Forms.GroupBox GroupBoxMemoryGraph {
            get {
                return this._GroupBoxMemoryGraph;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBoxMemoryGraph = value;
            }
        }

        private Process_Manager.GraphMonitor.GraphicDrawer _InstantCPU;
        internal virtual Process_Manager.GraphMonitor.GraphicDrawer InstantCPU {
            get {
                return this._InstantCPU;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                Process_Manager.GraphMonitor.GraphicDrawer.UnauthorizedAccessExceptionEventHandler valueEventHandler = this.InstantCPU_UnauthorizedAccessException;
                if ((this._InstantCPU != null)) {
                    this._InstantCPU.UnauthorizedAccessException -= valueEventHandler;
                }
                this._InstantCPU = value;
                if ((this._InstantCPU != null)) {
                    this._InstantCPU.UnauthorizedAccessException += valueEventHandler;
                }
            }
        }

        private System.Windows.Forms.GroupBox _GroupBoxInstantCPU;
        internal virtual System.Windows.Forms.GroupBox GroupBoxInstantCPU {
            get {
                return this._GroupBoxInstantCPU;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBoxInstantCPU = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBoxInstantMemory;
        internal virtual System.Windows.Forms.GroupBox GroupBoxInstantMemory {
            get {
                return this._GroupBoxInstantMemory;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBoxInstantMemory = value;
            }
        }

        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_PerfsGraphInfos;
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel_PerfsGraphInfos {
            get {
                return this._TableLayoutPanel_PerfsGraphInfos;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableLayoutPanel_PerfsGraphInfos = value;
            }
        }

        private System.Windows.Forms.TableLayoutPanel _PanelCPUS;
        internal virtual System.Windows.Forms.TableLayoutPanel PanelCPUS {
            get {
                return this._PanelCPUS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._PanelCPUS = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBoxCPUGraph;
        internal virtual System.Windows.Forms.GroupBox GroupBoxCPUGraph {
            get {
                return this._GroupBoxCPUGraph;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBoxCPUGraph = value;
            }
        }

        private Process_Manager.GraphMonitor.GraphicDrawer _InstantMemory;
        internal virtual Process_Manager.GraphMonitor.GraphicDrawer InstantMemory {
            get {
                return this._InstantMemory;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._InstantMemory = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBoxProcessors;
        internal virtual System.Windows.Forms.GroupBox GroupBoxProcessors {
            get {
                return this._GroupBoxProcessors;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBoxProcessors = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBoxMemory;
        internal virtual System.Windows.Forms.GroupBox GroupBoxMemory {
            get {
                return this._GroupBoxMemory;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._GroupBoxMemory = value;
            }
        }

        private System.Windows.Forms.Button _BtClose;
        internal virtual System.Windows.Forms.Button BtClose {
            get {
                return this._BtClose;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler valueEventHandler = this.BtClose_Click;
                if ((this._BtClose != null)) {
                    this._BtClose.Click -= valueEventHandler;
                }
                this._BtClose = value;
                if ((this._BtClose != null)) {
                    this._BtClose.Click += valueEventHandler;
                }
            }
        }

        private System.Windows.Forms.Label _txtRAMFree;
        internal virtual System.Windows.Forms.Label txtRAMFree {
            get {
                return this._txtRAMFree;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._txtRAMFree = value;
            }
        }

        private System.Windows.Forms.Label _txtRAMUsed;
        internal virtual System.Windows.Forms.Label txtRAMUsed {
            get {
                return this._txtRAMUsed;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._txtRAMUsed = value;
            }
        }

        private System.Windows.Forms.Label _TxtRAMTotal;
        internal virtual System.Windows.Forms.Label TxtRAMTotal {
            get {
                return this._TxtRAMTotal;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TxtRAMTotal = value;
            }
        }

        private System.Windows.Forms.Label _txtCPUGlobalUsage;
        internal virtual System.Windows.Forms.Label txtCPUGlobalUsage {
            get {
                return this._txtCPUGlobalUsage;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._txtCPUGlobalUsage = value;
            }
        }

        private System.Windows.Forms.Label _txtNbCPU;
        internal virtual System.Windows.Forms.Label txtNbCPU {
            get {
                return this._txtNbCPU;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._txtNbCPU = value;
            }
        }

        private System.Windows.Forms.Label _lblCPUUsage;
        internal virtual System.Windows.Forms.Label lblCPUUsage {
            get {
                return this._lblCPUUsage;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lblCPUUsage = value;
            }
        }

        private System.Windows.Forms.Label _lblNbCPU;
        internal virtual System.Windows.Forms.Label lblNbCPU {
            get {
                return this._lblNbCPU;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lblNbCPU = value;
            }
        }

        private System.Windows.Forms.Label _lblFreeRAM;
        internal virtual System.Windows.Forms.Label lblFreeRAM {
            get {
                return this._lblFreeRAM;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lblFreeRAM = value;
            }
        }

        private System.Windows.Forms.Label _lblUsedRAM;
        internal virtual System.Windows.Forms.Label lblUsedRAM {
            get {
                return this._lblUsedRAM;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lblUsedRAM = value;
            }
        }

        private System.Windows.Forms.Label _lblTotalRAM;
        internal virtual System.Windows.Forms.Label lblTotalRAM {
            get {
                return this._lblTotalRAM;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lblTotalRAM = value;
            }
        }

        private System.Windows.Forms.Label _lblFreeRAMPct;
        internal virtual System.Windows.Forms.Label lblFreeRAMPct {
            get {
                return this._lblFreeRAMPct;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lblFreeRAMPct = value;
            }
        }

        private System.Windows.Forms.Label _lblUsedRAMPct;
        internal virtual System.Windows.Forms.Label lblUsedRAMPct {
            get {
                return this._lblUsedRAMPct;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lblUsedRAMPct = value;
            }
        }

        private System.Windows.Forms.Panel _PanelInfos;
        internal virtual System.Windows.Forms.Panel PanelInfos {
            get {
                return this._PanelInfos;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._PanelInfos = value;
            }
        }

        private System.Windows.Forms.Label _lblMaxUsedRAMPct;
        internal virtual System.Windows.Forms.Label lblMaxUsedRAMPct {
            get {
                return this._lblMaxUsedRAMPct;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lblMaxUsedRAMPct = value;
            }
        }

        private System.Windows.Forms.Label _txtRAMMaxUsed;
        internal virtual System.Windows.Forms.Label txtRAMMaxUsed {
            get {
                return this._txtRAMMaxUsed;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._txtRAMMaxUsed = value;
            }
        }

        private System.Windows.Forms.Panel _PanelAccessRights;
        internal virtual System.Windows.Forms.Panel PanelAccessRights {
            get {
                return this._PanelAccessRights;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.PaintEventHandler valueEventHandler = this.PanelAccessRights_Paint;
                if ((this._PanelAccessRights != null)) {
                    this._PanelAccessRights.Paint -= valueEventHandler;
                }
                this._PanelAccessRights = value;
                if ((this._PanelAccessRights != null)) {
                    this._PanelAccessRights.Paint += valueEventHandler;
                }
            }
        }

        private System.Windows.Forms.PictureBox _ImageInformations;
        internal virtual System.Windows.Forms.PictureBox ImageInformations {
            get {
                return this._ImageInformations;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ImageInformations = value;
            }
        }

        private System.Windows.Forms.LinkLabel _txtHelpAccessRights;
        internal virtual System.Windows.Forms.LinkLabel txtHelpAccessRights {
            get {
                return this._txtHelpAccessRights;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler valueEventHandler = this.txtHelpAccessRights_LinkClicked;
                if ((this._txtHelpAccessRights != null)) {
                    this._txtHelpAccessRights.LinkClicked -= valueEventHandler;
                }
                this._txtHelpAccessRights = value;
                if ((this._txtHelpAccessRights != null)) {
                    this._txtHelpAccessRights.LinkClicked += valueEventHandler;
                }
            }
        }

        private System.Windows.Forms.TabControl _TabPerfsStats;
        internal virtual System.Windows.Forms.TabControl TabPerfsStats {
            get {
                return this._TabPerfsStats;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TabPerfsStats = value;
            }
        }

        private System.Windows.Forms.TabPage _TabPerfs;
        internal virtual System.Windows.Forms.TabPage TabPerfs {
            get {
                return this._TabPerfs;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TabPerfs = value;
            }
        }

        private System.Windows.Forms.TabPage _TabStats;
        internal virtual System.Windows.Forms.TabPage TabStats {
            get {
                return this._TabStats;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler valueEventHandler = this.TabStats_Leave;
                System.EventHandler valueEventHandler1 = this.TabStats_Enter;
                if ((this._TabStats != null)) {
                    this._TabStats.Leave -= valueEventHandler;
                    this._TabStats.Enter -= valueEventHandler1;
                }
                this._TabStats = value;
                if ((this._TabStats != null)) {
                    this._TabStats.Leave += valueEventHandler;
                    this._TabStats.Enter += valueEventHandler1;
                }
            }
        }

        private System.Windows.Forms.Label _lblCPUClock;
        internal virtual System.Windows.Forms.Label lblCPUClock {
            get {
                return this._lblCPUClock;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lblCPUClock = value;
            }
        }

        private System.Windows.Forms.Label _txtCPUClock;
        internal virtual System.Windows.Forms.Label txtCPUClock {
            get {
                return this._txtCPUClock;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._txtCPUClock = value;
            }
        }

        private Process_Manager.ListViewNF _StatsList;
        internal virtual Process_Manager.ListViewNF StatsList {
            get {
                return this._StatsList;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler valueEventHandler = this.StatsList_SelectedIndexChanged;
                System.Windows.Forms.ColumnClickEventHandler valueEventHandler1 = this.StatsList_ColumnClick;
                if ((this._StatsList != null)) {
                    this._StatsList.SelectedIndexChanged -= valueEventHandler;
                    this._StatsList.ColumnClick -= valueEventHandler1;
                }
                this._StatsList = value;
                if ((this._StatsList != null)) {
                    this._StatsList.SelectedIndexChanged += valueEventHandler;
                    this._StatsList.ColumnClick += valueEventHandler1;
                }
            }
        }

        private System.Windows.Forms.ColumnHeader _NoCPU;
        internal virtual System.Windows.Forms.ColumnHeader NoCPU {
            get {
                return this._NoCPU;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._NoCPU = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _NbProcessDistributed;
        internal virtual System.Windows.Forms.ColumnHeader NbProcessDistributed {
            get {
                return this._NbProcessDistributed;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._NbProcessDistributed = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _MaxNbProcessDistributed;
        internal virtual System.Windows.Forms.ColumnHeader MaxNbProcessDistributed {
            get {
                return this._MaxNbProcessDistributed;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._MaxNbProcessDistributed = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _NbRules;
        internal virtual System.Windows.Forms.ColumnHeader NbRules {
            get {
                return this._NbRules;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._NbRules = value;
            }
        }

        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_Stats;
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel_Stats {
            get {
                return this._TableLayoutPanel_Stats;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TableLayoutPanel_Stats = value;
            }
        }

        private Process_Manager.ListViewNF _ProcessList;
        internal virtual Process_Manager.ListViewNF ProcessList {
            get {
                return this._ProcessList;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.ColumnClickEventHandler valueEventHandler = this.ProcessList_ColumnClick;
                System.EventHandler valueEventHandler1 = this.MenuProperties_Click_Or_Procces_DblClick;
                if ((this._ProcessList != null)) {
                    this._ProcessList.ColumnClick -= valueEventHandler;
                    this._ProcessList.DoubleClick -= valueEventHandler1;
                }
                this._ProcessList = value;
                if ((this._ProcessList != null)) {
                    this._ProcessList.ColumnClick += valueEventHandler;
                    this._ProcessList.DoubleClick += valueEventHandler1;
                }
            }
        }

        private System.Windows.Forms.ColumnHeader _lvProcess;
        internal virtual System.Windows.Forms.ColumnHeader lvProcess {
            get {
                return this._lvProcess;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lvProcess = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _lvPID;
        internal virtual System.Windows.Forms.ColumnHeader lvPID {
            get {
                return this._lvPID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lvPID = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _lvCPU;
        internal virtual System.Windows.Forms.ColumnHeader lvCPU {
            get {
                return this._lvCPU;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lvCPU = value;
            }
        }

        private System.Windows.Forms.Timer _TimerProcesses;
        internal virtual System.Windows.Forms.Timer TimerProcesses {
            get {
                return this._TimerProcesses;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler valueEventHandler = this.TimerProcesses_Tick;
                if ((this._TimerProcesses != null)) {
                    this._TimerProcesses.Tick -= valueEventHandler;
                }
                this._TimerProcesses = value;
                if ((this._TimerProcesses != null)) {
                    this._TimerProcesses.Tick += valueEventHandler;
                }
            }
        }

        private System.Windows.Forms.ColumnHeader _nbProcessTotal;
        internal virtual System.Windows.Forms.ColumnHeader nbProcessTotal {
            get {
                return this._nbProcessTotal;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._nbProcessTotal = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _MaxNbProcessTotal;
        internal virtual System.Windows.Forms.ColumnHeader MaxNbProcessTotal {
            get {
                return this._MaxNbProcessTotal;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._MaxNbProcessTotal = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _lvCPUGlobal;
        internal virtual System.Windows.Forms.ColumnHeader lvCPUGlobal {
            get {
                return this._lvCPUGlobal;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lvCPUGlobal = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _lvAffinity;
        internal virtual System.Windows.Forms.ColumnHeader lvAffinity {
            get {
                return this._lvAffinity;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lvAffinity = value;
            }
        }

        private System.Windows.Forms.CheckBox _CheckBoxHideDistributedProcesses;
        internal virtual System.Windows.Forms.CheckBox CheckBoxHideDistributedProcesses {
            get {
                return this._CheckBoxHideDistributedProcesses;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler valueEventHandler = this.CheckBoxHideDistributedProcesses_Click;
                if ((this._CheckBoxHideDistributedProcesses != null)) {
                    this._CheckBoxHideDistributedProcesses.Click -= valueEventHandler;
                }
                this._CheckBoxHideDistributedProcesses = value;
                if ((this._CheckBoxHideDistributedProcesses != null)) {
                    this._CheckBoxHideDistributedProcesses.Click += valueEventHandler;
                }
            }
        }

        private System.Windows.Forms.ColumnHeader _lvPriority;
        internal virtual System.Windows.Forms.ColumnHeader lvPriority {
            get {
                return this._lvPriority;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lvPriority = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _NbPrio0;
        internal virtual System.Windows.Forms.ColumnHeader NbPrio0 {
            get {
                return this._NbPrio0;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._NbPrio0 = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _NbPrio1;
        internal virtual System.Windows.Forms.ColumnHeader NbPrio1 {
            get {
                return this._NbPrio1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._NbPrio1 = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _NbPrio2;
        internal virtual System.Windows.Forms.ColumnHeader NbPrio2 {
            get {
                return this._NbPrio2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._NbPrio2 = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _NbPrio3;
        internal virtual System.Windows.Forms.ColumnHeader NbPrio3 {
            get {
                return this._NbPrio3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._NbPrio3 = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _NbPrio4;
        internal virtual System.Windows.Forms.ColumnHeader NbPrio4 {
            get {
                return this._NbPrio4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._NbPrio4 = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _NbPrio5;
        internal virtual System.Windows.Forms.ColumnHeader NbPrio5 {
            get {
                return this._NbPrio5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._NbPrio5 = value;
            }
        }

        private System.Windows.Forms.NotifyIcon _NotifyIconPerfs;
        internal virtual System.Windows.Forms.NotifyIcon NotifyIconPerfs {
            get {
                return this._NotifyIconPerfs;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler valueEventHandler = this.NotifyIconPerfs_ShowWindow;
                if ((this._NotifyIconPerfs != null)) {
                    this._NotifyIconPerfs.Click -= valueEventHandler;
                }
                this._NotifyIconPerfs = value;
                if ((this._NotifyIconPerfs != null)) {
                    this._NotifyIconPerfs.Click += valueEventHandler;
                }
            }
        }

        private System.Windows.Forms.ContextMenuStrip _ContextMenuPerfsStats;
        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuPerfsStats {
            get {
                return this._ContextMenuPerfsStats;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.ComponentModel.CancelEventHandler valueEventHandler = this.ContextMenuPerfsStats_Opening;
                if ((this._ContextMenuPerfsStats != null)) {
                    this._ContextMenuPerfsStats.Opening -= valueEventHandler;
                }
                this._ContextMenuPerfsStats = value;
                if ((this._ContextMenuPerfsStats != null)) {
                    this._ContextMenuPerfsStats.Opening += valueEventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _MenuShowAssociatedRules;
        internal virtual System.Windows.Forms.ToolStripMenuItem MenuShowAssociatedRules {
            get {
                return this._MenuShowAssociatedRules;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler valueEventHandler = this.MenuShowAssociatedRules_Click;
                if ((this._MenuShowAssociatedRules != null)) {
                    this._MenuShowAssociatedRules.Click -= valueEventHandler;
                }
                this._MenuShowAssociatedRules = value;
                if ((this._MenuShowAssociatedRules != null)) {
                    this._MenuShowAssociatedRules.Click += valueEventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _MenuProperties;
        internal virtual System.Windows.Forms.ToolStripMenuItem MenuProperties {
            get {
                return this._MenuProperties;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler valueEventHandler = this.MenuProperties_Click_Or_Procces_DblClick;
                if ((this._MenuProperties != null)) {
                    this._MenuProperties.Click -= valueEventHandler;
                }
                this._MenuProperties = value;
                if ((this._MenuProperties != null)) {
                    this._MenuProperties.Click += valueEventHandler;
                }
            }
        }

        private System.Windows.Forms.Label _lblMaxUsedRAM;
        internal virtual System.Windows.Forms.Label lblMaxUsedRAM {
            get {
                return this._lblMaxUsedRAM;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lblMaxUsedRAM = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _MenuInfoGoogle;
        internal virtual System.Windows.Forms.ToolStripMenuItem MenuInfoGoogle {
            get {
                return this._MenuInfoGoogle;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler valueEventHandler = this.MenuInfoGoogle_Click;
                if ((this._MenuInfoGoogle != null)) {
                    this._MenuInfoGoogle.Click -= valueEventHandler;
                }
                this._MenuInfoGoogle = value;
                if ((this._MenuInfoGoogle != null)) {
                    this._MenuInfoGoogle.Click += valueEventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripSeparator _ToolStripStatsSeparator;
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripStatsSeparator {
            get {
                return this._ToolStripStatsSeparator;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripStatsSeparator = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _NbProcessAssigned;
        internal virtual System.Windows.Forms.ColumnHeader NbProcessAssigned {
            get {
                return this._NbProcessAssigned;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._NbProcessAssigned = value;
            }
        }

        private System.Windows.Forms.ColumnHeader _MaxNbProcessAssigned;
        internal virtual System.Windows.Forms.ColumnHeader MaxNbProcessAssigned {
            get {
                return this._MaxNbProcessAssigned;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._MaxNbProcessAssigned = value;
            }
        }

        private System.Windows.Forms.Label _lblProcessorName;
        internal virtual System.Windows.Forms.Label lblProcessorName {
            get {
                return this._lblProcessorName;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._lblProcessorName = value;
            }
        }

        private System.Windows.Forms.PictureBox _BoxLoading;
        internal virtual System.Windows.Forms.PictureBox BoxLoading {
            get {
                return this._BoxLoading;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._BoxLoading = value;
            }
        }

        private System.Windows.Forms.HelpProvider _PM_Help_PerfsStats;
        internal virtual System.Windows.Forms.HelpProvider PM_Help_PerfsStats {
            get {
                return this._PM_Help_PerfsStats;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._PM_Help_PerfsStats = value;
            }
        }

        private System.Windows.Forms.ToolStrip _ToolStripButtons;
        internal virtual System.Windows.Forms.ToolStrip ToolStripButtons {
            get {
                return this._ToolStripButtons;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripButtons = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _ToolStripButtonShowHelp;
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonShowHelp {
            get {
                return this._ToolStripButtonShowHelp;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler valueEventHandler = this.ToolStripButtonShowHelp_Click;
                if ((this._ToolStripButtonShowHelp != null)) {
                    this._ToolStripButtonShowHelp.Click -= valueEventHandler;
                }
                this._ToolStripButtonShowHelp = value;
                if ((this._ToolStripButtonShowHelp != null)) {
                    this._ToolStripButtonShowHelp.Click += valueEventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItemProcessUsingCPUGlobal;
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemProcessUsingCPUGlobal {
            get {
                return this._ToolStripMenuItemProcessUsingCPUGlobal;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler valueEventHandler = this.ToolStripMenuItemProcessUsingCPUGlobal_Click;
                if ((this._ToolStripMenuItemProcessUsingCPUGlobal != null)) {
                    this._ToolStripMenuItemProcessUsingCPUGlobal.Click -= valueEventHandler;
                }
                this._ToolStripMenuItemProcessUsingCPUGlobal = value;
                if ((this._ToolStripMenuItemProcessUsingCPUGlobal != null)) {
                    this._ToolStripMenuItemProcessUsingCPUGlobal.Click += valueEventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItemProcessUsingCPUThisCPU;
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemProcessUsingCPUThisCPU {
            get {
                return this._ToolStripMenuItemProcessUsingCPUThisCPU;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler valueEventHandler = this.ToolStripMenuItemProcessUsingCPUThisCPU_Click;
                if ((this._ToolStripMenuItemProcessUsingCPUThisCPU != null)) {
                    this._ToolStripMenuItemProcessUsingCPUThisCPU.Click -= valueEventHandler;
                }
                this._ToolStripMenuItemProcessUsingCPUThisCPU = value;
                if ((this._ToolStripMenuItemProcessUsingCPUThisCPU != null)) {
                    this._ToolStripMenuItemProcessUsingCPUThisCPU.Click += valueEventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {
            get {
                return this._ToolStripSeparator1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator1 = value;
            }
        }

        private System.Windows.Forms.ToolStripButton _ToolStripButtonShowMain;
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonShowMain {
            get {
                return this._ToolStripButtonShowMain;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler valueEventHandler = this.ToolStripButtonShowMain_Click;
                if ((this._ToolStripButtonShowMain != null)) {
                    this._ToolStripButtonShowMain.Click -= valueEventHandler;
                }
                this._ToolStripButtonShowMain = value;
                if ((this._ToolStripButtonShowMain != null)) {
                    this._ToolStripButtonShowMain.Click += valueEventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripButton _ToolStripButtonShowManage;
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButtonShowManage {
            get {
                return this._ToolStripButtonShowManage;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler valueEventHandler = this.ToolStripButtonShowManage_Click;
                if ((this._ToolStripButtonShowManage != null)) {
                    this._ToolStripButtonShowManage.Click -= valueEventHandler;
                }
                this._ToolStripButtonShowManage = value;
                if ((this._ToolStripButtonShowManage != null)) {
                    this._ToolStripButtonShowManage.Click += valueEventHandler;
                }
            }
        }

        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2 {
            get {
                return this._ToolStripSeparator2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ToolStripSeparator2 = value;
            }
        }
    }
}
