using System.Runtime.CompilerServices;

namespace Process_Manager {
    public partial class OptionsPanel : System.Windows.Forms.UserControl {
        internal virtual System.Windows.Forms.CheckBox BoxAutoOpen {
            get { return _BoxAutoOpen; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BoxAutoOpen != null) {
                    _BoxAutoOpen.CheckedChanged -= BoxAutoOpen_CheckedChanged;
                    _BoxAutoOpen.Click -= ActiveBtApply;
                }
                _BoxAutoOpen = value;
                if (_BoxAutoOpen != null) {
                    _BoxAutoOpen.CheckedChanged += BoxAutoOpen_CheckedChanged;
                    _BoxAutoOpen.Click += ActiveBtApply;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox BoxOpenMinimized {
            get { return _BoxOpenMinimized; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BoxOpenMinimized != null) _BoxOpenMinimized.Click -= ActiveBtApply;
                _BoxOpenMinimized = value;
                if (_BoxOpenMinimized != null) _BoxOpenMinimized.Click += ActiveBtApply;
            }
        }

        internal virtual System.Windows.Forms.CheckBox BoxCloseDoMinimize {
            get { return _BoxCloseDoMinimize; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BoxCloseDoMinimize != null) _BoxCloseDoMinimize.Click -= ActiveBtApply;
                _BoxCloseDoMinimize = value;
                if (_BoxCloseDoMinimize != null) _BoxCloseDoMinimize.Click += ActiveBtApply;
            }
        }

        internal virtual System.Windows.Forms.Panel PanelIntegration {
            get { return _PanelIntegration; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelIntegration = value; }
        }

        internal virtual System.Windows.Forms.Label LblExceptionAction {
            get { return _LblExceptionAction; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LblExceptionAction = value; }
        }

        internal virtual System.Windows.Forms.RadioButton BoxExceptionActionUsePath {
            get { return _BoxExceptionActionUsePath; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BoxExceptionActionUsePath != null) _BoxExceptionActionUsePath.Click -= ActiveBtApply;
                _BoxExceptionActionUsePath = value;
                if (_BoxExceptionActionUsePath != null) _BoxExceptionActionUsePath.Click += ActiveBtApply;
            }
        }

        internal virtual System.Windows.Forms.RadioButton BoxExceptionActionAsk {
            get { return _BoxExceptionActionAsk; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BoxExceptionActionAsk != null) _BoxExceptionActionAsk.Click -= ActiveBtApply;
                _BoxExceptionActionAsk = value;
                if (_BoxExceptionActionAsk != null) _BoxExceptionActionAsk.Click += ActiveBtApply;
            }
        }

        internal virtual System.Windows.Forms.RadioButton BoxExceptionActionUseName {
            get { return _BoxExceptionActionUseName; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BoxExceptionActionUseName != null) _BoxExceptionActionUseName.Click -= ActiveBtApply;
                _BoxExceptionActionUseName = value;
                if (_BoxExceptionActionUseName != null) _BoxExceptionActionUseName.Click += ActiveBtApply;
            }
        }

        internal virtual System.Windows.Forms.Label MessageErrorBadCPURate {
            get { return _MessageErrorBadCPURate; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MessageErrorBadCPURate = value; }
        }

        internal virtual System.Windows.Forms.Label MessageErrorBadNumber {
            get { return _MessageErrorBadNumber; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MessageErrorBadNumber = value; }
        }

        internal virtual System.Windows.Forms.Label MessageErrorNotANumber {
            get { return _MessageErrorNotANumber; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MessageErrorNotANumber = value; }
        }

        internal virtual System.Windows.Forms.Label MessageErrorTitle {
            get { return _MessageErrorTitle; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MessageErrorTitle = value; }
        }

        internal virtual System.Windows.Forms.Label txtVerifProcMinut {
            get { return _txtVerifProcMinut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtVerifProcMinut = value; }
        }

        internal virtual System.Windows.Forms.Label txtVerifProc {
            get { return _txtVerifProc; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtVerifProc = value; }
        }

        internal virtual System.Windows.Forms.CheckBox boxShowToolTipAffinityAuto {
            get { return _boxShowToolTipAffinityAuto; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_boxShowToolTipAffinityAuto != null) _boxShowToolTipAffinityAuto.Click -= ActiveBtApply;
                _boxShowToolTipAffinityAuto = value;
                if (_boxShowToolTipAffinityAuto != null) _boxShowToolTipAffinityAuto.Click += ActiveBtApply;
            }
        }

        internal virtual System.Windows.Forms.CheckBox boxShowToolTip {
            get { return _boxShowToolTip; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_boxShowToolTip != null) _boxShowToolTip.Click -= ActiveBtApply;
                _boxShowToolTip = value;
                if (_boxShowToolTip != null) _boxShowToolTip.Click += ActiveBtApply;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtboxTimerCheck {
            get { return _txtboxTimerCheck; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_txtboxTimerCheck != null) _txtboxTimerCheck.TextChanged -= ActiveBtApply;
                _txtboxTimerCheck = value;
                if (_txtboxTimerCheck != null) _txtboxTimerCheck.TextChanged += ActiveBtApply;
            }
        }

        internal virtual System.Windows.Forms.Panel PanelRulesApplication {
            get { return _PanelRulesApplication; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelRulesApplication = value; }
        }

        internal virtual System.Windows.Forms.Panel PanelManageExceptions {
            get { return _PanelManageExceptions; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelManageExceptions = value; }
        }

        internal virtual System.Windows.Forms.Panel PanelAutoPrio {
            get { return _PanelAutoPrio; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelAutoPrio = value; }
        }

        internal virtual System.Windows.Forms.Panel PanelColors {
            get { return _PanelColors; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelColors = value; }
        }

        internal virtual System.Windows.Forms.Panel PanelLearningMode {
            get { return _PanelLearningMode; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelLearningMode = value; }
        }

        internal virtual System.Windows.Forms.Panel PanelUpdate {
            get { return _PanelUpdate; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelUpdate = value; }
        }

        internal virtual System.Windows.Forms.Panel PanelSkins {
            get { return _PanelSkins; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelSkins = value; }
        }

        internal virtual System.Windows.Forms.Panel PanelProtection {
            get { return _PanelProtection; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelProtection = value; }
        }

        internal virtual System.Windows.Forms.Panel PanelConfirmations {
            get { return _PanelConfirmations; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelConfirmations = value; }
        }

        internal virtual System.Windows.Forms.CheckBox boxUseAutoLimit {
            get { return _boxUseAutoLimit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_boxUseAutoLimit != null) {
                    _boxUseAutoLimit.CheckedChanged -= boxUseAutoLimit_CheckedChanged;
                    _boxUseAutoLimit.Click -= ActiveBtApply;
                }
                _boxUseAutoLimit = value;
                if (_boxUseAutoLimit != null) {
                    _boxUseAutoLimit.CheckedChanged += boxUseAutoLimit_CheckedChanged;
                    _boxUseAutoLimit.Click += ActiveBtApply;
                }
            }
        }

        internal virtual System.Windows.Forms.Label MessageErrorBadNumberSeconds {
            get { return _MessageErrorBadNumberSeconds; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MessageErrorBadNumberSeconds = value; }
        }

        internal virtual System.Windows.Forms.Button btAddExcep {
            get { return _btAddExcep; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_btAddExcep != null) _btAddExcep.Click -= btAddExcep_Click;
                _btAddExcep = value;
                if (_btAddExcep != null) _btAddExcep.Click += btAddExcep_Click;
            }
        }

        internal virtual System.Windows.Forms.Button BtDelException {
            get { return _BtDelException; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BtDelException != null) _BtDelException.Click -= BtDelException_Click;
                _BtDelException = value;
                if (_BtDelException != null) _BtDelException.Click += BtDelException_Click;
            }
        }

        internal virtual System.Windows.Forms.Label txtHelpException {
            get { return _txtHelpException; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtHelpException = value; }
        }

        internal virtual ListViewNF ListeExceptions {
            get { return _ListeExceptions; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_ListeExceptions != null) {
                    _ListeExceptions.KeyUp -= ListeExceptions_KeyUp;
                    _ListeExceptions.SelectedIndexChanged -= ListeExceptions_SelectedIndexChanged;
                }
                _ListeExceptions = value;
                if (_ListeExceptions != null) {
                    _ListeExceptions.KeyUp += ListeExceptions_KeyUp;
                    _ListeExceptions.SelectedIndexChanged += ListeExceptions_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader ExcepNom {
            get { return _ExcepNom; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ExcepNom = value; }
        }

        internal virtual System.Windows.Forms.ColumnHeader ExcepChemin {
            get { return _ExcepChemin; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ExcepChemin = value; }
        }

        internal virtual System.Windows.Forms.Label TxtHelpLimit {
            get { return _TxtHelpLimit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtHelpLimit = value; }
        }

        internal virtual System.Windows.Forms.Button btAddApprentissageExcep {
            get { return _btAddApprentissageExcep; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_btAddApprentissageExcep != null) _btAddApprentissageExcep.Click -= btAddApprentissageExcep_Click;
                _btAddApprentissageExcep = value;
                if (_btAddApprentissageExcep != null) _btAddApprentissageExcep.Click += btAddApprentissageExcep_Click;
            }
        }

        internal virtual System.Windows.Forms.Button BtDelApprentissageException {
            get { return _BtDelApprentissageException; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BtDelApprentissageException != null) _BtDelApprentissageException.Click -= BtDelApprentissageException_Click;
                _BtDelApprentissageException = value;
                if (_BtDelApprentissageException != null) _BtDelApprentissageException.Click += BtDelApprentissageException_Click;
            }
        }

        internal virtual System.Windows.Forms.Label txtHelpApprentissageException {
            get { return _txtHelpApprentissageException; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtHelpApprentissageException = value; }
        }

        internal virtual ListViewNF ListeApprentissageExceptions {
            get { return _ListeApprentissageExceptions; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_ListeApprentissageExceptions != null) {
                    _ListeApprentissageExceptions.KeyUp -= ListeExceptions_KeyUp;
                    _ListeApprentissageExceptions.SelectedIndexChanged -= ListeApprentissageExceptions_SelectedIndexChanged;
                }
                _ListeApprentissageExceptions = value;
                if (_ListeApprentissageExceptions != null) {
                    _ListeApprentissageExceptions.KeyUp += ListeExceptions_KeyUp;
                    _ListeApprentissageExceptions.SelectedIndexChanged += ListeApprentissageExceptions_SelectedIndexChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader WizExcepNom {
            get { return _WizExcepNom; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _WizExcepNom = value; }
        }

        internal virtual System.Windows.Forms.ColumnHeader WizExcepChemin {
            get { return _WizExcepChemin; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _WizExcepChemin = value; }
        }

        internal virtual System.Windows.Forms.CheckBox BoxModeApprentissage {
            get { return _BoxModeApprentissage; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BoxModeApprentissage != null) {
                    _BoxModeApprentissage.CheckedChanged -= BoxModeApprentissage_CheckedChanged;
                    _BoxModeApprentissage.Click -= ActiveBtApply;
                }
                _BoxModeApprentissage = value;
                if (_BoxModeApprentissage != null) {
                    _BoxModeApprentissage.CheckedChanged += BoxModeApprentissage_CheckedChanged;
                    _BoxModeApprentissage.Click += ActiveBtApply;
                }
            }
        }

        internal virtual System.Windows.Forms.Label txtHelpModeApprentissage {
            get { return _txtHelpModeApprentissage; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtHelpModeApprentissage = value; }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxCouleursRegles {
            get { return _GroupBoxCouleursRegles; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBoxCouleursRegles = value; }
        }

        internal virtual System.Windows.Forms.Label txtCoulRegleSimpleAutoAff {
            get { return _txtCoulRegleSimpleAutoAff; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtCoulRegleSimpleAutoAff = value; }
        }

        internal virtual System.Windows.Forms.Label txtCoulRegleSpecialActions {
            get { return _txtCoulRegleSpecialActions; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtCoulRegleSpecialActions = value; }
        }

        internal virtual System.Windows.Forms.Label txtCoulRegleOptions {
            get { return _txtCoulRegleOptions; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtCoulRegleOptions = value; }
        }

        internal virtual System.Windows.Forms.Label txtCoulRegleSimple {
            get { return _txtCoulRegleSimple; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtCoulRegleSimple = value; }
        }

        internal virtual System.Windows.Forms.Label BoxtxtCoulRegleOptions {
            get { return _BoxtxtCoulRegleOptions; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BoxtxtCoulRegleOptions != null) {
                    _BoxtxtCoulRegleOptions.BackColorChanged -= ActiveBtApply;
                    _BoxtxtCoulRegleOptions.Click -= SetCoulProcess_Click;
                }
                _BoxtxtCoulRegleOptions = value;
                if (_BoxtxtCoulRegleOptions != null) {
                    _BoxtxtCoulRegleOptions.BackColorChanged += ActiveBtApply;
                    _BoxtxtCoulRegleOptions.Click += SetCoulProcess_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label BoxtxtCoulRegleSimpleAutoAff {
            get { return _BoxtxtCoulRegleSimpleAutoAff; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BoxtxtCoulRegleSimpleAutoAff != null) {
                    _BoxtxtCoulRegleSimpleAutoAff.BackColorChanged -= ActiveBtApply;
                    _BoxtxtCoulRegleSimpleAutoAff.Click -= SetCoulProcess_Click;
                }
                _BoxtxtCoulRegleSimpleAutoAff = value;
                if (_BoxtxtCoulRegleSimpleAutoAff != null) {
                    _BoxtxtCoulRegleSimpleAutoAff.BackColorChanged += ActiveBtApply;
                    _BoxtxtCoulRegleSimpleAutoAff.Click += SetCoulProcess_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label BoxtxtCoulRegleParDefaut {
            get { return _BoxtxtCoulRegleParDefaut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BoxtxtCoulRegleParDefaut != null) {
                    _BoxtxtCoulRegleParDefaut.BackColorChanged -= ActiveBtApply;
                    _BoxtxtCoulRegleParDefaut.Click -= SetCoulProcess_Click;
                }
                _BoxtxtCoulRegleParDefaut = value;
                if (_BoxtxtCoulRegleParDefaut != null) {
                    _BoxtxtCoulRegleParDefaut.BackColorChanged += ActiveBtApply;
                    _BoxtxtCoulRegleParDefaut.Click += SetCoulProcess_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label BoxtxtCoulRegleSimple {
            get { return _BoxtxtCoulRegleSimple; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BoxtxtCoulRegleSimple != null) {
                    _BoxtxtCoulRegleSimple.BackColorChanged -= ActiveBtApply;
                    _BoxtxtCoulRegleSimple.Click -= SetCoulProcess_Click;
                }
                _BoxtxtCoulRegleSimple = value;
                if (_BoxtxtCoulRegleSimple != null) {
                    _BoxtxtCoulRegleSimple.BackColorChanged += ActiveBtApply;
                    _BoxtxtCoulRegleSimple.Click += SetCoulProcess_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label BoxtxtCoulRegleSpecialActions {
            get { return _BoxtxtCoulRegleSpecialActions; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BoxtxtCoulRegleSpecialActions != null) {
                    _BoxtxtCoulRegleSpecialActions.BackColorChanged -= ActiveBtApply;
                    _BoxtxtCoulRegleSpecialActions.Click -= SetCoulProcess_Click;
                }
                _BoxtxtCoulRegleSpecialActions = value;
                if (_BoxtxtCoulRegleSpecialActions != null) {
                    _BoxtxtCoulRegleSpecialActions.BackColorChanged += ActiveBtApply;
                    _BoxtxtCoulRegleSpecialActions.Click += SetCoulProcess_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxCouleursGestionProcessus {
            get { return _GroupBoxCouleursGestionProcessus; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBoxCouleursGestionProcessus = value; }
        }

        internal virtual System.Windows.Forms.Label BoxtxtCoulProcNonGerables {
            get { return _BoxtxtCoulProcNonGerables; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BoxtxtCoulProcNonGerables != null) {
                    _BoxtxtCoulProcNonGerables.BackColorChanged -= ActiveBtApply;
                    _BoxtxtCoulProcNonGerables.Click -= SetCoulProcess_Click;
                }
                _BoxtxtCoulProcNonGerables = value;
                if (_BoxtxtCoulProcNonGerables != null) {
                    _BoxtxtCoulProcNonGerables.BackColorChanged += ActiveBtApply;
                    _BoxtxtCoulProcNonGerables.Click += SetCoulProcess_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label txtCoulPUnManageable {
            get { return _txtCoulPUnManageable; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtCoulPUnManageable = value; }
        }

        internal virtual System.Windows.Forms.Label BoxtxtCoulProcLimites {
            get { return _BoxtxtCoulProcLimites; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BoxtxtCoulProcLimites != null) {
                    _BoxtxtCoulProcLimites.BackColorChanged -= ActiveBtApply;
                    _BoxtxtCoulProcLimites.Click -= SetCoulProcess_Click;
                }
                _BoxtxtCoulProcLimites = value;
                if (_BoxtxtCoulProcLimites != null) {
                    _BoxtxtCoulProcLimites.BackColorChanged += ActiveBtApply;
                    _BoxtxtCoulProcLimites.Click += SetCoulProcess_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label txtCoulProcLimit {
            get { return _txtCoulProcLimit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtCoulProcLimit = value; }
        }

        internal virtual System.Windows.Forms.Label MessageResetColors {
            get { return _MessageResetColors; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MessageResetColors = value; }
        }

        internal virtual System.Windows.Forms.Label MessageResetColorsTitle {
            get { return _MessageResetColorsTitle; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MessageResetColorsTitle = value; }
        }

        internal virtual System.Windows.Forms.Button BtResetColors {
            get { return _BtResetColors; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                if (_BtResetColors != null) _BtResetColors.Click -= RAZ_Colors;
                _BtResetColors = value;
                if (_BtResetColors != null) _BtResetColors.Click += RAZ_Colors;
            }
        }

        internal virtual System.Windows.Forms.Label txtHelpCouleurs {
            get { return _txtHelpCouleurs; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtHelpCouleurs = value; }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBoxSkin {
            get { return _GroupBoxSkin; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBoxSkin = value; }
        }

        internal virtual System.Windows.Forms.Label TxtEMailSkinCreator {
            get { return _TxtEMailSkinCreator; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtEMailSkinCreator = value; }
        }

        internal virtual System.Windows.Forms.Label txtSkinName {
            get { return _txtSkinName; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtSkinName = value; }
        }

        internal virtual System.Windows.Forms.Label lblSkinAuthor {
            get { return _lblSkinAuthor; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lblSkinAuthor = value; }
        }
    }
}
