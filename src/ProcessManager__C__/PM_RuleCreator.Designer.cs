using System.Diagnostics;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Management;

namespace Process_Manager
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    [Microsoft.VisualBasic.CompilerServices.OptionText()]
    public partial class PM_RuleCreator : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private TabControl _TabControlRegle;

        internal virtual TabControl TabControlRegle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TabControlRegle;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TabControlRegle = value;
            }
        }

        private TabPage _OngletPrioAff;

        internal virtual TabPage OngletPrioAff
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OngletPrioAff;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _OngletPrioAff = value;
            }
        }

        private CheckBox _CheckBoxSetAffinity;

        internal virtual CheckBox CheckBoxSetAffinity
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxSetAffinity;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxSetAffinity = value;
            }
        }

        private CheckBox _CheckBoxSetPriority;

        internal virtual CheckBox CheckBoxSetPriority
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxSetPriority;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxSetPriority = value;
            }
        }

        private RadioButton _Prio4;

        internal virtual RadioButton Prio4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Prio4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Prio4 = value;
            }
        }

        private RadioButton _Prio5;

        internal virtual RadioButton Prio5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Prio5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Prio5 = value;
            }
        }

        private CheckBox _CheckBoxAutoAffinite;

        internal virtual CheckBox CheckBoxAutoAffinite
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxAutoAffinite;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxAutoAffinite = value;
            }
        }

        private RadioButton _Prio1;

        internal virtual RadioButton Prio1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Prio1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Prio1 = value;
            }
        }

        private RadioButton _Prio2;

        internal virtual RadioButton Prio2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Prio2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Prio2 = value;
            }
        }

        private RadioButton _Prio3;

        internal virtual RadioButton Prio3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Prio3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Prio3 = value;
            }
        }

        private PM_Affinity_Selector _MyPM_Affinity_Selector;

        internal virtual PM_Affinity_Selector MyPM_Affinity_Selector
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MyPM_Affinity_Selector;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _MyPM_Affinity_Selector = value;
            }
        }

        private TabPage _OngletPrioAffIcon;

        internal virtual TabPage OngletPrioAffIcon
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OngletPrioAffIcon;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _OngletPrioAffIcon = value;
            }
        }

        private CheckBox _CheckBoxSetAffinityIconic;

        internal virtual CheckBox CheckBoxSetAffinityIconic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxSetAffinityIconic;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxSetAffinityIconic = value;
            }
        }

        private CheckBox _CheckBoxSetPriorityIconic;

        internal virtual CheckBox CheckBoxSetPriorityIconic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxSetPriorityIconic;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxSetPriorityIconic = value;
            }
        }

        private RadioButton _Prio4Iconic;

        internal virtual RadioButton Prio4Iconic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Prio4Iconic;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Prio4Iconic = value;
            }
        }

        private RadioButton _Prio5Iconic;

        internal virtual RadioButton Prio5Iconic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Prio5Iconic;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Prio5Iconic = value;
            }
        }

        private CheckBox _CheckBoxAutoAffiniteIconic;

        internal virtual CheckBox CheckBoxAutoAffiniteIconic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxAutoAffiniteIconic;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxAutoAffiniteIconic = value;
            }
        }

        private RadioButton _Prio1Iconic;

        internal virtual RadioButton Prio1Iconic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Prio1Iconic;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Prio1Iconic = value;
            }
        }

        private RadioButton _Prio2Iconic;

        internal virtual RadioButton Prio2Iconic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Prio2Iconic;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Prio2Iconic = value;
            }
        }

        private RadioButton _Prio3Iconic;

        internal virtual RadioButton Prio3Iconic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Prio3Iconic;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Prio3Iconic = value;
            }
        }

        private PM_Affinity_Selector _MyPM_Affinity_SelectorIconic;

        internal virtual PM_Affinity_Selector MyPM_Affinity_SelectorIconic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MyPM_Affinity_SelectorIconic;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _MyPM_Affinity_SelectorIconic = value;
            }
        }

        private TabPage _OngletActionsSpeciales;

        internal virtual TabPage OngletActionsSpeciales
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OngletActionsSpeciales;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _OngletActionsSpeciales = value;
            }
        }

        private Label _TextSpecialActions;

        internal virtual Label TextSpecialActions
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextSpecialActions;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextSpecialActions = value;
            }
        }

        private TabControl _TabControlSpecialActions;

        internal virtual TabControl TabControlSpecialActions
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TabControlSpecialActions;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TabControlSpecialActions = value;
            }
        }

        private TabPage _OngletActionsAtStart;

        internal virtual TabPage OngletActionsAtStart
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OngletActionsAtStart;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _OngletActionsAtStart = value;
            }
        }

        private GroupBox _GroupBoxActionOnStart;

        internal virtual GroupBox GroupBoxActionOnStart
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBoxActionOnStart;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GroupBoxActionOnStart = value;
            }
        }

        private Button _btChooseProgToKill;

        internal virtual Button btChooseProgToKill
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btChooseProgToKill;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _btChooseProgToKill = value;
            }
        }

        private Button _btChooseProgToLaunch;

        internal virtual Button btChooseProgToLaunch
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btChooseProgToLaunch;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _btChooseProgToLaunch = value;
            }
        }

        private CheckBox _CheckBoxKillProgAtStart;

        internal virtual CheckBox CheckBoxKillProgAtStart
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxKillProgAtStart;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxKillProgAtStart = value;
            }
        }

        private CheckBox _CheckBoxLaunchProgAtStart;

        internal virtual CheckBox CheckBoxLaunchProgAtStart
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxLaunchProgAtStart;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxLaunchProgAtStart = value;
            }
        }

        private TextBox _TextBoxKillProgPathAtStart;

        internal virtual TextBox TextBoxKillProgPathAtStart
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxKillProgPathAtStart;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBoxKillProgPathAtStart = value;
            }
        }

        private TextBox _TextBoxLaunchProgPathAtStart;

        internal virtual TextBox TextBoxLaunchProgPathAtStart
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxLaunchProgPathAtStart;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBoxLaunchProgPathAtStart = value;
            }
        }

        private CheckBox _CheckBoxShowToolTipAtStart;

        internal virtual CheckBox CheckBoxShowToolTipAtStart
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxShowToolTipAtStart;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxShowToolTipAtStart = value;
            }
        }

        private CheckBox _CheckBoxShowToolTipOnAutoKillAtStart;

        internal virtual CheckBox CheckBoxShowToolTipOnAutoKillAtStart
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxShowToolTipOnAutoKillAtStart;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxShowToolTipOnAutoKillAtStart = value;
            }
        }

        private CheckBox _CheckBoxAutoKillAtStart;

        internal virtual CheckBox CheckBoxAutoKillAtStart
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxAutoKillAtStart;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxAutoKillAtStart = value;
            }
        }

        private TabPage _OngletActionsOnIdle;

        internal virtual TabPage OngletActionsOnIdle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OngletActionsOnIdle;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _OngletActionsOnIdle = value;
            }
        }

        private GroupBox _GroupBoxIdleProcess;

        internal virtual GroupBox GroupBoxIdleProcess
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBoxIdleProcess;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GroupBoxIdleProcess = value;
            }
        }

        private TextBox _TextBoxAutoKillOnIdleTime;

        internal virtual TextBox TextBoxAutoKillOnIdleTime
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxAutoKillOnIdleTime;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBoxAutoKillOnIdleTime = value;
            }
        }

        private CheckBox _CheckBoxAutoKillOnIdle;

        internal virtual CheckBox CheckBoxAutoKillOnIdle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxAutoKillOnIdle;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxAutoKillOnIdle = value;
            }
        }

        private CheckBox _CheckBoxShowToolTipOnAutoKillOnIdle;

        internal virtual CheckBox CheckBoxShowToolTipOnAutoKillOnIdle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxShowToolTipOnAutoKillOnIdle;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxShowToolTipOnAutoKillOnIdle = value;
            }
        }

        private Label _TxtAutoKillTime;

        internal virtual Label TxtAutoKillTime
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtAutoKillTime;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TxtAutoKillTime = value;
            }
        }

        private TabPage _OngletActionsAtEnding;

        internal virtual TabPage OngletActionsAtEnding
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OngletActionsAtEnding;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _OngletActionsAtEnding = value;
            }
        }

        private GroupBox _GroupBoxActionOnEnding;

        internal virtual GroupBox GroupBoxActionOnEnding
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBoxActionOnEnding;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GroupBoxActionOnEnding = value;
            }
        }

        private Button _btChooseProgToKillAtEnd;

        internal virtual Button btChooseProgToKillAtEnd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btChooseProgToKillAtEnd;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _btChooseProgToKillAtEnd = value;
            }
        }

        private Button _btChooseProgToLaunchAtEnd;

        internal virtual Button btChooseProgToLaunchAtEnd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btChooseProgToLaunchAtEnd;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _btChooseProgToLaunchAtEnd = value;
            }
        }

        private CheckBox _CheckBoxKillProgAtEnd;

        internal virtual CheckBox CheckBoxKillProgAtEnd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxKillProgAtEnd;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxKillProgAtEnd = value;
            }
        }

        private CheckBox _CheckBoxLaunchProgAtEnd;

        internal virtual CheckBox CheckBoxLaunchProgAtEnd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxLaunchProgAtEnd;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxLaunchProgAtEnd = value;
            }
        }

        private TextBox _TextBoxKillProgPathAtEnd;

        internal virtual TextBox TextBoxKillProgPathAtEnd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxKillProgPathAtEnd;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBoxKillProgPathAtEnd = value;
            }
        }

        private TextBox _TextBoxLaunchProgPathAtEnd;

        internal virtual TextBox TextBoxLaunchProgPathAtEnd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxLaunchProgPathAtEnd;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBoxLaunchProgPathAtEnd = value;
            }
        }

        private CheckBox _CheckBoxAutoReloadProcess;

        internal virtual CheckBox CheckBoxAutoReloadProcess
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxAutoReloadProcess;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxAutoReloadProcess = value;
            }
        }

        private CheckBox _CheckBoxShowToolTipAtEnding;

        internal virtual CheckBox CheckBoxShowToolTipAtEnding
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxShowToolTipAtEnding;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxShowToolTipAtEnding = value;
            }
        }

        private OpenFileDialog _OpenFileDialogForSelectingProg;

        internal virtual OpenFileDialog OpenFileDialogForSelectingProg
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OpenFileDialogForSelectingProg;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _OpenFileDialogForSelectingProg = value;
            }
        }

        private ToolTip _ToolTipRuleCreator;

        internal virtual ToolTip ToolTipRuleCreator
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolTipRuleCreator;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolTipRuleCreator = value;
            }
        }

        private HelpProvider _PM_Help_RuleCreator;

        internal virtual HelpProvider PM_Help_RuleCreator
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PM_Help_RuleCreator;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _PM_Help_RuleCreator = value;
            }
        }

        private RadioButton _Prio0;

        internal virtual RadioButton Prio0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Prio0;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Prio0 = value;
            }
        }

        private RadioButton _Prio0Iconic;

        internal virtual RadioButton Prio0Iconic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Prio0Iconic;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Prio0Iconic = value;
            }
        }

        private CheckBox _CheckBoxDoNotReloadIfAlreadyExists;

        internal virtual CheckBox CheckBoxDoNotReloadIfAlreadyExists
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxDoNotReloadIfAlreadyExists;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxDoNotReloadIfAlreadyExists = value;
            }
        }

        private CheckBox _CheckBoxKillOnlyIfMultipleInstance;

        internal virtual CheckBox CheckBoxKillOnlyIfMultipleInstance
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxKillOnlyIfMultipleInstance;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxKillOnlyIfMultipleInstance = value;
            }
        }

        private TabPage _OngletOptions;

        internal virtual TabPage OngletOptions
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OngletOptions;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _OngletOptions = value;
            }
        }

        private CheckBox _CheckBoxDoNotShowToolTipForAutoPrio;

        internal virtual CheckBox CheckBoxDoNotShowToolTipForAutoPrio
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxDoNotShowToolTipForAutoPrio;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxDoNotShowToolTipForAutoPrio = value;
            }
        }

        private CheckBox _CheckBoxDoNotShowToolTipForPrioOrAffinity;

        internal virtual CheckBox CheckBoxDoNotShowToolTipForPrioOrAffinity
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxDoNotShowToolTipForPrioOrAffinity;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxDoNotShowToolTipForPrioOrAffinity = value;
            }
        }

        private GroupBox _GroupBoxSpecificRuleOptions;

        internal virtual GroupBox GroupBoxSpecificRuleOptions
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBoxSpecificRuleOptions;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GroupBoxSpecificRuleOptions = value;
            }
        }

        private CheckBox _CheckBoxUseDelayBeforeLaunch;

        internal virtual CheckBox CheckBoxUseDelayBeforeLaunch
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxUseDelayBeforeLaunch;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxUseDelayBeforeLaunch = value;
            }
        }

        private TextBox _TextBoxDelayValueBeforeLaunch;

        internal virtual TextBox TextBoxDelayValueBeforeLaunch
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxDelayValueBeforeLaunch;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBoxDelayValueBeforeLaunch = value;
            }
        }

        private Label _txtDelayBeforeLaunch;

        internal virtual Label txtDelayBeforeLaunch
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtDelayBeforeLaunch;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txtDelayBeforeLaunch = value;
            }
        }

        private GroupBox _GroupBoxMainRuleOptions;

        internal virtual GroupBox GroupBoxMainRuleOptions
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBoxMainRuleOptions;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GroupBoxMainRuleOptions = value;
            }
        }

        private TextBox _TextBoxDelayValueBeforeRestart;

        internal virtual TextBox TextBoxDelayValueBeforeRestart
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxDelayValueBeforeRestart;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBoxDelayValueBeforeRestart = value;
            }
        }

        private Label _txtDelayBeforeRestart;

        internal virtual Label txtDelayBeforeRestart
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtDelayBeforeRestart;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _txtDelayBeforeRestart = value;
            }
        }

        private CheckBox _CheckBoxTryToStartMinimized;

        internal virtual CheckBox CheckBoxTryToStartMinimized
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxTryToStartMinimized;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxTryToStartMinimized = value;
            }
        }

        private TabPage _OngletActionsOnOverload;

        internal virtual TabPage OngletActionsOnOverload
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OngletActionsOnOverload;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _OngletActionsOnOverload = value;
            }
        }

        private GroupBox _GroupBoxOverloadProcess;

        internal virtual GroupBox GroupBoxOverloadProcess
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBoxOverloadProcess;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _GroupBoxOverloadProcess = value;
            }
        }

        private CheckBox _CheckBoxAutoKillOnOverload;

        internal virtual CheckBox CheckBoxAutoKillOnOverload
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxAutoKillOnOverload;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxAutoKillOnOverload = value;
            }
        }

        private TextBox _TextBoxAutoKillOnOverloadTime;

        internal virtual TextBox TextBoxAutoKillOnOverloadTime
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxAutoKillOnOverloadTime;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBoxAutoKillOnOverloadTime = value;
            }
        }

        private TextBox _TextBoxAutoKillOnOverloadCPU;

        internal virtual TextBox TextBoxAutoKillOnOverloadCPU
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxAutoKillOnOverloadCPU;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBoxAutoKillOnOverloadCPU = value;
            }
        }

        private Label _TxtAutoKillOverloadTime;

        internal virtual Label TxtAutoKillOverloadTime
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtAutoKillOverloadTime;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TxtAutoKillOverloadTime = value;
            }
        }

        private Label _TxtAutoKillOverloadCPU;

        internal virtual Label TxtAutoKillOverloadCPU
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TxtAutoKillOverloadCPU;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TxtAutoKillOverloadCPU = value;
            }
        }

        private CheckBox _CheckBoxShowToolTipOnAutoKillOnOverload;

        internal virtual CheckBox CheckBoxShowToolTipOnAutoKillOnOverload
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxShowToolTipOnAutoKillOnOverload;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxShowToolTipOnAutoKillOnOverload = value;
            }
        }

        private CheckBox _CheckBoxShowToolTipOnIdle;

        internal virtual CheckBox CheckBoxShowToolTipOnIdle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxShowToolTipOnIdle;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxShowToolTipOnIdle = value;
            }
        }

        private Button _btChooseProgToKillOnIdle;

        internal virtual Button btChooseProgToKillOnIdle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btChooseProgToKillOnIdle;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _btChooseProgToKillOnIdle = value;
            }
        }

        private Button _btChooseProgToLaunchOnIdle;

        internal virtual Button btChooseProgToLaunchOnIdle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btChooseProgToLaunchOnIdle;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _btChooseProgToLaunchOnIdle = value;
            }
        }

        private CheckBox _CheckBoxKillProgOnIdle;

        internal virtual CheckBox CheckBoxKillProgOnIdle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxKillProgOnIdle;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxKillProgOnIdle = value;
            }
        }

        private CheckBox _CheckBoxLaunchProgOnIdle;

        internal virtual CheckBox CheckBoxLaunchProgOnIdle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxLaunchProgOnIdle;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxLaunchProgOnIdle = value;
            }
        }

        private TextBox _TextBoxKillProgPathOnIdle;

        internal virtual TextBox TextBoxKillProgPathOnIdle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxKillProgPathOnIdle;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBoxKillProgPathOnIdle = value;
            }
        }

        private TextBox _TextBoxLaunchProgPathOnIdle;

        internal virtual TextBox TextBoxLaunchProgPathOnIdle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxLaunchProgPathOnIdle;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBoxLaunchProgPathOnIdle = value;
            }
        }

        private Button _btChooseProgToKillOnOverload;

        internal virtual Button btChooseProgToKillOnOverload
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btChooseProgToKillOnOverload;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _btChooseProgToKillOnOverload = value;
            }
        }

        private Button _btChooseProgToLaunchOnOverload;

        internal virtual Button btChooseProgToLaunchOnOverload
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btChooseProgToLaunchOnOverload;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _btChooseProgToLaunchOnOverload = value;
            }
        }

        private CheckBox _CheckBoxKillProgOnOverload;

        internal virtual CheckBox CheckBoxKillProgOnOverload
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxKillProgOnOverload;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxKillProgOnOverload = value;
            }
        }

        private CheckBox _CheckBoxLaunchProgOnOverload;

        internal virtual CheckBox CheckBoxLaunchProgOnOverload
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxLaunchProgOnOverload;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxLaunchProgOnOverload = value;
            }
        }

        private TextBox _TextBoxKillProgPathOnOverload;

        internal virtual TextBox TextBoxKillProgPathOnOverload
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxKillProgPathOnOverload;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBoxKillProgPathOnOverload = value;
            }
        }

        private TextBox _TextBoxLaunchProgPathOnOverload;

        internal virtual TextBox TextBoxLaunchProgPathOnOverload
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBoxLaunchProgPathOnOverload;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TextBoxLaunchProgPathOnOverload = value;
            }
        }

        private CheckBox _CheckBoxShowToolTipOnOverload;

        internal virtual CheckBox CheckBoxShowToolTipOnOverload
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxShowToolTipOnOverload;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxShowToolTipOnOverload = value;
            }
        }

        private TabPage _TabHiddenMessages;

        internal virtual TabPage TabHiddenMessages
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TabHiddenMessages;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TabHiddenMessages = value;
            }
        }

        private Label _MessageMissingProgTitle;

        internal virtual Label MessageMissingProgTitle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MessageMissingProgTitle;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _MessageMissingProgTitle = value;
            }
        }

        private Label _MessageMissingProgToKill;

        internal virtual Label MessageMissingProgToKill
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MessageMissingProgToKill;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _MessageMissingProgToKill = value;
            }
        }

        private Label _MessageMissingProgToLaunch;

        internal virtual Label MessageMissingProgToLaunch
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MessageMissingProgToLaunch;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _MessageMissingProgToLaunch = value;
            }
        }

        private Label _MessageErrorBadCPURate;

        internal virtual Label MessageErrorBadCPURate
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MessageErrorBadCPURate;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _MessageErrorBadCPURate = value;
            }
        }

        private Label _MessageErrorBadNumberSeconds;

        internal virtual Label MessageErrorBadNumberSeconds
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MessageErrorBadNumberSeconds;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _MessageErrorBadNumberSeconds = value;
            }
        }

        private Label _MessageErrorBadNumber;

        internal virtual Label MessageErrorBadNumber
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MessageErrorBadNumber;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _MessageErrorBadNumber = value;
            }
        }

        private Label _MessageErrorNotANumber;

        internal virtual Label MessageErrorNotANumber
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MessageErrorNotANumber;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _MessageErrorNotANumber = value;
            }
        }

        private Label _MessageErrorTitle;

        internal virtual Label MessageErrorTitle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MessageErrorTitle;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _MessageErrorTitle = value;
            }
        }

        private CheckBox _CheckBoxAllowMultipleActions;

        internal virtual CheckBox CheckBoxAllowMultipleActions
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxAllowMultipleActions;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxAllowMultipleActions = value;
            }
        }

        private Label _AuthorizedLaunchType3;

        internal virtual Label AuthorizedLaunchType3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _AuthorizedLaunchType3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _AuthorizedLaunchType3 = value;
            }
        }

        private Label _AuthorizedLaunchType2;

        internal virtual Label AuthorizedLaunchType2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _AuthorizedLaunchType2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _AuthorizedLaunchType2 = value;
            }
        }

        private Label _AuthorizedLaunchType1;

        internal virtual Label AuthorizedLaunchType1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _AuthorizedLaunchType1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _AuthorizedLaunchType1 = value;
            }
        }

        private CheckBox _CheckBoxDoNotLaunchIfAlreadyExists;

        internal virtual CheckBox CheckBoxDoNotLaunchIfAlreadyExists
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBoxDoNotLaunchIfAlreadyExists;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _CheckBoxDoNotLaunchIfAlreadyExists = value;
            }
        }

        private bool _isRuleValid;
        private bool _UseFullPath;
        private RuleModifiedEventHandler RuleModifiedEvent;
    }
}
