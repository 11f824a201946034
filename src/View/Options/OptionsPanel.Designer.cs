#pragma warning disable CS0109

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Process_Manager
{
	public partial class OptionsPanel : UserControl
	{
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionsPanel));
			BoxAutoOpen = new CheckBox();
			BoxOpenMinimized = new CheckBox();
			BoxCloseDoMinimize = new CheckBox();
			PanelIntegration = new Panel();
			lblDelayStart = new Label();
			BoxDelayStart = new CheckBox();
			PanelIntegrationHelp = new Panel();
			imgIntegration = new PictureBox();
			LblLinkIntegration = new LinkLabel();
			BoxForceSaveInPortableMode = new CheckBox();
			txtboxDelayStart = new TextBox();
			LblExceptionAction = new Label();
			BoxExceptionActionUsePath = new RadioButton();
			BoxExceptionActionAsk = new RadioButton();
			BoxExceptionActionUseName = new RadioButton();
			txtVerifProcMinut = new Label();
			txtVerifProc = new Label();
			boxShowToolTipAffinityAuto = new CheckBox();
			boxShowToolTip = new CheckBox();
			txtboxTimerCheck = new TextBox();
			MessageErrorBadNumber = new Label();
			MessageErrorNotANumber = new Label();
			MessageErrorTitle = new Label();
			MessageErrorBadCPURate = new Label();
			PanelRulesApplication = new Panel();
			txtIntroRuleApplication2 = new Label();
			txtIntroRuleApplication1 = new Label();
			PanelManageExceptions = new Panel();
			PanelExceptionManagementHelp = new Panel();
			imgManagementHelp = new PictureBox();
			LblLinkExceptionManagementHelp = new LinkLabel();
			PanelAutoPrio = new Panel();
			PanelAutoPrioHelp = new Panel();
			imgAutoPrioExceptions = new PictureBox();
			LblLinkAutoPrioToExceptionsList = new LinkLabel();
			boxUseAutoLimit = new CheckBox();
			TxtHelpLimit = new Label();
			MessageErrorBadNumberSeconds = new Label();
			btAddExcep = new Button();
			BtDelException = new Button();
			txtHelpException = new Label();
			PanelColors = new Panel();
			PanelColorsHelp = new Panel();
			imgColorsHelp = new PictureBox();
			LblLinkColorsHelp = new LinkLabel();
			GroupBoxCouleursRegles = new GroupBox();
			txtCoulRegleParDefaut = new LinkLabel();
			txtCoulRegleSimpleAutoAff = new Label();
			txtCoulRegleSpecialActions = new Label();
			txtCoulRegleOptions = new Label();
			txtCoulRegleSimple = new Label();
			BoxtxtCoulRegleOptions = new Label();
			BoxtxtCoulRegleSimpleAutoAff = new Label();
			BoxtxtCoulRegleParDefaut = new Label();
			BoxtxtCoulRegleSimple = new Label();
			BoxtxtCoulRegleSpecialActions = new Label();
			GroupBoxCouleursGestionProcessus = new GroupBox();
			BoxtxtCoulProcNonGerables = new Label();
			txtCoulPUnManageable = new Label();
			BoxtxtCoulProcLimites = new Label();
			txtCoulProcLimit = new Label();
			MessageResetColors = new Label();
			MessageResetColorsTitle = new Label();
			BtResetColors = new Button();
			txtHelpCouleurs = new Label();
			PanelLearningMode = new Panel();
			PanelLearningModeHelp = new Panel();
			imgLearningModeExceptions = new PictureBox();
			LblLinkLearningModeToExceptionsList = new LinkLabel();
			BoxModeApprentissage = new CheckBox();
			txtHelpModeApprentissage = new Label();
			btAddApprentissageExcep = new Button();
			BtDelApprentissageException = new Button();
			txtHelpApprentissageException = new Label();
			PanelUpdate = new Panel();
			PanelUpdateHelp = new Panel();
			imgUpdate = new PictureBox();
			LblLinkUpdate = new LinkLabel();
			lblInstalledVersion = new Label();
			BtCheckVersion = new Button();
			boxWarnOnNewVersion = new CheckBox();
			PanelSkins = new Panel();
			GroupBoxSkin = new GroupBox();
			TxtEMailSkinCreator = new Label();
			txtSkinName = new Label();
			lblSkinAuthor = new Label();
			ComboBoxSkin = new ComboBox();
			txtSkinSelector = new Label();
			txtSkinDescription = new Label();
			txtSkinDate = new Label();
			lblSkinVersion = new Label();
			txtSkinVersion = new Label();
			lblSkinDescription = new Label();
			lblSkinDate = new Label();
			txtSkinAuthor = new LinkLabel();
			txtHelpSkins = new Label();
			PanelProtection = new Panel();
			PanelPassword = new Panel();
			txtPassword = new Label();
			txtConfirmPassword = new Label();
			txtboxPassword = new TextBox();
			txtboxConfirmPassword = new TextBox();
			boxUsePassword = new CheckBox();
			MessageIncorrectConfirmPassword = new Label();
			MessagePasswordErrorTitle = new Label();
			MessageMissingPassword = new Label();
			PanelConfirmations = new Panel();
			boxConfirmColors = new CheckBox();
			BoxConfirmBeforeQuit = new CheckBox();
			BoxConfirmFinProcess = new CheckBox();
			boxConfirmBeforeDelException = new CheckBox();
			BoxConfirmDelProc = new CheckBox();
			BoxConfirmDelGroup = new CheckBox();
			MessageAddExceptionError = new Label();
			MessageDelException = new Label();
			MessageAddExceptionErrorTitle = new Label();
			MessageDelExceptionTitle = new Label();
			PanelEventLogging = new Panel();
			btShowLogs = new Button();
			BoxLogByDay = new RadioButton();
			lblLog = new Label();
			BoxLog = new RadioButton();
			GroupBoxLogActions = new GroupBox();
			BoxLogProcesses = new CheckBox();
			BoxLogRule = new CheckBox();
			boxLogSpecialActions = new CheckBox();
			BoxLogAutomaticPriority = new CheckBox();
			BoxNoLog = new RadioButton();
			ColorChoice = new ColorDialog();
			DialogSave = new SaveFileDialog();
			DialogOpen = new OpenFileDialog();
			PanelAutoPrioParameters = new Panel();
			boxShowToolTipLimitation = new CheckBox();
			TxtDureeLimit = new Label();
			txtTauxOccup = new Label();
			txtboxDureeLimit = new TextBox();
			txtboxTauxCPU = new TextBox();
			PanelAutoPrioExceptionsList = new Panel();
			ListeExceptions = new ListViewNF();
			ExcepNom = new ColumnHeader();
			ExcepChemin = new ColumnHeader();
			PanelLearningModeExceptionsList = new Panel();
			ListeApprentissageExceptions = new ListViewNF();
			WizExcepNom = new ColumnHeader();
			WizExcepChemin = new ColumnHeader();
			PanelPerfsStatsIntegration = new Panel();
			PanelComputePerfs = new Panel();
			RadioButtonPerfsAtStartNormalWin = new RadioButton();
			RadioButtonPerfsAtStartMinimizedWin = new RadioButton();
			RadioButtonPerfsAtStartHideWin = new RadioButton();
			BoxShowPerfsWinOnTop = new CheckBox();
			BoxComputePerfsAndStatsAtStart = new CheckBox();
			BoxAlwaysComputePerfsAndStats = new CheckBox();
			PanelShowCPUUsageInSystray = new Panel();
			PanelPerfsHelp = new Panel();
			imgPerfsHelp = new PictureBox();
			LblLinkPerfsHelp = new LinkLabel();
			RadioButtonCPUUsageNewIco = new RadioButton();
			RadioButtonCPUUsageUseMainIcon = new RadioButton();
			BoxShowCPUUsageInSystrayInSystray = new CheckBox();
			GroupBoxGraphSpeedRefresh = new GroupBox();
			txtRefreshSpeedDurationMilliSec = new Label();
			txtRefreshSpeedDurationSeconds = new Label();
			txtRefreshSpeedDurationMinute = new Label();
			txtRefreshSpeedDurationMinutes = new Label();
			txtRefreshSpeedDurationSecond = new Label();
			txtRefreshSpeed = new Label();
			LblSpeedSlow = new Label();
			LblSpeedFast = new Label();
			TrackBarRefreshSpeed = new TrackBar();
			PanelPerfsStatsUpdate = new Panel();
			lblAverageCPUCalcDuration = new Label();
			LabelAverageValueToUse = new Label();
			TextBoxAverageValueToUse = new TextBox();
			BoxShowAverageCPUUsage = new CheckBox();
			BoxDisplayValuePerf = new CheckBox();
			BoxShowRamPie = new CheckBox();
			BoxDisplayCPUNumber = new CheckBox();
			MessageErrorAverageValueToUse = new Label();
			PanelPerfsStatsGUI = new Panel();
			PanelIconHelp = new Panel();
			imgIconHelp = new PictureBox();
			LblLinkIconHelp = new LinkLabel();
			GroupBoxPerfsIcons = new GroupBox();
			txtEMailPerfsIconsCreator = new Label();
			TxtPerfsIconsName = new Label();
			lblPerfsIconsAuthor = new Label();
			ComboBoxPerfsIconsSkin = new ComboBox();
			txtPerfsIconsSelector = new Label();
			txtPerfsIconsDescription = new Label();
			txtPerfsIconsDate = new Label();
			lblPerfsIconsVersion = new Label();
			txtPerfsIconsVersion = new Label();
			lblPerfsIconsDescription = new Label();
			lblPerfsIconsDate = new Label();
			txtPerfsIconsAuthor = new LinkLabel();
			txtHelpPerfsIconsPacks = new Label();
			GroupBoxPerfsGraphColor = new GroupBox();
			txtCoulGrille = new Label();
			txtCoulFondGraph = new Label();
			txtCoulGraphCPUAverage = new Label();
			boxtxtCoulGraphCPU = new Label();
			boxtxtCoulGraphRAM = new Label();
			txtCoulGraphRAM = new Label();
			txtCoulGraphCPU = new Label();
			boxtxtCoulGrille = new Label();
			boxtxtCoulFondGraph = new Label();
			boxtxtCoulGraphCPUAverage = new Label();
			BtResetColorsPerfs = new Button();
			PanelPerfsStatsColors = new Panel();
			GroupBoxRamPieColor = new GroupBox();
			txtCoulRAMMaxUsed = new Label();
			boxtxtCoulRAMFree = new Label();
			boxtxtCoulRAMUsed = new Label();
			txtCoulRAMUsed = new Label();
			txtCoulRamFree = new Label();
			boxtxtCoulRAMMaxUsed = new Label();
			PM_Help_PanelOptions = new HelpProvider();
			PanelCPUHT_Selection = new Panel();
			RadioButtonCPU_HT_NO = new RadioButton();
			BtAutoDetectHT = new Button();
			RadioButtonCPU_HT_YES = new RadioButton();
			PanelCPUHT = new Panel();
			txtHTDection_False = new Label();
			txtHTDection_True = new Label();
			PanelHTDetectionHelp = new Panel();
			imgHTDetection = new PictureBox();
			LblLinkHTDetectionHelp = new LinkLabel();
			txtHelpCPUHT = new Label();
			txtCPUHT = new Label();
			PanelRuleByDefaultProps = new Panel();
			PM_Rule_ByDefaultCreator = new PM_RuleCreator();
			PanelRuleByDefaultExceptionsList = new Panel();
			btAddRuleByDefaultExcep = new Button();
			btDelRuleByDefaultException = new Button();
			txtHelpRuleByDefaultException = new Label();
			ListeRuleByDefaultExceptions = new ListViewNF();
			RuleByDefExcepNom = new ColumnHeader();
			RuleByDefExcepChemin = new ColumnHeader();
			PanelRuleByDefault = new Panel();
			txtHelpRuleByDefault = new Label();
			BoxUseRuleByDefault = new CheckBox();
			PanelIntegration.SuspendLayout();
			PanelIntegrationHelp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)imgIntegration).BeginInit();
			PanelRulesApplication.SuspendLayout();
			PanelManageExceptions.SuspendLayout();
			PanelExceptionManagementHelp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)imgManagementHelp).BeginInit();
			PanelAutoPrio.SuspendLayout();
			PanelAutoPrioHelp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)imgAutoPrioExceptions).BeginInit();
			PanelColors.SuspendLayout();
			PanelColorsHelp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)imgColorsHelp).BeginInit();
			GroupBoxCouleursRegles.SuspendLayout();
			GroupBoxCouleursGestionProcessus.SuspendLayout();
			PanelLearningMode.SuspendLayout();
			PanelLearningModeHelp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)imgLearningModeExceptions).BeginInit();
			PanelUpdate.SuspendLayout();
			PanelUpdateHelp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)imgUpdate).BeginInit();
			PanelSkins.SuspendLayout();
			GroupBoxSkin.SuspendLayout();
			PanelProtection.SuspendLayout();
			PanelPassword.SuspendLayout();
			PanelConfirmations.SuspendLayout();
			PanelEventLogging.SuspendLayout();
			GroupBoxLogActions.SuspendLayout();
			PanelAutoPrioParameters.SuspendLayout();
			PanelAutoPrioExceptionsList.SuspendLayout();
			PanelLearningModeExceptionsList.SuspendLayout();
			PanelPerfsStatsIntegration.SuspendLayout();
			PanelComputePerfs.SuspendLayout();
			PanelShowCPUUsageInSystray.SuspendLayout();
			PanelPerfsHelp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)imgPerfsHelp).BeginInit();
			GroupBoxGraphSpeedRefresh.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)TrackBarRefreshSpeed).BeginInit();
			PanelPerfsStatsUpdate.SuspendLayout();
			PanelPerfsStatsGUI.SuspendLayout();
			PanelIconHelp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)imgIconHelp).BeginInit();
			GroupBoxPerfsIcons.SuspendLayout();
			GroupBoxPerfsGraphColor.SuspendLayout();
			PanelPerfsStatsColors.SuspendLayout();
			GroupBoxRamPieColor.SuspendLayout();
			PanelCPUHT_Selection.SuspendLayout();
			PanelCPUHT.SuspendLayout();
			PanelHTDetectionHelp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)imgHTDetection).BeginInit();
			PanelRuleByDefaultProps.SuspendLayout();
			PanelRuleByDefaultExceptionsList.SuspendLayout();
			PanelRuleByDefault.SuspendLayout();
			SuspendLayout();
			//
			//BoxAutoOpen
			//
			resources.ApplyResources(BoxAutoOpen, "BoxAutoOpen");
			BoxAutoOpen.Name = "BoxAutoOpen";
			PM_Help_PanelOptions.SetShowHelp(BoxAutoOpen, Conversions.ToBoolean(resources.GetObject("BoxAutoOpen.ShowHelp")));
			BoxAutoOpen.UseVisualStyleBackColor = true;
			//
			//BoxOpenMinimized
			//
			resources.ApplyResources(BoxOpenMinimized, "BoxOpenMinimized");
			BoxOpenMinimized.Name = "BoxOpenMinimized";
			PM_Help_PanelOptions.SetShowHelp(BoxOpenMinimized, Conversions.ToBoolean(resources.GetObject("BoxOpenMinimized.ShowHelp")));
			BoxOpenMinimized.UseVisualStyleBackColor = true;
			//
			//BoxCloseDoMinimize
			//
			resources.ApplyResources(BoxCloseDoMinimize, "BoxCloseDoMinimize");
			BoxCloseDoMinimize.Name = "BoxCloseDoMinimize";
			PM_Help_PanelOptions.SetShowHelp(BoxCloseDoMinimize, Conversions.ToBoolean(resources.GetObject("BoxCloseDoMinimize.ShowHelp")));
			BoxCloseDoMinimize.UseVisualStyleBackColor = true;
			//
			//PanelIntegration
			//
			PanelIntegration.Controls.Add(lblDelayStart);
			PanelIntegration.Controls.Add(BoxDelayStart);
			PanelIntegration.Controls.Add(PanelIntegrationHelp);
			PanelIntegration.Controls.Add(BoxAutoOpen);
			PanelIntegration.Controls.Add(BoxOpenMinimized);
			PanelIntegration.Controls.Add(BoxCloseDoMinimize);
			PanelIntegration.Controls.Add(txtboxDelayStart);
			resources.ApplyResources(PanelIntegration, "PanelIntegration");
			PM_Help_PanelOptions.SetHelpKeyword(PanelIntegration, resources.GetString("PanelIntegration.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelIntegration, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelIntegration.HelpNavigator")));
			PanelIntegration.Name = "PanelIntegration";
			PM_Help_PanelOptions.SetShowHelp(PanelIntegration, Conversions.ToBoolean(resources.GetObject("PanelIntegration.ShowHelp")));
			//
			//lblDelayStart
			//
			resources.ApplyResources(lblDelayStart, "lblDelayStart");
			lblDelayStart.Name = "lblDelayStart";
			PM_Help_PanelOptions.SetShowHelp(lblDelayStart, Conversions.ToBoolean(resources.GetObject("lblDelayStart.ShowHelp")));
			//
			//BoxDelayStart
			//
			resources.ApplyResources(BoxDelayStart, "BoxDelayStart");
			BoxDelayStart.Name = "BoxDelayStart";
			PM_Help_PanelOptions.SetShowHelp(BoxDelayStart, Conversions.ToBoolean(resources.GetObject("BoxDelayStart.ShowHelp")));
			BoxDelayStart.UseVisualStyleBackColor = true;
			//
			//PanelIntegrationHelp
			//
			resources.ApplyResources(PanelIntegrationHelp, "PanelIntegrationHelp");
			PanelIntegrationHelp.Controls.Add(imgIntegration);
			PanelIntegrationHelp.Controls.Add(LblLinkIntegration);
			PanelIntegrationHelp.Controls.Add(BoxForceSaveInPortableMode);
			PanelIntegrationHelp.Name = "PanelIntegrationHelp";
			PM_Help_PanelOptions.SetShowHelp(PanelIntegrationHelp, Conversions.ToBoolean(resources.GetObject("PanelIntegrationHelp.ShowHelp")));
			//
			//imgIntegration
			//
			resources.ApplyResources(imgIntegration, "imgIntegration");
			imgIntegration.Name = "imgIntegration";
			PM_Help_PanelOptions.SetShowHelp(imgIntegration, Conversions.ToBoolean(resources.GetObject("imgIntegration.ShowHelp")));
			imgIntegration.TabStop = false;
			//
			//LblLinkIntegration
			//
			resources.ApplyResources(LblLinkIntegration, "LblLinkIntegration");
			LblLinkIntegration.Name = "LblLinkIntegration";
			PM_Help_PanelOptions.SetShowHelp(LblLinkIntegration, Conversions.ToBoolean(resources.GetObject("LblLinkIntegration.ShowHelp")));
			LblLinkIntegration.Tag = "";
			//
			//BoxForceSaveInPortableMode
			//
			resources.ApplyResources(BoxForceSaveInPortableMode, "BoxForceSaveInPortableMode");
			BoxForceSaveInPortableMode.Name = "BoxForceSaveInPortableMode";
			PM_Help_PanelOptions.SetShowHelp(BoxForceSaveInPortableMode, Conversions.ToBoolean(resources.GetObject("BoxForceSaveInPortableMode.ShowHelp")));
			BoxForceSaveInPortableMode.UseVisualStyleBackColor = true;
			//
			//txtboxDelayStart
			//
			resources.ApplyResources(txtboxDelayStart, "txtboxDelayStart");
			txtboxDelayStart.Name = "txtboxDelayStart";
			PM_Help_PanelOptions.SetShowHelp(txtboxDelayStart, Conversions.ToBoolean(resources.GetObject("txtboxDelayStart.ShowHelp")));
			//
			//LblExceptionAction
			//
			resources.ApplyResources(LblExceptionAction, "LblExceptionAction");
			LblExceptionAction.Name = "LblExceptionAction";
			PM_Help_PanelOptions.SetShowHelp(LblExceptionAction, Conversions.ToBoolean(resources.GetObject("LblExceptionAction.ShowHelp")));
			//
			//BoxExceptionActionUsePath
			//
			resources.ApplyResources(BoxExceptionActionUsePath, "BoxExceptionActionUsePath");
			BoxExceptionActionUsePath.Name = "BoxExceptionActionUsePath";
			PM_Help_PanelOptions.SetShowHelp(BoxExceptionActionUsePath, Conversions.ToBoolean(resources.GetObject("BoxExceptionActionUsePath.ShowHelp")));
			BoxExceptionActionUsePath.TabStop = true;
			BoxExceptionActionUsePath.UseVisualStyleBackColor = true;
			//
			//BoxExceptionActionAsk
			//
			resources.ApplyResources(BoxExceptionActionAsk, "BoxExceptionActionAsk");
			BoxExceptionActionAsk.Name = "BoxExceptionActionAsk";
			PM_Help_PanelOptions.SetShowHelp(BoxExceptionActionAsk, Conversions.ToBoolean(resources.GetObject("BoxExceptionActionAsk.ShowHelp")));
			BoxExceptionActionAsk.TabStop = true;
			BoxExceptionActionAsk.UseVisualStyleBackColor = true;
			//
			//BoxExceptionActionUseName
			//
			resources.ApplyResources(BoxExceptionActionUseName, "BoxExceptionActionUseName");
			BoxExceptionActionUseName.Name = "BoxExceptionActionUseName";
			PM_Help_PanelOptions.SetShowHelp(BoxExceptionActionUseName, Conversions.ToBoolean(resources.GetObject("BoxExceptionActionUseName.ShowHelp")));
			BoxExceptionActionUseName.TabStop = true;
			BoxExceptionActionUseName.UseVisualStyleBackColor = true;
			//
			//txtVerifProcMinut
			//
			resources.ApplyResources(txtVerifProcMinut, "txtVerifProcMinut");
			txtVerifProcMinut.Name = "txtVerifProcMinut";
			PM_Help_PanelOptions.SetShowHelp(txtVerifProcMinut, Conversions.ToBoolean(resources.GetObject("txtVerifProcMinut.ShowHelp")));
			//
			//txtVerifProc
			//
			resources.ApplyResources(txtVerifProc, "txtVerifProc");
			txtVerifProc.Name = "txtVerifProc";
			PM_Help_PanelOptions.SetShowHelp(txtVerifProc, Conversions.ToBoolean(resources.GetObject("txtVerifProc.ShowHelp")));
			//
			//boxShowToolTipAffinityAuto
			//
			resources.ApplyResources(boxShowToolTipAffinityAuto, "boxShowToolTipAffinityAuto");
			boxShowToolTipAffinityAuto.Name = "boxShowToolTipAffinityAuto";
			PM_Help_PanelOptions.SetShowHelp(boxShowToolTipAffinityAuto, Conversions.ToBoolean(resources.GetObject("boxShowToolTipAffinityAuto.ShowHelp")));
			boxShowToolTipAffinityAuto.UseVisualStyleBackColor = true;
			//
			//boxShowToolTip
			//
			resources.ApplyResources(boxShowToolTip, "boxShowToolTip");
			boxShowToolTip.Name = "boxShowToolTip";
			PM_Help_PanelOptions.SetShowHelp(boxShowToolTip, Conversions.ToBoolean(resources.GetObject("boxShowToolTip.ShowHelp")));
			boxShowToolTip.UseVisualStyleBackColor = true;
			//
			//txtboxTimerCheck
			//
			resources.ApplyResources(txtboxTimerCheck, "txtboxTimerCheck");
			txtboxTimerCheck.Name = "txtboxTimerCheck";
			PM_Help_PanelOptions.SetShowHelp(txtboxTimerCheck, Conversions.ToBoolean(resources.GetObject("txtboxTimerCheck.ShowHelp")));
			//
			//MessageErrorBadNumber
			//
			resources.ApplyResources(MessageErrorBadNumber, "MessageErrorBadNumber");
			MessageErrorBadNumber.Name = "MessageErrorBadNumber";
			PM_Help_PanelOptions.SetShowHelp(MessageErrorBadNumber, Conversions.ToBoolean(resources.GetObject("MessageErrorBadNumber.ShowHelp")));
			//
			//MessageErrorNotANumber
			//
			resources.ApplyResources(MessageErrorNotANumber, "MessageErrorNotANumber");
			MessageErrorNotANumber.Name = "MessageErrorNotANumber";
			PM_Help_PanelOptions.SetShowHelp(MessageErrorNotANumber, Conversions.ToBoolean(resources.GetObject("MessageErrorNotANumber.ShowHelp")));
			//
			//MessageErrorTitle
			//
			resources.ApplyResources(MessageErrorTitle, "MessageErrorTitle");
			MessageErrorTitle.Name = "MessageErrorTitle";
			PM_Help_PanelOptions.SetShowHelp(MessageErrorTitle, Conversions.ToBoolean(resources.GetObject("MessageErrorTitle.ShowHelp")));
			//
			//MessageErrorBadCPURate
			//
			resources.ApplyResources(MessageErrorBadCPURate, "MessageErrorBadCPURate");
			MessageErrorBadCPURate.Name = "MessageErrorBadCPURate";
			PM_Help_PanelOptions.SetShowHelp(MessageErrorBadCPURate, Conversions.ToBoolean(resources.GetObject("MessageErrorBadCPURate.ShowHelp")));
			//
			//PanelRulesApplication
			//
			PanelRulesApplication.Controls.Add(txtVerifProcMinut);
			PanelRulesApplication.Controls.Add(txtIntroRuleApplication2);
			PanelRulesApplication.Controls.Add(txtIntroRuleApplication1);
			PanelRulesApplication.Controls.Add(txtVerifProc);
			PanelRulesApplication.Controls.Add(boxShowToolTipAffinityAuto);
			PanelRulesApplication.Controls.Add(txtboxTimerCheck);
			PanelRulesApplication.Controls.Add(boxShowToolTip);
			resources.ApplyResources(PanelRulesApplication, "PanelRulesApplication");
			PM_Help_PanelOptions.SetHelpKeyword(PanelRulesApplication, resources.GetString("PanelRulesApplication.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelRulesApplication, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelRulesApplication.HelpNavigator")));
			PanelRulesApplication.Name = "PanelRulesApplication";
			PM_Help_PanelOptions.SetShowHelp(PanelRulesApplication, Conversions.ToBoolean(resources.GetObject("PanelRulesApplication.ShowHelp")));
			//
			//txtIntroRuleApplication2
			//
			resources.ApplyResources(txtIntroRuleApplication2, "txtIntroRuleApplication2");
			txtIntroRuleApplication2.Name = "txtIntroRuleApplication2";
			PM_Help_PanelOptions.SetShowHelp(txtIntroRuleApplication2, Conversions.ToBoolean(resources.GetObject("txtIntroRuleApplication2.ShowHelp")));
			//
			//txtIntroRuleApplication1
			//
			resources.ApplyResources(txtIntroRuleApplication1, "txtIntroRuleApplication1");
			txtIntroRuleApplication1.Name = "txtIntroRuleApplication1";
			PM_Help_PanelOptions.SetShowHelp(txtIntroRuleApplication1, Conversions.ToBoolean(resources.GetObject("txtIntroRuleApplication1.ShowHelp")));
			//
			//PanelManageExceptions
			//
			PanelManageExceptions.Controls.Add(PanelExceptionManagementHelp);
			PanelManageExceptions.Controls.Add(LblExceptionAction);
			PanelManageExceptions.Controls.Add(BoxExceptionActionUsePath);
			PanelManageExceptions.Controls.Add(BoxExceptionActionAsk);
			PanelManageExceptions.Controls.Add(BoxExceptionActionUseName);
			resources.ApplyResources(PanelManageExceptions, "PanelManageExceptions");
			PM_Help_PanelOptions.SetHelpKeyword(PanelManageExceptions, resources.GetString("PanelManageExceptions.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelManageExceptions, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelManageExceptions.HelpNavigator")));
			PanelManageExceptions.Name = "PanelManageExceptions";
			PM_Help_PanelOptions.SetShowHelp(PanelManageExceptions, Conversions.ToBoolean(resources.GetObject("PanelManageExceptions.ShowHelp")));
			//
			//PanelExceptionManagementHelp
			//
			resources.ApplyResources(PanelExceptionManagementHelp, "PanelExceptionManagementHelp");
			PanelExceptionManagementHelp.Controls.Add(imgManagementHelp);
			PanelExceptionManagementHelp.Controls.Add(LblLinkExceptionManagementHelp);
			PanelExceptionManagementHelp.Name = "PanelExceptionManagementHelp";
			PM_Help_PanelOptions.SetShowHelp(PanelExceptionManagementHelp, Conversions.ToBoolean(resources.GetObject("PanelExceptionManagementHelp.ShowHelp")));
			//
			//imgManagementHelp
			//
			resources.ApplyResources(imgManagementHelp, "imgManagementHelp");
			imgManagementHelp.Name = "imgManagementHelp";
			PM_Help_PanelOptions.SetShowHelp(imgManagementHelp, Conversions.ToBoolean(resources.GetObject("imgManagementHelp.ShowHelp")));
			imgManagementHelp.TabStop = false;
			//
			//LblLinkExceptionManagementHelp
			//
			resources.ApplyResources(LblLinkExceptionManagementHelp, "LblLinkExceptionManagementHelp");
			LblLinkExceptionManagementHelp.Name = "LblLinkExceptionManagementHelp";
			PM_Help_PanelOptions.SetShowHelp(LblLinkExceptionManagementHelp, Conversions.ToBoolean(resources.GetObject("LblLinkExceptionManagementHelp.ShowHelp")));
			LblLinkExceptionManagementHelp.Tag = "";
			//
			//PanelAutoPrio
			//
			PanelAutoPrio.Controls.Add(PanelAutoPrioHelp);
			PanelAutoPrio.Controls.Add(boxUseAutoLimit);
			PanelAutoPrio.Controls.Add(TxtHelpLimit);
			resources.ApplyResources(PanelAutoPrio, "PanelAutoPrio");
			PM_Help_PanelOptions.SetHelpKeyword(PanelAutoPrio, resources.GetString("PanelAutoPrio.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelAutoPrio, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelAutoPrio.HelpNavigator")));
			PanelAutoPrio.Name = "PanelAutoPrio";
			PM_Help_PanelOptions.SetShowHelp(PanelAutoPrio, Conversions.ToBoolean(resources.GetObject("PanelAutoPrio.ShowHelp")));
			//
			//PanelAutoPrioHelp
			//
			resources.ApplyResources(PanelAutoPrioHelp, "PanelAutoPrioHelp");
			PanelAutoPrioHelp.Controls.Add(imgAutoPrioExceptions);
			PanelAutoPrioHelp.Controls.Add(LblLinkAutoPrioToExceptionsList);
			PanelAutoPrioHelp.Name = "PanelAutoPrioHelp";
			PM_Help_PanelOptions.SetShowHelp(PanelAutoPrioHelp, Conversions.ToBoolean(resources.GetObject("PanelAutoPrioHelp.ShowHelp")));
			//
			//imgAutoPrioExceptions
			//
			resources.ApplyResources(imgAutoPrioExceptions, "imgAutoPrioExceptions");
			imgAutoPrioExceptions.Name = "imgAutoPrioExceptions";
			PM_Help_PanelOptions.SetShowHelp(imgAutoPrioExceptions, Conversions.ToBoolean(resources.GetObject("imgAutoPrioExceptions.ShowHelp")));
			imgAutoPrioExceptions.TabStop = false;
			//
			//LblLinkAutoPrioToExceptionsList
			//
			resources.ApplyResources(LblLinkAutoPrioToExceptionsList, "LblLinkAutoPrioToExceptionsList");
			LblLinkAutoPrioToExceptionsList.Name = "LblLinkAutoPrioToExceptionsList";
			PM_Help_PanelOptions.SetShowHelp(LblLinkAutoPrioToExceptionsList, Conversions.ToBoolean(resources.GetObject("LblLinkAutoPrioToExceptionsList.ShowHelp")));
			LblLinkAutoPrioToExceptionsList.TabStop = true;
			LblLinkAutoPrioToExceptionsList.Tag = "NodeAutoPrioExceptionsList";
			LblLinkAutoPrioToExceptionsList.UseCompatibleTextRendering = true;
			//
			//boxUseAutoLimit
			//
			resources.ApplyResources(boxUseAutoLimit, "boxUseAutoLimit");
			boxUseAutoLimit.Name = "boxUseAutoLimit";
			PM_Help_PanelOptions.SetShowHelp(boxUseAutoLimit, Conversions.ToBoolean(resources.GetObject("boxUseAutoLimit.ShowHelp")));
			boxUseAutoLimit.UseVisualStyleBackColor = true;
			//
			//TxtHelpLimit
			//
			resources.ApplyResources(TxtHelpLimit, "TxtHelpLimit");
			TxtHelpLimit.Name = "TxtHelpLimit";
			PM_Help_PanelOptions.SetShowHelp(TxtHelpLimit, Conversions.ToBoolean(resources.GetObject("TxtHelpLimit.ShowHelp")));
			//
			//MessageErrorBadNumberSeconds
			//
			resources.ApplyResources(MessageErrorBadNumberSeconds, "MessageErrorBadNumberSeconds");
			MessageErrorBadNumberSeconds.Name = "MessageErrorBadNumberSeconds";
			PM_Help_PanelOptions.SetShowHelp(MessageErrorBadNumberSeconds, Conversions.ToBoolean(resources.GetObject("MessageErrorBadNumberSeconds.ShowHelp")));
			//
			//btAddExcep
			//
			resources.ApplyResources(btAddExcep, "btAddExcep");
			btAddExcep.Name = "btAddExcep";
			PM_Help_PanelOptions.SetShowHelp(btAddExcep, Conversions.ToBoolean(resources.GetObject("btAddExcep.ShowHelp")));
			btAddExcep.UseVisualStyleBackColor = true;
			//
			//BtDelException
			//
			resources.ApplyResources(BtDelException, "BtDelException");
			BtDelException.Name = "BtDelException";
			PM_Help_PanelOptions.SetShowHelp(BtDelException, Conversions.ToBoolean(resources.GetObject("BtDelException.ShowHelp")));
			BtDelException.UseVisualStyleBackColor = true;
			//
			//txtHelpException
			//
			resources.ApplyResources(txtHelpException, "txtHelpException");
			txtHelpException.Name = "txtHelpException";
			PM_Help_PanelOptions.SetShowHelp(txtHelpException, Conversions.ToBoolean(resources.GetObject("txtHelpException.ShowHelp")));
			//
			//PanelColors
			//
			PanelColors.Controls.Add(PanelColorsHelp);
			PanelColors.Controls.Add(GroupBoxCouleursRegles);
			PanelColors.Controls.Add(GroupBoxCouleursGestionProcessus);
			PanelColors.Controls.Add(MessageResetColors);
			PanelColors.Controls.Add(MessageResetColorsTitle);
			PanelColors.Controls.Add(BtResetColors);
			PanelColors.Controls.Add(txtHelpCouleurs);
			resources.ApplyResources(PanelColors, "PanelColors");
			PM_Help_PanelOptions.SetHelpKeyword(PanelColors, resources.GetString("PanelColors.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelColors, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelColors.HelpNavigator")));
			PanelColors.Name = "PanelColors";
			PM_Help_PanelOptions.SetShowHelp(PanelColors, Conversions.ToBoolean(resources.GetObject("PanelColors.ShowHelp")));
			//
			//PanelColorsHelp
			//
			resources.ApplyResources(PanelColorsHelp, "PanelColorsHelp");
			PanelColorsHelp.Controls.Add(imgColorsHelp);
			PanelColorsHelp.Controls.Add(LblLinkColorsHelp);
			PanelColorsHelp.Name = "PanelColorsHelp";
			PM_Help_PanelOptions.SetShowHelp(PanelColorsHelp, Conversions.ToBoolean(resources.GetObject("PanelColorsHelp.ShowHelp")));
			//
			//imgColorsHelp
			//
			resources.ApplyResources(imgColorsHelp, "imgColorsHelp");
			imgColorsHelp.Name = "imgColorsHelp";
			PM_Help_PanelOptions.SetShowHelp(imgColorsHelp, Conversions.ToBoolean(resources.GetObject("imgColorsHelp.ShowHelp")));
			imgColorsHelp.TabStop = false;
			//
			//LblLinkColorsHelp
			//
			resources.ApplyResources(LblLinkColorsHelp, "LblLinkColorsHelp");
			LblLinkColorsHelp.Name = "LblLinkColorsHelp";
			PM_Help_PanelOptions.SetShowHelp(LblLinkColorsHelp, Conversions.ToBoolean(resources.GetObject("LblLinkColorsHelp.ShowHelp")));
			LblLinkColorsHelp.TabStop = true;
			LblLinkColorsHelp.Tag = "NodePerfsStatsColors";
			LblLinkColorsHelp.UseCompatibleTextRendering = true;
			//
			//GroupBoxCouleursRegles
			//
			resources.ApplyResources(GroupBoxCouleursRegles, "GroupBoxCouleursRegles");
			GroupBoxCouleursRegles.Controls.Add(txtCoulRegleParDefaut);
			GroupBoxCouleursRegles.Controls.Add(txtCoulRegleSimpleAutoAff);
			GroupBoxCouleursRegles.Controls.Add(txtCoulRegleSpecialActions);
			GroupBoxCouleursRegles.Controls.Add(txtCoulRegleOptions);
			GroupBoxCouleursRegles.Controls.Add(txtCoulRegleSimple);
			GroupBoxCouleursRegles.Controls.Add(BoxtxtCoulRegleOptions);
			GroupBoxCouleursRegles.Controls.Add(BoxtxtCoulRegleSimpleAutoAff);
			GroupBoxCouleursRegles.Controls.Add(BoxtxtCoulRegleParDefaut);
			GroupBoxCouleursRegles.Controls.Add(BoxtxtCoulRegleSimple);
			GroupBoxCouleursRegles.Controls.Add(BoxtxtCoulRegleSpecialActions);
			GroupBoxCouleursRegles.Name = "GroupBoxCouleursRegles";
			PM_Help_PanelOptions.SetShowHelp(GroupBoxCouleursRegles, Conversions.ToBoolean(resources.GetObject("GroupBoxCouleursRegles.ShowHelp")));
			GroupBoxCouleursRegles.TabStop = false;
			//
			//txtCoulRegleParDefaut
			//
			resources.ApplyResources(txtCoulRegleParDefaut, "txtCoulRegleParDefaut");
			txtCoulRegleParDefaut.Name = "txtCoulRegleParDefaut";
			PM_Help_PanelOptions.SetShowHelp(txtCoulRegleParDefaut, Conversions.ToBoolean(resources.GetObject("txtCoulRegleParDefaut.ShowHelp")));
			txtCoulRegleParDefaut.TabStop = true;
			txtCoulRegleParDefaut.Tag = "NodeRuleByDefaultProps";
			txtCoulRegleParDefaut.UseCompatibleTextRendering = true;
			//
			//txtCoulRegleSimpleAutoAff
			//
			resources.ApplyResources(txtCoulRegleSimpleAutoAff, "txtCoulRegleSimpleAutoAff");
			txtCoulRegleSimpleAutoAff.Name = "txtCoulRegleSimpleAutoAff";
			PM_Help_PanelOptions.SetShowHelp(txtCoulRegleSimpleAutoAff, Conversions.ToBoolean(resources.GetObject("txtCoulRegleSimpleAutoAff.ShowHelp")));
			//
			//txtCoulRegleSpecialActions
			//
			resources.ApplyResources(txtCoulRegleSpecialActions, "txtCoulRegleSpecialActions");
			txtCoulRegleSpecialActions.Name = "txtCoulRegleSpecialActions";
			PM_Help_PanelOptions.SetShowHelp(txtCoulRegleSpecialActions, Conversions.ToBoolean(resources.GetObject("txtCoulRegleSpecialActions.ShowHelp")));
			//
			//txtCoulRegleOptions
			//
			resources.ApplyResources(txtCoulRegleOptions, "txtCoulRegleOptions");
			txtCoulRegleOptions.Name = "txtCoulRegleOptions";
			PM_Help_PanelOptions.SetShowHelp(txtCoulRegleOptions, Conversions.ToBoolean(resources.GetObject("txtCoulRegleOptions.ShowHelp")));
			//
			//txtCoulRegleSimple
			//
			resources.ApplyResources(txtCoulRegleSimple, "txtCoulRegleSimple");
			txtCoulRegleSimple.Name = "txtCoulRegleSimple";
			PM_Help_PanelOptions.SetShowHelp(txtCoulRegleSimple, Conversions.ToBoolean(resources.GetObject("txtCoulRegleSimple.ShowHelp")));
			//
			//BoxtxtCoulRegleOptions
			//
			resources.ApplyResources(BoxtxtCoulRegleOptions, "BoxtxtCoulRegleOptions");
			BoxtxtCoulRegleOptions.BackColor = System.Drawing.Color.White;
			BoxtxtCoulRegleOptions.BorderStyle = BorderStyle.FixedSingle;
			BoxtxtCoulRegleOptions.MinimumSize = new System.Drawing.Size(minTauxCPU, 2);
			BoxtxtCoulRegleOptions.Name = "BoxtxtCoulRegleOptions";
			PM_Help_PanelOptions.SetShowHelp(BoxtxtCoulRegleOptions, Conversions.ToBoolean(resources.GetObject("BoxtxtCoulRegleOptions.ShowHelp")));
			BoxtxtCoulRegleOptions.Tag = "Rules";
			//
			//BoxtxtCoulRegleSimpleAutoAff
			//
			resources.ApplyResources(BoxtxtCoulRegleSimpleAutoAff, "BoxtxtCoulRegleSimpleAutoAff");
			BoxtxtCoulRegleSimpleAutoAff.BackColor = System.Drawing.Color.White;
			BoxtxtCoulRegleSimpleAutoAff.BorderStyle = BorderStyle.FixedSingle;
			BoxtxtCoulRegleSimpleAutoAff.MinimumSize = new System.Drawing.Size(minTauxCPU, 2);
			BoxtxtCoulRegleSimpleAutoAff.Name = "BoxtxtCoulRegleSimpleAutoAff";
			PM_Help_PanelOptions.SetShowHelp(BoxtxtCoulRegleSimpleAutoAff, Conversions.ToBoolean(resources.GetObject("BoxtxtCoulRegleSimpleAutoAff.ShowHelp")));
			BoxtxtCoulRegleSimpleAutoAff.Tag = "Rules";
			//
			//BoxtxtCoulRegleParDefaut
			//
			resources.ApplyResources(BoxtxtCoulRegleParDefaut, "BoxtxtCoulRegleParDefaut");
			BoxtxtCoulRegleParDefaut.BackColor = System.Drawing.Color.White;
			BoxtxtCoulRegleParDefaut.BorderStyle = BorderStyle.FixedSingle;
			BoxtxtCoulRegleParDefaut.MinimumSize = new System.Drawing.Size(minTauxCPU, 2);
			BoxtxtCoulRegleParDefaut.Name = "BoxtxtCoulRegleParDefaut";
			PM_Help_PanelOptions.SetShowHelp(BoxtxtCoulRegleParDefaut, Conversions.ToBoolean(resources.GetObject("BoxtxtCoulRegleParDefaut.ShowHelp")));
			BoxtxtCoulRegleParDefaut.Tag = "Rules";
			//
			//BoxtxtCoulRegleSimple
			//
			resources.ApplyResources(BoxtxtCoulRegleSimple, "BoxtxtCoulRegleSimple");
			BoxtxtCoulRegleSimple.BackColor = System.Drawing.Color.White;
			BoxtxtCoulRegleSimple.BorderStyle = BorderStyle.FixedSingle;
			BoxtxtCoulRegleSimple.MinimumSize = new System.Drawing.Size(minTauxCPU, 2);
			BoxtxtCoulRegleSimple.Name = "BoxtxtCoulRegleSimple";
			PM_Help_PanelOptions.SetShowHelp(BoxtxtCoulRegleSimple, Conversions.ToBoolean(resources.GetObject("BoxtxtCoulRegleSimple.ShowHelp")));
			BoxtxtCoulRegleSimple.Tag = "Rules";
			//
			//BoxtxtCoulRegleSpecialActions
			//
			resources.ApplyResources(BoxtxtCoulRegleSpecialActions, "BoxtxtCoulRegleSpecialActions");
			BoxtxtCoulRegleSpecialActions.BackColor = System.Drawing.Color.White;
			BoxtxtCoulRegleSpecialActions.BorderStyle = BorderStyle.FixedSingle;
			BoxtxtCoulRegleSpecialActions.MinimumSize = new System.Drawing.Size(minTauxCPU, 2);
			BoxtxtCoulRegleSpecialActions.Name = "BoxtxtCoulRegleSpecialActions";
			PM_Help_PanelOptions.SetShowHelp(BoxtxtCoulRegleSpecialActions, Conversions.ToBoolean(resources.GetObject("BoxtxtCoulRegleSpecialActions.ShowHelp")));
			BoxtxtCoulRegleSpecialActions.Tag = "Rules";
			//
			//GroupBoxCouleursGestionProcessus
			//
			resources.ApplyResources(GroupBoxCouleursGestionProcessus, "GroupBoxCouleursGestionProcessus");
			GroupBoxCouleursGestionProcessus.Controls.Add(BoxtxtCoulProcNonGerables);
			GroupBoxCouleursGestionProcessus.Controls.Add(txtCoulPUnManageable);
			GroupBoxCouleursGestionProcessus.Controls.Add(BoxtxtCoulProcLimites);
			GroupBoxCouleursGestionProcessus.Controls.Add(txtCoulProcLimit);
			GroupBoxCouleursGestionProcessus.Name = "GroupBoxCouleursGestionProcessus";
			PM_Help_PanelOptions.SetShowHelp(GroupBoxCouleursGestionProcessus, Conversions.ToBoolean(resources.GetObject("GroupBoxCouleursGestionProcessus.ShowHelp")));
			GroupBoxCouleursGestionProcessus.TabStop = false;
			//
			//BoxtxtCoulProcNonGerables
			//
			resources.ApplyResources(BoxtxtCoulProcNonGerables, "BoxtxtCoulProcNonGerables");
			BoxtxtCoulProcNonGerables.BackColor = System.Drawing.Color.White;
			BoxtxtCoulProcNonGerables.BorderStyle = BorderStyle.FixedSingle;
			BoxtxtCoulProcNonGerables.MinimumSize = new System.Drawing.Size(minTauxCPU, 2);
			BoxtxtCoulProcNonGerables.Name = "BoxtxtCoulProcNonGerables";
			PM_Help_PanelOptions.SetShowHelp(BoxtxtCoulProcNonGerables, Conversions.ToBoolean(resources.GetObject("BoxtxtCoulProcNonGerables.ShowHelp")));
			BoxtxtCoulProcNonGerables.Tag = "Processes";
			//
			//txtCoulPUnManageable
			//
			resources.ApplyResources(txtCoulPUnManageable, "txtCoulPUnManageable");
			txtCoulPUnManageable.Name = "txtCoulPUnManageable";
			PM_Help_PanelOptions.SetShowHelp(txtCoulPUnManageable, Conversions.ToBoolean(resources.GetObject("txtCoulPUnManageable.ShowHelp")));
			//
			//BoxtxtCoulProcLimites
			//
			resources.ApplyResources(BoxtxtCoulProcLimites, "BoxtxtCoulProcLimites");
			BoxtxtCoulProcLimites.BackColor = System.Drawing.Color.White;
			BoxtxtCoulProcLimites.BorderStyle = BorderStyle.FixedSingle;
			BoxtxtCoulProcLimites.MinimumSize = new System.Drawing.Size(minTauxCPU, 2);
			BoxtxtCoulProcLimites.Name = "BoxtxtCoulProcLimites";
			PM_Help_PanelOptions.SetShowHelp(BoxtxtCoulProcLimites, Conversions.ToBoolean(resources.GetObject("BoxtxtCoulProcLimites.ShowHelp")));
			BoxtxtCoulProcLimites.Tag = "Processes";
			//
			//txtCoulProcLimit
			//
			resources.ApplyResources(txtCoulProcLimit, "txtCoulProcLimit");
			txtCoulProcLimit.Name = "txtCoulProcLimit";
			PM_Help_PanelOptions.SetShowHelp(txtCoulProcLimit, Conversions.ToBoolean(resources.GetObject("txtCoulProcLimit.ShowHelp")));
			//
			//MessageResetColors
			//
			resources.ApplyResources(MessageResetColors, "MessageResetColors");
			MessageResetColors.Name = "MessageResetColors";
			PM_Help_PanelOptions.SetShowHelp(MessageResetColors, Conversions.ToBoolean(resources.GetObject("MessageResetColors.ShowHelp")));
			//
			//MessageResetColorsTitle
			//
			resources.ApplyResources(MessageResetColorsTitle, "MessageResetColorsTitle");
			MessageResetColorsTitle.Name = "MessageResetColorsTitle";
			PM_Help_PanelOptions.SetShowHelp(MessageResetColorsTitle, Conversions.ToBoolean(resources.GetObject("MessageResetColorsTitle.ShowHelp")));
			//
			//BtResetColors
			//
			resources.ApplyResources(BtResetColors, "BtResetColors");
			BtResetColors.Name = "BtResetColors";
			PM_Help_PanelOptions.SetShowHelp(BtResetColors, Conversions.ToBoolean(resources.GetObject("BtResetColors.ShowHelp")));
			BtResetColors.Tag = "Main";
			BtResetColors.UseVisualStyleBackColor = true;
			//
			//txtHelpCouleurs
			//
			resources.ApplyResources(txtHelpCouleurs, "txtHelpCouleurs");
			txtHelpCouleurs.Name = "txtHelpCouleurs";
			PM_Help_PanelOptions.SetShowHelp(txtHelpCouleurs, Conversions.ToBoolean(resources.GetObject("txtHelpCouleurs.ShowHelp")));
			//
			//PanelLearningMode
			//
			PanelLearningMode.Controls.Add(PanelLearningModeHelp);
			PanelLearningMode.Controls.Add(BoxModeApprentissage);
			PanelLearningMode.Controls.Add(txtHelpModeApprentissage);
			resources.ApplyResources(PanelLearningMode, "PanelLearningMode");
			PM_Help_PanelOptions.SetHelpKeyword(PanelLearningMode, resources.GetString("PanelLearningMode.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelLearningMode, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelLearningMode.HelpNavigator")));
			PanelLearningMode.Name = "PanelLearningMode";
			PM_Help_PanelOptions.SetShowHelp(PanelLearningMode, Conversions.ToBoolean(resources.GetObject("PanelLearningMode.ShowHelp")));
			//
			//PanelLearningModeHelp
			//
			resources.ApplyResources(PanelLearningModeHelp, "PanelLearningModeHelp");
			PanelLearningModeHelp.Controls.Add(imgLearningModeExceptions);
			PanelLearningModeHelp.Controls.Add(LblLinkLearningModeToExceptionsList);
			PanelLearningModeHelp.Name = "PanelLearningModeHelp";
			PM_Help_PanelOptions.SetShowHelp(PanelLearningModeHelp, Conversions.ToBoolean(resources.GetObject("PanelLearningModeHelp.ShowHelp")));
			//
			//imgLearningModeExceptions
			//
			resources.ApplyResources(imgLearningModeExceptions, "imgLearningModeExceptions");
			imgLearningModeExceptions.Name = "imgLearningModeExceptions";
			PM_Help_PanelOptions.SetShowHelp(imgLearningModeExceptions, Conversions.ToBoolean(resources.GetObject("imgLearningModeExceptions.ShowHelp")));
			imgLearningModeExceptions.TabStop = false;
			//
			//LblLinkLearningModeToExceptionsList
			//
			resources.ApplyResources(LblLinkLearningModeToExceptionsList, "LblLinkLearningModeToExceptionsList");
			LblLinkLearningModeToExceptionsList.Name = "LblLinkLearningModeToExceptionsList";
			PM_Help_PanelOptions.SetShowHelp(LblLinkLearningModeToExceptionsList, Conversions.ToBoolean(resources.GetObject("LblLinkLearningModeToExceptionsList.ShowHelp")));
			LblLinkLearningModeToExceptionsList.TabStop = true;
			LblLinkLearningModeToExceptionsList.Tag = "NodeLearningModeExceptionsList";
			LblLinkLearningModeToExceptionsList.UseCompatibleTextRendering = true;
			//
			//BoxModeApprentissage
			//
			resources.ApplyResources(BoxModeApprentissage, "BoxModeApprentissage");
			BoxModeApprentissage.Name = "BoxModeApprentissage";
			PM_Help_PanelOptions.SetShowHelp(BoxModeApprentissage, Conversions.ToBoolean(resources.GetObject("BoxModeApprentissage.ShowHelp")));
			BoxModeApprentissage.UseVisualStyleBackColor = true;
			//
			//txtHelpModeApprentissage
			//
			resources.ApplyResources(txtHelpModeApprentissage, "txtHelpModeApprentissage");
			txtHelpModeApprentissage.Name = "txtHelpModeApprentissage";
			PM_Help_PanelOptions.SetShowHelp(txtHelpModeApprentissage, Conversions.ToBoolean(resources.GetObject("txtHelpModeApprentissage.ShowHelp")));
			//
			//btAddApprentissageExcep
			//
			resources.ApplyResources(btAddApprentissageExcep, "btAddApprentissageExcep");
			btAddApprentissageExcep.Name = "btAddApprentissageExcep";
			PM_Help_PanelOptions.SetShowHelp(btAddApprentissageExcep, Conversions.ToBoolean(resources.GetObject("btAddApprentissageExcep.ShowHelp")));
			btAddApprentissageExcep.UseVisualStyleBackColor = true;
			//
			//BtDelApprentissageException
			//
			resources.ApplyResources(BtDelApprentissageException, "BtDelApprentissageException");
			BtDelApprentissageException.Name = "BtDelApprentissageException";
			PM_Help_PanelOptions.SetShowHelp(BtDelApprentissageException, Conversions.ToBoolean(resources.GetObject("BtDelApprentissageException.ShowHelp")));
			BtDelApprentissageException.UseVisualStyleBackColor = true;
			//
			//txtHelpApprentissageException
			//
			resources.ApplyResources(txtHelpApprentissageException, "txtHelpApprentissageException");
			txtHelpApprentissageException.Name = "txtHelpApprentissageException";
			PM_Help_PanelOptions.SetShowHelp(txtHelpApprentissageException, Conversions.ToBoolean(resources.GetObject("txtHelpApprentissageException.ShowHelp")));
			//
			//PanelUpdate
			//
			PanelUpdate.Controls.Add(PanelUpdateHelp);
			PanelUpdate.Controls.Add(lblInstalledVersion);
			PanelUpdate.Controls.Add(BtCheckVersion);
			PanelUpdate.Controls.Add(boxWarnOnNewVersion);
			resources.ApplyResources(PanelUpdate, "PanelUpdate");
			PM_Help_PanelOptions.SetHelpKeyword(PanelUpdate, resources.GetString("PanelUpdate.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelUpdate, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelUpdate.HelpNavigator")));
			PanelUpdate.Name = "PanelUpdate";
			PM_Help_PanelOptions.SetShowHelp(PanelUpdate, Conversions.ToBoolean(resources.GetObject("PanelUpdate.ShowHelp")));
			//
			//PanelUpdateHelp
			//
			resources.ApplyResources(PanelUpdateHelp, "PanelUpdateHelp");
			PanelUpdateHelp.Controls.Add(imgUpdate);
			PanelUpdateHelp.Controls.Add(LblLinkUpdate);
			PanelUpdateHelp.Name = "PanelUpdateHelp";
			PM_Help_PanelOptions.SetShowHelp(PanelUpdateHelp, Conversions.ToBoolean(resources.GetObject("PanelUpdateHelp.ShowHelp")));
			//
			//imgUpdate
			//
			resources.ApplyResources(imgUpdate, "imgUpdate");
			imgUpdate.Name = "imgUpdate";
			PM_Help_PanelOptions.SetShowHelp(imgUpdate, Conversions.ToBoolean(resources.GetObject("imgUpdate.ShowHelp")));
			imgUpdate.TabStop = false;
			//
			//LblLinkUpdate
			//
			resources.ApplyResources(LblLinkUpdate, "LblLinkUpdate");
			LblLinkUpdate.Name = "LblLinkUpdate";
			PM_Help_PanelOptions.SetShowHelp(LblLinkUpdate, Conversions.ToBoolean(resources.GetObject("LblLinkUpdate.ShowHelp")));
			LblLinkUpdate.Tag = "";
			//
			//lblInstalledVersion
			//
			resources.ApplyResources(lblInstalledVersion, "lblInstalledVersion");
			lblInstalledVersion.Name = "lblInstalledVersion";
			PM_Help_PanelOptions.SetShowHelp(lblInstalledVersion, Conversions.ToBoolean(resources.GetObject("lblInstalledVersion.ShowHelp")));
			//
			//BtCheckVersion
			//
			resources.ApplyResources(BtCheckVersion, "BtCheckVersion");
			BtCheckVersion.Name = "BtCheckVersion";
			PM_Help_PanelOptions.SetShowHelp(BtCheckVersion, Conversions.ToBoolean(resources.GetObject("BtCheckVersion.ShowHelp")));
			BtCheckVersion.UseVisualStyleBackColor = true;
			//
			//boxWarnOnNewVersion
			//
			resources.ApplyResources(boxWarnOnNewVersion, "boxWarnOnNewVersion");
			boxWarnOnNewVersion.Name = "boxWarnOnNewVersion";
			PM_Help_PanelOptions.SetShowHelp(boxWarnOnNewVersion, Conversions.ToBoolean(resources.GetObject("boxWarnOnNewVersion.ShowHelp")));
			boxWarnOnNewVersion.UseVisualStyleBackColor = true;
			//
			//PanelSkins
			//
			PanelSkins.Controls.Add(GroupBoxSkin);
			PanelSkins.Controls.Add(txtHelpSkins);
			resources.ApplyResources(PanelSkins, "PanelSkins");
			PM_Help_PanelOptions.SetHelpKeyword(PanelSkins, resources.GetString("PanelSkins.HelpKeyword"));
			PanelSkins.Name = "PanelSkins";
			PM_Help_PanelOptions.SetShowHelp(PanelSkins, Conversions.ToBoolean(resources.GetObject("PanelSkins.ShowHelp")));
			//
			//GroupBoxSkin
			//
			resources.ApplyResources(GroupBoxSkin, "GroupBoxSkin");
			GroupBoxSkin.Controls.Add(TxtEMailSkinCreator);
			GroupBoxSkin.Controls.Add(txtSkinName);
			GroupBoxSkin.Controls.Add(lblSkinAuthor);
			GroupBoxSkin.Controls.Add(ComboBoxSkin);
			GroupBoxSkin.Controls.Add(txtSkinSelector);
			GroupBoxSkin.Controls.Add(txtSkinDescription);
			GroupBoxSkin.Controls.Add(txtSkinDate);
			GroupBoxSkin.Controls.Add(lblSkinVersion);
			GroupBoxSkin.Controls.Add(txtSkinVersion);
			GroupBoxSkin.Controls.Add(lblSkinDescription);
			GroupBoxSkin.Controls.Add(lblSkinDate);
			GroupBoxSkin.Controls.Add(txtSkinAuthor);
			GroupBoxSkin.Name = "GroupBoxSkin";
			PM_Help_PanelOptions.SetShowHelp(GroupBoxSkin, Conversions.ToBoolean(resources.GetObject("GroupBoxSkin.ShowHelp")));
			GroupBoxSkin.TabStop = false;
			//
			//TxtEMailSkinCreator
			//
			resources.ApplyResources(TxtEMailSkinCreator, "TxtEMailSkinCreator");
			TxtEMailSkinCreator.Name = "TxtEMailSkinCreator";
			PM_Help_PanelOptions.SetShowHelp(TxtEMailSkinCreator, Conversions.ToBoolean(resources.GetObject("TxtEMailSkinCreator.ShowHelp")));
			//
			//txtSkinName
			//
			resources.ApplyResources(txtSkinName, "txtSkinName");
			txtSkinName.Name = "txtSkinName";
			PM_Help_PanelOptions.SetShowHelp(txtSkinName, Conversions.ToBoolean(resources.GetObject("txtSkinName.ShowHelp")));
			//
			//lblSkinAuthor
			//
			resources.ApplyResources(lblSkinAuthor, "lblSkinAuthor");
			lblSkinAuthor.Name = "lblSkinAuthor";
			PM_Help_PanelOptions.SetShowHelp(lblSkinAuthor, Conversions.ToBoolean(resources.GetObject("lblSkinAuthor.ShowHelp")));
			//
			//ComboBoxSkin
			//
			ComboBoxSkin.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBoxSkin.FormattingEnabled = true;
			resources.ApplyResources(ComboBoxSkin, "ComboBoxSkin");
			ComboBoxSkin.Name = "ComboBoxSkin";
			PM_Help_PanelOptions.SetShowHelp(ComboBoxSkin, Conversions.ToBoolean(resources.GetObject("ComboBoxSkin.ShowHelp")));
			ComboBoxSkin.Sorted = true;
			//
			//txtSkinSelector
			//
			resources.ApplyResources(txtSkinSelector, "txtSkinSelector");
			txtSkinSelector.Name = "txtSkinSelector";
			PM_Help_PanelOptions.SetShowHelp(txtSkinSelector, Conversions.ToBoolean(resources.GetObject("txtSkinSelector.ShowHelp")));
			//
			//txtSkinDescription
			//
			resources.ApplyResources(txtSkinDescription, "txtSkinDescription");
			txtSkinDescription.AutoEllipsis = true;
			txtSkinDescription.Name = "txtSkinDescription";
			PM_Help_PanelOptions.SetShowHelp(txtSkinDescription, Conversions.ToBoolean(resources.GetObject("txtSkinDescription.ShowHelp")));
			//
			//txtSkinDate
			//
			resources.ApplyResources(txtSkinDate, "txtSkinDate");
			txtSkinDate.Name = "txtSkinDate";
			PM_Help_PanelOptions.SetShowHelp(txtSkinDate, Conversions.ToBoolean(resources.GetObject("txtSkinDate.ShowHelp")));
			//
			//lblSkinVersion
			//
			resources.ApplyResources(lblSkinVersion, "lblSkinVersion");
			lblSkinVersion.Name = "lblSkinVersion";
			PM_Help_PanelOptions.SetShowHelp(lblSkinVersion, Conversions.ToBoolean(resources.GetObject("lblSkinVersion.ShowHelp")));
			//
			//txtSkinVersion
			//
			resources.ApplyResources(txtSkinVersion, "txtSkinVersion");
			txtSkinVersion.Name = "txtSkinVersion";
			PM_Help_PanelOptions.SetShowHelp(txtSkinVersion, Conversions.ToBoolean(resources.GetObject("txtSkinVersion.ShowHelp")));
			//
			//lblSkinDescription
			//
			resources.ApplyResources(lblSkinDescription, "lblSkinDescription");
			lblSkinDescription.Name = "lblSkinDescription";
			PM_Help_PanelOptions.SetShowHelp(lblSkinDescription, Conversions.ToBoolean(resources.GetObject("lblSkinDescription.ShowHelp")));
			//
			//lblSkinDate
			//
			resources.ApplyResources(lblSkinDate, "lblSkinDate");
			lblSkinDate.Name = "lblSkinDate";
			PM_Help_PanelOptions.SetShowHelp(lblSkinDate, Conversions.ToBoolean(resources.GetObject("lblSkinDate.ShowHelp")));
			//
			//txtSkinAuthor
			//
			resources.ApplyResources(txtSkinAuthor, "txtSkinAuthor");
			txtSkinAuthor.Name = "txtSkinAuthor";
			PM_Help_PanelOptions.SetShowHelp(txtSkinAuthor, Conversions.ToBoolean(resources.GetObject("txtSkinAuthor.ShowHelp")));
			txtSkinAuthor.TabStop = true;
			//
			//txtHelpSkins
			//
			resources.ApplyResources(txtHelpSkins, "txtHelpSkins");
			txtHelpSkins.Name = "txtHelpSkins";
			PM_Help_PanelOptions.SetShowHelp(txtHelpSkins, Conversions.ToBoolean(resources.GetObject("txtHelpSkins.ShowHelp")));
			//
			//PanelProtection
			//
			PanelProtection.Controls.Add(PanelPassword);
			PanelProtection.Controls.Add(boxUsePassword);
			resources.ApplyResources(PanelProtection, "PanelProtection");
			PM_Help_PanelOptions.SetHelpKeyword(PanelProtection, resources.GetString("PanelProtection.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelProtection, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelProtection.HelpNavigator")));
			PanelProtection.Name = "PanelProtection";
			PM_Help_PanelOptions.SetShowHelp(PanelProtection, Conversions.ToBoolean(resources.GetObject("PanelProtection.ShowHelp")));
			//
			//PanelPassword
			//
			resources.ApplyResources(PanelPassword, "PanelPassword");
			PanelPassword.Controls.Add(txtPassword);
			PanelPassword.Controls.Add(txtConfirmPassword);
			PanelPassword.Controls.Add(txtboxPassword);
			PanelPassword.Controls.Add(txtboxConfirmPassword);
			PanelPassword.Name = "PanelPassword";
			PM_Help_PanelOptions.SetShowHelp(PanelPassword, Conversions.ToBoolean(resources.GetObject("PanelPassword.ShowHelp")));
			//
			//txtPassword
			//
			resources.ApplyResources(txtPassword, "txtPassword");
			txtPassword.Name = "txtPassword";
			PM_Help_PanelOptions.SetShowHelp(txtPassword, Conversions.ToBoolean(resources.GetObject("txtPassword.ShowHelp")));
			//
			//txtConfirmPassword
			//
			resources.ApplyResources(txtConfirmPassword, "txtConfirmPassword");
			txtConfirmPassword.Name = "txtConfirmPassword";
			PM_Help_PanelOptions.SetShowHelp(txtConfirmPassword, Conversions.ToBoolean(resources.GetObject("txtConfirmPassword.ShowHelp")));
			//
			//txtboxPassword
			//
			resources.ApplyResources(txtboxPassword, "txtboxPassword");
			txtboxPassword.Name = "txtboxPassword";
			PM_Help_PanelOptions.SetShowHelp(txtboxPassword, Conversions.ToBoolean(resources.GetObject("txtboxPassword.ShowHelp")));
			//
			//txtboxConfirmPassword
			//
			resources.ApplyResources(txtboxConfirmPassword, "txtboxConfirmPassword");
			txtboxConfirmPassword.Name = "txtboxConfirmPassword";
			PM_Help_PanelOptions.SetShowHelp(txtboxConfirmPassword, Conversions.ToBoolean(resources.GetObject("txtboxConfirmPassword.ShowHelp")));
			//
			//boxUsePassword
			//
			resources.ApplyResources(boxUsePassword, "boxUsePassword");
			boxUsePassword.Name = "boxUsePassword";
			PM_Help_PanelOptions.SetShowHelp(boxUsePassword, Conversions.ToBoolean(resources.GetObject("boxUsePassword.ShowHelp")));
			boxUsePassword.UseVisualStyleBackColor = true;
			//
			//MessageIncorrectConfirmPassword
			//
			resources.ApplyResources(MessageIncorrectConfirmPassword, "MessageIncorrectConfirmPassword");
			MessageIncorrectConfirmPassword.Name = "MessageIncorrectConfirmPassword";
			PM_Help_PanelOptions.SetShowHelp(MessageIncorrectConfirmPassword, Conversions.ToBoolean(resources.GetObject("MessageIncorrectConfirmPassword.ShowHelp")));
			//
			//MessagePasswordErrorTitle
			//
			resources.ApplyResources(MessagePasswordErrorTitle, "MessagePasswordErrorTitle");
			MessagePasswordErrorTitle.Name = "MessagePasswordErrorTitle";
			PM_Help_PanelOptions.SetShowHelp(MessagePasswordErrorTitle, Conversions.ToBoolean(resources.GetObject("MessagePasswordErrorTitle.ShowHelp")));
			//
			//MessageMissingPassword
			//
			resources.ApplyResources(MessageMissingPassword, "MessageMissingPassword");
			MessageMissingPassword.Name = "MessageMissingPassword";
			PM_Help_PanelOptions.SetShowHelp(MessageMissingPassword, Conversions.ToBoolean(resources.GetObject("MessageMissingPassword.ShowHelp")));
			//
			//PanelConfirmations
			//
			PanelConfirmations.Controls.Add(boxConfirmColors);
			PanelConfirmations.Controls.Add(BoxConfirmBeforeQuit);
			PanelConfirmations.Controls.Add(BoxConfirmFinProcess);
			PanelConfirmations.Controls.Add(boxConfirmBeforeDelException);
			PanelConfirmations.Controls.Add(BoxConfirmDelProc);
			PanelConfirmations.Controls.Add(BoxConfirmDelGroup);
			resources.ApplyResources(PanelConfirmations, "PanelConfirmations");
			PM_Help_PanelOptions.SetHelpKeyword(PanelConfirmations, resources.GetString("PanelConfirmations.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelConfirmations, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelConfirmations.HelpNavigator")));
			PanelConfirmations.Name = "PanelConfirmations";
			PM_Help_PanelOptions.SetShowHelp(PanelConfirmations, Conversions.ToBoolean(resources.GetObject("PanelConfirmations.ShowHelp")));
			//
			//boxConfirmColors
			//
			resources.ApplyResources(boxConfirmColors, "boxConfirmColors");
			boxConfirmColors.Name = "boxConfirmColors";
			PM_Help_PanelOptions.SetShowHelp(boxConfirmColors, Conversions.ToBoolean(resources.GetObject("boxConfirmColors.ShowHelp")));
			boxConfirmColors.UseVisualStyleBackColor = true;
			//
			//BoxConfirmBeforeQuit
			//
			resources.ApplyResources(BoxConfirmBeforeQuit, "BoxConfirmBeforeQuit");
			BoxConfirmBeforeQuit.Name = "BoxConfirmBeforeQuit";
			PM_Help_PanelOptions.SetShowHelp(BoxConfirmBeforeQuit, Conversions.ToBoolean(resources.GetObject("BoxConfirmBeforeQuit.ShowHelp")));
			BoxConfirmBeforeQuit.UseVisualStyleBackColor = true;
			//
			//BoxConfirmFinProcess
			//
			resources.ApplyResources(BoxConfirmFinProcess, "BoxConfirmFinProcess");
			BoxConfirmFinProcess.Name = "BoxConfirmFinProcess";
			PM_Help_PanelOptions.SetShowHelp(BoxConfirmFinProcess, Conversions.ToBoolean(resources.GetObject("BoxConfirmFinProcess.ShowHelp")));
			BoxConfirmFinProcess.UseVisualStyleBackColor = true;
			//
			//boxConfirmBeforeDelException
			//
			resources.ApplyResources(boxConfirmBeforeDelException, "boxConfirmBeforeDelException");
			boxConfirmBeforeDelException.Name = "boxConfirmBeforeDelException";
			PM_Help_PanelOptions.SetShowHelp(boxConfirmBeforeDelException, Conversions.ToBoolean(resources.GetObject("boxConfirmBeforeDelException.ShowHelp")));
			boxConfirmBeforeDelException.UseVisualStyleBackColor = true;
			//
			//BoxConfirmDelProc
			//
			resources.ApplyResources(BoxConfirmDelProc, "BoxConfirmDelProc");
			BoxConfirmDelProc.Name = "BoxConfirmDelProc";
			PM_Help_PanelOptions.SetShowHelp(BoxConfirmDelProc, Conversions.ToBoolean(resources.GetObject("BoxConfirmDelProc.ShowHelp")));
			BoxConfirmDelProc.UseVisualStyleBackColor = true;
			//
			//BoxConfirmDelGroup
			//
			resources.ApplyResources(BoxConfirmDelGroup, "BoxConfirmDelGroup");
			BoxConfirmDelGroup.Name = "BoxConfirmDelGroup";
			PM_Help_PanelOptions.SetShowHelp(BoxConfirmDelGroup, Conversions.ToBoolean(resources.GetObject("BoxConfirmDelGroup.ShowHelp")));
			BoxConfirmDelGroup.UseVisualStyleBackColor = true;
			//
			//MessageAddExceptionError
			//
			resources.ApplyResources(MessageAddExceptionError, "MessageAddExceptionError");
			MessageAddExceptionError.Name = "MessageAddExceptionError";
			PM_Help_PanelOptions.SetShowHelp(MessageAddExceptionError, Conversions.ToBoolean(resources.GetObject("MessageAddExceptionError.ShowHelp")));
			//
			//MessageDelException
			//
			resources.ApplyResources(MessageDelException, "MessageDelException");
			MessageDelException.Name = "MessageDelException";
			PM_Help_PanelOptions.SetShowHelp(MessageDelException, Conversions.ToBoolean(resources.GetObject("MessageDelException.ShowHelp")));
			//
			//MessageAddExceptionErrorTitle
			//
			resources.ApplyResources(MessageAddExceptionErrorTitle, "MessageAddExceptionErrorTitle");
			MessageAddExceptionErrorTitle.Name = "MessageAddExceptionErrorTitle";
			PM_Help_PanelOptions.SetShowHelp(MessageAddExceptionErrorTitle, Conversions.ToBoolean(resources.GetObject("MessageAddExceptionErrorTitle.ShowHelp")));
			//
			//MessageDelExceptionTitle
			//
			resources.ApplyResources(MessageDelExceptionTitle, "MessageDelExceptionTitle");
			MessageDelExceptionTitle.Name = "MessageDelExceptionTitle";
			PM_Help_PanelOptions.SetShowHelp(MessageDelExceptionTitle, Conversions.ToBoolean(resources.GetObject("MessageDelExceptionTitle.ShowHelp")));
			//
			//PanelEventLogging
			//
			PanelEventLogging.Controls.Add(btShowLogs);
			PanelEventLogging.Controls.Add(BoxLogByDay);
			PanelEventLogging.Controls.Add(lblLog);
			PanelEventLogging.Controls.Add(BoxLog);
			PanelEventLogging.Controls.Add(GroupBoxLogActions);
			PanelEventLogging.Controls.Add(BoxNoLog);
			resources.ApplyResources(PanelEventLogging, "PanelEventLogging");
			PM_Help_PanelOptions.SetHelpKeyword(PanelEventLogging, resources.GetString("PanelEventLogging.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelEventLogging, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelEventLogging.HelpNavigator")));
			PanelEventLogging.Name = "PanelEventLogging";
			PM_Help_PanelOptions.SetShowHelp(PanelEventLogging, Conversions.ToBoolean(resources.GetObject("PanelEventLogging.ShowHelp")));
			//
			//btShowLogs
			//
			resources.ApplyResources(btShowLogs, "btShowLogs");
			btShowLogs.Name = "btShowLogs";
			PM_Help_PanelOptions.SetShowHelp(btShowLogs, Conversions.ToBoolean(resources.GetObject("btShowLogs.ShowHelp")));
			btShowLogs.UseVisualStyleBackColor = true;
			//
			//BoxLogByDay
			//
			resources.ApplyResources(BoxLogByDay, "BoxLogByDay");
			BoxLogByDay.Name = "BoxLogByDay";
			PM_Help_PanelOptions.SetShowHelp(BoxLogByDay, Conversions.ToBoolean(resources.GetObject("BoxLogByDay.ShowHelp")));
			BoxLogByDay.TabStop = true;
			BoxLogByDay.UseVisualStyleBackColor = true;
			//
			//lblLog
			//
			resources.ApplyResources(lblLog, "lblLog");
			lblLog.Name = "lblLog";
			PM_Help_PanelOptions.SetShowHelp(lblLog, Conversions.ToBoolean(resources.GetObject("lblLog.ShowHelp")));
			//
			//BoxLog
			//
			resources.ApplyResources(BoxLog, "BoxLog");
			BoxLog.Name = "BoxLog";
			PM_Help_PanelOptions.SetShowHelp(BoxLog, Conversions.ToBoolean(resources.GetObject("BoxLog.ShowHelp")));
			BoxLog.TabStop = true;
			BoxLog.UseVisualStyleBackColor = true;
			//
			//GroupBoxLogActions
			//
			resources.ApplyResources(GroupBoxLogActions, "GroupBoxLogActions");
			GroupBoxLogActions.Controls.Add(BoxLogProcesses);
			GroupBoxLogActions.Controls.Add(BoxLogRule);
			GroupBoxLogActions.Controls.Add(boxLogSpecialActions);
			GroupBoxLogActions.Controls.Add(BoxLogAutomaticPriority);
			GroupBoxLogActions.Name = "GroupBoxLogActions";
			PM_Help_PanelOptions.SetShowHelp(GroupBoxLogActions, Conversions.ToBoolean(resources.GetObject("GroupBoxLogActions.ShowHelp")));
			GroupBoxLogActions.TabStop = false;
			//
			//BoxLogProcesses
			//
			resources.ApplyResources(BoxLogProcesses, "BoxLogProcesses");
			BoxLogProcesses.Name = "BoxLogProcesses";
			PM_Help_PanelOptions.SetShowHelp(BoxLogProcesses, Conversions.ToBoolean(resources.GetObject("BoxLogProcesses.ShowHelp")));
			BoxLogProcesses.UseVisualStyleBackColor = true;
			//
			//BoxLogRule
			//
			resources.ApplyResources(BoxLogRule, "BoxLogRule");
			BoxLogRule.Name = "BoxLogRule";
			PM_Help_PanelOptions.SetShowHelp(BoxLogRule, Conversions.ToBoolean(resources.GetObject("BoxLogRule.ShowHelp")));
			BoxLogRule.UseVisualStyleBackColor = true;
			//
			//boxLogSpecialActions
			//
			resources.ApplyResources(boxLogSpecialActions, "boxLogSpecialActions");
			boxLogSpecialActions.Name = "boxLogSpecialActions";
			PM_Help_PanelOptions.SetShowHelp(boxLogSpecialActions, Conversions.ToBoolean(resources.GetObject("boxLogSpecialActions.ShowHelp")));
			boxLogSpecialActions.UseVisualStyleBackColor = true;
			//
			//BoxLogAutomaticPriority
			//
			resources.ApplyResources(BoxLogAutomaticPriority, "BoxLogAutomaticPriority");
			BoxLogAutomaticPriority.Name = "BoxLogAutomaticPriority";
			PM_Help_PanelOptions.SetShowHelp(BoxLogAutomaticPriority, Conversions.ToBoolean(resources.GetObject("BoxLogAutomaticPriority.ShowHelp")));
			BoxLogAutomaticPriority.UseVisualStyleBackColor = true;
			//
			//BoxNoLog
			//
			resources.ApplyResources(BoxNoLog, "BoxNoLog");
			BoxNoLog.Name = "BoxNoLog";
			PM_Help_PanelOptions.SetShowHelp(BoxNoLog, Conversions.ToBoolean(resources.GetObject("BoxNoLog.ShowHelp")));
			BoxNoLog.TabStop = true;
			BoxNoLog.UseVisualStyleBackColor = true;
			//
			//PanelAutoPrioParameters
			//
			PanelAutoPrioParameters.Controls.Add(boxShowToolTipLimitation);
			PanelAutoPrioParameters.Controls.Add(TxtDureeLimit);
			PanelAutoPrioParameters.Controls.Add(txtTauxOccup);
			PanelAutoPrioParameters.Controls.Add(txtboxDureeLimit);
			PanelAutoPrioParameters.Controls.Add(txtboxTauxCPU);
			resources.ApplyResources(PanelAutoPrioParameters, "PanelAutoPrioParameters");
			PM_Help_PanelOptions.SetHelpKeyword(PanelAutoPrioParameters, resources.GetString("PanelAutoPrioParameters.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelAutoPrioParameters, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelAutoPrioParameters.HelpNavigator")));
			PanelAutoPrioParameters.Name = "PanelAutoPrioParameters";
			PM_Help_PanelOptions.SetShowHelp(PanelAutoPrioParameters, Conversions.ToBoolean(resources.GetObject("PanelAutoPrioParameters.ShowHelp")));
			//
			//boxShowToolTipLimitation
			//
			resources.ApplyResources(boxShowToolTipLimitation, "boxShowToolTipLimitation");
			boxShowToolTipLimitation.AutoEllipsis = true;
			boxShowToolTipLimitation.Name = "boxShowToolTipLimitation";
			PM_Help_PanelOptions.SetShowHelp(boxShowToolTipLimitation, Conversions.ToBoolean(resources.GetObject("boxShowToolTipLimitation.ShowHelp")));
			boxShowToolTipLimitation.UseVisualStyleBackColor = true;
			//
			//TxtDureeLimit
			//
			resources.ApplyResources(TxtDureeLimit, "TxtDureeLimit");
			TxtDureeLimit.Name = "TxtDureeLimit";
			PM_Help_PanelOptions.SetShowHelp(TxtDureeLimit, Conversions.ToBoolean(resources.GetObject("TxtDureeLimit.ShowHelp")));
			//
			//txtTauxOccup
			//
			resources.ApplyResources(txtTauxOccup, "txtTauxOccup");
			txtTauxOccup.Name = "txtTauxOccup";
			PM_Help_PanelOptions.SetShowHelp(txtTauxOccup, Conversions.ToBoolean(resources.GetObject("txtTauxOccup.ShowHelp")));
			//
			//txtboxDureeLimit
			//
			resources.ApplyResources(txtboxDureeLimit, "txtboxDureeLimit");
			txtboxDureeLimit.Name = "txtboxDureeLimit";
			PM_Help_PanelOptions.SetShowHelp(txtboxDureeLimit, Conversions.ToBoolean(resources.GetObject("txtboxDureeLimit.ShowHelp")));
			//
			//txtboxTauxCPU
			//
			resources.ApplyResources(txtboxTauxCPU, "txtboxTauxCPU");
			txtboxTauxCPU.Name = "txtboxTauxCPU";
			PM_Help_PanelOptions.SetShowHelp(txtboxTauxCPU, Conversions.ToBoolean(resources.GetObject("txtboxTauxCPU.ShowHelp")));
			//
			//PanelAutoPrioExceptionsList
			//
			PanelAutoPrioExceptionsList.Controls.Add(btAddExcep);
			PanelAutoPrioExceptionsList.Controls.Add(BtDelException);
			PanelAutoPrioExceptionsList.Controls.Add(txtHelpException);
			PanelAutoPrioExceptionsList.Controls.Add(ListeExceptions);
			resources.ApplyResources(PanelAutoPrioExceptionsList, "PanelAutoPrioExceptionsList");
			PM_Help_PanelOptions.SetHelpKeyword(PanelAutoPrioExceptionsList, resources.GetString("PanelAutoPrioExceptionsList.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelAutoPrioExceptionsList, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelAutoPrioExceptionsList.HelpNavigator")));
			PanelAutoPrioExceptionsList.Name = "PanelAutoPrioExceptionsList";
			PM_Help_PanelOptions.SetShowHelp(PanelAutoPrioExceptionsList, Conversions.ToBoolean(resources.GetObject("PanelAutoPrioExceptionsList.ShowHelp")));
			//
			//ListeExceptions
			//
			resources.ApplyResources(ListeExceptions, "ListeExceptions");
			ListeExceptions.Columns.AddRange(new ColumnHeader[] {
			ExcepNom,
			ExcepChemin
		});
			ListeExceptions.FullRowSelect = true;
			ListeExceptions.MultiSelect = false;
			ListeExceptions.Name = "ListeExceptions";
			PM_Help_PanelOptions.SetShowHelp(ListeExceptions, Conversions.ToBoolean(resources.GetObject("ListeExceptions.ShowHelp")));
			ListeExceptions.UseCompatibleStateImageBehavior = false;
			ListeExceptions.View = View.Details;
			//
			//ExcepNom
			//
			resources.ApplyResources(ExcepNom, "ExcepNom");
			//
			//ExcepChemin
			//
			resources.ApplyResources(ExcepChemin, "ExcepChemin");
			//
			//PanelLearningModeExceptionsList
			//
			PanelLearningModeExceptionsList.Controls.Add(btAddApprentissageExcep);
			PanelLearningModeExceptionsList.Controls.Add(BtDelApprentissageException);
			PanelLearningModeExceptionsList.Controls.Add(txtHelpApprentissageException);
			PanelLearningModeExceptionsList.Controls.Add(ListeApprentissageExceptions);
			resources.ApplyResources(PanelLearningModeExceptionsList, "PanelLearningModeExceptionsList");
			PM_Help_PanelOptions.SetHelpKeyword(PanelLearningModeExceptionsList, resources.GetString("PanelLearningModeExceptionsList.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelLearningModeExceptionsList, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelLearningModeExceptionsList.HelpNavigator")));
			PanelLearningModeExceptionsList.Name = "PanelLearningModeExceptionsList";
			PM_Help_PanelOptions.SetShowHelp(PanelLearningModeExceptionsList, Conversions.ToBoolean(resources.GetObject("PanelLearningModeExceptionsList.ShowHelp")));
			//
			//ListeApprentissageExceptions
			//
			resources.ApplyResources(ListeApprentissageExceptions, "ListeApprentissageExceptions");
			ListeApprentissageExceptions.Columns.AddRange(new ColumnHeader[] {
			WizExcepNom,
			WizExcepChemin
		});
			ListeApprentissageExceptions.FullRowSelect = true;
			ListeApprentissageExceptions.MultiSelect = false;
			ListeApprentissageExceptions.Name = "ListeApprentissageExceptions";
			PM_Help_PanelOptions.SetShowHelp(ListeApprentissageExceptions, Conversions.ToBoolean(resources.GetObject("ListeApprentissageExceptions.ShowHelp")));
			ListeApprentissageExceptions.UseCompatibleStateImageBehavior = false;
			ListeApprentissageExceptions.View = View.Details;
			//
			//WizExcepNom
			//
			resources.ApplyResources(WizExcepNom, "WizExcepNom");
			//
			//WizExcepChemin
			//
			resources.ApplyResources(WizExcepChemin, "WizExcepChemin");
			//
			//PanelPerfsStatsIntegration
			//
			PanelPerfsStatsIntegration.Controls.Add(PanelComputePerfs);
			PanelPerfsStatsIntegration.Controls.Add(BoxShowPerfsWinOnTop);
			PanelPerfsStatsIntegration.Controls.Add(BoxComputePerfsAndStatsAtStart);
			PanelPerfsStatsIntegration.Controls.Add(BoxAlwaysComputePerfsAndStats);
			resources.ApplyResources(PanelPerfsStatsIntegration, "PanelPerfsStatsIntegration");
			PM_Help_PanelOptions.SetHelpKeyword(PanelPerfsStatsIntegration, resources.GetString("PanelPerfsStatsIntegration.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelPerfsStatsIntegration, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelPerfsStatsIntegration.HelpNavigator")));
			PanelPerfsStatsIntegration.Name = "PanelPerfsStatsIntegration";
			PM_Help_PanelOptions.SetShowHelp(PanelPerfsStatsIntegration, Conversions.ToBoolean(resources.GetObject("PanelPerfsStatsIntegration.ShowHelp")));
			//
			//PanelComputePerfs
			//
			PanelComputePerfs.Controls.Add(RadioButtonPerfsAtStartNormalWin);
			PanelComputePerfs.Controls.Add(RadioButtonPerfsAtStartMinimizedWin);
			PanelComputePerfs.Controls.Add(RadioButtonPerfsAtStartHideWin);
			resources.ApplyResources(PanelComputePerfs, "PanelComputePerfs");
			PanelComputePerfs.Name = "PanelComputePerfs";
			PM_Help_PanelOptions.SetShowHelp(PanelComputePerfs, Conversions.ToBoolean(resources.GetObject("PanelComputePerfs.ShowHelp")));
			//
			//RadioButtonPerfsAtStartNormalWin
			//
			resources.ApplyResources(RadioButtonPerfsAtStartNormalWin, "RadioButtonPerfsAtStartNormalWin");
			RadioButtonPerfsAtStartNormalWin.Name = "RadioButtonPerfsAtStartNormalWin";
			PM_Help_PanelOptions.SetShowHelp(RadioButtonPerfsAtStartNormalWin, Conversions.ToBoolean(resources.GetObject("RadioButtonPerfsAtStartNormalWin.ShowHelp")));
			RadioButtonPerfsAtStartNormalWin.TabStop = true;
			RadioButtonPerfsAtStartNormalWin.UseVisualStyleBackColor = true;
			//
			//RadioButtonPerfsAtStartMinimizedWin
			//
			resources.ApplyResources(RadioButtonPerfsAtStartMinimizedWin, "RadioButtonPerfsAtStartMinimizedWin");
			RadioButtonPerfsAtStartMinimizedWin.Name = "RadioButtonPerfsAtStartMinimizedWin";
			PM_Help_PanelOptions.SetShowHelp(RadioButtonPerfsAtStartMinimizedWin, Conversions.ToBoolean(resources.GetObject("RadioButtonPerfsAtStartMinimizedWin.ShowHelp")));
			RadioButtonPerfsAtStartMinimizedWin.TabStop = true;
			RadioButtonPerfsAtStartMinimizedWin.UseVisualStyleBackColor = true;
			//
			//RadioButtonPerfsAtStartHideWin
			//
			resources.ApplyResources(RadioButtonPerfsAtStartHideWin, "RadioButtonPerfsAtStartHideWin");
			RadioButtonPerfsAtStartHideWin.Name = "RadioButtonPerfsAtStartHideWin";
			PM_Help_PanelOptions.SetShowHelp(RadioButtonPerfsAtStartHideWin, Conversions.ToBoolean(resources.GetObject("RadioButtonPerfsAtStartHideWin.ShowHelp")));
			RadioButtonPerfsAtStartHideWin.TabStop = true;
			RadioButtonPerfsAtStartHideWin.UseVisualStyleBackColor = true;
			//
			//BoxShowPerfsWinOnTop
			//
			resources.ApplyResources(BoxShowPerfsWinOnTop, "BoxShowPerfsWinOnTop");
			BoxShowPerfsWinOnTop.Name = "BoxShowPerfsWinOnTop";
			PM_Help_PanelOptions.SetShowHelp(BoxShowPerfsWinOnTop, Conversions.ToBoolean(resources.GetObject("BoxShowPerfsWinOnTop.ShowHelp")));
			BoxShowPerfsWinOnTop.UseVisualStyleBackColor = true;
			//
			//BoxComputePerfsAndStatsAtStart
			//
			resources.ApplyResources(BoxComputePerfsAndStatsAtStart, "BoxComputePerfsAndStatsAtStart");
			BoxComputePerfsAndStatsAtStart.Name = "BoxComputePerfsAndStatsAtStart";
			PM_Help_PanelOptions.SetShowHelp(BoxComputePerfsAndStatsAtStart, Conversions.ToBoolean(resources.GetObject("BoxComputePerfsAndStatsAtStart.ShowHelp")));
			BoxComputePerfsAndStatsAtStart.UseVisualStyleBackColor = true;
			//
			//BoxAlwaysComputePerfsAndStats
			//
			resources.ApplyResources(BoxAlwaysComputePerfsAndStats, "BoxAlwaysComputePerfsAndStats");
			BoxAlwaysComputePerfsAndStats.Name = "BoxAlwaysComputePerfsAndStats";
			PM_Help_PanelOptions.SetShowHelp(BoxAlwaysComputePerfsAndStats, Conversions.ToBoolean(resources.GetObject("BoxAlwaysComputePerfsAndStats.ShowHelp")));
			BoxAlwaysComputePerfsAndStats.UseVisualStyleBackColor = true;
			//
			//PanelShowCPUUsageInSystray
			//
			resources.ApplyResources(PanelShowCPUUsageInSystray, "PanelShowCPUUsageInSystray");
			PanelShowCPUUsageInSystray.Controls.Add(PanelPerfsHelp);
			PanelShowCPUUsageInSystray.Controls.Add(RadioButtonCPUUsageNewIco);
			PanelShowCPUUsageInSystray.Controls.Add(RadioButtonCPUUsageUseMainIcon);
			PanelShowCPUUsageInSystray.Name = "PanelShowCPUUsageInSystray";
			PM_Help_PanelOptions.SetShowHelp(PanelShowCPUUsageInSystray, Conversions.ToBoolean(resources.GetObject("PanelShowCPUUsageInSystray.ShowHelp")));
			//
			//PanelPerfsHelp
			//
			resources.ApplyResources(PanelPerfsHelp, "PanelPerfsHelp");
			PanelPerfsHelp.Controls.Add(imgPerfsHelp);
			PanelPerfsHelp.Controls.Add(LblLinkPerfsHelp);
			PanelPerfsHelp.Name = "PanelPerfsHelp";
			PM_Help_PanelOptions.SetShowHelp(PanelPerfsHelp, Conversions.ToBoolean(resources.GetObject("PanelPerfsHelp.ShowHelp")));
			//
			//imgPerfsHelp
			//
			resources.ApplyResources(imgPerfsHelp, "imgPerfsHelp");
			imgPerfsHelp.Name = "imgPerfsHelp";
			PM_Help_PanelOptions.SetShowHelp(imgPerfsHelp, Conversions.ToBoolean(resources.GetObject("imgPerfsHelp.ShowHelp")));
			imgPerfsHelp.TabStop = false;
			//
			//LblLinkPerfsHelp
			//
			resources.ApplyResources(LblLinkPerfsHelp, "LblLinkPerfsHelp");
			LblLinkPerfsHelp.Name = "LblLinkPerfsHelp";
			PM_Help_PanelOptions.SetShowHelp(LblLinkPerfsHelp, Conversions.ToBoolean(resources.GetObject("LblLinkPerfsHelp.ShowHelp")));
			LblLinkPerfsHelp.TabStop = true;
			LblLinkPerfsHelp.Tag = "NodePerfsStatsGUI";
			LblLinkPerfsHelp.UseCompatibleTextRendering = true;
			//
			//RadioButtonCPUUsageNewIco
			//
			resources.ApplyResources(RadioButtonCPUUsageNewIco, "RadioButtonCPUUsageNewIco");
			RadioButtonCPUUsageNewIco.Name = "RadioButtonCPUUsageNewIco";
			PM_Help_PanelOptions.SetShowHelp(RadioButtonCPUUsageNewIco, Conversions.ToBoolean(resources.GetObject("RadioButtonCPUUsageNewIco.ShowHelp")));
			RadioButtonCPUUsageNewIco.TabStop = true;
			RadioButtonCPUUsageNewIco.UseVisualStyleBackColor = true;
			//
			//RadioButtonCPUUsageUseMainIcon
			//
			resources.ApplyResources(RadioButtonCPUUsageUseMainIcon, "RadioButtonCPUUsageUseMainIcon");
			RadioButtonCPUUsageUseMainIcon.Name = "RadioButtonCPUUsageUseMainIcon";
			PM_Help_PanelOptions.SetShowHelp(RadioButtonCPUUsageUseMainIcon, Conversions.ToBoolean(resources.GetObject("RadioButtonCPUUsageUseMainIcon.ShowHelp")));
			RadioButtonCPUUsageUseMainIcon.TabStop = true;
			RadioButtonCPUUsageUseMainIcon.UseVisualStyleBackColor = true;
			//
			//BoxShowCPUUsageInSystrayInSystray
			//
			resources.ApplyResources(BoxShowCPUUsageInSystrayInSystray, "BoxShowCPUUsageInSystrayInSystray");
			BoxShowCPUUsageInSystrayInSystray.Name = "BoxShowCPUUsageInSystrayInSystray";
			PM_Help_PanelOptions.SetShowHelp(BoxShowCPUUsageInSystrayInSystray, Conversions.ToBoolean(resources.GetObject("BoxShowCPUUsageInSystrayInSystray.ShowHelp")));
			BoxShowCPUUsageInSystrayInSystray.UseVisualStyleBackColor = true;
			//
			//GroupBoxGraphSpeedRefresh
			//
			resources.ApplyResources(GroupBoxGraphSpeedRefresh, "GroupBoxGraphSpeedRefresh");
			GroupBoxGraphSpeedRefresh.Controls.Add(txtRefreshSpeedDurationMilliSec);
			GroupBoxGraphSpeedRefresh.Controls.Add(txtRefreshSpeedDurationSeconds);
			GroupBoxGraphSpeedRefresh.Controls.Add(txtRefreshSpeedDurationMinute);
			GroupBoxGraphSpeedRefresh.Controls.Add(txtRefreshSpeedDurationMinutes);
			GroupBoxGraphSpeedRefresh.Controls.Add(txtRefreshSpeedDurationSecond);
			GroupBoxGraphSpeedRefresh.Controls.Add(txtRefreshSpeed);
			GroupBoxGraphSpeedRefresh.Controls.Add(LblSpeedSlow);
			GroupBoxGraphSpeedRefresh.Controls.Add(LblSpeedFast);
			GroupBoxGraphSpeedRefresh.Controls.Add(TrackBarRefreshSpeed);
			PM_Help_PanelOptions.SetHelpKeyword(GroupBoxGraphSpeedRefresh, resources.GetString("GroupBoxGraphSpeedRefresh.HelpKeyword"));
			GroupBoxGraphSpeedRefresh.Name = "GroupBoxGraphSpeedRefresh";
			PM_Help_PanelOptions.SetShowHelp(GroupBoxGraphSpeedRefresh, Conversions.ToBoolean(resources.GetObject("GroupBoxGraphSpeedRefresh.ShowHelp")));
			GroupBoxGraphSpeedRefresh.TabStop = false;
			//
			//txtRefreshSpeedDurationMilliSec
			//
			resources.ApplyResources(txtRefreshSpeedDurationMilliSec, "txtRefreshSpeedDurationMilliSec");
			txtRefreshSpeedDurationMilliSec.Name = "txtRefreshSpeedDurationMilliSec";
			PM_Help_PanelOptions.SetShowHelp(txtRefreshSpeedDurationMilliSec, Conversions.ToBoolean(resources.GetObject("txtRefreshSpeedDurationMilliSec.ShowHelp")));
			//
			//txtRefreshSpeedDurationSeconds
			//
			resources.ApplyResources(txtRefreshSpeedDurationSeconds, "txtRefreshSpeedDurationSeconds");
			txtRefreshSpeedDurationSeconds.Name = "txtRefreshSpeedDurationSeconds";
			PM_Help_PanelOptions.SetShowHelp(txtRefreshSpeedDurationSeconds, Conversions.ToBoolean(resources.GetObject("txtRefreshSpeedDurationSeconds.ShowHelp")));
			//
			//txtRefreshSpeedDurationMinute
			//
			resources.ApplyResources(txtRefreshSpeedDurationMinute, "txtRefreshSpeedDurationMinute");
			txtRefreshSpeedDurationMinute.Name = "txtRefreshSpeedDurationMinute";
			PM_Help_PanelOptions.SetShowHelp(txtRefreshSpeedDurationMinute, Conversions.ToBoolean(resources.GetObject("txtRefreshSpeedDurationMinute.ShowHelp")));
			//
			//txtRefreshSpeedDurationMinutes
			//
			resources.ApplyResources(txtRefreshSpeedDurationMinutes, "txtRefreshSpeedDurationMinutes");
			txtRefreshSpeedDurationMinutes.Name = "txtRefreshSpeedDurationMinutes";
			PM_Help_PanelOptions.SetShowHelp(txtRefreshSpeedDurationMinutes, Conversions.ToBoolean(resources.GetObject("txtRefreshSpeedDurationMinutes.ShowHelp")));
			//
			//txtRefreshSpeedDurationSecond
			//
			resources.ApplyResources(txtRefreshSpeedDurationSecond, "txtRefreshSpeedDurationSecond");
			txtRefreshSpeedDurationSecond.Name = "txtRefreshSpeedDurationSecond";
			PM_Help_PanelOptions.SetShowHelp(txtRefreshSpeedDurationSecond, Conversions.ToBoolean(resources.GetObject("txtRefreshSpeedDurationSecond.ShowHelp")));
			//
			//txtRefreshSpeed
			//
			resources.ApplyResources(txtRefreshSpeed, "txtRefreshSpeed");
			txtRefreshSpeed.Name = "txtRefreshSpeed";
			PM_Help_PanelOptions.SetShowHelp(txtRefreshSpeed, Conversions.ToBoolean(resources.GetObject("txtRefreshSpeed.ShowHelp")));
			//
			//LblSpeedSlow
			//
			resources.ApplyResources(LblSpeedSlow, "LblSpeedSlow");
			LblSpeedSlow.Name = "LblSpeedSlow";
			PM_Help_PanelOptions.SetShowHelp(LblSpeedSlow, Conversions.ToBoolean(resources.GetObject("LblSpeedSlow.ShowHelp")));
			//
			//LblSpeedFast
			//
			resources.ApplyResources(LblSpeedFast, "LblSpeedFast");
			LblSpeedFast.Name = "LblSpeedFast";
			PM_Help_PanelOptions.SetShowHelp(LblSpeedFast, Conversions.ToBoolean(resources.GetObject("LblSpeedFast.ShowHelp")));
			//
			//TrackBarRefreshSpeed
			//
			resources.ApplyResources(TrackBarRefreshSpeed, "TrackBarRefreshSpeed");
			TrackBarRefreshSpeed.Maximum = 7;
			TrackBarRefreshSpeed.Minimum = 1;
			TrackBarRefreshSpeed.Name = "TrackBarRefreshSpeed";
			PM_Help_PanelOptions.SetShowHelp(TrackBarRefreshSpeed, Conversions.ToBoolean(resources.GetObject("TrackBarRefreshSpeed.ShowHelp")));
			TrackBarRefreshSpeed.TickStyle = TickStyle.Both;
			TrackBarRefreshSpeed.Value = 4;
			//
			//PanelPerfsStatsUpdate
			//
			PanelPerfsStatsUpdate.Controls.Add(lblAverageCPUCalcDuration);
			PanelPerfsStatsUpdate.Controls.Add(LabelAverageValueToUse);
			PanelPerfsStatsUpdate.Controls.Add(PanelShowCPUUsageInSystray);
			PanelPerfsStatsUpdate.Controls.Add(TextBoxAverageValueToUse);
			PanelPerfsStatsUpdate.Controls.Add(BoxShowAverageCPUUsage);
			PanelPerfsStatsUpdate.Controls.Add(BoxDisplayValuePerf);
			PanelPerfsStatsUpdate.Controls.Add(BoxShowCPUUsageInSystrayInSystray);
			PanelPerfsStatsUpdate.Controls.Add(GroupBoxGraphSpeedRefresh);
			PanelPerfsStatsUpdate.Controls.Add(BoxShowRamPie);
			PanelPerfsStatsUpdate.Controls.Add(BoxDisplayCPUNumber);
			resources.ApplyResources(PanelPerfsStatsUpdate, "PanelPerfsStatsUpdate");
			PM_Help_PanelOptions.SetHelpKeyword(PanelPerfsStatsUpdate, resources.GetString("PanelPerfsStatsUpdate.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelPerfsStatsUpdate, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelPerfsStatsUpdate.HelpNavigator")));
			PanelPerfsStatsUpdate.Name = "PanelPerfsStatsUpdate";
			PM_Help_PanelOptions.SetShowHelp(PanelPerfsStatsUpdate, Conversions.ToBoolean(resources.GetObject("PanelPerfsStatsUpdate.ShowHelp")));
			//
			//lblAverageCPUCalcDuration
			//
			resources.ApplyResources(lblAverageCPUCalcDuration, "lblAverageCPUCalcDuration");
			lblAverageCPUCalcDuration.Name = "lblAverageCPUCalcDuration";
			PM_Help_PanelOptions.SetShowHelp(lblAverageCPUCalcDuration, Conversions.ToBoolean(resources.GetObject("lblAverageCPUCalcDuration.ShowHelp")));
			//
			//LabelAverageValueToUse
			//
			resources.ApplyResources(LabelAverageValueToUse, "LabelAverageValueToUse");
			LabelAverageValueToUse.Name = "LabelAverageValueToUse";
			PM_Help_PanelOptions.SetShowHelp(LabelAverageValueToUse, Conversions.ToBoolean(resources.GetObject("LabelAverageValueToUse.ShowHelp")));
			//
			//TextBoxAverageValueToUse
			//
			resources.ApplyResources(TextBoxAverageValueToUse, "TextBoxAverageValueToUse");
			TextBoxAverageValueToUse.Name = "TextBoxAverageValueToUse";
			PM_Help_PanelOptions.SetShowHelp(TextBoxAverageValueToUse, Conversions.ToBoolean(resources.GetObject("TextBoxAverageValueToUse.ShowHelp")));
			//
			//BoxShowAverageCPUUsage
			//
			resources.ApplyResources(BoxShowAverageCPUUsage, "BoxShowAverageCPUUsage");
			BoxShowAverageCPUUsage.Name = "BoxShowAverageCPUUsage";
			PM_Help_PanelOptions.SetShowHelp(BoxShowAverageCPUUsage, Conversions.ToBoolean(resources.GetObject("BoxShowAverageCPUUsage.ShowHelp")));
			BoxShowAverageCPUUsage.UseVisualStyleBackColor = true;
			//
			//BoxDisplayValuePerf
			//
			resources.ApplyResources(BoxDisplayValuePerf, "BoxDisplayValuePerf");
			BoxDisplayValuePerf.Name = "BoxDisplayValuePerf";
			PM_Help_PanelOptions.SetShowHelp(BoxDisplayValuePerf, Conversions.ToBoolean(resources.GetObject("BoxDisplayValuePerf.ShowHelp")));
			BoxDisplayValuePerf.UseVisualStyleBackColor = true;
			//
			//BoxShowRamPie
			//
			resources.ApplyResources(BoxShowRamPie, "BoxShowRamPie");
			BoxShowRamPie.Name = "BoxShowRamPie";
			PM_Help_PanelOptions.SetShowHelp(BoxShowRamPie, Conversions.ToBoolean(resources.GetObject("BoxShowRamPie.ShowHelp")));
			BoxShowRamPie.UseVisualStyleBackColor = true;
			//
			//BoxDisplayCPUNumber
			//
			resources.ApplyResources(BoxDisplayCPUNumber, "BoxDisplayCPUNumber");
			BoxDisplayCPUNumber.Name = "BoxDisplayCPUNumber";
			PM_Help_PanelOptions.SetShowHelp(BoxDisplayCPUNumber, Conversions.ToBoolean(resources.GetObject("BoxDisplayCPUNumber.ShowHelp")));
			BoxDisplayCPUNumber.UseVisualStyleBackColor = true;
			//
			//MessageErrorAverageValueToUse
			//
			resources.ApplyResources(MessageErrorAverageValueToUse, "MessageErrorAverageValueToUse");
			MessageErrorAverageValueToUse.Name = "MessageErrorAverageValueToUse";
			PM_Help_PanelOptions.SetShowHelp(MessageErrorAverageValueToUse, Conversions.ToBoolean(resources.GetObject("MessageErrorAverageValueToUse.ShowHelp")));
			//
			//PanelPerfsStatsGUI
			//
			PanelPerfsStatsGUI.Controls.Add(PanelIconHelp);
			PanelPerfsStatsGUI.Controls.Add(GroupBoxPerfsIcons);
			PanelPerfsStatsGUI.Controls.Add(txtHelpPerfsIconsPacks);
			resources.ApplyResources(PanelPerfsStatsGUI, "PanelPerfsStatsGUI");
			PM_Help_PanelOptions.SetHelpKeyword(PanelPerfsStatsGUI, resources.GetString("PanelPerfsStatsGUI.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelPerfsStatsGUI, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelPerfsStatsGUI.HelpNavigator")));
			PanelPerfsStatsGUI.Name = "PanelPerfsStatsGUI";
			PM_Help_PanelOptions.SetShowHelp(PanelPerfsStatsGUI, Conversions.ToBoolean(resources.GetObject("PanelPerfsStatsGUI.ShowHelp")));
			//
			//PanelIconHelp
			//
			resources.ApplyResources(PanelIconHelp, "PanelIconHelp");
			PanelIconHelp.Controls.Add(imgIconHelp);
			PanelIconHelp.Controls.Add(LblLinkIconHelp);
			PanelIconHelp.Name = "PanelIconHelp";
			PM_Help_PanelOptions.SetShowHelp(PanelIconHelp, Conversions.ToBoolean(resources.GetObject("PanelIconHelp.ShowHelp")));
			//
			//imgIconHelp
			//
			resources.ApplyResources(imgIconHelp, "imgIconHelp");
			imgIconHelp.Name = "imgIconHelp";
			PM_Help_PanelOptions.SetShowHelp(imgIconHelp, Conversions.ToBoolean(resources.GetObject("imgIconHelp.ShowHelp")));
			imgIconHelp.TabStop = false;
			//
			//LblLinkIconHelp
			//
			resources.ApplyResources(LblLinkIconHelp, "LblLinkIconHelp");
			LblLinkIconHelp.Name = "LblLinkIconHelp";
			PM_Help_PanelOptions.SetShowHelp(LblLinkIconHelp, Conversions.ToBoolean(resources.GetObject("LblLinkIconHelp.ShowHelp")));
			LblLinkIconHelp.TabStop = true;
			LblLinkIconHelp.Tag = "NodePerfsStats";
			LblLinkIconHelp.UseCompatibleTextRendering = true;
			//
			//GroupBoxPerfsIcons
			//
			resources.ApplyResources(GroupBoxPerfsIcons, "GroupBoxPerfsIcons");
			GroupBoxPerfsIcons.Controls.Add(txtEMailPerfsIconsCreator);
			GroupBoxPerfsIcons.Controls.Add(TxtPerfsIconsName);
			GroupBoxPerfsIcons.Controls.Add(lblPerfsIconsAuthor);
			GroupBoxPerfsIcons.Controls.Add(ComboBoxPerfsIconsSkin);
			GroupBoxPerfsIcons.Controls.Add(txtPerfsIconsSelector);
			GroupBoxPerfsIcons.Controls.Add(txtPerfsIconsDescription);
			GroupBoxPerfsIcons.Controls.Add(txtPerfsIconsDate);
			GroupBoxPerfsIcons.Controls.Add(lblPerfsIconsVersion);
			GroupBoxPerfsIcons.Controls.Add(txtPerfsIconsVersion);
			GroupBoxPerfsIcons.Controls.Add(lblPerfsIconsDescription);
			GroupBoxPerfsIcons.Controls.Add(lblPerfsIconsDate);
			GroupBoxPerfsIcons.Controls.Add(txtPerfsIconsAuthor);
			GroupBoxPerfsIcons.Name = "GroupBoxPerfsIcons";
			PM_Help_PanelOptions.SetShowHelp(GroupBoxPerfsIcons, Conversions.ToBoolean(resources.GetObject("GroupBoxPerfsIcons.ShowHelp")));
			GroupBoxPerfsIcons.TabStop = false;
			//
			//txtEMailPerfsIconsCreator
			//
			resources.ApplyResources(txtEMailPerfsIconsCreator, "txtEMailPerfsIconsCreator");
			txtEMailPerfsIconsCreator.Name = "txtEMailPerfsIconsCreator";
			PM_Help_PanelOptions.SetShowHelp(txtEMailPerfsIconsCreator, Conversions.ToBoolean(resources.GetObject("txtEMailPerfsIconsCreator.ShowHelp")));
			//
			//TxtPerfsIconsName
			//
			resources.ApplyResources(TxtPerfsIconsName, "TxtPerfsIconsName");
			TxtPerfsIconsName.Name = "TxtPerfsIconsName";
			PM_Help_PanelOptions.SetShowHelp(TxtPerfsIconsName, Conversions.ToBoolean(resources.GetObject("TxtPerfsIconsName.ShowHelp")));
			//
			//lblPerfsIconsAuthor
			//
			resources.ApplyResources(lblPerfsIconsAuthor, "lblPerfsIconsAuthor");
			lblPerfsIconsAuthor.Name = "lblPerfsIconsAuthor";
			PM_Help_PanelOptions.SetShowHelp(lblPerfsIconsAuthor, Conversions.ToBoolean(resources.GetObject("lblPerfsIconsAuthor.ShowHelp")));
			//
			//ComboBoxPerfsIconsSkin
			//
			ComboBoxPerfsIconsSkin.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBoxPerfsIconsSkin.FormattingEnabled = true;
			resources.ApplyResources(ComboBoxPerfsIconsSkin, "ComboBoxPerfsIconsSkin");
			ComboBoxPerfsIconsSkin.Name = "ComboBoxPerfsIconsSkin";
			PM_Help_PanelOptions.SetShowHelp(ComboBoxPerfsIconsSkin, Conversions.ToBoolean(resources.GetObject("ComboBoxPerfsIconsSkin.ShowHelp")));
			ComboBoxPerfsIconsSkin.Sorted = true;
			//
			//txtPerfsIconsSelector
			//
			resources.ApplyResources(txtPerfsIconsSelector, "txtPerfsIconsSelector");
			txtPerfsIconsSelector.Name = "txtPerfsIconsSelector";
			PM_Help_PanelOptions.SetShowHelp(txtPerfsIconsSelector, Conversions.ToBoolean(resources.GetObject("txtPerfsIconsSelector.ShowHelp")));
			//
			//txtPerfsIconsDescription
			//
			resources.ApplyResources(txtPerfsIconsDescription, "txtPerfsIconsDescription");
			txtPerfsIconsDescription.AutoEllipsis = true;
			txtPerfsIconsDescription.Name = "txtPerfsIconsDescription";
			PM_Help_PanelOptions.SetShowHelp(txtPerfsIconsDescription, Conversions.ToBoolean(resources.GetObject("txtPerfsIconsDescription.ShowHelp")));
			//
			//txtPerfsIconsDate
			//
			resources.ApplyResources(txtPerfsIconsDate, "txtPerfsIconsDate");
			txtPerfsIconsDate.Name = "txtPerfsIconsDate";
			PM_Help_PanelOptions.SetShowHelp(txtPerfsIconsDate, Conversions.ToBoolean(resources.GetObject("txtPerfsIconsDate.ShowHelp")));
			//
			//lblPerfsIconsVersion
			//
			resources.ApplyResources(lblPerfsIconsVersion, "lblPerfsIconsVersion");
			lblPerfsIconsVersion.Name = "lblPerfsIconsVersion";
			PM_Help_PanelOptions.SetShowHelp(lblPerfsIconsVersion, Conversions.ToBoolean(resources.GetObject("lblPerfsIconsVersion.ShowHelp")));
			//
			//txtPerfsIconsVersion
			//
			resources.ApplyResources(txtPerfsIconsVersion, "txtPerfsIconsVersion");
			txtPerfsIconsVersion.Name = "txtPerfsIconsVersion";
			PM_Help_PanelOptions.SetShowHelp(txtPerfsIconsVersion, Conversions.ToBoolean(resources.GetObject("txtPerfsIconsVersion.ShowHelp")));
			//
			//lblPerfsIconsDescription
			//
			resources.ApplyResources(lblPerfsIconsDescription, "lblPerfsIconsDescription");
			lblPerfsIconsDescription.Name = "lblPerfsIconsDescription";
			PM_Help_PanelOptions.SetShowHelp(lblPerfsIconsDescription, Conversions.ToBoolean(resources.GetObject("lblPerfsIconsDescription.ShowHelp")));
			//
			//lblPerfsIconsDate
			//
			resources.ApplyResources(lblPerfsIconsDate, "lblPerfsIconsDate");
			lblPerfsIconsDate.Name = "lblPerfsIconsDate";
			PM_Help_PanelOptions.SetShowHelp(lblPerfsIconsDate, Conversions.ToBoolean(resources.GetObject("lblPerfsIconsDate.ShowHelp")));
			//
			//txtPerfsIconsAuthor
			//
			resources.ApplyResources(txtPerfsIconsAuthor, "txtPerfsIconsAuthor");
			txtPerfsIconsAuthor.Name = "txtPerfsIconsAuthor";
			PM_Help_PanelOptions.SetShowHelp(txtPerfsIconsAuthor, Conversions.ToBoolean(resources.GetObject("txtPerfsIconsAuthor.ShowHelp")));
			txtPerfsIconsAuthor.TabStop = true;
			//
			//txtHelpPerfsIconsPacks
			//
			resources.ApplyResources(txtHelpPerfsIconsPacks, "txtHelpPerfsIconsPacks");
			txtHelpPerfsIconsPacks.Name = "txtHelpPerfsIconsPacks";
			PM_Help_PanelOptions.SetShowHelp(txtHelpPerfsIconsPacks, Conversions.ToBoolean(resources.GetObject("txtHelpPerfsIconsPacks.ShowHelp")));
			//
			//GroupBoxPerfsGraphColor
			//
			resources.ApplyResources(GroupBoxPerfsGraphColor, "GroupBoxPerfsGraphColor");
			GroupBoxPerfsGraphColor.Controls.Add(txtCoulGrille);
			GroupBoxPerfsGraphColor.Controls.Add(txtCoulFondGraph);
			GroupBoxPerfsGraphColor.Controls.Add(txtCoulGraphCPUAverage);
			GroupBoxPerfsGraphColor.Controls.Add(boxtxtCoulGraphCPU);
			GroupBoxPerfsGraphColor.Controls.Add(boxtxtCoulGraphRAM);
			GroupBoxPerfsGraphColor.Controls.Add(txtCoulGraphRAM);
			GroupBoxPerfsGraphColor.Controls.Add(txtCoulGraphCPU);
			GroupBoxPerfsGraphColor.Controls.Add(boxtxtCoulGrille);
			GroupBoxPerfsGraphColor.Controls.Add(boxtxtCoulFondGraph);
			GroupBoxPerfsGraphColor.Controls.Add(boxtxtCoulGraphCPUAverage);
			GroupBoxPerfsGraphColor.Name = "GroupBoxPerfsGraphColor";
			PM_Help_PanelOptions.SetShowHelp(GroupBoxPerfsGraphColor, Conversions.ToBoolean(resources.GetObject("GroupBoxPerfsGraphColor.ShowHelp")));
			GroupBoxPerfsGraphColor.TabStop = false;
			//
			//txtCoulGrille
			//
			resources.ApplyResources(txtCoulGrille, "txtCoulGrille");
			txtCoulGrille.Name = "txtCoulGrille";
			PM_Help_PanelOptions.SetShowHelp(txtCoulGrille, Conversions.ToBoolean(resources.GetObject("txtCoulGrille.ShowHelp")));
			//
			//txtCoulFondGraph
			//
			resources.ApplyResources(txtCoulFondGraph, "txtCoulFondGraph");
			txtCoulFondGraph.Name = "txtCoulFondGraph";
			PM_Help_PanelOptions.SetShowHelp(txtCoulFondGraph, Conversions.ToBoolean(resources.GetObject("txtCoulFondGraph.ShowHelp")));
			//
			//txtCoulGraphCPUAverage
			//
			resources.ApplyResources(txtCoulGraphCPUAverage, "txtCoulGraphCPUAverage");
			txtCoulGraphCPUAverage.Name = "txtCoulGraphCPUAverage";
			PM_Help_PanelOptions.SetShowHelp(txtCoulGraphCPUAverage, Conversions.ToBoolean(resources.GetObject("txtCoulGraphCPUAverage.ShowHelp")));
			//
			//boxtxtCoulGraphCPU
			//
			resources.ApplyResources(boxtxtCoulGraphCPU, "boxtxtCoulGraphCPU");
			boxtxtCoulGraphCPU.BackColor = System.Drawing.Color.White;
			boxtxtCoulGraphCPU.BorderStyle = BorderStyle.FixedSingle;
			boxtxtCoulGraphCPU.MinimumSize = new System.Drawing.Size(minTauxCPU, 2);
			boxtxtCoulGraphCPU.Name = "boxtxtCoulGraphCPU";
			PM_Help_PanelOptions.SetShowHelp(boxtxtCoulGraphCPU, Conversions.ToBoolean(resources.GetObject("boxtxtCoulGraphCPU.ShowHelp")));
			boxtxtCoulGraphCPU.Tag = "Perfs";
			//
			//boxtxtCoulGraphRAM
			//
			resources.ApplyResources(boxtxtCoulGraphRAM, "boxtxtCoulGraphRAM");
			boxtxtCoulGraphRAM.BackColor = System.Drawing.Color.White;
			boxtxtCoulGraphRAM.BorderStyle = BorderStyle.FixedSingle;
			boxtxtCoulGraphRAM.MinimumSize = new System.Drawing.Size(minTauxCPU, 2);
			boxtxtCoulGraphRAM.Name = "boxtxtCoulGraphRAM";
			PM_Help_PanelOptions.SetShowHelp(boxtxtCoulGraphRAM, Conversions.ToBoolean(resources.GetObject("boxtxtCoulGraphRAM.ShowHelp")));
			boxtxtCoulGraphRAM.Tag = "Perfs";
			//
			//txtCoulGraphRAM
			//
			resources.ApplyResources(txtCoulGraphRAM, "txtCoulGraphRAM");
			txtCoulGraphRAM.Name = "txtCoulGraphRAM";
			PM_Help_PanelOptions.SetShowHelp(txtCoulGraphRAM, Conversions.ToBoolean(resources.GetObject("txtCoulGraphRAM.ShowHelp")));
			//
			//txtCoulGraphCPU
			//
			resources.ApplyResources(txtCoulGraphCPU, "txtCoulGraphCPU");
			txtCoulGraphCPU.Name = "txtCoulGraphCPU";
			PM_Help_PanelOptions.SetShowHelp(txtCoulGraphCPU, Conversions.ToBoolean(resources.GetObject("txtCoulGraphCPU.ShowHelp")));
			//
			//boxtxtCoulGrille
			//
			resources.ApplyResources(boxtxtCoulGrille, "boxtxtCoulGrille");
			boxtxtCoulGrille.BackColor = System.Drawing.Color.White;
			boxtxtCoulGrille.BorderStyle = BorderStyle.FixedSingle;
			boxtxtCoulGrille.MinimumSize = new System.Drawing.Size(minTauxCPU, 2);
			boxtxtCoulGrille.Name = "boxtxtCoulGrille";
			PM_Help_PanelOptions.SetShowHelp(boxtxtCoulGrille, Conversions.ToBoolean(resources.GetObject("boxtxtCoulGrille.ShowHelp")));
			boxtxtCoulGrille.Tag = "Perfs";
			//
			//boxtxtCoulFondGraph
			//
			resources.ApplyResources(boxtxtCoulFondGraph, "boxtxtCoulFondGraph");
			boxtxtCoulFondGraph.BackColor = System.Drawing.Color.White;
			boxtxtCoulFondGraph.BorderStyle = BorderStyle.FixedSingle;
			boxtxtCoulFondGraph.MinimumSize = new System.Drawing.Size(minTauxCPU, 2);
			boxtxtCoulFondGraph.Name = "boxtxtCoulFondGraph";
			PM_Help_PanelOptions.SetShowHelp(boxtxtCoulFondGraph, Conversions.ToBoolean(resources.GetObject("boxtxtCoulFondGraph.ShowHelp")));
			boxtxtCoulFondGraph.Tag = "Perfs";
			//
			//boxtxtCoulGraphCPUAverage
			//
			resources.ApplyResources(boxtxtCoulGraphCPUAverage, "boxtxtCoulGraphCPUAverage");
			boxtxtCoulGraphCPUAverage.BackColor = System.Drawing.Color.White;
			boxtxtCoulGraphCPUAverage.BorderStyle = BorderStyle.FixedSingle;
			boxtxtCoulGraphCPUAverage.MinimumSize = new System.Drawing.Size(minTauxCPU, 2);
			boxtxtCoulGraphCPUAverage.Name = "boxtxtCoulGraphCPUAverage";
			PM_Help_PanelOptions.SetShowHelp(boxtxtCoulGraphCPUAverage, Conversions.ToBoolean(resources.GetObject("boxtxtCoulGraphCPUAverage.ShowHelp")));
			boxtxtCoulGraphCPUAverage.Tag = "Perfs";
			//
			//BtResetColorsPerfs
			//
			resources.ApplyResources(BtResetColorsPerfs, "BtResetColorsPerfs");
			BtResetColorsPerfs.Name = "BtResetColorsPerfs";
			PM_Help_PanelOptions.SetShowHelp(BtResetColorsPerfs, Conversions.ToBoolean(resources.GetObject("BtResetColorsPerfs.ShowHelp")));
			BtResetColorsPerfs.Tag = "Perfs";
			BtResetColorsPerfs.UseVisualStyleBackColor = true;
			//
			//PanelPerfsStatsColors
			//
			PanelPerfsStatsColors.Controls.Add(GroupBoxRamPieColor);
			PanelPerfsStatsColors.Controls.Add(GroupBoxPerfsGraphColor);
			PanelPerfsStatsColors.Controls.Add(BtResetColorsPerfs);
			resources.ApplyResources(PanelPerfsStatsColors, "PanelPerfsStatsColors");
			PM_Help_PanelOptions.SetHelpKeyword(PanelPerfsStatsColors, resources.GetString("PanelPerfsStatsColors.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelPerfsStatsColors, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelPerfsStatsColors.HelpNavigator")));
			PanelPerfsStatsColors.Name = "PanelPerfsStatsColors";
			PM_Help_PanelOptions.SetShowHelp(PanelPerfsStatsColors, Conversions.ToBoolean(resources.GetObject("PanelPerfsStatsColors.ShowHelp")));
			//
			//GroupBoxRamPieColor
			//
			resources.ApplyResources(GroupBoxRamPieColor, "GroupBoxRamPieColor");
			GroupBoxRamPieColor.Controls.Add(txtCoulRAMMaxUsed);
			GroupBoxRamPieColor.Controls.Add(boxtxtCoulRAMFree);
			GroupBoxRamPieColor.Controls.Add(boxtxtCoulRAMUsed);
			GroupBoxRamPieColor.Controls.Add(txtCoulRAMUsed);
			GroupBoxRamPieColor.Controls.Add(txtCoulRamFree);
			GroupBoxRamPieColor.Controls.Add(boxtxtCoulRAMMaxUsed);
			GroupBoxRamPieColor.Name = "GroupBoxRamPieColor";
			PM_Help_PanelOptions.SetShowHelp(GroupBoxRamPieColor, Conversions.ToBoolean(resources.GetObject("GroupBoxRamPieColor.ShowHelp")));
			GroupBoxRamPieColor.TabStop = false;
			//
			//txtCoulRAMMaxUsed
			//
			resources.ApplyResources(txtCoulRAMMaxUsed, "txtCoulRAMMaxUsed");
			txtCoulRAMMaxUsed.Name = "txtCoulRAMMaxUsed";
			PM_Help_PanelOptions.SetShowHelp(txtCoulRAMMaxUsed, Conversions.ToBoolean(resources.GetObject("txtCoulRAMMaxUsed.ShowHelp")));
			//
			//boxtxtCoulRAMFree
			//
			resources.ApplyResources(boxtxtCoulRAMFree, "boxtxtCoulRAMFree");
			boxtxtCoulRAMFree.BackColor = System.Drawing.Color.White;
			boxtxtCoulRAMFree.BorderStyle = BorderStyle.FixedSingle;
			boxtxtCoulRAMFree.MinimumSize = new System.Drawing.Size(minTauxCPU, 2);
			boxtxtCoulRAMFree.Name = "boxtxtCoulRAMFree";
			PM_Help_PanelOptions.SetShowHelp(boxtxtCoulRAMFree, Conversions.ToBoolean(resources.GetObject("boxtxtCoulRAMFree.ShowHelp")));
			boxtxtCoulRAMFree.Tag = "Perfs";
			//
			//boxtxtCoulRAMUsed
			//
			resources.ApplyResources(boxtxtCoulRAMUsed, "boxtxtCoulRAMUsed");
			boxtxtCoulRAMUsed.BackColor = System.Drawing.Color.White;
			boxtxtCoulRAMUsed.BorderStyle = BorderStyle.FixedSingle;
			boxtxtCoulRAMUsed.MinimumSize = new System.Drawing.Size(minTauxCPU, 2);
			boxtxtCoulRAMUsed.Name = "boxtxtCoulRAMUsed";
			PM_Help_PanelOptions.SetShowHelp(boxtxtCoulRAMUsed, Conversions.ToBoolean(resources.GetObject("boxtxtCoulRAMUsed.ShowHelp")));
			boxtxtCoulRAMUsed.Tag = "Perfs";
			//
			//txtCoulRAMUsed
			//
			resources.ApplyResources(txtCoulRAMUsed, "txtCoulRAMUsed");
			txtCoulRAMUsed.Name = "txtCoulRAMUsed";
			PM_Help_PanelOptions.SetShowHelp(txtCoulRAMUsed, Conversions.ToBoolean(resources.GetObject("txtCoulRAMUsed.ShowHelp")));
			//
			//txtCoulRamFree
			//
			resources.ApplyResources(txtCoulRamFree, "txtCoulRamFree");
			txtCoulRamFree.Name = "txtCoulRamFree";
			PM_Help_PanelOptions.SetShowHelp(txtCoulRamFree, Conversions.ToBoolean(resources.GetObject("txtCoulRamFree.ShowHelp")));
			//
			//boxtxtCoulRAMMaxUsed
			//
			resources.ApplyResources(boxtxtCoulRAMMaxUsed, "boxtxtCoulRAMMaxUsed");
			boxtxtCoulRAMMaxUsed.BackColor = System.Drawing.Color.White;
			boxtxtCoulRAMMaxUsed.BorderStyle = BorderStyle.FixedSingle;
			boxtxtCoulRAMMaxUsed.MinimumSize = new System.Drawing.Size(minTauxCPU, 2);
			boxtxtCoulRAMMaxUsed.Name = "boxtxtCoulRAMMaxUsed";
			PM_Help_PanelOptions.SetShowHelp(boxtxtCoulRAMMaxUsed, Conversions.ToBoolean(resources.GetObject("boxtxtCoulRAMMaxUsed.ShowHelp")));
			boxtxtCoulRAMMaxUsed.Tag = "Perfs";
			//
			//PanelCPUHT_Selection
			//
			resources.ApplyResources(PanelCPUHT_Selection, "PanelCPUHT_Selection");
			PanelCPUHT_Selection.Controls.Add(RadioButtonCPU_HT_NO);
			PanelCPUHT_Selection.Controls.Add(BtAutoDetectHT);
			PanelCPUHT_Selection.Controls.Add(RadioButtonCPU_HT_YES);
			PanelCPUHT_Selection.Name = "PanelCPUHT_Selection";
			PM_Help_PanelOptions.SetShowHelp(PanelCPUHT_Selection, Conversions.ToBoolean(resources.GetObject("PanelCPUHT_Selection.ShowHelp")));
			//
			//RadioButtonCPU_HT_NO
			//
			resources.ApplyResources(RadioButtonCPU_HT_NO, "RadioButtonCPU_HT_NO");
			RadioButtonCPU_HT_NO.Name = "RadioButtonCPU_HT_NO";
			PM_Help_PanelOptions.SetShowHelp(RadioButtonCPU_HT_NO, Conversions.ToBoolean(resources.GetObject("RadioButtonCPU_HT_NO.ShowHelp")));
			RadioButtonCPU_HT_NO.TabStop = true;
			RadioButtonCPU_HT_NO.UseVisualStyleBackColor = true;
			//
			//BtAutoDetectHT
			//
			resources.ApplyResources(BtAutoDetectHT, "BtAutoDetectHT");
			BtAutoDetectHT.Name = "BtAutoDetectHT";
			PM_Help_PanelOptions.SetShowHelp(BtAutoDetectHT, Conversions.ToBoolean(resources.GetObject("BtAutoDetectHT.ShowHelp")));
			BtAutoDetectHT.UseVisualStyleBackColor = true;
			//
			//RadioButtonCPU_HT_YES
			//
			resources.ApplyResources(RadioButtonCPU_HT_YES, "RadioButtonCPU_HT_YES");
			RadioButtonCPU_HT_YES.Name = "RadioButtonCPU_HT_YES";
			PM_Help_PanelOptions.SetShowHelp(RadioButtonCPU_HT_YES, Conversions.ToBoolean(resources.GetObject("RadioButtonCPU_HT_YES.ShowHelp")));
			RadioButtonCPU_HT_YES.TabStop = true;
			RadioButtonCPU_HT_YES.UseVisualStyleBackColor = true;
			//
			//PanelCPUHT
			//
			PanelCPUHT.Controls.Add(txtHTDection_False);
			PanelCPUHT.Controls.Add(txtHTDection_True);
			PanelCPUHT.Controls.Add(PanelHTDetectionHelp);
			PanelCPUHT.Controls.Add(txtHelpCPUHT);
			PanelCPUHT.Controls.Add(PanelCPUHT_Selection);
			PanelCPUHT.Controls.Add(txtCPUHT);
			PM_Help_PanelOptions.SetHelpKeyword(PanelCPUHT, resources.GetString("PanelCPUHT.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelCPUHT, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelCPUHT.HelpNavigator")));
			resources.ApplyResources(PanelCPUHT, "PanelCPUHT");
			PanelCPUHT.Name = "PanelCPUHT";
			PM_Help_PanelOptions.SetShowHelp(PanelCPUHT, Conversions.ToBoolean(resources.GetObject("PanelCPUHT.ShowHelp")));
			//
			//txtHTDection_False
			//
			resources.ApplyResources(txtHTDection_False, "txtHTDection_False");
			txtHTDection_False.Name = "txtHTDection_False";
			PM_Help_PanelOptions.SetShowHelp(txtHTDection_False, Conversions.ToBoolean(resources.GetObject("txtHTDection_False.ShowHelp")));
			//
			//txtHTDection_True
			//
			resources.ApplyResources(txtHTDection_True, "txtHTDection_True");
			txtHTDection_True.Name = "txtHTDection_True";
			PM_Help_PanelOptions.SetShowHelp(txtHTDection_True, Conversions.ToBoolean(resources.GetObject("txtHTDection_True.ShowHelp")));
			//
			//PanelHTDetectionHelp
			//
			resources.ApplyResources(PanelHTDetectionHelp, "PanelHTDetectionHelp");
			PanelHTDetectionHelp.Controls.Add(imgHTDetection);
			PanelHTDetectionHelp.Controls.Add(LblLinkHTDetectionHelp);
			PanelHTDetectionHelp.Name = "PanelHTDetectionHelp";
			PM_Help_PanelOptions.SetShowHelp(PanelHTDetectionHelp, Conversions.ToBoolean(resources.GetObject("PanelHTDetectionHelp.ShowHelp")));
			//
			//imgHTDetection
			//
			resources.ApplyResources(imgHTDetection, "imgHTDetection");
			imgHTDetection.Name = "imgHTDetection";
			PM_Help_PanelOptions.SetShowHelp(imgHTDetection, Conversions.ToBoolean(resources.GetObject("imgHTDetection.ShowHelp")));
			imgHTDetection.TabStop = false;
			//
			//LblLinkHTDetectionHelp
			//
			resources.ApplyResources(LblLinkHTDetectionHelp, "LblLinkHTDetectionHelp");
			LblLinkHTDetectionHelp.Name = "LblLinkHTDetectionHelp";
			PM_Help_PanelOptions.SetShowHelp(LblLinkHTDetectionHelp, Conversions.ToBoolean(resources.GetObject("LblLinkHTDetectionHelp.ShowHelp")));
			LblLinkHTDetectionHelp.Tag = "";
			//
			//txtHelpCPUHT
			//
			resources.ApplyResources(txtHelpCPUHT, "txtHelpCPUHT");
			txtHelpCPUHT.Name = "txtHelpCPUHT";
			PM_Help_PanelOptions.SetShowHelp(txtHelpCPUHT, Conversions.ToBoolean(resources.GetObject("txtHelpCPUHT.ShowHelp")));
			//
			//txtCPUHT
			//
			resources.ApplyResources(txtCPUHT, "txtCPUHT");
			txtCPUHT.Name = "txtCPUHT";
			PM_Help_PanelOptions.SetShowHelp(txtCPUHT, Conversions.ToBoolean(resources.GetObject("txtCPUHT.ShowHelp")));
			//
			//PanelRuleByDefaultProps
			//
			PanelRuleByDefaultProps.Controls.Add(PM_Rule_ByDefaultCreator);
			PM_Help_PanelOptions.SetHelpKeyword(PanelRuleByDefaultProps, resources.GetString("PanelRuleByDefaultProps.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelRuleByDefaultProps, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelRuleByDefaultProps.HelpNavigator")));
			resources.ApplyResources(PanelRuleByDefaultProps, "PanelRuleByDefaultProps");
			PanelRuleByDefaultProps.Name = "PanelRuleByDefaultProps";
			PM_Help_PanelOptions.SetShowHelp(PanelRuleByDefaultProps, Conversions.ToBoolean(resources.GetObject("PanelRuleByDefaultProps.ShowHelp")));
			//
			//PM_Rule_ByDefaultCreator
			//
			resources.ApplyResources(PM_Rule_ByDefaultCreator, "PM_Rule_ByDefaultCreator");
			PM_Rule_ByDefaultCreator.MinimumSize = new System.Drawing.Size(440, 320);
			PM_Rule_ByDefaultCreator.Name = "PM_Rule_ByDefaultCreator";
			PM_Help_PanelOptions.SetShowHelp(PM_Rule_ByDefaultCreator, Conversions.ToBoolean(resources.GetObject("PM_Rule_ByDefaultCreator.ShowHelp")));
			PM_Rule_ByDefaultCreator.UseFullPath = false;
			//
			//PanelRuleByDefaultExceptionsList
			//
			PanelRuleByDefaultExceptionsList.Controls.Add(btAddRuleByDefaultExcep);
			PanelRuleByDefaultExceptionsList.Controls.Add(btDelRuleByDefaultException);
			PanelRuleByDefaultExceptionsList.Controls.Add(txtHelpRuleByDefaultException);
			PanelRuleByDefaultExceptionsList.Controls.Add(ListeRuleByDefaultExceptions);
			resources.ApplyResources(PanelRuleByDefaultExceptionsList, "PanelRuleByDefaultExceptionsList");
			PM_Help_PanelOptions.SetHelpKeyword(PanelRuleByDefaultExceptionsList, resources.GetString("PanelRuleByDefaultExceptionsList.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelRuleByDefaultExceptionsList, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelRuleByDefaultExceptionsList.HelpNavigator")));
			PanelRuleByDefaultExceptionsList.Name = "PanelRuleByDefaultExceptionsList";
			PM_Help_PanelOptions.SetShowHelp(PanelRuleByDefaultExceptionsList, Conversions.ToBoolean(resources.GetObject("PanelRuleByDefaultExceptionsList.ShowHelp")));
			//
			//btAddRuleByDefaultExcep
			//
			resources.ApplyResources(btAddRuleByDefaultExcep, "btAddRuleByDefaultExcep");
			btAddRuleByDefaultExcep.Name = "btAddRuleByDefaultExcep";
			PM_Help_PanelOptions.SetShowHelp(btAddRuleByDefaultExcep, Conversions.ToBoolean(resources.GetObject("btAddRuleByDefaultExcep.ShowHelp")));
			btAddRuleByDefaultExcep.UseVisualStyleBackColor = true;
			//
			//btDelRuleByDefaultException
			//
			resources.ApplyResources(btDelRuleByDefaultException, "btDelRuleByDefaultException");
			btDelRuleByDefaultException.Name = "btDelRuleByDefaultException";
			PM_Help_PanelOptions.SetShowHelp(btDelRuleByDefaultException, Conversions.ToBoolean(resources.GetObject("btDelRuleByDefaultException.ShowHelp")));
			btDelRuleByDefaultException.UseVisualStyleBackColor = true;
			//
			//txtHelpRuleByDefaultException
			//
			resources.ApplyResources(txtHelpRuleByDefaultException, "txtHelpRuleByDefaultException");
			txtHelpRuleByDefaultException.Name = "txtHelpRuleByDefaultException";
			PM_Help_PanelOptions.SetShowHelp(txtHelpRuleByDefaultException, Conversions.ToBoolean(resources.GetObject("txtHelpRuleByDefaultException.ShowHelp")));
			//
			//ListeRuleByDefaultExceptions
			//
			resources.ApplyResources(ListeRuleByDefaultExceptions, "ListeRuleByDefaultExceptions");
			ListeRuleByDefaultExceptions.Columns.AddRange(new ColumnHeader[] {
			RuleByDefExcepNom,
			RuleByDefExcepChemin
		});
			ListeRuleByDefaultExceptions.FullRowSelect = true;
			ListeRuleByDefaultExceptions.MultiSelect = false;
			ListeRuleByDefaultExceptions.Name = "ListeRuleByDefaultExceptions";
			PM_Help_PanelOptions.SetShowHelp(ListeRuleByDefaultExceptions, Conversions.ToBoolean(resources.GetObject("ListeRuleByDefaultExceptions.ShowHelp")));
			ListeRuleByDefaultExceptions.UseCompatibleStateImageBehavior = false;
			ListeRuleByDefaultExceptions.View = View.Details;
			//
			//RuleByDefExcepNom
			//
			resources.ApplyResources(RuleByDefExcepNom, "RuleByDefExcepNom");
			//
			//RuleByDefExcepChemin
			//
			resources.ApplyResources(RuleByDefExcepChemin, "RuleByDefExcepChemin");
			//
			//PanelRuleByDefault
			//
			PanelRuleByDefault.Controls.Add(txtHelpRuleByDefault);
			PanelRuleByDefault.Controls.Add(BoxUseRuleByDefault);
			PM_Help_PanelOptions.SetHelpKeyword(PanelRuleByDefault, resources.GetString("PanelRuleByDefault.HelpKeyword"));
			PM_Help_PanelOptions.SetHelpNavigator(PanelRuleByDefault, (HelpNavigator)Conversions.ToInteger(resources.GetObject("PanelRuleByDefault.HelpNavigator")));
			resources.ApplyResources(PanelRuleByDefault, "PanelRuleByDefault");
			PanelRuleByDefault.Name = "PanelRuleByDefault";
			PM_Help_PanelOptions.SetShowHelp(PanelRuleByDefault, Conversions.ToBoolean(resources.GetObject("PanelRuleByDefault.ShowHelp")));
			//
			//txtHelpRuleByDefault
			//
			resources.ApplyResources(txtHelpRuleByDefault, "txtHelpRuleByDefault");
			txtHelpRuleByDefault.Name = "txtHelpRuleByDefault";
			PM_Help_PanelOptions.SetShowHelp(txtHelpRuleByDefault, Conversions.ToBoolean(resources.GetObject("txtHelpRuleByDefault.ShowHelp")));
			//
			//BoxUseRuleByDefault
			//
			resources.ApplyResources(BoxUseRuleByDefault, "BoxUseRuleByDefault");
			BoxUseRuleByDefault.Name = "BoxUseRuleByDefault";
			PM_Help_PanelOptions.SetShowHelp(BoxUseRuleByDefault, Conversions.ToBoolean(resources.GetObject("BoxUseRuleByDefault.ShowHelp")));
			BoxUseRuleByDefault.UseVisualStyleBackColor = true;
			//
			//OptionsPanel
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(PanelRuleByDefaultExceptionsList);
			this.Controls.Add(PanelRuleByDefault);
			this.Controls.Add(PanelRuleByDefaultProps);
			this.Controls.Add(PanelCPUHT);
			this.Controls.Add(PanelPerfsStatsColors);
			this.Controls.Add(PanelPerfsStatsUpdate);
			this.Controls.Add(PanelPerfsStatsIntegration);
			this.Controls.Add(MessageErrorAverageValueToUse);
			this.Controls.Add(MessageErrorBadCPURate);
			this.Controls.Add(MessageIncorrectConfirmPassword);
			this.Controls.Add(MessageAddExceptionError);
			this.Controls.Add(MessagePasswordErrorTitle);
			this.Controls.Add(MessageMissingPassword);
			this.Controls.Add(MessageErrorBadNumberSeconds);
			this.Controls.Add(MessageDelException);
			this.Controls.Add(MessageErrorBadNumber);
			this.Controls.Add(MessageAddExceptionErrorTitle);
			this.Controls.Add(PanelLearningModeExceptionsList);
			this.Controls.Add(MessageDelExceptionTitle);
			this.Controls.Add(MessageErrorNotANumber);
			this.Controls.Add(PanelAutoPrioExceptionsList);
			this.Controls.Add(MessageErrorTitle);
			this.Controls.Add(PanelAutoPrioParameters);
			this.Controls.Add(PanelEventLogging);
			this.Controls.Add(PanelConfirmations);
			this.Controls.Add(PanelProtection);
			this.Controls.Add(PanelPerfsStatsGUI);
			this.Controls.Add(PanelSkins);
			this.Controls.Add(PanelUpdate);
			this.Controls.Add(PanelLearningMode);
			this.Controls.Add(PanelColors);
			this.Controls.Add(PanelAutoPrio);
			this.Controls.Add(PanelManageExceptions);
			this.Controls.Add(PanelRulesApplication);
			this.Controls.Add(PanelIntegration);
			this.Name = "OptionsPanel";
			PM_Help_PanelOptions.SetShowHelp(this, Conversions.ToBoolean(resources.GetObject("$this.ShowHelp")));
			PanelIntegration.ResumeLayout(false);
			PanelIntegration.PerformLayout();
			PanelIntegrationHelp.ResumeLayout(false);
			PanelIntegrationHelp.PerformLayout();
			((System.ComponentModel.ISupportInitialize)imgIntegration).EndInit();
			PanelRulesApplication.ResumeLayout(false);
			PanelRulesApplication.PerformLayout();
			PanelManageExceptions.ResumeLayout(false);
			PanelManageExceptions.PerformLayout();
			PanelExceptionManagementHelp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)imgManagementHelp).EndInit();
			PanelAutoPrio.ResumeLayout(false);
			PanelAutoPrio.PerformLayout();
			PanelAutoPrioHelp.ResumeLayout(false);
			PanelAutoPrioHelp.PerformLayout();
			((System.ComponentModel.ISupportInitialize)imgAutoPrioExceptions).EndInit();
			PanelColors.ResumeLayout(false);
			PanelColors.PerformLayout();
			PanelColorsHelp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)imgColorsHelp).EndInit();
			GroupBoxCouleursRegles.ResumeLayout(false);
			GroupBoxCouleursRegles.PerformLayout();
			GroupBoxCouleursGestionProcessus.ResumeLayout(false);
			GroupBoxCouleursGestionProcessus.PerformLayout();
			PanelLearningMode.ResumeLayout(false);
			PanelLearningMode.PerformLayout();
			PanelLearningModeHelp.ResumeLayout(false);
			PanelLearningModeHelp.PerformLayout();
			((System.ComponentModel.ISupportInitialize)imgLearningModeExceptions).EndInit();
			PanelUpdate.ResumeLayout(false);
			PanelUpdate.PerformLayout();
			PanelUpdateHelp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)imgUpdate).EndInit();
			PanelSkins.ResumeLayout(false);
			GroupBoxSkin.ResumeLayout(false);
			GroupBoxSkin.PerformLayout();
			PanelProtection.ResumeLayout(false);
			PanelProtection.PerformLayout();
			PanelPassword.ResumeLayout(false);
			PanelPassword.PerformLayout();
			PanelConfirmations.ResumeLayout(false);
			PanelConfirmations.PerformLayout();
			PanelEventLogging.ResumeLayout(false);
			PanelEventLogging.PerformLayout();
			GroupBoxLogActions.ResumeLayout(false);
			GroupBoxLogActions.PerformLayout();
			PanelAutoPrioParameters.ResumeLayout(false);
			PanelAutoPrioParameters.PerformLayout();
			PanelAutoPrioExceptionsList.ResumeLayout(false);
			PanelAutoPrioExceptionsList.PerformLayout();
			PanelLearningModeExceptionsList.ResumeLayout(false);
			PanelLearningModeExceptionsList.PerformLayout();
			PanelPerfsStatsIntegration.ResumeLayout(false);
			PanelPerfsStatsIntegration.PerformLayout();
			PanelComputePerfs.ResumeLayout(false);
			PanelComputePerfs.PerformLayout();
			PanelShowCPUUsageInSystray.ResumeLayout(false);
			PanelShowCPUUsageInSystray.PerformLayout();
			PanelPerfsHelp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)imgPerfsHelp).EndInit();
			GroupBoxGraphSpeedRefresh.ResumeLayout(false);
			GroupBoxGraphSpeedRefresh.PerformLayout();
			((System.ComponentModel.ISupportInitialize)TrackBarRefreshSpeed).EndInit();
			PanelPerfsStatsUpdate.ResumeLayout(false);
			PanelPerfsStatsUpdate.PerformLayout();
			PanelPerfsStatsGUI.ResumeLayout(false);
			PanelIconHelp.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)imgIconHelp).EndInit();
			GroupBoxPerfsIcons.ResumeLayout(false);
			GroupBoxPerfsIcons.PerformLayout();
			GroupBoxPerfsGraphColor.ResumeLayout(false);
			GroupBoxPerfsGraphColor.PerformLayout();
			PanelPerfsStatsColors.ResumeLayout(false);
			GroupBoxRamPieColor.ResumeLayout(false);
			GroupBoxRamPieColor.PerformLayout();
			PanelCPUHT_Selection.ResumeLayout(false);
			PanelCPUHT_Selection.PerformLayout();
			PanelCPUHT.ResumeLayout(false);
			PanelCPUHT.PerformLayout();
			PanelHTDetectionHelp.ResumeLayout(false);
			PanelHTDetectionHelp.PerformLayout();
			((System.ComponentModel.ISupportInitialize)imgHTDetection).EndInit();
			PanelRuleByDefaultProps.ResumeLayout(false);
			PanelRuleByDefaultProps.PerformLayout();
			PanelRuleByDefaultExceptionsList.ResumeLayout(false);
			PanelRuleByDefaultExceptionsList.PerformLayout();
			PanelRuleByDefault.ResumeLayout(false);
			PanelRuleByDefault.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
