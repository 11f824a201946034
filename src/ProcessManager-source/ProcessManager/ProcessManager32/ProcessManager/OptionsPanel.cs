using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Process_Manager
{
    public partial class OptionsPanel : UserControl
    {
        internal virtual ComboBox ComboBoxSkin
        {
            get { return _ComboBoxSkin; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ComboBoxSkin_SelectedIndexChanged;
                if (_ComboBoxSkin != null)
                {
                    _ComboBoxSkin.SelectedIndexChanged -= value2;
                }
                _ComboBoxSkin = value;
                if (_ComboBoxSkin != null)
                {
                    _ComboBoxSkin.SelectedIndexChanged += value2;
                }
            }
        }

        internal virtual Label txtSkinSelector
        {
            get { return _txtSkinSelector; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtSkinSelector = value; }
        }

        internal virtual Label txtSkinDescription
        {
            get { return _txtSkinDescription; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtSkinDescription = value; }
        }

        internal virtual Label txtSkinDate
        {
            get { return _txtSkinDate; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtSkinDate = value; }
        }

        internal virtual Label lblSkinVersion
        {
            get { return _lblSkinVersion; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lblSkinVersion = value; }
        }

        internal virtual Label txtSkinVersion
        {
            get { return _txtSkinVersion; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtSkinVersion = value; }
        }

        internal virtual Label lblSkinDescription
        {
            get { return _lblSkinDescription; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lblSkinDescription = value; }
        }

        internal virtual Label lblSkinDate
        {
            get { return _lblSkinDate; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lblSkinDate = value; }
        }

        internal virtual LinkLabel txtSkinAuthor
        {
            get { return _txtSkinAuthor; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = txtSkinAuthor_LinkClicked;
                if (_txtSkinAuthor != null)
                {
                    _txtSkinAuthor.LinkClicked -= value2;
                }
                _txtSkinAuthor = value;
                if (_txtSkinAuthor != null)
                {
                    _txtSkinAuthor.LinkClicked += value2;
                }
            }
        }

        internal virtual Label txtHelpSkins
        {
            get { return _txtHelpSkins; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtHelpSkins = value; }
        }

        internal virtual Label MessageAddExceptionError
        {
            get { return _MessageAddExceptionError; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MessageAddExceptionError = value; }
        }

        internal virtual Label MessageDelException
        {
            get { return _MessageDelException; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MessageDelException = value; }
        }

        internal virtual Label MessageAddExceptionErrorTitle
        {
            get { return _MessageAddExceptionErrorTitle; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MessageAddExceptionErrorTitle = value; }
        }

        internal virtual Label MessageDelExceptionTitle
        {
            get { return _MessageDelExceptionTitle; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MessageDelExceptionTitle = value; }
        }

        internal virtual CheckBox boxConfirmColors
        {
            get { return _boxConfirmColors; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_boxConfirmColors != null)
                {
                    _boxConfirmColors.Click -= value2;
                }
                _boxConfirmColors = value;
                if (_boxConfirmColors != null)
                {
                    _boxConfirmColors.Click += value2;
                }
            }
        }

        internal virtual CheckBox BoxConfirmBeforeQuit
        {
            get { return _BoxConfirmBeforeQuit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_BoxConfirmBeforeQuit != null)
                {
                    _BoxConfirmBeforeQuit.Click -= value2;
                }
                _BoxConfirmBeforeQuit = value;
                if (_BoxConfirmBeforeQuit != null)
                {
                    _BoxConfirmBeforeQuit.Click += value2;
                }
            }
        }

        internal virtual CheckBox BoxConfirmFinProcess
        {
            get { return _BoxConfirmFinProcess; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_BoxConfirmFinProcess != null)
                {
                    _BoxConfirmFinProcess.Click -= value2;
                }
                _BoxConfirmFinProcess = value;
                if (_BoxConfirmFinProcess != null)
                {
                    _BoxConfirmFinProcess.Click += value2;
                }
            }
        }

        internal virtual CheckBox boxConfirmBeforeDelException
        {
            get { return _boxConfirmBeforeDelException; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_boxConfirmBeforeDelException != null)
                {
                    _boxConfirmBeforeDelException.Click -= value2;
                }
                _boxConfirmBeforeDelException = value;
                if (_boxConfirmBeforeDelException != null)
                {
                    _boxConfirmBeforeDelException.Click += value2;
                }
            }
        }

        internal virtual CheckBox BoxConfirmDelProc
        {
            get { return _BoxConfirmDelProc; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_BoxConfirmDelProc != null)
                {
                    _BoxConfirmDelProc.Click -= value2;
                }
                _BoxConfirmDelProc = value;
                if (_BoxConfirmDelProc != null)
                {
                    _BoxConfirmDelProc.Click += value2;
                }
            }
        }

        internal virtual CheckBox BoxConfirmDelGroup
        {
            get { return _BoxConfirmDelGroup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_BoxConfirmDelGroup != null)
                {
                    _BoxConfirmDelGroup.Click -= value2;
                }
                _BoxConfirmDelGroup = value;
                if (_BoxConfirmDelGroup != null)
                {
                    _BoxConfirmDelGroup.Click += value2;
                }
            }
        }

        internal virtual Button BtCheckVersion
        {
            get { return _BtCheckVersion; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = BtCheckVersion_Click;
                if (_BtCheckVersion != null)
                {
                    _BtCheckVersion.Click -= value2;
                }
                _BtCheckVersion = value;
                if (_BtCheckVersion != null)
                {
                    _BtCheckVersion.Click += value2;
                }
            }
        }

        internal virtual CheckBox boxWarnOnNewVersion
        {
            get { return _boxWarnOnNewVersion; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_boxWarnOnNewVersion != null)
                {
                    _boxWarnOnNewVersion.Click -= value2;
                }
                _boxWarnOnNewVersion = value;
                if (_boxWarnOnNewVersion != null)
                {
                    _boxWarnOnNewVersion.Click += value2;
                }
            }
        }

        internal virtual Panel PanelPassword
        {
            get { return _PanelPassword; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelPassword = value; }
        }

        internal virtual Label txtPassword
        {
            get { return _txtPassword; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtPassword = value; }
        }

        internal virtual Label MessageIncorrectConfirmPassword
        {
            get { return _MessageIncorrectConfirmPassword; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MessageIncorrectConfirmPassword = value; }
        }

        internal virtual Label MessagePasswordErrorTitle
        {
            get { return _MessagePasswordErrorTitle; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MessagePasswordErrorTitle = value; }
        }

        internal virtual Label MessageMissingPassword
        {
            get { return _MessageMissingPassword; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _MessageMissingPassword = value; }
        }

        internal virtual Label txtConfirmPassword
        {
            get { return _txtConfirmPassword; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtConfirmPassword = value; }
        }

        internal virtual TextBox txtboxPassword
        {
            get { return _txtboxPassword; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_txtboxPassword != null)
                {
                    _txtboxPassword.TextChanged -= value2;
                }
                _txtboxPassword = value;
                if (_txtboxPassword != null)
                {
                    _txtboxPassword.TextChanged += value2;
                }
            }
        }

        internal virtual TextBox txtboxConfirmPassword
        {
            get { return _txtboxConfirmPassword; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_txtboxConfirmPassword != null)
                {
                    _txtboxConfirmPassword.TextChanged -= value2;
                }
                _txtboxConfirmPassword = value;
                if (_txtboxConfirmPassword != null)
                {
                    _txtboxConfirmPassword.TextChanged += value2;
                }
            }
        }

        internal virtual CheckBox boxUsePassword
        {
            get { return _boxUsePassword; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = boxUsePassword_CheckedChanged;
                EventHandler value3 = ActiveBtApply;
                if (_boxUsePassword != null)
                {
                    _boxUsePassword.CheckedChanged -= value2;
                    _boxUsePassword.Click -= value3;
                }
                _boxUsePassword = value;
                if (_boxUsePassword != null)
                {
                    _boxUsePassword.CheckedChanged += value2;
                    _boxUsePassword.Click += value3;
                }
            }
        }

        internal virtual Panel PanelEventLogging
        {
            get { return _PanelEventLogging; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelEventLogging = value; }
        }

        internal virtual Button btShowLogs
        {
            get { return _btShowLogs; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = btShowLogs_Click;
                if (_btShowLogs != null)
                {
                    _btShowLogs.Click -= value2;
                }
                _btShowLogs = value;
                if (_btShowLogs != null)
                {
                    _btShowLogs.Click += value2;
                }
            }
        }

        internal virtual RadioButton BoxLogByDay
        {
            get { return _BoxLogByDay; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_BoxLogByDay != null)
                {
                    _BoxLogByDay.Click -= value2;
                }
                _BoxLogByDay = value;
                if (_BoxLogByDay != null)
                {
                    _BoxLogByDay.Click += value2;
                }
            }
        }

        internal virtual RadioButton BoxLog
        {
            get { return _BoxLog; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_BoxLog != null)
                {
                    _BoxLog.Click -= value2;
                }
                _BoxLog = value;
                if (_BoxLog != null)
                {
                    _BoxLog.Click += value2;
                }
            }
        }

        internal virtual RadioButton BoxNoLog
        {
            get { return _BoxNoLog; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = BoxNoLog_CheckedChanged;
                EventHandler value3 = ActiveBtApply;
                if (_BoxNoLog != null)
                {
                    _BoxNoLog.CheckedChanged -= value2;
                    _BoxNoLog.Click -= value3;
                }
                _BoxNoLog = value;
                if (_BoxNoLog != null)
                {
                    _BoxNoLog.CheckedChanged += value2;
                    _BoxNoLog.Click += value3;
                }
            }
        }

        internal virtual GroupBox GroupBoxLogActions
        {
            get { return _GroupBoxLogActions; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBoxLogActions = value; }
        }

        internal virtual CheckBox BoxLogProcesses
        {
            get { return _BoxLogProcesses; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_BoxLogProcesses != null)
                {
                    _BoxLogProcesses.Click -= value2;
                }
                _BoxLogProcesses = value;
                if (_BoxLogProcesses != null)
                {
                    _BoxLogProcesses.Click += value2;
                }
            }
        }

        internal virtual CheckBox BoxLogRule
        {
            get { return _BoxLogRule; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_BoxLogRule != null)
                {
                    _BoxLogRule.Click -= value2;
                }
                _BoxLogRule = value;
                if (_BoxLogRule != null)
                {
                    _BoxLogRule.Click += value2;
                }
            }
        }

        internal virtual CheckBox boxLogSpecialActions
        {
            get { return _boxLogSpecialActions; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_boxLogSpecialActions != null)
                {
                    _boxLogSpecialActions.Click -= value2;
                }
                _boxLogSpecialActions = value;
                if (_boxLogSpecialActions != null)
                {
                    _boxLogSpecialActions.Click += value2;
                }
            }
        }

        internal virtual CheckBox BoxLogAutomaticPriority
        {
            get { return _BoxLogAutomaticPriority; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_BoxLogAutomaticPriority != null)
                {
                    _BoxLogAutomaticPriority.Click -= value2;
                }
                _BoxLogAutomaticPriority = value;
                if (_BoxLogAutomaticPriority != null)
                {
                    _BoxLogAutomaticPriority.Click += value2;
                }
            }
        }

        internal virtual Label lblLog
        {
            get { return _lblLog; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lblLog = value; }
        }

        internal virtual ColorDialog ColorChoice
        {
            get { return _ColorChoice; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ColorChoice = value; }
        }

        internal virtual SaveFileDialog DialogSave
        {
            get { return _DialogSave; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DialogSave = value; }
        }

        internal virtual OpenFileDialog DialogOpen
        {
            get { return _DialogOpen; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _DialogOpen = value; }
        }

        internal virtual Panel PanelAutoPrioParameters
        {
            get { return _PanelAutoPrioParameters; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelAutoPrioParameters = value; }
        }

        internal virtual Panel PanelAutoPrioExceptionsList
        {
            get { return _PanelAutoPrioExceptionsList; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelAutoPrioExceptionsList = value; }
        }

        internal virtual Panel PanelLearningModeExceptionsList
        {
            get { return _PanelLearningModeExceptionsList; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelLearningModeExceptionsList = value; }
        }

        internal virtual Label lblInstalledVersion
        {
            get { return _lblInstalledVersion; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lblInstalledVersion = value; }
        }

        internal virtual CheckBox boxShowToolTipLimitation
        {
            get { return _boxShowToolTipLimitation; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_boxShowToolTipLimitation != null)
                {
                    _boxShowToolTipLimitation.Click -= value2;
                }
                _boxShowToolTipLimitation = value;
                if (_boxShowToolTipLimitation != null)
                {
                    _boxShowToolTipLimitation.Click += value2;
                }
            }
        }

        internal virtual Label TxtDureeLimit
        {
            get { return _TxtDureeLimit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TxtDureeLimit = value; }
        }

        internal virtual Label txtTauxOccup
        {
            get { return _txtTauxOccup; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtTauxOccup = value; }
        }

        internal virtual TextBox txtboxDureeLimit
        {
            get { return _txtboxDureeLimit; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_txtboxDureeLimit != null)
                {
                    _txtboxDureeLimit.TextChanged -= value2;
                }
                _txtboxDureeLimit = value;
                if (_txtboxDureeLimit != null)
                {
                    _txtboxDureeLimit.TextChanged += value2;
                }
            }
        }

        internal virtual TextBox txtboxTauxCPU
        {
            get { return _txtboxTauxCPU; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_txtboxTauxCPU != null)
                {
                    _txtboxTauxCPU.TextChanged -= value2;
                }
                _txtboxTauxCPU = value;
                if (_txtboxTauxCPU != null)
                {
                    _txtboxTauxCPU.TextChanged += value2;
                }
            }
        }

        internal virtual Panel PanelPerfsStatsIntegration
        {
            get { return _PanelPerfsStatsIntegration; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelPerfsStatsIntegration = value; }
        }

        internal virtual CheckBox BoxAlwaysComputePerfsAndStats
        {
            get { return _BoxAlwaysComputePerfsAndStats; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = BoxAlwaysComputePerfsAndStats_CheckedChanged;
                EventHandler value3 = ActiveBtApply;
                if (_BoxAlwaysComputePerfsAndStats != null)
                {
                    _BoxAlwaysComputePerfsAndStats.CheckedChanged -= value2;
                    _BoxAlwaysComputePerfsAndStats.Click -= value3;
                }
                _BoxAlwaysComputePerfsAndStats = value;
                if (_BoxAlwaysComputePerfsAndStats != null)
                {
                    _BoxAlwaysComputePerfsAndStats.CheckedChanged += value2;
                    _BoxAlwaysComputePerfsAndStats.Click += value3;
                }
            }
        }

        internal virtual CheckBox BoxShowPerfsWinOnTop
        {
            get { return _BoxShowPerfsWinOnTop; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ActiveBtApply;
                if (_BoxShowPerfsWinOnTop != null)
                {
                    _BoxShowPerfsWinOnTop.Click -= value2;
                }
                _BoxShowPerfsWinOnTop = value;
                if (_BoxShowPerfsWinOnTop != null)
                {
                    _BoxShowPerfsWinOnTop.Click += value2;
                }
            }
        }

        internal virtual CheckBox BoxComputePerfsAndStatsAtStart
        {
            get { return _BoxComputePerfsAndStatsAtStart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = BoxComputePerfsAndStatsAtStart_CheckedChanged;
                EventHandler value3 = ActiveBtApply;
                if (_BoxComputePerfsAndStatsAtStart != null)
                {
                    _BoxComputePerfsAndStatsAtStart.CheckedChanged -= value2;
                    _BoxComputePerfsAndStatsAtStart.Click -= value3;
                }
                _BoxComputePerfsAndStatsAtStart = value;
                if (_BoxComputePerfsAndStatsAtStart != null)
                {
                    _BoxComputePerfsAndStatsAtStart.CheckedChanged += value2;
                    _BoxComputePerfsAndStatsAtStart.Click += value3;
                }
            }
        }

        internal virtual LinkLabel LblLinkAutoPrioToExceptionsList
        {
            get { return _LblLinkAutoPrioToExceptionsList; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkToNode;
                if (_LblLinkAutoPrioToExceptionsList != null)
                {
                    _LblLinkAutoPrioToExceptionsList.LinkClicked -= value2;
                }
                _LblLinkAutoPrioToExceptionsList = value;
                if (_LblLinkAutoPrioToExceptionsList != null)
                {
                    _LblLinkAutoPrioToExceptionsList.LinkClicked += value2;
                }
            }
        }

        internal virtual PictureBox imgAutoPrioExceptions
        {
            get { return _imgAutoPrioExceptions; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _imgAutoPrioExceptions = value; }
        }

        internal virtual Panel PanelAutoPrioHelp
        {
            get { return _PanelAutoPrioHelp; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelAutoPrioHelp = value; }
        }

        internal virtual Panel PanelLearningModeHelp
        {
            get { return _PanelLearningModeHelp; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelLearningModeHelp = value; }
        }

        internal virtual PictureBox imgLearningModeExceptions
        {
            get { return _imgLearningModeExceptions; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _imgLearningModeExceptions = value; }
        }

        internal virtual LinkLabel LblLinkLearningModeToExceptionsList
        {
            get { return _LblLinkLearningModeToExceptionsList; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkToNode;
                if (_LblLinkLearningModeToExceptionsList != null)
                {
                    _LblLinkLearningModeToExceptionsList.LinkClicked -= value2;
                }
                _LblLinkLearningModeToExceptionsList = value;
                if (_LblLinkLearningModeToExceptionsList != null)
                {
                    _LblLinkLearningModeToExceptionsList.LinkClicked += value2;
                }
            }
        }

        internal virtual Panel PanelIntegrationHelp
        {
            get { return _PanelIntegrationHelp; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelIntegrationHelp = value; }
        }

        internal virtual PictureBox imgIntegration
        {
            get { return _imgIntegration; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _imgIntegration = value; }
        }

        internal virtual LinkLabel LblLinkIntegration
        {
            get { return _LblLinkIntegration; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LblLinkIntegration = value; }
        }

        internal virtual Panel PanelUpdateHelp
        {
            get { return _PanelUpdateHelp; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelUpdateHelp = value; }
        }
    }
}
