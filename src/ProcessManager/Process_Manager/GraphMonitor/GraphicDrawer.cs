using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;

namespace Process_Manager.GraphMonitor
{
    [OptionText]
    public class GraphicDrawer : Control
    {
        #region "    Champs    "

        private IContainer components;
        private const int DIVIDED = 2;
        private const double PIPE_LINE_SIZE = 2.0;

        #endregion

        #region "    Evénements    "

        public delegate void OnValueEventHandler(double Value);
        private OnValueEventHandler OnValueEvent;
        public event OnValueEventHandler OnValue
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnValueEvent = (OnValueEventHandler)Delegate.Combine(OnValueEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnValueEvent = (OnValueEventHandler)Delegate.Remove(OnValueEvent, value);
            }
        }

        public delegate void UnauthorizedAccessExceptionEventHandler();
        private UnauthorizedAccessExceptionEventHandler UnauthorizedAccessExceptionEvent;
        public event UnauthorizedAccessExceptionEventHandler UnauthorizedAccessException
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                UnauthorizedAccessExceptionEvent = 
                    (UnauthorizedAccessExceptionEventHandler)
                    Delegate.Combine(UnauthorizedAccessExceptionEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                UnauthorizedAccessExceptionEvent = 
                    (UnauthorizedAccessExceptionEventHandler)
                    Delegate.Remove(UnauthorizedAccessExceptionEvent, value);
            }
        }

        #endregion

        #region "    Constructeur    "

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    try
                    {
                        if (_tProc != null && _tProc.ThreadState != System.Threading.ThreadState.Unstarted)
                        {
                            if (_tProc.ThreadState != System.Threading.ThreadState.Stopped)
                            {
                                _tProc.Priority = ThreadPriority.BelowNormal;
                            }
                            _tProc.Abort();
                        }
                    }
                    finally
                    {
                        _tProc = null;
                    }
                    if (_perfCpu != null)
                    {
                        try
                        {
                            _perfCpu.Close();
                            _perfCpu.Dispose();
                        }
                        finally
                        {
                            _perfCpu = null;
                        }
                    }
                    _pcInfo = null;
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        public GraphicDrawer()
            : base()
        {
            components = null;
            _Refresh = Speed.Normal;
            _GridSize = 12;
            _Grid = true;
            _GridColor = Color.ForestGreen;
            _GraphType = GraphicType.Historical;
            _CpuLineColor = Color.Lime;
            _CpuLineStyle = DashStyle.Solid;
            _CpuAvgColorLine = Color.Red;
            _CpuLineWeight = 1.0f;
            _RamLineColor = Color.Yellow;
            _RamLineStyle = DashStyle.Solid;
            _RamLineWeight = 1.0f;
            _ShowAverageValues = true;
            _AverageValuesToUse = 15;
            _BackColor = Color.Black;
            _DisplayValue = true;
            _FontValue = new Font("Arial", 10f, FontStyle.Bold);
            _perfCpu = new PerformanceCounter();
            _CPU_Id = 0;
            _Running = false;
            _LastKnownWidth = Width;
            _LastKnownHeight = Height;
            TimerPaint = new Stopwatch();
            _TimerPaint = 0L;
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            //Add any initialization after the InitializeComponent() call
            Init();
        }

        public GraphicDrawer(IContainer container)
            : base()
        {
            components = null;
            _Refresh = Speed.Normal;
            _GridSize = 12;
            _Grid = true;
            _GridColor = Color.ForestGreen;
            _GraphType = GraphicType.Historical;
            _CpuLineColor = Color.Lime;
            _CpuLineStyle = DashStyle.Solid;
            _CpuAvgColorLine = Color.Red;
            _CpuLineWeight = 1.0f;
            _RamLineColor = Color.Yellow;
            _RamLineStyle = DashStyle.Solid;
            _RamLineWeight = 1.0f;
            _ShowAverageValues = true;
            _AverageValuesToUse = 15;
            _BackColor = Color.Black;
            _DisplayValue = true;
            _FontValue = new Font("Arial", 10f, FontStyle.Bold);
            _perfCpu = new PerformanceCounter();
            _CPU_Id = 0;
            _Running = false;
            _LastKnownWidth = Width;
            _LastKnownHeight = Height;
            TimerPaint = new Stopwatch();
            _TimerPaint = 0L;
            container.Add(this);
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            //Add any initialization after the InitializeComponent() call
            Init();
        }

        #endregion

        #region "    Propriétés    "

        [Category("Compteur")]
        [DefaultValue(1000)]
        [Description("Vitesse d'acualisation du graphique.")]
        public Speed Refreshing
        {
            get { return _Refresh; }
            set { _Refresh = value; }
        }

        [Category("Compteur")]
        [DefaultValue(1000)]
        [Description("Vitesse d'acualisation du graphique indexée.")]
        [IndexerName("RefreshingFromIndex")]
        public Speed this[int index]
        {
            get
            {
                return
                    (Speed)Conversions.ToInteger(
                    Enum.GetValues(typeof(Speed)).GetValue(Enum.GetValues(typeof(Speed)).Length - 1 - index));
             }
        }

        [Category("Compteur")]
        [Description("Type de compteur à interroger.")]
        public CounterDevice Counter
        {
            get { return _Counter; }
            set
            {
                if (_Counter != value && _Running)
                {
                    _ChangingCounter = true;
                }
                _Counter = value;
            }
        }

        [Category("Compteur")]
        [DefaultValue(0)]
        [Description("Numéro PiD du processus à tracer.")]
        public int ProcessId
        {
            get { return _ProcessId; }
            set
            {
                if (value != 0)
                {
                    _perfCpu = null;
                    _ProcessId = value;
                }
            }
        }

        [Category("Compteur")]
        [Description("Numéro du processeur unique à tracer.")]
        public int CPUId
        {
            get { return _CPU_Id; }
            set
            {
                if (value < 0) value = 0;
                if (value > 31) value = 31;
                _CPU_Id = value;
                _CPUName = (_CPU_Id + 1).ToString();
            }
        }

        [Category("Grille")]
        [DefaultValue(true)]
        [Description("Affiche ou masque la grille.")]
        public bool DisplayGrid
        {
            get { return _Grid; }
            set { _Grid = value;}
        }

        [Category("Grille")]
        [Description("Définit ou obtient la couleur de la grille.")]
        public Color GridColor
        {
            get { return _GridColor; }
            set { _GridColor = value;}
        }
        
        [Category("Grille")]
        [DefaultValue(12)]
        [Description("Espacement des lignes de la grille.")]
        public int GridSize
        {
            get { return _GridSize; }
            set { _GridSize = value;}
        }

        [Category("Courbes")]
        [Description("Type de graphique à afficher.")]
        public GraphicType GraphType
        {
            get { return _GraphType; }
            set { _GraphType = value; }
        }

        [Category("Courbes")]
        [Description("Style de la courbe processeur.")]
        public DashStyle CpuLineStyle
        {
            get { return _CpuLineStyle; }
            set { _CpuLineStyle = value;}
        }

        [Category("Courbes")]
        [Description("Epaisseur de la courbe processeur.")]
        public float CpuLineWeight
        {
            get { return _CpuLineWeight; }
            set { _CpuLineWeight = value; }
        }

        [Category("Courbes")]
        [Description("Définit la couleur de la courbe processeur.")]
        public Color CpuColorLine
        {
            get { return _CpuLineColor; }
            set
            {
                _CpuLineColor = value;
            }
        }

        [Category("Courbes")]
        [Description("Style de la courbe de la mémoire physique disponible.")]
        public DashStyle RamLineStyle
        {
            get { return _RamLineStyle; }
            set { _RamLineStyle = value;}
        }

        [Category("Courbes")]
        [Description("Epaisseur de la courbe de la mémoire physique disponible.")]
        public float RamLineWeight
        {
            get { return _RamLineWeight; }
            set { _RamLineWeight = value;}
        }

        [Category("Courbes")]
        [Description("Définit la couleur de la courbe de la mémoire physique disponible.")]
        public Color RamColorLine
        {
            get { return _RamLineColor; }
            set { _RamLineColor = value;}
        }

        [Category("Courbes")]
        [Description("Permet d'afficher le graphique des valeurs moyennes")]
        public bool ShowAverageValues
        {
            get { return _ShowAverageValues; }
            set { _ShowAverageValues = value; }
        }

        [Category("Courbes")]
        [Description("Définit la couleur de la courbe processeur moyenne")]
        public Color CpuAvgColorLine
        {
            get { return _CpuAvgColorLine; }
            set { _CpuAvgColorLine = value; }
        }

        [Category("Courbes")]
        [Description("Nombre de valeurs à utiliser pour le calcul")]
        public int AverageValuesToUse
        {
            get { return _AverageValuesToUse; }
            set
            {
                _AverageValuesToUse = value;
                int i;
                int j;
                int Max;
                double Valeur;
                lock (Lock)
                {
                    _ValuesAverage.Clear();
                    i = 0;
                    Max = _Values.Count;
                    while (_ValuesAverage.Count != Max)
                    {
                        Valeur = 0.0;
                        for (j = 0; j <= _AverageValuesToUse - 1; j++)
                        {
                            if (i - j < 0) break;
                            Valeur += _Values[i - j];
                        }
                        if (i - j < 0)
                        {
                            Valeur = Valeur / (i+1);
                        }
                        else
                        {
                            Valeur = Valeur / _AverageValuesToUse;
                        }
                        _ValuesAverage.Add(Valeur);
                        i += 1;
                    }
                }
                Invalidate();
            }
        }
        
        [Browsable(false)]
        public double Value
        {
            get { return _Value; }
        }

        [Description("Affiche ou masque la valeur actuelle en haut à gauche.")]
        [Category("Affichage")]
        public bool DisplayValue
        {
            get { return _DisplayValue; }
            set { _DisplayValue = value;}
        }
        
        [Category("Affichage")]
        [Description("Affiche ou masque la valeur actuelle en haut à gauche.")]
        public bool DisplayCPUName
        {
            get { return _DisplayCPUName; }
            set { _DisplayCPUName = value;}
        }

        [Category("Affichage")]
        [Description("Défini ou récupère le nom du CPU (CPU HT par exemple.")]
        public string CPUName
        {
            get { return _CPUName; }
            set
            {
                _CPUName = value;
                Invalidate();
            }
        }
        
        [Category("Affichage")]
        [Description("Définit la police utilisée fournissant la valeur actuelle.")]
        public Font FontValue
        {
            get { return _FontValue; }
            set { _FontValue = value;}
        }

        public override Color BackColor
        {
            get { return _BackColor; }
            set { _BackColor = value;}
        }

        [Browsable(false)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; }
        }

        #endregion

        private static readonly object Lock = new object();

        private Speed _Refresh;
        private int _GridSize;
        private bool _Grid;
        private Color _GridColor;
        private GraphicType _GraphType;
        private Color _CpuLineColor;
        private DashStyle _CpuLineStyle;
        private Color _CpuAvgColorLine;
        private System.Single _CpuLineWeight;
        private Color _RamLineColor;
        private DashStyle _RamLineStyle;
        private System.Single _RamLineWeight;
        private bool _ShowAverageValues;
        private int _AverageValuesToUse;
        private CounterDevice _Counter;
        private Color _BackColor;
        private bool _DisplayValue;
        private bool _DisplayCPUName;
        private string _CPUName;
        private Font _FontValue;
        private PerformanceCounter _perfCpu;
        private ComputerInfo _pcInfo;
        private int _ProcessId;
        private int _CPU_Id;
        private List<double> _Values;
        private List<double> _ValuesAverage;
        private double _Value;
        private Thread _tProc;
        private bool _Running;
        private int _XMove;
        private bool _ChangingCounter;
        private System.Single _FreeRam;
        private System.Single _TotalRam;
        private int _LastKnownWidth;
        private int _LastKnownHeight;
        private Stopwatch TimerPaint;
        private long _TimerPaint;

        #region "    Méthodes    "

        private void Init()
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserPaint |
                ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            _Running = false;
            _Values = new List<double>();
            _ValuesAverage = new List<double>();
            _pcInfo = new ComputerInfo();
            _tProc = new Thread(new ThreadStart(ThreadProc));
            _tProc.IsBackground = false;
            _tProc.Priority = ThreadPriority.Highest;
        }

        private void ThreadProc()
        {
            int i;
            int j;
            int Max;
            double Average;
            Stopwatch sw;

            sw = new Stopwatch();

            i = 0;
            if (this._tProc.ThreadState == System.Threading.ThreadState.Running)
            {
                do
                {
                    if (!_Running)
                    {
                        return;
                    }
                    Thread.BeginCriticalRegion();
                    sw.Reset();
                    sw.Start();
                    lock (Lock)
                    {
                        if (Width != 0)
                        {
                            _LastKnownWidth = Width;
                            _LastKnownHeight = Height;
                        }
                        GetValue();
                        if (_GraphType == GraphicType.Historical)
                        {
                            if (_XMove >= _GridSize - 2) 
                            {
                                _XMove = 0;
                            }
                            else
                            {
                                _XMove += 2;
                            }
                            Max = _Values.Count;
                            if (Max <= _LastKnownWidth * 2.0)
                            {
                                _Values.Add(_Value);
                            }
                            else
                            {
                                for (int k = 0; k <= Max - 2; k++)
                                {
                                    _Values[k] = _Values[k + 1];
                                }
                                _Values[Max - 1] = _Value;
                            }

                            if (_Counter != CounterDevice.FreeMemory && _Counter != CounterDevice.UsedMemory)
                            {
                                Average = 0.0;
                                Max = _Values.Count;
                                if (Max <= _AverageValuesToUse)
                                {
                                    for (int k = Max; k >= 1; k += -1)
                                    {
                                        Average += _Values[k - 1];
                                    }
                                    Average /= Max;
                                }
                                else
                                {
                                    for (int k = Max; k >= (Max - _AverageValuesToUse + 1); k += -1)
                                    {
                                        Average += _Values[k - 1];
                                    }
                                    Average /= _AverageValuesToUse;
                                }
                                Max = _ValuesAverage.Count;
                                if (Max <= _LastKnownWidth * 2.0)
                                {
                                    _ValuesAverage.Add(Average);
                                }
                                else
                                {
                                    for (int k = 0; k <= Max - 2; k++)
                                    {
                                        _ValuesAverage[k] = _ValuesAverage[k + 1];
                                    }
                                    _ValuesAverage[Max - 1] = Average;
                                }
                            }
                        }
                        j = 0; Average = 0.0; Max = 0;
                    }
                    sw.Stop();
                    Thread.EndCriticalRegion();
                    i = (int)_Refresh - (Convert.ToInt32(sw.ElapsedMilliseconds) + Convert.ToInt32(_TimerPaint));
                    _TimerPaint = 0L;
                    Invalidate();
                    if (i > 0)
                    {
                        Thread.Sleep(i);
                    }
                } while (_Running);
            }
        }

        private void GetValue()
        {
            double Valeur;
            Valeur = 0;
            try
            {
                switch (_Counter)
                {
                    case CounterDevice.TotalProcessorUsage:
                    case CounterDevice.ProcessorUsagePerCPU:
                        if (_perfCpu == null ) return;
                        _Value = _perfCpu.NextValue();
                        Valeur = _Value;
                        break;

                    case CounterDevice.FreeMemory:
                        _TotalRam = _pcInfo.TotalPhysicalMemory;
                        _FreeRam = _pcInfo.AvailablePhysicalMemory;
                        Valeur = _FreeRam;
                        _TotalRam = (System.Single)(_TotalRam / 1024f / 1024f);
                        _FreeRam = (System.Single)(_FreeRam / 1024f / 1024f);
                        _Value = (_FreeRam / _TotalRam) * 100f;
                        break;

                    case CounterDevice.UsedMemory:
                        _TotalRam = _pcInfo.TotalPhysicalMemory;
                        _FreeRam = _pcInfo.AvailablePhysicalMemory;
                        Valeur = _TotalRam - _FreeRam;
                        _TotalRam = (System.Single)(_TotalRam / 1024f / 1024f);
                        _FreeRam = (System.Single)(_FreeRam / 1024f / 1024f);
                        _Value = ((_TotalRam - _FreeRam) / _TotalRam) * 100f;
                        break;

                    case CounterDevice.Process:
                        _Value = GlobalVars.MyPM_Processes.GetProcessById(_ProcessId).CPUUsage;
                        Valeur = _Value;
                        break;
                }
            }
            catch (InvalidOperationException ex)
            {
                _perfCpu = null;
                _Value = 0.0;
                Valeur = 0.0;
                _GridColor = Color.Gray;
                _CpuLineColor = Color.Gray;
                _CpuAvgColorLine = Color.DarkGray;
                Invalidate();
                StopGraph();
                return;
            }
            catch (Exception ex)
            {
                _Value = 0.0;
                Valeur = 0.0;
                return;
            }

            OnValueEventHandler evt = OnValueEvent;
            if (evt != null)
                evt(Valeur);
        }

        public void Start()
        {
            if (_tProc == null)
            {
                return;
            }
            _tProc.Priority = ThreadPriority.Highest;
            if (_tProc.ThreadState == System.Threading.ThreadState.Unstarted)
            {
                if (_Counter == CounterDevice.TotalProcessorUsage)
                {
                    try
                    {
                        _tProc.Name = "Graph Total CPU Instant";
                        _perfCpu = new PerformanceCounter("Processor", "% Processor Time", "_Total", true);
                    }
                    catch (Exception ex)
                    {
                        _perfCpu = null;
                        _GridColor = Color.Gray;
                        _CpuLineColor = Color.Gray;
                        _CpuAvgColorLine = Color.DarkGray;
                        Invalidate();

                        UnauthorizedAccessExceptionEventHandler evt = UnauthorizedAccessExceptionEvent;
                        if (evt != null)
                            evt();

                        return;
                    }
                }
                else if (_Counter == CounterDevice.ProcessorUsagePerCPU)
                {
                    try
                    {
                        _tProc.Name = "Graph CPU " + _CPUName + " Historical";
                        _perfCpu = new PerformanceCounter("Processor", "% Processor Time", _CPU_Id.ToString(), true);
                    }
                    catch (Exception ex)
                    {
                        _perfCpu = null;
                        _GridColor = Color.Gray;
                        _CpuLineColor = Color.Gray;
                        _CpuAvgColorLine = Color.DarkGray;
                        Invalidate();
                        return;
                    }
                }
                else if (_Counter == CounterDevice.FreeMemory || _Counter == CounterDevice.UsedMemory)
                {
                    if (_GraphType == GraphicType.Historical)
                    {
                        _tProc.Name = "Graph Memory Historical";
                    }
                    else
                    {
                        _tProc.Name = "Graph Memory Instant";
                    }
                }
                else if (_Counter == CounterDevice.Process)
                {
                    if (_GraphType == GraphicType.Historical)
                    {
                        _tProc.Name = "Graph ProcessID " + Conversions.ToString(_ProcessId) + " Historical";
                    }
                    else
                    {
                        _tProc.Name = "Graph ProcessID " + Conversions.ToString(_ProcessId) + " Instant";
                    }
                }
                if (_tProc != null)
                {
                    _Running = true;
                    _tProc.Start();
                }
            }
        }

        public void StopGraph(bool ForceZeroValue = false)
        {
            if (_tProc == null)
            {
                return;
            }
            if (_Running && _tProc.ThreadState != System.Threading.ThreadState.Unstarted)
            {
                _Running = false;
                try
                {
                    _tProc.Priority = System.Threading.ThreadPriority.BelowNormal;
                }
                catch (Exception e1)
                {
                }
                if (ForceZeroValue)
                {
                    _Value = 0.0;
                    _GridColor = Color.Gray;
                    _CpuLineColor = Color.Gray;
                    _CpuAvgColorLine = Color.DarkGray;
                    Invalidate();
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            TimerPaint.Reset();
            base.OnPaint(e);
            if (Width != 0)
            {
                this._LastKnownWidth = Width;
                this._LastKnownHeight = Height;
            }
            int PaintWidth = this._LastKnownWidth - 4;
            int PaintHeight = this._LastKnownHeight - 5;
            Thread.BeginCriticalRegion();
            TimerPaint.Start();
            lock (Lock)
            {
                if (_GraphType == GraphicType.Historical)
                {
                    int Max;
                    if (_Grid)
                    {
                        Pen penGrid = new Pen(_GridColor);
                        int i;
                        Max = Convert.ToInt32(PaintHeight / (double)_GridSize + 1.0);
                        for (i = 1; i <= Max; i++)
                        {
                            e.Graphics.DrawLine(penGrid, DIVIDED, i * _GridSize, DIVIDED + PaintWidth, i * _GridSize);
                        }

                        Max = Convert.ToInt32(PaintWidth / (double)_GridSize + 2.0);
                        for (i = 0; i <= Max; i++)
                        {
                            e.Graphics.DrawLine(penGrid, DIVIDED + PaintWidth - (i * _GridSize + _XMove), DIVIDED, DIVIDED + PaintWidth - (i * _GridSize + _XMove), DIVIDED + PaintHeight);
                        }
                        penGrid.Dispose();
                    }


                    if (_ShowAverageValues)
                    {
                        Pen penCpuAvg = new Pen(_CpuAvgColorLine, _CpuLineWeight);
                        penCpuAvg.DashStyle = _CpuLineStyle;
                        Max = _ValuesAverage.Count - 1;
                        for (int i = 1; i <= Max; i++)
                        {
                            e.Graphics.DrawLine(penCpuAvg,
                                Convert.ToInt32(DIVIDED + PaintWidth - DIVIDED * (Max - i)),
                                DIVIDED + Convert.ToInt32(PaintHeight *
                                        (100.0 - _ValuesAverage[i]) / 100.0),
                                Convert.ToInt32(DIVIDED + PaintWidth - DIVIDED * (Max - i + 1)),
                                DIVIDED + Convert.ToInt32(PaintHeight * 
                                        (100.0 - _ValuesAverage[i - 1]) / 100.0));
                        }
                        penCpuAvg.Dispose();
                    }

                    Pen penLine;
                    if (_Counter == CounterDevice.FreeMemory || _Counter == CounterDevice.UsedMemory)
                    {
                        penLine = new Pen(_RamLineColor, _RamLineWeight);
                        penLine.DashStyle = _RamLineStyle;
                    }
                    else
                    {
                        penLine = new Pen(_CpuLineColor, _CpuLineWeight);
                        penLine.DashStyle = _CpuLineStyle;
                    }
                    Max = _Values.Count - 1;
                    for (int i = 1; i <= Max; i++)
                    {
                        e.Graphics.DrawLine(penLine,
                            Convert.ToInt32(DIVIDED + PaintWidth - DIVIDED * (Max - i)), 
                            DIVIDED + Convert.ToInt32(PaintHeight * 
                                (100.0 - _Values[i]) / 100.0),
                            Convert.ToInt32(DIVIDED + PaintWidth - DIVIDED * (Max - i + 1)),
                            DIVIDED + Convert.ToInt32((PaintHeight * 
                                (100.0 - _Values[i - 1]) / 100.0)));
                    }
                    penLine.Dispose();
                    string Texte = "";
                    if (_DisplayCPUName)
                    {
                        Texte = _CPUName;
                    }
                    if (_DisplayValue)
                    {
                        if (_Counter == CounterDevice.FreeMemory || _Counter == CounterDevice.UsedMemory)
                        {
                            SolidBrush brsRam = new SolidBrush(_RamLineColor);
                            if (_DisplayValue)
                            {
                                e.Graphics.DrawString(Math.Round(_Value, 1).ToString() + "%", _FontValue, brsRam, 
                                    new PointF(3f, 3f));
                            }
                            brsRam.Dispose();
                        }
                        else
                        {
                            if (_DisplayCPUName) Texte += ": ";
                            Texte += Math.Round(_Value, 1).ToString() + "%";
                        }
                    }
                    if (!String.IsNullOrEmpty(Texte))
                    {
                        SolidBrush brsCPU = new SolidBrush(_CpuLineColor);
                        e.Graphics.DrawString(Texte, _FontValue, brsCPU, new PointF(3f, 3f));
                        brsCPU.Dispose();
                    }
                    Texte = null;
                }
                else
                {
                    int Epaisseur;
                    int Espace;
                    int NbEchelons;
                    Epaisseur = Convert.ToInt32((_LastKnownWidth - 36.0) / 2.0) - 1;
                    if (Epaisseur % 2 != 0)
                    {
                        Epaisseur -= 1;
                    }
                    Espace = Convert.ToInt32(_LastKnownHeight - 5 - 25);
                    NbEchelons = Convert.ToInt32(Espace / 3.0);
                    DrawInstantBackGround(e, NbEchelons, Epaisseur);
                    DrawInstantValue(e, NbEchelons, _Value, Epaisseur);
                    Bitmap bmpValue;
                    bmpValue = new Bitmap(1, 1);
                    Graphics gValue;
                    gValue = Graphics.FromImage(bmpValue);
                    System.Single sglLargeur;

                    if (_Counter == CounterDevice.FreeMemory)
                    {
                        sglLargeur = gValue.MeasureString(Math.Truncate(_FreeRam).ToString() + " Mo", _FontValue).Width - 2;
                        SolidBrush brsRam = new SolidBrush(_RamLineColor);
                        e.Graphics.DrawString(Math.Truncate(_FreeRam).ToString() + " Mo", _FontValue, brsRam, 
                            new PointF(Convert.ToInt32((_LastKnownWidth - sglLargeur) / 2f), _LastKnownHeight - 21));
                        brsRam.Dispose();
                    }
                    else if (_Counter == CounterDevice.UsedMemory)
                    {
                        SolidBrush brsRam = new SolidBrush(_RamLineColor);
                        sglLargeur = gValue.MeasureString(Math.Truncate(
                            (_TotalRam - _FreeRam)).ToString() + " Mo", _FontValue).Width - 2;
                        e.Graphics.DrawString(Math.Truncate((_TotalRam - _FreeRam)).ToString() + " Mo", _FontValue,
                            brsRam, new PointF(Convert.ToInt32((_LastKnownWidth - sglLargeur) / 2f), 
                                _LastKnownHeight - 21));
                        brsRam.Dispose();
                    }
                    else
                    {
                        SolidBrush brsCpu = new SolidBrush(_CpuLineColor);
                        sglLargeur = gValue.MeasureString(Math.Round(_Value, 1).ToString() + " %",
                            _FontValue).Width - 2;
                        e.Graphics.DrawString(Math.Round(_Value, 1).ToString() + " %", _FontValue, brsCpu,
                            new PointF(Convert.ToInt32((_LastKnownWidth - sglLargeur) / 2f), _LastKnownHeight - 21));
                        brsCpu.Dispose();
                    }

                    bmpValue.Dispose();
                    gValue.Dispose();
                    sglLargeur = 0; Epaisseur = 0; Espace = 0; NbEchelons = 0;
                }

                ControlPaint.DrawBorder3D(e.Graphics, 0, 0, _LastKnownWidth, _LastKnownHeight, Border3DStyle.Sunken);
            }
            TimerPaint.Stop();
            _TimerPaint = TimerPaint.ElapsedMilliseconds;
            Thread.EndCriticalRegion();
        }

        private void DrawInstantBackGround(PaintEventArgs e, int NbEchelons, int WidthEchelon)
        {
            Pen BackGroundPen;
            int y;
            int YAdd;
            y = 5;
            YAdd = 5 + (3 * NbEchelons);
            BackGroundPen = new Pen(_GridColor, 1.0f);
            BackGroundPen.DashStyle = DashStyle.Dot;
            while (y < YAdd)
            {
                DrawBarBackground(e, 18, y, WidthEchelon, BackGroundPen);
                DrawBarBackground(e, 18 + WidthEchelon + 1, y, WidthEchelon, BackGroundPen);
                y += 3;
            }
            BackGroundPen.Dispose();
            BackGroundPen = null;
            y = 0;
            YAdd = 0;
        }

        private void DrawInstantValue(PaintEventArgs e, int NbEchelons, double Value, int WidthEchelon)
        {
            Pen ValuePen;
            int y;
            int YAdd;

            y = 5 + (3 * Convert.ToInt32(((100.0 - _Value) * NbEchelons / 100.0)));
            YAdd = 5 + (3 * NbEchelons);

            if (_Counter == CounterDevice.FreeMemory || _Counter == CounterDevice.UsedMemory)
            {
                ValuePen = new Pen(_RamLineColor, _RamLineWeight);
                ValuePen.DashStyle = _RamLineStyle;
            }
            else
            {
                ValuePen = new Pen(_CpuLineColor, _CpuLineWeight);
                ValuePen.DashStyle = _CpuLineStyle;
            }
            while (y < YAdd)
            {
                DrawBarValue(e, 18, y, WidthEchelon, ValuePen);
                DrawBarValue(e, 18 + WidthEchelon + 1, y, WidthEchelon, ValuePen);
                y += 3;
            }
            ValuePen.Dispose();
            ValuePen = null;
            y = 0;
            YAdd = 0;
        }

        private void DrawBarBackground(PaintEventArgs e, int x, int y, int BarWidth, Pen Pen)
        {
            e.Graphics.DrawLine(Pen, x, y, x + BarWidth, y);
            e.Graphics.DrawLine(Pen, x + 1, y + 1, x + BarWidth, y + 1);
        }

        private void DrawBarValue(PaintEventArgs e, int x, int y, int BarWidth, Pen Pen)
        {
            e.Graphics.DrawRectangle(Pen, x, y, BarWidth - 1, 1);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            double Max;
            Max = (double)_LastKnownWidth * DIVIDED;
            lock (Lock)
            {
                if (_Values.Count > Max)
                {
                    _Values.RemoveRange(0, Convert.ToInt32(_Values.Count - Max));
                }
                if (_ValuesAverage.Count > Max)
                {
                    _ValuesAverage.RemoveRange(0, Convert.ToInt32(_ValuesAverage.Count - Max));
                }
            }
        }

        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            base.OnPaintBackground(pevent);
            if (_ChangingCounter == true)
            {
                _ChangingCounter = false;
                lock (Lock)
                {
                    _Values.Clear();
                    _ValuesAverage.Clear();
                }
            }
            pevent.Graphics.Clear(_BackColor);
        }
        #endregion
    }
}
