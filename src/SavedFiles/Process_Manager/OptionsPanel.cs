using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Process_Manager
{
    [OptionText]
    [DesignerGenerated]
    public partial class OptionsPanel : UserControl
    {
        [AccessedThroughProperty("BoxAutoOpen")]
        private CheckBox _BoxAutoOpen;

        [AccessedThroughProperty("BoxOpenMinimized")]
        private CheckBox _BoxOpenMinimized;

        [AccessedThroughProperty("BoxCloseDoMinimize")]
        private CheckBox _BoxCloseDoMinimize;

        [AccessedThroughProperty("PanelIntegration")]
        private Panel _PanelIntegration;

        [AccessedThroughProperty("LblExceptionAction")]
        private Label _LblExceptionAction;

        [AccessedThroughProperty("BoxExceptionActionUsePath")]
        private RadioButton _BoxExceptionActionUsePath;

        [AccessedThroughProperty("BoxExceptionActionAsk")]
        private RadioButton _BoxExceptionActionAsk;

        [AccessedThroughProperty("BoxExceptionActionUseName")]
        private RadioButton _BoxExceptionActionUseName;

        [AccessedThroughProperty("MessageErrorBadCPURate")]
        private Label _MessageErrorBadCPURate;

        [AccessedThroughProperty("MessageErrorBadNumber")]
        private Label _MessageErrorBadNumber;

        [AccessedThroughProperty("MessageErrorNotANumber")]
        private Label _MessageErrorNotANumber;

        [AccessedThroughProperty("MessageErrorTitle")]
        private Label _MessageErrorTitle;

        [AccessedThroughProperty("txtVerifProcMinut")]
        private Label _txtVerifProcMinut;

        [AccessedThroughProperty("txtVerifProc")]
        private Label _txtVerifProc;

        [AccessedThroughProperty("boxShowToolTipAffinityAuto")]
        private CheckBox _boxShowToolTipAffinityAuto;

        [AccessedThroughProperty("boxShowToolTip")]
        private CheckBox _boxShowToolTip;

        [AccessedThroughProperty("txtboxTimerCheck")]
        private TextBox _txtboxTimerCheck;

        [AccessedThroughProperty("PanelRulesApplication")]
        private Panel _PanelRulesApplication;

        [AccessedThroughProperty("PanelManageExceptions")]
        private Panel _PanelManageExceptions;

        [AccessedThroughProperty("PanelAutoPrio")]
        private Panel _PanelAutoPrio;

        [AccessedThroughProperty("PanelColors")]
        private Panel _PanelColors;

        [AccessedThroughProperty("PanelLearningMode")]
        private Panel _PanelLearningMode;

        [AccessedThroughProperty("PanelUpdate")]
        private Panel _PanelUpdate;

        [AccessedThroughProperty("PanelSkins")]
        private Panel _PanelSkins;

        [AccessedThroughProperty("PanelProtection")]
        private Panel _PanelProtection;

        [AccessedThroughProperty("PanelConfirmations")]
        private Panel _PanelConfirmations;

        [AccessedThroughProperty("boxUseAutoLimit")]
        private CheckBox _boxUseAutoLimit;

        [AccessedThroughProperty("MessageErrorBadNumberSeconds")]
        private Label _MessageErrorBadNumberSeconds;

        [AccessedThroughProperty("btAddExcep")]
        private Button _btAddExcep;

        [AccessedThroughProperty("BtDelException")]
        private Button _BtDelException;

        [AccessedThroughProperty("txtHelpException")]
        private Label _txtHelpException;

        [AccessedThroughProperty("ListeExceptions")]
        private ListViewNF _ListeExceptions;

        [AccessedThroughProperty("ExcepNom")]
        private ColumnHeader _ExcepNom;

        [AccessedThroughProperty("ExcepChemin")]
        private ColumnHeader _ExcepChemin;

        [AccessedThroughProperty("TxtHelpLimit")]
        private Label _TxtHelpLimit;

        [AccessedThroughProperty("btAddApprentissageExcep")]
        private Button _btAddApprentissageExcep;

        [AccessedThroughProperty("BtDelApprentissageException")]
        private Button _BtDelApprentissageException;

        [AccessedThroughProperty("txtHelpApprentissageException")]
        private Label _txtHelpApprentissageException;

        [AccessedThroughProperty("ListeApprentissageExceptions")]
        private ListViewNF _ListeApprentissageExceptions;

        [AccessedThroughProperty("WizExcepNom")]
        private ColumnHeader _WizExcepNom;

        [AccessedThroughProperty("WizExcepChemin")]
        private ColumnHeader _WizExcepChemin;

        [AccessedThroughProperty("BoxModeApprentissage")]
        private CheckBox _BoxModeApprentissage;

        [AccessedThroughProperty("txtHelpModeApprentissage")]
        private Label _txtHelpModeApprentissage;

        [AccessedThroughProperty("GroupBoxCouleursRegles")]
        private GroupBox _GroupBoxCouleursRegles;

        [AccessedThroughProperty("txtCoulRegleSimpleAutoAff")]
        private Label _txtCoulRegleSimpleAutoAff;

        [AccessedThroughProperty("txtCoulRegleSpecialActions")]
        private Label _txtCoulRegleSpecialActions;

        [AccessedThroughProperty("txtCoulRegleOptions")]
        private Label _txtCoulRegleOptions;

        [AccessedThroughProperty("txtCoulRegleSimple")]
        private Label _txtCoulRegleSimple;

        [AccessedThroughProperty("BoxtxtCoulRegleOptions")]
        private Label _BoxtxtCoulRegleOptions;

        [AccessedThroughProperty("BoxtxtCoulRegleSimpleAutoAff")]
        private Label _BoxtxtCoulRegleSimpleAutoAff;

        [AccessedThroughProperty("BoxtxtCoulRegleParDefaut")]
        private Label _BoxtxtCoulRegleParDefaut;

        [AccessedThroughProperty("BoxtxtCoulRegleSimple")]
        private Label _BoxtxtCoulRegleSimple;

        [AccessedThroughProperty("BoxtxtCoulRegleSpecialActions")]
        private Label _BoxtxtCoulRegleSpecialActions;

        [AccessedThroughProperty("GroupBoxCouleursGestionProcessus")]
        private GroupBox _GroupBoxCouleursGestionProcessus;

        [AccessedThroughProperty("BoxtxtCoulProcNonGerables")]
        private Label _BoxtxtCoulProcNonGerables;

        [AccessedThroughProperty("txtCoulPUnManageable")]
        private Label _txtCoulPUnManageable;

        [AccessedThroughProperty("BoxtxtCoulProcLimites")]
        private Label _BoxtxtCoulProcLimites;

        [AccessedThroughProperty("txtCoulProcLimit")]
        private Label _txtCoulProcLimit;

        [AccessedThroughProperty("MessageResetColors")]
        private Label _MessageResetColors;

        [AccessedThroughProperty("MessageResetColorsTitle")]
        private Label _MessageResetColorsTitle;

        [AccessedThroughProperty("BtResetColors")]
        private Button _BtResetColors;

        [AccessedThroughProperty("txtHelpCouleurs")]
        private Label _txtHelpCouleurs;

        [AccessedThroughProperty("GroupBoxSkin")]
        private GroupBox _GroupBoxSkin;

        [AccessedThroughProperty("TxtEMailSkinCreator")]
        private Label _TxtEMailSkinCreator;

        [AccessedThroughProperty("txtSkinName")]
        private Label _txtSkinName;

        [AccessedThroughProperty("lblSkinAuthor")]
        private Label _lblSkinAuthor;

        [AccessedThroughProperty("ComboBoxSkin")]
        private ComboBox _ComboBoxSkin;

        [AccessedThroughProperty("txtSkinSelector")]
        private Label _txtSkinSelector;

        [AccessedThroughProperty("txtSkinDescription")]
        private Label _txtSkinDescription;

        [AccessedThroughProperty("txtSkinDate")]
        private Label _txtSkinDate;

        [AccessedThroughProperty("lblSkinVersion")]
        private Label _lblSkinVersion;

        [AccessedThroughProperty("txtSkinVersion")]
        private Label _txtSkinVersion;

        [AccessedThroughProperty("lblSkinDescription")]
        private Label _lblSkinDescription;

        [AccessedThroughProperty("lblSkinDate")]
        private Label _lblSkinDate;

        [AccessedThroughProperty("txtSkinAuthor")]
        private LinkLabel _txtSkinAuthor;

        [AccessedThroughProperty("txtHelpSkins")]
        private Label _txtHelpSkins;

        [AccessedThroughProperty("MessageAddExceptionError")]
        private Label _MessageAddExceptionError;

        [AccessedThroughProperty("MessageDelException")]
        private Label _MessageDelException;

        [AccessedThroughProperty("MessageAddExceptionErrorTitle")]
        private Label _MessageAddExceptionErrorTitle;

        [AccessedThroughProperty("MessageDelExceptionTitle")]
        private Label _MessageDelExceptionTitle;

        [AccessedThroughProperty("boxConfirmColors")]
        private CheckBox _boxConfirmColors;

        [AccessedThroughProperty("BoxConfirmBeforeQuit")]
        private CheckBox _BoxConfirmBeforeQuit;

        [AccessedThroughProperty("BoxConfirmFinProcess")]
        private CheckBox _BoxConfirmFinProcess;

        [AccessedThroughProperty("boxConfirmBeforeDelException")]
        private CheckBox _boxConfirmBeforeDelException;

        [AccessedThroughProperty("BoxConfirmDelProc")]
        private CheckBox _BoxConfirmDelProc;

        [AccessedThroughProperty("BoxConfirmDelGroup")]
        private CheckBox _BoxConfirmDelGroup;

        [AccessedThroughProperty("BtCheckVersion")]
        private Button _BtCheckVersion;

        [AccessedThroughProperty("boxWarnOnNewVersion")]
        private CheckBox _boxWarnOnNewVersion;

        [AccessedThroughProperty("PanelPassword")]
        private Panel _PanelPassword;

        [AccessedThroughProperty("txtPassword")]
        private Label _txtPassword;

        [AccessedThroughProperty("MessageIncorrectConfirmPassword")]
        private Label _MessageIncorrectConfirmPassword;

        [AccessedThroughProperty("MessagePasswordErrorTitle")]
        private Label _MessagePasswordErrorTitle;

        [AccessedThroughProperty("MessageMissingPassword")]
        private Label _MessageMissingPassword;

        [AccessedThroughProperty("txtConfirmPassword")]
        private Label _txtConfirmPassword;

        [AccessedThroughProperty("txtboxPassword")]
        private TextBox _txtboxPassword;

        [AccessedThroughProperty("txtboxConfirmPassword")]
        private TextBox _txtboxConfirmPassword;

        [AccessedThroughProperty("boxUsePassword")]
        private CheckBox _boxUsePassword;

        [AccessedThroughProperty("PanelEventLogging")]
        private Panel _PanelEventLogging;

        [AccessedThroughProperty("btShowLogs")]
        private Button _btShowLogs;

        [AccessedThroughProperty("BoxLogByDay")]
        private RadioButton _BoxLogByDay;

        [AccessedThroughProperty("BoxLog")]
        private RadioButton _BoxLog;

        [AccessedThroughProperty("BoxNoLog")]
        private RadioButton _BoxNoLog;

        [AccessedThroughProperty("GroupBoxLogActions")]
        private GroupBox _GroupBoxLogActions;

        [AccessedThroughProperty("BoxLogProcesses")]
        private CheckBox _BoxLogProcesses;

        [AccessedThroughProperty("BoxLogRule")]
        private CheckBox _BoxLogRule;

        [AccessedThroughProperty("boxLogSpecialActions")]
        private CheckBox _boxLogSpecialActions;

        [AccessedThroughProperty("BoxLogAutomaticPriority")]
        private CheckBox _BoxLogAutomaticPriority;

        [AccessedThroughProperty("lblLog")]
        private Label _lblLog;

        [AccessedThroughProperty("ColorChoice")]
        private ColorDialog _ColorChoice;

        [AccessedThroughProperty("DialogSave")]
        private SaveFileDialog _DialogSave;

        [AccessedThroughProperty("DialogOpen")]
        private OpenFileDialog _DialogOpen;

        [AccessedThroughProperty("PanelAutoPrioParameters")]
        private Panel _PanelAutoPrioParameters;

        [AccessedThroughProperty("PanelAutoPrioExceptionsList")]
        private Panel _PanelAutoPrioExceptionsList;

        [AccessedThroughProperty("PanelLearningModeExceptionsList")]
        private Panel _PanelLearningModeExceptionsList;

        [AccessedThroughProperty("lblInstalledVersion")]
        private Label _lblInstalledVersion;

        [AccessedThroughProperty("boxShowToolTipLimitation")]
        private CheckBox _boxShowToolTipLimitation;

        [AccessedThroughProperty("TxtDureeLimit")]
        private Label _TxtDureeLimit;

        [AccessedThroughProperty("txtTauxOccup")]
        private Label _txtTauxOccup;

        [AccessedThroughProperty("txtboxDureeLimit")]
        private TextBox _txtboxDureeLimit;

        [AccessedThroughProperty("txtboxTauxCPU")]
        private TextBox _txtboxTauxCPU;

        [AccessedThroughProperty("PanelPerfsStatsIntegration")]
        private Panel _PanelPerfsStatsIntegration;

        [AccessedThroughProperty("BoxAlwaysComputePerfsAndStats")]
        private CheckBox _BoxAlwaysComputePerfsAndStats;

        [AccessedThroughProperty("BoxShowPerfsWinOnTop")]
        private CheckBox _BoxShowPerfsWinOnTop;

        [AccessedThroughProperty("BoxComputePerfsAndStatsAtStart")]
        private CheckBox _BoxComputePerfsAndStatsAtStart;

        [AccessedThroughProperty("LblLinkAutoPrioToExceptionsList")]
        private LinkLabel _LblLinkAutoPrioToExceptionsList;

        [AccessedThroughProperty("imgAutoPrioExceptions")]
        private PictureBox _imgAutoPrioExceptions;

        [AccessedThroughProperty("PanelAutoPrioHelp")]
        private Panel _PanelAutoPrioHelp;

        [AccessedThroughProperty("PanelLearningModeHelp")]
        private Panel _PanelLearningModeHelp;

        [AccessedThroughProperty("imgLearningModeExceptions")]
        private PictureBox _imgLearningModeExceptions;

        [AccessedThroughProperty("LblLinkLearningModeToExceptionsList")]
        private LinkLabel _LblLinkLearningModeToExceptionsList;

        [AccessedThroughProperty("PanelIntegrationHelp")]
        private Panel _PanelIntegrationHelp;

        [AccessedThroughProperty("imgIntegration")]
        private PictureBox _imgIntegration;

        [AccessedThroughProperty("LblLinkIntegration")]
        private LinkLabel _LblLinkIntegration;

        [AccessedThroughProperty("PanelUpdateHelp")]
        private Panel _PanelUpdateHelp;

        [AccessedThroughProperty("imgUpdate")]
        private PictureBox _imgUpdate;

        [AccessedThroughProperty("LblLinkUpdate")]
        private LinkLabel _LblLinkUpdate;

        [AccessedThroughProperty("TrackBarRefreshSpeed")]
        private TrackBar _TrackBarRefreshSpeed;

        [AccessedThroughProperty("GroupBoxGraphSpeedRefresh")]
        private GroupBox _GroupBoxGraphSpeedRefresh;

        [AccessedThroughProperty("LblSpeedSlow")]
        private Label _LblSpeedSlow;

        [AccessedThroughProperty("LblSpeedFast")]
        private Label _LblSpeedFast;

        [AccessedThroughProperty("txtIntroRuleApplication1")]
        private Label _txtIntroRuleApplication1;

        [AccessedThroughProperty("PanelExceptionManagementHelp")]
        private Panel _PanelExceptionManagementHelp;

        [AccessedThroughProperty("imgManagementHelp")]
        private PictureBox _imgManagementHelp;

        [AccessedThroughProperty("LblLinkExceptionManagementHelp")]
        private LinkLabel _LblLinkExceptionManagementHelp;

        [AccessedThroughProperty("RadioButtonPerfsAtStartHideWin")]
        private RadioButton _RadioButtonPerfsAtStartHideWin;

        [AccessedThroughProperty("RadioButtonPerfsAtStartMinimizedWin")]
        private RadioButton _RadioButtonPerfsAtStartMinimizedWin;

        [AccessedThroughProperty("RadioButtonPerfsAtStartNormalWin")]
        private RadioButton _RadioButtonPerfsAtStartNormalWin;

        [AccessedThroughProperty("PanelPerfsStatsUpdate")]
        private Panel _PanelPerfsStatsUpdate;

        [AccessedThroughProperty("txtRefreshSpeed")]
        private Label _txtRefreshSpeed;

        [AccessedThroughProperty("txtRefreshSpeedDurationMilliSec")]
        private Label _txtRefreshSpeedDurationMilliSec;

        [AccessedThroughProperty("txtRefreshSpeedDurationSeconds")]
        private Label _txtRefreshSpeedDurationSeconds;

        [AccessedThroughProperty("txtRefreshSpeedDurationSecond")]
        private Label _txtRefreshSpeedDurationSecond;

        [AccessedThroughProperty("BoxShowCPUUsageInSystrayInSystray")]
        private CheckBox _BoxShowCPUUsageInSystrayInSystray;

        [AccessedThroughProperty("RadioButtonCPUUsageUseMainIcon")]
        private RadioButton _RadioButtonCPUUsageUseMainIcon;

        [AccessedThroughProperty("RadioButtonCPUUsageNewIco")]
        private RadioButton _RadioButtonCPUUsageNewIco;

        [AccessedThroughProperty("PanelComputePerfs")]
        private Panel _PanelComputePerfs;

        [AccessedThroughProperty("PanelShowCPUUsageInSystray")]
        private Panel _PanelShowCPUUsageInSystray;

        [AccessedThroughProperty("TextBoxAverageValueToUse")]
        private TextBox _TextBoxAverageValueToUse;

        [AccessedThroughProperty("BoxShowAverageCPUUsage")]
        private CheckBox _BoxShowAverageCPUUsage;

        [AccessedThroughProperty("LabelAverageValueToUse")]
        private Label _LabelAverageValueToUse;

        [AccessedThroughProperty("MessageErrorAverageValueToUse")]
        private Label _MessageErrorAverageValueToUse;

        [AccessedThroughProperty("PanelPerfsStatsGUI")]
        private Panel _PanelPerfsStatsGUI;

        [AccessedThroughProperty("GroupBoxPerfsIcons")]
        private GroupBox _GroupBoxPerfsIcons;

        [AccessedThroughProperty("TxtPerfsIconsName")]
        private Label _TxtPerfsIconsName;

        [AccessedThroughProperty("lblPerfsIconsAuthor")]
        private Label _lblPerfsIconsAuthor;

        [AccessedThroughProperty("ComboBoxPerfsIconsSkin")]
        private ComboBox _ComboBoxPerfsIconsSkin;

        [AccessedThroughProperty("txtPerfsIconsSelector")]
        private Label _txtPerfsIconsSelector;

        [AccessedThroughProperty("txtPerfsIconsDescription")]
        private Label _txtPerfsIconsDescription;

        [AccessedThroughProperty("txtPerfsIconsDate")]
        private Label _txtPerfsIconsDate;

        [AccessedThroughProperty("lblPerfsIconsVersion")]
        private Label _lblPerfsIconsVersion;

        [AccessedThroughProperty("txtPerfsIconsVersion")]
        private Label _txtPerfsIconsVersion;

        [AccessedThroughProperty("lblPerfsIconsDescription")]
        private Label _lblPerfsIconsDescription;

        [AccessedThroughProperty("lblPerfsIconsDate")]
        private Label _lblPerfsIconsDate;

        [AccessedThroughProperty("txtPerfsIconsAuthor")]
        private LinkLabel _txtPerfsIconsAuthor;

        [AccessedThroughProperty("txtEMailPerfsIconsCreator")]
        private Label _txtEMailPerfsIconsCreator;

        [AccessedThroughProperty("GroupBoxPerfsGraphColor")]
        private GroupBox _GroupBoxPerfsGraphColor;

        [AccessedThroughProperty("txtCoulGraphCPUAverage")]
        private Label _txtCoulGraphCPUAverage;

        [AccessedThroughProperty("boxtxtCoulGraphCPU")]
        private Label _boxtxtCoulGraphCPU;

        [AccessedThroughProperty("boxtxtCoulGraphRAM")]
        private Label _boxtxtCoulGraphRAM;

        [AccessedThroughProperty("txtCoulGraphRAM")]
        private Label _txtCoulGraphRAM;

        [AccessedThroughProperty("txtCoulGraphCPU")]
        private Label _txtCoulGraphCPU;

        [AccessedThroughProperty("boxtxtCoulGraphCPUAverage")]
        private Label _boxtxtCoulGraphCPUAverage;

        [AccessedThroughProperty("PanelColorsHelp")]
        private Panel _PanelColorsHelp;

        [AccessedThroughProperty("imgColorsHelp")]
        private PictureBox _imgColorsHelp;

        [AccessedThroughProperty("LblLinkColorsHelp")]
        private LinkLabel _LblLinkColorsHelp;

        [AccessedThroughProperty("PanelPerfsHelp")]
        private Panel _PanelPerfsHelp;

        [AccessedThroughProperty("imgPerfsHelp")]
        private PictureBox _imgPerfsHelp;

        [AccessedThroughProperty("LblLinkPerfsHelp")]
        private LinkLabel _LblLinkPerfsHelp;

        [AccessedThroughProperty("BoxDisplayValuePerf")]
        private CheckBox _BoxDisplayValuePerf;

        [AccessedThroughProperty("BoxDisplayCPUNumber")]
        private CheckBox _BoxDisplayCPUNumber;

        [AccessedThroughProperty("BtResetColorsPerfs")]
        private Button _BtResetColorsPerfs;

        [AccessedThroughProperty("PanelPerfsStatsColors")]
        private Panel _PanelPerfsStatsColors;

        [AccessedThroughProperty("GroupBoxRamPieColor")]
        private GroupBox _GroupBoxRamPieColor;

        [AccessedThroughProperty("txtCoulRAMMaxUsed")]
        private Label _txtCoulRAMMaxUsed;

        [AccessedThroughProperty("boxtxtCoulRAMFree")]
        private Label _boxtxtCoulRAMFree;

        [AccessedThroughProperty("boxtxtCoulRAMUsed")]
        private Label _boxtxtCoulRAMUsed;

        [AccessedThroughProperty("txtCoulRAMUsed")]
        private Label _txtCoulRAMUsed;

        [AccessedThroughProperty("txtCoulRamFree")]
        private Label _txtCoulRamFree;

        [AccessedThroughProperty("boxtxtCoulRAMMaxUsed")]
        private Label _boxtxtCoulRAMMaxUsed;

        [AccessedThroughProperty("BoxShowRamPie")]
        private CheckBox _BoxShowRamPie;

        [AccessedThroughProperty("txtHelpPerfsIconsPacks")]
        private Label _txtHelpPerfsIconsPacks;

        [AccessedThroughProperty("txtIntroRuleApplication2")]
        private Label _txtIntroRuleApplication2;

        [AccessedThroughProperty("lblAverageCPUCalcDuration")]
        private Label _lblAverageCPUCalcDuration;

        [AccessedThroughProperty("txtRefreshSpeedDurationMinutes")]
        private Label _txtRefreshSpeedDurationMinutes;

        [AccessedThroughProperty("txtRefreshSpeedDurationMinute")]
        private Label _txtRefreshSpeedDurationMinute;

        [AccessedThroughProperty("txtCoulGrille")]
        private Label _txtCoulGrille;

        [AccessedThroughProperty("txtCoulFondGraph")]
        private Label _txtCoulFondGraph;

        [AccessedThroughProperty("boxtxtCoulGrille")]
        private Label _boxtxtCoulGrille;

        [AccessedThroughProperty("boxtxtCoulFondGraph")]
        private Label _boxtxtCoulFondGraph;

        [AccessedThroughProperty("PM_Help_PanelOptions")]
        private HelpProvider _PM_Help_PanelOptions;

        [AccessedThroughProperty("BoxDelayStart")]
        private CheckBox _BoxDelayStart;

        [AccessedThroughProperty("lblDelayStart")]
        private Label _lblDelayStart;

        [AccessedThroughProperty("txtboxDelayStart")]
        private TextBox _txtboxDelayStart;

        [AccessedThroughProperty("PanelCPUHT")]
        private Panel _PanelCPUHT;

        [AccessedThroughProperty("BtAutoDetectHT")]
        private Button _BtAutoDetectHT;

        [AccessedThroughProperty("PanelCPUHT_Selection")]
        private Panel _PanelCPUHT_Selection;

        [AccessedThroughProperty("RadioButtonCPU_HT_NO")]
        private RadioButton _RadioButtonCPU_HT_NO;

        [AccessedThroughProperty("RadioButtonCPU_HT_YES")]
        private RadioButton _RadioButtonCPU_HT_YES;

        [AccessedThroughProperty("txtCPUHT")]
        private Label _txtCPUHT;

        [AccessedThroughProperty("txtHelpCPUHT")]
        private Label _txtHelpCPUHT;

        [AccessedThroughProperty("PanelIconHelp")]
        private Panel _PanelIconHelp;

        [AccessedThroughProperty("imgIconHelp")]
        private PictureBox _imgIconHelp;

        [AccessedThroughProperty("LblLinkIconHelp")]
        private LinkLabel _LblLinkIconHelp;

        [AccessedThroughProperty("PanelRuleByDefaultProps")]
        private Panel _PanelRuleByDefaultProps;

        [AccessedThroughProperty("PM_Rule_ByDefaultCreator")]
        private PM_RuleCreator _PM_Rule_ByDefaultCreator;

        [AccessedThroughProperty("PanelRuleByDefault")]
        private Panel _PanelRuleByDefault;

        [AccessedThroughProperty("BoxUseRuleByDefault")]
        private CheckBox _BoxUseRuleByDefault;

        [AccessedThroughProperty("PanelRuleByDefaultExceptionsList")]
        private Panel _PanelRuleByDefaultExceptionsList;

        [AccessedThroughProperty("btAddRuleByDefaultExcep")]
        private Button _btAddRuleByDefaultExcep;

        [AccessedThroughProperty("btDelRuleByDefaultException")]
        private Button _btDelRuleByDefaultException;

        [AccessedThroughProperty("txtHelpRuleByDefaultException")]
        private Label _txtHelpRuleByDefaultException;

        [AccessedThroughProperty("ListeRuleByDefaultExceptions")]
        private ListViewNF _ListeRuleByDefaultExceptions;

        [AccessedThroughProperty("RuleByDefExcepNom")]
        private ColumnHeader _RuleByDefExcepNom;

        [AccessedThroughProperty("RuleByDefExcepChemin")]
        private ColumnHeader _RuleByDefExcepChemin;

        [AccessedThroughProperty("PanelHTDetectionHelp")]
        private Panel _PanelHTDetectionHelp;

        [AccessedThroughProperty("imgHTDetection")]
        private PictureBox _imgHTDetection;

        [AccessedThroughProperty("LblLinkHTDetectionHelp")]
        private LinkLabel _LblLinkHTDetectionHelp;

        [AccessedThroughProperty("txtHTDection_False")]
        private Label _txtHTDection_False;

        [AccessedThroughProperty("txtHTDection_True")]
        private Label _txtHTDection_True;

        [AccessedThroughProperty("txtHelpRuleByDefault")]
        private Label _txtHelpRuleByDefault;

        [AccessedThroughProperty("txtCoulRegleParDefaut")]
        private LinkLabel _txtCoulRegleParDefaut;

        [AccessedThroughProperty("BoxForceSaveInPortableMode")]
        private CheckBox _BoxForceSaveInPortableMode;

        private IContainer components;

        private OptionsPanel.NeedUpdateBtApplyEventHandler NeedUpdateBtApplyEvent;

        private OptionsPanel.SelectNodeForErrorEventHandler SelectNodeForErrorEvent;

        private OptionsPanel.SelectNodeEventHandler SelectNodeEvent;

        private bool NeedUpdateRuleByDefault;

        private bool UseRuleByDefaultChanged;

        private string LocalExceptionList;

        private string LocalApprentissageExceptionList;

        private string LocalRuleByDefaultExceptionList;

        public string LocalCurrentSkinPath;

        public string LocalCurrentPerfsIconsPath;

        private const int minTimerApplyRules = 1;

        private const int maxTimerApplyRules = 60;

        private const int minTauxCPU = 50;

        private const int maxTauxCPU = 95;

        private const int minTimeLimit = 2;

        private const int maxTimeLimit = 30;

        private const int minDelayStart = 5;

        private const int maxDelayStart = 120;

        private const int minAverageValueToUse = 5;

        private const int maxAverageValueToUse = 300;

        private int[] CustomColors;

        private int[] CustomColorsPerfs;
    }
}
