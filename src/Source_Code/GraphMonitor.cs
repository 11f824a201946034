using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;

namespace Process_Manager.GraphMonitor {
    [OptionText]
    public class PM_GraphMonitor : Control {
        private System.ComponentModel.IContainer components;
        public delegate void OnValueEventHandler(double Value);
        private OnValueEventHandler OnValueEvent;
        public delegate void UnauthorizedAccessExceptionEventHandler();
        private UnauthorizedAccessExceptionEventHandler UnauthorizedAccessExceptionEvent;
        private const int DIVIDED = 2;
        private const double PIPE_LINE_SIZE = 1.75;
        private Speed _Refresh = Speed.Normal;
        private int _GridSize = 12;
        private bool _Grid = true;
        private Color _GridColor = Color.ForestGreen;
        private GraphicType _GraphType = GraphicType.Historical;
        private Color _CpuLineColor = Color.Lime;
        private DashStyle _CpuLineStyle = DashStyle.Solid;
        private Color _CpuAvgColorLine = Color.Red;
        private float _CpuLineWeight = 1f;
        private Color _RamLineColor = Color.Yellow;
        private DashStyle _RamLineStyle = DashStyle.Solid;
        private float _RamLineWeight = 1f;
        private bool _ShowAverageValues = true;
        private int _AverageValuesToUse = 15;
        private CounterDevice _Counter;
        private Color _BackColor = Color.Black;
        private bool _DisplayValue = true;
        private bool _DisplayCPUNumber;
        private Font _FontValue = new Font("Arial", 10f, FontStyle.Bold);
        private PerformanceCounter _perfCpu;
        private ComputerInfo _pcInfo;
        private int _ProcessId;
        private int _CPU_Id = 0;
        private List<double> _Values;
        private List<double> _ValuesAverage;
        private double _Value;
        private System.Threading.Thread _tProc;
        private bool _Running = false;
        private int _XMove;
        private bool _ChangingCounter;
        private float _FreeRam;
        private float _TotalRam;
        private int _LastKnownWidth;
        private int _LastKnownHeight;
        private readonly object Lock = new object();
        private int _NbWidsGrid;
        private int _NbHeigsGrid;
        private int _NbGrid;
        private Pen _PenLine;
        private Graphics _MeasureGraphics;

        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    try {
                        if (_tProc != null && _tProc.ThreadState != System.Threading.ThreadState.Unstarted) {
                            if (_tProc.ThreadState != System.Threading.ThreadState.Stopped) {
                                _tProc.Priority = System.Threading.ThreadPriority.BelowNormal;
                            }

                            _tProc.Abort();
                        }
                    }
                    finally {
                        _tProc = null;
                    }

                    if (_perfCpu != null) {
                        try {
                            _perfCpu.Close();
                            _perfCpu.Dispose();
                        }
                        finally {
                            _perfCpu = null;
                        }
                    }

                    _pcInfo = null;
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }

        public event OnValueEventHandler OnValue {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                OnValueEvent += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                OnValueEvent -= value;
            }
        }

        public event UnauthorizedAccessExceptionEventHandler UnauthorizedAccessException {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                UnauthorizedAccessExceptionEvent += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                UnauthorizedAccessExceptionEvent -= value;
            }
        }

        public PM_GraphMonitor() {
            components = null;
            _LastKnownWidth = Width;
            _LastKnownHeight = Height;

            this.InitializeComponent();
            this.Init();
        }

        public PM_GraphMonitor(System.ComponentModel.IContainer container) {
            components = null;
            _LastKnownWidth = Width;
            _LastKnownHeight = Height;

            container.Add(this);
            this.InitializeComponent();
            this.Init();
        }

        [System.ComponentModel.Category("Compteur")]
        [System.ComponentModel.Description("Vitesse d'acualisation du graphique.")]
        [System.ComponentModel.DefaultValue(1000)]
        public Speed Refreshing {
            get {
                return _Refresh;
            }
            set {
                _Refresh = value;
            }
        }

        [IndexerName("RefreshingFromIndex")]
        [System.ComponentModel.Category("Compteur")]
        [System.ComponentModel.Description("Vitesse d'acualisation du graphique indexée.")]
        [System.ComponentModel.DefaultValue(1000)]
        public Speed this[int index] {
            get {
                return (Speed)Conversions.ToInteger(Enum.GetValues(typeof(Speed)).GetValue(Enum.GetValues(typeof(Speed)).Length - 1 - index));
            }
        }

        [System.ComponentModel.Description("Type de compteur à interroger.")]
        [System.ComponentModel.Category("Compteur")]
        public CounterDevice Counter {
            get {
                return _Counter;
            }
            set {
                if (_Counter != value && _Running) {
                    this._ChangingCounter = true;
                }
                this._Counter = value;
            }
        }

        [System.ComponentModel.Description("Numéro PiD du processus à tracer.")]
        [System.ComponentModel.Category("Compteur")]
        [System.ComponentModel.DefaultValue(0)]
        public int ProcessId {
            get {
                return _ProcessId;
            }
            set {
                if (value != 0) {
                    this._perfCpu = null;
                    this._ProcessId = value;
                }
            }
        }

        [System.ComponentModel.Description("Numéro du processeur unique à tracer.")]
        [System.ComponentModel.Category("Compteur")]
        public int CPUId {
            get {
                return _CPU_Id;
            }
            set {
                if (value < 0)
                    value = 0;
                if (value > 31)
                    value = 31;
                this._CPU_Id = value;
            }
        }

        [System.ComponentModel.Category("Grille")]
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.Description("Affiche ou masque la grille.")]
        public bool DisplayGrid {
            get {
                return _Grid;
            }
            set {
                _Grid = value;
            }
        }

        [System.ComponentModel.Description("Définit ou obtient la couleur de la grille.")]
        [System.ComponentModel.Category("Grille")]
        public Color GridColor {
            get {
                return _GridColor;
            }
            set {
                _GridColor = value;
            }
        }

        [System.ComponentModel.Category("Grille")]
        [System.ComponentModel.DefaultValue(12)]
        [System.ComponentModel.Description("Espacement des lignes de la grille.")]
        public int GridSize {
            get {
                return _GridSize;
            }
            set {
                _GridSize = value;
            }
        }

        [System.ComponentModel.Category("Courbes")]
        [System.ComponentModel.Description("Type de graphique à afficher.")]
        public GraphicType GraphType {
            get {
                return _GraphType;
            }
            set {
                _GraphType = value;
                if (_GraphType == GraphicType.Historical) {
                    _tProc.Priority = System.Threading.ThreadPriority.AboveNormal;
                }
            }
        }

        [System.ComponentModel.Category("Courbes")]
        [System.ComponentModel.Description("Style de la courbe processeur.")]
        public DashStyle CpuLineStyle {
            get {
                return _CpuLineStyle;
            }
            set {
                _CpuLineStyle = value;
            }
        }

        [System.ComponentModel.Description("Epaisseur de la courbe processeur.")]
        [System.ComponentModel.Category("Courbes")]
        public float CpuLineWeight {
            get {
                return _CpuLineWeight;
            }
            set {
                _CpuLineWeight = value;
            }
        }

        [System.ComponentModel.Description("Définit la couleur de la courbe processeur.")]
        [System.ComponentModel.Category("Courbes")]
        public Color CpuColorLine {
            get {
                return _CpuLineColor;
            }
            set {
                _CpuLineColor = value;
            }
        }

        [System.ComponentModel.Description("Style de la courbe de la mémoire physique disponible.")]
        [System.ComponentModel.Category("Courbes")]
        public DashStyle RamLineStyle {
            get {
                return _RamLineStyle;
            }
            set {
                _RamLineStyle = value;
            }
        }

        [System.ComponentModel.Category("Courbes")]
        [System.ComponentModel.Description("Epaisseur de la courbe de la mémoire physique disponible.")]
        public float RamLineWeight {
            get {
                return _RamLineWeight;
            }
            set {
                _RamLineWeight = value;
            }
        }

        [System.ComponentModel.Description("Définit la couleur de la courbe de la mémoire physique disponible.")]
        [System.ComponentModel.Category("Courbes")]
        public Color RamColorLine {
            get {
                return _RamLineColor;
            }
            set {
                _RamLineColor = value;
            }
        }

        [System.ComponentModel.Category("Courbes")]
        [System.ComponentModel.Description("Permet d'afficher le graphique des valeurs moyennes")]
        public bool ShowAverageValues {
            get {
                return _ShowAverageValues;
            }
            set {
                _ShowAverageValues = value;
            }
        }

        [System.ComponentModel.Description("Définit la couleur de la courbe processeur moyenne.")]
        [System.ComponentModel.Category("Courbes")]
        public Color CpuAvgColorLine {
            get {
                return _CpuAvgColorLine;
            }
            set {
                _CpuAvgColorLine = value;
            }
        }

        [System.ComponentModel.Description("Nombre de valeurs à utiliser pour le calcul")]
        [System.ComponentModel.Category("Courbes")]
        public int AverageValuesToUse {
            get {
                return _AverageValuesToUse;
            }
            set {
                _AverageValuesToUse = value;

                lock (Lock) {
                    _ValuesAverage.Clear();
                    {
                        int Pos = 0;
                        int i;
                        while (_ValuesAverage.Count != _Values.Count) {
                            double Average = 0.0;
                            for (i = 0; i < _AverageValuesToUse; i += 1) {
                                if (Pos - i < 0)
                                    break;
                                Average = Average + _Values[Pos - i];
                            }
                            if ((Pos - i) < 0)
                                Average = (Average / Convert.ToDouble(Pos + 1));
                            else
                                Average = Average / Convert.ToDouble(_AverageValuesToUse);
                            _ValuesAverage.Add(Average);
                            Pos = Pos + 1;
                        }
                    }
                }
                Invalidate();
            }
        }

        [System.ComponentModel.Browsable(false)]
        public double Value {
            get {
                return _Value;
            }
        }

        [System.ComponentModel.Description("Affiche ou masque la valeur actuelle en haut à gauche.")]
        [System.ComponentModel.Category("Affichage")]
        public bool DisplayValue {
            get {
                return _DisplayValue;
            }
            set {
                _DisplayValue = value;
            }
        }

        [System.ComponentModel.Description("Affiche ou masque la valeur actuelle en haut à gauche.")]
        [System.ComponentModel.Category("Affichage")]
        public bool DisplayCPUNumber {
            get {
                return _DisplayCPUNumber;
            }
            set {
                _DisplayCPUNumber = value;
            }
        }

        [System.ComponentModel.Description("Définit la police utilisée fournissant la valeur actuelle.")]
        [System.ComponentModel.Category("Affichage")]
        public Font FontValue {
            get {
                return _FontValue;
            }
            set {
                _FontValue = value;
            }
        }

        public override System.Drawing.Color BackColor {
            get {
                return _BackColor;
            }
            set {
                this._BackColor = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public override string Text {
            get {
                return base.Text;
            }
            set {
                base.Text = value;
            }
        }

        private void Init() {
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.DoubleBuffer, true);

            this._Running = false;
            this._Values = new List<double>();
            this._ValuesAverage = new List<double>();
            this._pcInfo = new ComputerInfo();
            this._tProc = new System.Threading.Thread(ThreadProc);
        }

        private void ThreadProc() {
            int i;
            if (_tProc.ThreadState == System.Threading.ThreadState.Running) {
                Stopwatch Chrono = new Stopwatch();
                do {
                    Chrono.Reset();
                    Chrono.Start();
                    if (Width != 0) {
                        _LastKnownWidth = Width;
                        _LastKnownHeight = Height;
                    }
                    GetValue();
                    if (_Running == false)
                        return;

                    if (_GraphType == GraphicType.Historical) {
                        if (_XMove >= _GridSize - 2)
                            _XMove = 0;
                        else
                            _XMove = _XMove + 2;

                        lock (Lock) {
                            int Count = _Values.Count;
                            if ((Count < _LastKnownWidth * PIPE_LINE_SIZE))
                                _Values.Add(_Value);
                            else {
                                for (i = 0; i <= Count - 2; i++)
                                    _Values[i] = _Values[i + 1];
                                _Values[Count - 1] = _Value;
                            }
                        }

                        if (_Counter != CounterDevice.FreeMemory && _Counter != CounterDevice.UsedMemory) {
                            lock (Lock) {
                                var Value = 0.0;
                                int Count = _Values.Count;
                                if ((Count <= _AverageValuesToUse)) {
                                    for (i = Count; i >= 1; i += -1)
                                        Value = Value + _Values[i - 1];
                                    Value = Value / Count;
                                }
                                else {
                                    for (i = Count; i >= (Count - _AverageValuesToUse + 1); i += -1)
                                        Value = Value + _Values[i - 1];
                                    Value = Value / _AverageValuesToUse;
                                }

                                Count = _ValuesAverage.Count;
                                if (Count < (_LastKnownWidth * PIPE_LINE_SIZE))
                                    _ValuesAverage.Add(Value);
                                else {
                                    for (i = 0; i <= Count - 2; i++)
                                        _ValuesAverage[i] = _ValuesAverage[i + 1];
                                    _ValuesAverage[Count - 1] = Value;
                                }
                            }
                        }
                    }
                    Invalidate();
                    Chrono.Stop();
                    if ((int)_Refresh > Chrono.ElapsedMilliseconds)
                        System.Threading.Thread.Sleep(System.Convert.ToInt32((int)_Refresh - Chrono.ElapsedMilliseconds));
                } while (this._Running);
            }
        }

        private void GetValue() {
            double Ret = default;
            try {
                switch (_Counter) {
                    case CounterDevice.TotalProcessorUsage:
                    case CounterDevice.ProcessorUsagePerCPU:
                        {
                            if (_perfCpu == null)
                                return;
                            _Value = _perfCpu.NextValue();
                            Ret = _Value;
                            break;
                        }

                    case CounterDevice.FreeMemory:
                        {
                            _TotalRam = (float)_pcInfo.TotalPhysicalMemory;
                            _FreeRam = (float)_pcInfo.AvailablePhysicalMemory;
                            Ret = _FreeRam;
                            _TotalRam = _TotalRam / 1024.0f / 1024.0f;
                            _FreeRam = _FreeRam / 1024.0f / 1024.0f;
                            _Value = _FreeRam / _TotalRam * 100.0f;
                            break;
                        }

                    case CounterDevice.UsedMemory:
                        {
                            _TotalRam = (float)_pcInfo.TotalPhysicalMemory;
                            _FreeRam = (float)_pcInfo.AvailablePhysicalMemory;
                            Ret = _TotalRam - _FreeRam;
                            _TotalRam = _TotalRam / 1024.0f / 1024.0f;
                            _FreeRam = _FreeRam / 1024.0f / 1024.0f;
                            _Value = (_TotalRam - _FreeRam) / _TotalRam * 100.0f;
                            break;
                        }

                    case CounterDevice.Process:
                        {
                            _Value = GlobalVars.MyPM_Processes.GetProcessById(_ProcessId).CPUUsage;
                            Ret = _Value;
                            break;
                        }
                }
            }
            catch (InvalidOperationException) {
                _perfCpu = null;
                _Value = 0.0;
                _GridColor = System.Drawing.Color.Gray;
                _CpuLineColor = System.Drawing.Color.Gray;
                _CpuAvgColorLine = System.Drawing.Color.DarkGray;
                Invalidate();
                StopGraph(false);
                return;
            }
            catch (Exception) {
                _Value = 0.0;
                return;
            }
            var ExceptionLocal = OnValueEvent;

            if (ExceptionLocal != null) {
                ExceptionLocal(Ret);
            }
        }

        public void Start() {
            if (_tProc == null)
                return;
            if (_tProc.ThreadState == System.Threading.ThreadState.Unstarted) {
                if (_Counter == CounterDevice.TotalProcessorUsage) {
                    try {
                        _perfCpu = new PerformanceCounter("Processor", "% Processor Time", "_Total", true);
                    }
                    catch (Exception) {
                        this._perfCpu = null;
                        this._GridColor = System.Drawing.Color.Gray;
                        this._CpuLineColor = System.Drawing.Color.Gray;
                        this._CpuAvgColorLine = System.Drawing.Color.DarkGray;
                        Invalidate();
                        if (UnauthorizedAccessExceptionEvent != null) {
                            UnauthorizedAccessExceptionEvent();
                        }

                        return;
                    }
                }
                else if (_Counter == CounterDevice.ProcessorUsagePerCPU) {
                    try {
                        _perfCpu = new PerformanceCounter("Processor", "% Processor Time", _CPU_Id.ToString(), true);
                    }
                    catch (Exception) {
                        this._perfCpu = null;
                        this._GridColor = System.Drawing.Color.Gray;
                        this._CpuLineColor = System.Drawing.Color.Gray;
                        this._CpuAvgColorLine = System.Drawing.Color.DarkGray;
                        Invalidate();
                        return;
                    }
                }
                else if (_Counter != CounterDevice.Process) {
                    try {
                        _perfCpu = new PerformanceCounter("Processor", "% Processor Time", "_Total", true);
                    }
                    catch (Exception) {
                    }
                    finally {
                        _perfCpu = null;
                    }
                }

                if (_tProc != null) {
                    this._Running = true;
                    _tProc.Start();
                }
            }
        }


        public void StopGraph(bool ForceZeroValue = false) {
            if (_Running && _tProc.ThreadState != System.Threading.ThreadState.Unstarted) {
                _tProc.Priority = System.Threading.ThreadPriority.BelowNormal;
                this._Running = false;
                _tProc.Abort();
                if (ForceZeroValue) {
                    _Value = 0.0;
                    _GridColor = System.Drawing.Color.Gray;
                    _CpuLineColor = System.Drawing.Color.Gray;
                    _CpuAvgColorLine = System.Drawing.Color.DarkGray;
                    Invalidate();
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e) {
            string strCpuLoadString;
            int i, NbEchelons, WidthEchelon;
            float TextWidth;
            base.OnPaint(e);
            if (Width != 0) {
                _LastKnownWidth = Width;
                _LastKnownHeight = Height;
            }
            _NbWidsGrid = _LastKnownWidth - 4;
            _NbHeigsGrid = _LastKnownHeight - 5;
            if (_GraphType == GraphicType.Historical) {
                if (_Grid) {
                    {
                        _NbGrid = Convert.ToInt32(_NbHeigsGrid / Convert.ToDouble(_GridSize) + 1);
                        for (i = 1; i <= _NbGrid; i++)
                            e.Graphics.DrawLine(new Pen(_GridColor), 2, i * _GridSize, 2 + _NbWidsGrid, i * _GridSize);
                    }
                    {
                        i = 0;
                        _NbGrid = Convert.ToInt32(_NbWidsGrid / Convert.ToDouble(_GridSize) + 2);
                        for (i = 0; i <= _NbGrid; i++)
                            e.Graphics.DrawLine(new Pen(_GridColor), 2 + _NbWidsGrid - (i * _GridSize + _XMove), 2, 2 + _NbWidsGrid - (i * _GridSize + _XMove), 2 + _NbHeigsGrid);
                    }
                }

                if (_ShowAverageValues) {
                    _PenLine = new Pen(_CpuAvgColorLine, _CpuLineWeight);
                    _PenLine.DashStyle = _CpuLineStyle;
                    lock (Lock) {
                        _NbGrid = _ValuesAverage.Count - 1;
                        for (i = 1; i <= _NbGrid; i++)
                            e.Graphics.DrawLine(_PenLine, Convert.ToInt32(2 + _NbWidsGrid - 2 * (_NbGrid - i)), 2 + Convert.ToInt32(_NbHeigsGrid * (100 - _ValuesAverage[i]) / 100), Convert.ToInt32(2 + _NbWidsGrid - 2 * (_NbGrid - i + 1)), 2 + Convert.ToInt32(_NbHeigsGrid * (100 - _ValuesAverage[i - 1]) / 100));
                    }
                }

                if (_Counter == CounterDevice.FreeMemory || _Counter == CounterDevice.UsedMemory) {
                    _PenLine = new Pen(_RamLineColor, _RamLineWeight);
                    _PenLine.DashStyle = _RamLineStyle;
                }
                else {
                    _PenLine = new Pen(_CpuLineColor, _CpuLineWeight);
                    _PenLine.DashStyle = _CpuLineStyle;
                }

                lock (Lock) {
                    _NbGrid = _Values.Count - 1;
                    for (i = 1; i <= _NbGrid; i++)
                        e.Graphics.DrawLine(_PenLine, Convert.ToInt32(2 + _NbWidsGrid - 2 * (_NbGrid - i)), 2 + Convert.ToInt32(_NbHeigsGrid * (100 - _Values[i]) / 100), Convert.ToInt32(2 + _NbWidsGrid - 2 * (_NbGrid - i + 1)), 2 + Convert.ToInt32(_NbHeigsGrid * (100 - _Values[i - 1]) / 100));
                }

                strCpuLoadString = "";
                if (_DisplayCPUNumber)
                    strCpuLoadString = (_CPU_Id + 1).ToString();

                if (_DisplayValue) {
                    if (_Counter == CounterDevice.FreeMemory || _Counter == CounterDevice.UsedMemory) {
                        if (_DisplayValue) {
                            e.Graphics.DrawString(Math.Round(_Value, 1) + "%", _FontValue, new SolidBrush(_RamLineColor), new PointF(3.0f, 3.0f));
                        }
                    }
                    else {
                        if (_DisplayCPUNumber)
                            strCpuLoadString = strCpuLoadString + ": ";
                        strCpuLoadString = strCpuLoadString + Math.Round(_Value, 1) + "%";
                    }
                }

                // 'Ici on affiche le % d'utilisation du processeur ,, en haut à gauche (3.0.0.0)
                if (!string.IsNullOrEmpty(strCpuLoadString)) {
                    e.Graphics.DrawString(strCpuLoadString, _FontValue, new SolidBrush(_CpuLineColor), new PointF(3.0f, 3.0f));
                }
            }
            else {
                WidthEchelon = Convert.ToInt32((_LastKnownWidth - 36) / 2.0) - 1;
                if (WidthEchelon % 2 != 0)
                    WidthEchelon = WidthEchelon - 1;
                NbEchelons = Convert.ToInt32(_LastKnownHeight - 5 - 25);
                NbEchelons = Convert.ToInt32(NbEchelons / 3.0);
                DrawInstantBackGround(e, NbEchelons, WidthEchelon);
                DrawInstantValue(e, NbEchelons, _Value, WidthEchelon);
                if (_MeasureGraphics == null)
                    _MeasureGraphics = System.Drawing.Graphics.FromImage(new Bitmap(1, 1));

                if (_Counter == CounterDevice.FreeMemory) {
                    TextWidth = Convert.ToSingle(_MeasureGraphics.MeasureString(Math.Truncate(Convert.ToDouble(_FreeRam)) + " Mo", _FontValue).Width - 2.0f);
                    e.Graphics.DrawString(Math.Truncate(Convert.ToDouble(_FreeRam)) + " Mo", _FontValue, new SolidBrush(_RamLineColor), new PointF(Convert.ToInt32(Convert.ToInt32((_LastKnownWidth - TextWidth) / 2.0f)), Convert.ToSingle(_LastKnownHeight - 21)));
                }
                else if (_Counter == CounterDevice.UsedMemory) {
                    TextWidth = Convert.ToSingle(_MeasureGraphics.MeasureString(Math.Truncate(Convert.ToDouble(_TotalRam - _FreeRam)) + " Mo", _FontValue).Width - 2.0f);
                    e.Graphics.DrawString(Math.Truncate(Convert.ToDouble(_TotalRam - _FreeRam)) + " Mo", _FontValue, new SolidBrush(_RamLineColor), new PointF(Convert.ToInt32(Convert.ToInt32((_LastKnownWidth - TextWidth) / 2.0f)), Convert.ToSingle(_LastKnownHeight - 21)));
                }
                else {
                    TextWidth = Convert.ToSingle(_MeasureGraphics.MeasureString(Math.Round(_Value, 1) + " %", _FontValue).Width - 2.0f);
                    e.Graphics.DrawString(Math.Round(_Value, 1) + " %", _FontValue, new SolidBrush(_CpuLineColor), new PointF(Convert.ToInt32(Convert.ToInt32((_LastKnownWidth - TextWidth) / 2.0f)), Convert.ToSingle(_LastKnownHeight - 21)));
                }
            }
            ControlPaint.DrawBorder3D(e.Graphics, 0, 0, _LastKnownWidth, _LastKnownHeight, Border3DStyle.Sunken);
        }

        private void DrawInstantBackGround(PaintEventArgs e, int NbEchelons, int WidthEchelon) {
            Pen Pen;
            long i;
            long Y = 5;
            Pen = new Pen(_GridColor, 1.0f);
            Pen.DashStyle = DashStyle.Dot;
            for (i = (5 + 3 * NbEchelons); Y < i; Y = Y + 3) {
                DrawBarBackground(e, 18, (int)Y, WidthEchelon, Pen);
                DrawBarBackground(e, 18 + WidthEchelon + 1, (int)Y, WidthEchelon, Pen);
            }
        }

        private void DrawInstantValue(PaintEventArgs e, int NbEchelons, double Value, int WidthEchelon) {
            Pen Pen;
            long i;
            long Y = 5 + 3 * Convert.ToInt32((100.0 - _Value) * NbEchelons / 100.0);
            i = 5 + 3 * NbEchelons;
            if (_Counter == CounterDevice.FreeMemory || _Counter == CounterDevice.UsedMemory) {
                Pen = new Pen(_RamLineColor, _RamLineWeight);
                Pen.DashStyle = _RamLineStyle;
            }
            else {
                Pen = new Pen(_CpuLineColor, _CpuLineWeight);
                Pen.DashStyle = _CpuLineStyle;
            }

            while (Y < i) {
                DrawBarValue(e, 18, (int)Y, WidthEchelon, Pen);
                DrawBarValue(e, 18 + WidthEchelon + 1, (int)Y, WidthEchelon, Pen);
                Y = Y + 3;
            }
        }

        private void DrawBarBackground(PaintEventArgs e, int x, int y, int BarWidth, Pen Pen) {
            e.Graphics.DrawLine(Pen, x, y, x + BarWidth, y);
            e.Graphics.DrawLine(Pen, x + 1, y + 1, x + BarWidth, y + 1);
        }

        private void DrawBarValue(PaintEventArgs e, int x, int y, int BarWidth, Pen Pen) {
            e.Graphics.DrawRectangle(Pen, x, y, BarWidth - 1, 1);
        }

        protected override void OnResize(EventArgs e) {
            base.OnResize(e);
            lock (Lock) {
                if ((_Values.Count > _LastKnownWidth * PIPE_LINE_SIZE))
                    _Values.RemoveRange(0, Convert.ToInt32(_Values.Count - _LastKnownWidth * PIPE_LINE_SIZE));
                if ((_ValuesAverage.Count > _LastKnownWidth * PIPE_LINE_SIZE))
                    _ValuesAverage.RemoveRange(0, Convert.ToInt32(_ValuesAverage.Count - _LastKnownWidth * PIPE_LINE_SIZE));
            }
        }

        protected override void OnPaintBackground(PaintEventArgs pevent) {
            base.OnPaintBackground(pevent);
            if (_ChangingCounter) {
                _ChangingCounter = false;
                lock (Lock) {
                    _Values.Clear();
                    _ValuesAverage.Clear();
                }
            }
            pevent.Graphics.Clear(_BackColor);
        }
    }
}
