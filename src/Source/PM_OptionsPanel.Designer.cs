using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace Process_Manager
{
    public partial class OptionsPanel : System.Windows.Forms.UserControl
    {
        internal virtual System.Windows.Forms.Label boxtxtCoulRAMMaxUsed
        {
            get { return _boxtxtCoulRAMMaxUsed; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.ActiveBtApply;
                EventHandler eventHandler1 = this.SetCoulProcess_Click;
                if (_boxtxtCoulRAMMaxUsed != null)
                {
                    _boxtxtCoulRAMMaxUsed.BackColorChanged -= eventHandler;
                    _boxtxtCoulRAMMaxUsed.Click -= eventHandler1;
                }
                _boxtxtCoulRAMMaxUsed = value;
                if (_boxtxtCoulRAMMaxUsed != null)
                {
                    _boxtxtCoulRAMMaxUsed.BackColorChanged += eventHandler;
                    _boxtxtCoulRAMMaxUsed.Click += eventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox BoxShowRamPie
        {
            get { return _BoxShowRamPie; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.ActiveBtApply;
                if (_BoxShowRamPie != null)
                    _BoxShowRamPie.Click -= eventHandler;
                _BoxShowRamPie = value;
                if (_BoxShowRamPie != null)
                    _BoxShowRamPie.Click += eventHandler;
            }
        }
        internal virtual System.Windows.Forms.Label txtHelpPerfsIconsPacks
        {
            get { return _txtHelpPerfsIconsPacks; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtHelpPerfsIconsPacks = value; }
        }
        internal virtual System.Windows.Forms.Label txtIntroRuleApplication2
        {
            get { return _txtIntroRuleApplication2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtIntroRuleApplication2 = value; }
        }
        internal virtual System.Windows.Forms.Label lblAverageCPUCalcDuration
        {
            get { return _lblAverageCPUCalcDuration; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lblAverageCPUCalcDuration = value; }
        }
        internal virtual System.Windows.Forms.Label txtRefreshSpeedDurationMinutes
        {
            get { return _txtRefreshSpeedDurationMinutes; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtRefreshSpeedDurationMinutes = value; }
        }
        internal virtual System.Windows.Forms.Label txtRefreshSpeedDurationMinute
        {
            get { return _txtRefreshSpeedDurationMinute; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtRefreshSpeedDurationMinute = value; }
        }
        internal virtual System.Windows.Forms.Label txtCoulGrille
        {
            get { return _txtCoulGrille; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtCoulGrille = value; }
        }
        internal virtual System.Windows.Forms.Label txtCoulFondGraph
        {
            get { return _txtCoulFondGraph; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtCoulFondGraph = value; }
        }
        internal virtual System.Windows.Forms.Label boxtxtCoulGrille
        {
            get { return _boxtxtCoulGrille; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.ActiveBtApply;
                EventHandler eventHandler1 = this.SetCoulProcess_Click;
                if (_boxtxtCoulGrille != null)
                {
                    _boxtxtCoulGrille.BackColorChanged -= eventHandler;
                    _boxtxtCoulGrille.Click -= eventHandler1;
                }
                _boxtxtCoulGrille = value;
                if (_boxtxtCoulGrille != null)
                {
                    _boxtxtCoulGrille.BackColorChanged += eventHandler;
                    _boxtxtCoulGrille.Click += eventHandler1;
                }
            }
        }
        internal virtual System.Windows.Forms.Label boxtxtCoulFondGraph
        {
            get { return _boxtxtCoulFondGraph; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.ActiveBtApply;
                EventHandler eventHandler1 = this.SetCoulProcess_Click;
                if (_boxtxtCoulFondGraph != null)
                {
                    _boxtxtCoulFondGraph.BackColorChanged -= eventHandler;
                    _boxtxtCoulFondGraph.Click -= eventHandler1;
                }
                _boxtxtCoulFondGraph = value;
                if (_boxtxtCoulFondGraph != null)
                {
                    _boxtxtCoulFondGraph.BackColorChanged += eventHandler;
                    _boxtxtCoulFondGraph.Click += eventHandler1;
                }
            }
        }
        internal virtual System.Windows.Forms.HelpProvider PM_Help_PanelOptions
        {
            get { return _PM_Help_PanelOptions; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PM_Help_PanelOptions = value; }
        }
        internal virtual System.Windows.Forms.CheckBox BoxDelayStart
        {
            get { return _BoxDelayStart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.ActiveBtApply;
                if (_BoxDelayStart != null)
                    _BoxDelayStart.Click -= eventHandler;
                _BoxDelayStart = value;
                if (_BoxDelayStart != null)
                    _BoxDelayStart.Click += eventHandler;
            }
        }
        internal virtual System.Windows.Forms.Label lblDelayStart
        {
            get { return _lblDelayStart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lblDelayStart = value; }
        }
        internal virtual System.Windows.Forms.TextBox txtboxDelayStart
        {
            get { return _txtboxDelayStart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.ActiveBtApply;
                if (_txtboxDelayStart != null)
                {
                    _txtboxDelayStart.TextChanged -= eventHandler;
                }

                _txtboxDelayStart = value;
                if (_txtboxDelayStart != null)
                {
                    _txtboxDelayStart.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel PanelCPUHT
        {
            get { return _PanelCPUHT; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelCPUHT = value; }
        }
        internal virtual System.Windows.Forms.Button BtAutoDetectHT
        {
            get { return _BtAutoDetectHT; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.BtAutoDetectHT_Click;
                if (_BtAutoDetectHT != null)
                    _BtAutoDetectHT.Click -= eventHandler;
                _BtAutoDetectHT = value;
                if (_BtAutoDetectHT != null)
                    _BtAutoDetectHT.Click += eventHandler;
            }
        }
        internal virtual System.Windows.Forms.Panel PanelCPUHT_Selection
        {
            get { return _PanelCPUHT_Selection; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelCPUHT_Selection = value; }
        }

        internal virtual System.Windows.Forms.RadioButton RadioButtonCPU_HT_NO
        {
            get { return _RadioButtonCPU_HT_NO; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.ChangeHTStatus;
                if (_RadioButtonCPU_HT_NO != null)
                    _RadioButtonCPU_HT_NO.CheckedChanged -= eventHandler;
                _RadioButtonCPU_HT_NO = value;
                if (_RadioButtonCPU_HT_NO != null)
                    _RadioButtonCPU_HT_NO.CheckedChanged += eventHandler;
            }
        }
        internal virtual System.Windows.Forms.RadioButton RadioButtonCPU_HT_YES
        {
            get { return _RadioButtonCPU_HT_YES; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.ActiveBtApply;
                if (_RadioButtonCPU_HT_YES != null)
                    _RadioButtonCPU_HT_YES.CheckedChanged -= eventHandler;
                _RadioButtonCPU_HT_YES = value;
                if (_RadioButtonCPU_HT_YES != null)
                    _RadioButtonCPU_HT_YES.CheckedChanged += eventHandler;
            }
        }
        internal virtual System.Windows.Forms.Label txtCPUHT
        {
            get { return _txtCPUHT; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtCPUHT = value; }
        }
        internal virtual System.Windows.Forms.Label txtHelpCPUHT
        {
            get { return _txtHelpCPUHT; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtHelpCPUHT = value; }
        }
        internal virtual System.Windows.Forms.Panel PanelIconHelp
        {
            get { return _PanelIconHelp; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelIconHelp = value; }
        }
        internal virtual System.Windows.Forms.PictureBox imgIconHelp
        {
            get { return _imgIconHelp; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _imgIconHelp = value; }
        }
        internal virtual System.Windows.Forms.LinkLabel LblLinkIconHelp
        {
            get { return _LblLinkIconHelp; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkLabelLinkClickedEventHandler = this.LinkToNode;
                if (_LblLinkIconHelp != null)
                    _LblLinkIconHelp.LinkClicked -= linkLabelLinkClickedEventHandler;
                _LblLinkIconHelp = value;
                if (_LblLinkIconHelp != null)
                    _LblLinkIconHelp.LinkClicked += linkLabelLinkClickedEventHandler;
            }
        }
        internal virtual System.Windows.Forms.Panel PanelRuleByDefaultProps
        {
            get { return _PanelRuleByDefaultProps; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelRuleByDefaultProps = value; }
        }
        internal virtual PM_RuleCreator PM_Rule_ByDefaultCreator
        {
            get { return _PM_Rule_ByDefaultCreator; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PM_RuleCreator.RuleModifiedEventHandler ruleModifiedEventHandler = this.ActiveBtApplyForRuleByDefault;
                if (_PM_Rule_ByDefaultCreator != null)
                    _PM_Rule_ByDefaultCreator.RuleModified -= ruleModifiedEventHandler;
                _PM_Rule_ByDefaultCreator = value;
                if (_PM_Rule_ByDefaultCreator != null)
                    _PM_Rule_ByDefaultCreator.RuleModified += ruleModifiedEventHandler;
            }
        }
        internal virtual System.Windows.Forms.Panel PanelRuleByDefault
        {
            get { return _PanelRuleByDefault; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelRuleByDefault = value; }
        }
        internal virtual System.Windows.Forms.CheckBox BoxUseRuleByDefault
        {
            get { return _BoxUseRuleByDefault; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.BoxUseRuleByDefault_CheckedChanged;
                EventHandler eventHandler1 = this.ActiveBtApply;
                if (_BoxUseRuleByDefault != null)
                {
                    _BoxUseRuleByDefault.CheckedChanged -= eventHandler;
                    _BoxUseRuleByDefault.Click -= eventHandler1;
                }
                _BoxUseRuleByDefault = value;
                if (_BoxUseRuleByDefault != null)
                {
                    _BoxUseRuleByDefault.CheckedChanged += eventHandler;
                    _BoxUseRuleByDefault.Click += eventHandler1;
                }
            }
        }
        internal virtual System.Windows.Forms.Panel PanelRuleByDefaultExceptionsList
        {
            get { return _PanelRuleByDefaultExceptionsList; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelRuleByDefaultExceptionsList = value; }
        }
        internal virtual System.Windows.Forms.Button btAddRuleByDefaultExcep
        {
            get { return _btAddRuleByDefaultExcep; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.btAddRuleByDefaultExcep_Click;
                if (_btAddRuleByDefaultExcep != null)
                    _btAddRuleByDefaultExcep.Click -= eventHandler;
                _btAddRuleByDefaultExcep = value;
                if (_btAddRuleByDefaultExcep != null)
                    _btAddRuleByDefaultExcep.Click += eventHandler;
            }
        }
        internal virtual System.Windows.Forms.Button btDelRuleByDefaultException
        {
            get { return _btDelRuleByDefaultException; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.BtDelRuleByDefaultException_Click;
                if (_btDelRuleByDefaultException != null)
                    _btDelRuleByDefaultException.Click -= eventHandler;
                _btDelRuleByDefaultException = value;
                if (_btDelRuleByDefaultException != null)
                    _btDelRuleByDefaultException.Click += eventHandler;
            }
        }
        internal virtual System.Windows.Forms.Label txtHelpRuleByDefaultException
        {
            get { return _txtHelpRuleByDefaultException; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtHelpRuleByDefaultException = value; }
        }
        internal virtual ListViewNF ListeRuleByDefaultExceptions
        {
            get { return _ListeRuleByDefaultExceptions; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler keyEventHandler = this.ListeExceptions_KeyUp;
                EventHandler eventHandler = this.ListeRuleByDefaultExceptions_SelectedIndexChanged;
                if (_ListeRuleByDefaultExceptions != null)
                {
                    _ListeRuleByDefaultExceptions.KeyUp -= keyEventHandler;
                    _ListeRuleByDefaultExceptions.SelectedIndexChanged -= eventHandler;
                }
                _ListeRuleByDefaultExceptions = value;
                if (_ListeRuleByDefaultExceptions != null)
                {
                    _ListeRuleByDefaultExceptions.KeyUp += keyEventHandler;
                    _ListeRuleByDefaultExceptions.SelectedIndexChanged += eventHandler;
                }
            }
        }
        internal virtual System.Windows.Forms.ColumnHeader RuleByDefExcepNom
        {
            get { return _RuleByDefExcepNom; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RuleByDefExcepNom = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader RuleByDefExcepChemin
        {
            get { return _RuleByDefExcepChemin; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RuleByDefExcepChemin = value; }
        }
        internal virtual System.Windows.Forms.Panel PanelHTDetectionHelp
        {
            get { return _PanelHTDetectionHelp; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PanelHTDetectionHelp = value; }
        }
        internal virtual System.Windows.Forms.PictureBox imgHTDetection
        {
            get { return _imgHTDetection; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _imgHTDetection = value; }
        }
        internal virtual System.Windows.Forms.LinkLabel LblLinkHTDetectionHelp
        {
            get { return _LblLinkHTDetectionHelp; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _LblLinkHTDetectionHelp = value; }
        }
        internal virtual System.Windows.Forms.Label txtHTDection_False
        {
            get { return _txtHTDection_False; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtHTDection_False = value; }
        }
        internal virtual System.Windows.Forms.Label txtHTDection_True
        {
            get { return _txtHTDection_True; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtHTDection_True = value; }
        }
        internal virtual System.Windows.Forms.Label txtHelpRuleByDefault
        {
            get { return _txtHelpRuleByDefault; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _txtHelpRuleByDefault = value; }
        }
        internal virtual System.Windows.Forms.LinkLabel txtCoulRegleParDefaut
        {
            get { return _txtCoulRegleParDefaut; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkLabelLinkClickedEventHandler = this.LinkToNode;
                if (_txtCoulRegleParDefaut != null)
                    _txtCoulRegleParDefaut.LinkClicked -= linkLabelLinkClickedEventHandler;
                _txtCoulRegleParDefaut = value;
                if (_txtCoulRegleParDefaut != null)
                    _txtCoulRegleParDefaut.LinkClicked += linkLabelLinkClickedEventHandler;
            }
        }
        internal virtual System.Windows.Forms.CheckBox BoxForceSaveInPortableMode
        {
            get { return _BoxForceSaveInPortableMode; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = this.ActiveBtApply;
                if (_BoxForceSaveInPortableMode != null)
                    _BoxForceSaveInPortableMode.Click -= eventHandler;
                _BoxForceSaveInPortableMode = value;
                if (_BoxForceSaveInPortableMode != null)
                    _BoxForceSaveInPortableMode.Click += eventHandler;
            }
        }

        public event NeedUpdateBtApplyEventHandler NeedUpdateBtApply
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { NeedUpdateBtApplyEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { NeedUpdateBtApplyEvent -= value; }
        }
        public event SelectNodeForErrorEventHandler SelectNodeForError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SelectNodeForErrorEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SelectNodeForErrorEvent -= value; }
        }
        public event SelectNodeEventHandler SelectNode
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { SelectNodeEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { SelectNodeEvent -= value; }
        }

        public OptionsPanel()
        {
            Load += OptionsPanel_Load;
            LocalCurrentSkinPath = "";
            LocalCurrentPerfsIconsPath = "";
            InitializeComponent();

            int rgbRegleParDefaut = Information.RGB(GlobalVars.constCouleurDefaultRegleParDefaut.R, GlobalVars.constCouleurDefaultRegleParDefaut.G, GlobalVars.constCouleurDefaultRegleParDefaut.B);
            int rgbRegleSimple = Information.RGB(GlobalVars.constCouleurDefaultRegleSimple.R, GlobalVars.constCouleurDefaultRegleSimple.G, GlobalVars.constCouleurDefaultRegleSimple.B);
            int rgbRegleSimpleAutoAff = Information.RGB(GlobalVars.constCouleurDefaultRegleSimpleAutoAff.R, GlobalVars.constCouleurDefaultRegleSimpleAutoAff.G, GlobalVars.constCouleurDefaultRegleSimpleAutoAff.B);
            int rgbRegleSpecialActions = Information.RGB(GlobalVars.constCouleurDefaultRegleSpecialActions.R, GlobalVars.constCouleurDefaultRegleSpecialActions.G, GlobalVars.constCouleurDefaultRegleSpecialActions.B);
            int rgbRegleOptions = Information.RGB(GlobalVars.constCouleurDefaultRegleOptions.R, GlobalVars.constCouleurDefaultRegleOptions.G, GlobalVars.constCouleurDefaultRegleOptions.B);
            int rgbProcNonGerables = Information.RGB(GlobalVars.constCouleurDefaultProcNonGerables.R, GlobalVars.constCouleurDefaultProcNonGerables.G, GlobalVars.constCouleurDefaultProcNonGerables.B);
            int rgbProcLimites = Information.RGB(GlobalVars.constCouleurDefaultProcLimites.R, GlobalVars.constCouleurDefaultProcLimites.G, GlobalVars.constCouleurDefaultProcLimites.B);
            int rgbGraphCPU = Information.RGB(GlobalVars.constDefaultColorGraphCPU.R, GlobalVars.constDefaultColorGraphCPU.G, GlobalVars.constDefaultColorGraphCPU.B);
            int rgbGraphRAM = Information.RGB(GlobalVars.constDefaultColorGraphRAM.R, GlobalVars.constDefaultColorGraphRAM.G, GlobalVars.constDefaultColorGraphRAM.B);
            int rgbGraphCPUAverage = Information.RGB(GlobalVars.constDefaultColorGraphCPUAverage.R, GlobalVars.constDefaultColorGraphCPUAverage.G, GlobalVars.constDefaultColorGraphCPUAverage.B);
            int rgbRAMFree = Information.RGB(GlobalVars.constDefaultColorRAMFree.R, GlobalVars.constDefaultColorRAMFree.G, GlobalVars.constDefaultColorRAMFree.B);
            int rgbRAMUsed = Information.RGB(GlobalVars.constDefaultColorRAMUsed.R, GlobalVars.constDefaultColorRAMUsed.G, GlobalVars.constDefaultColorRAMUsed.B);
            int rgbRAMMaxUsed = Information.RGB(GlobalVars.constDefaultColorRAMMaxUsed.R, GlobalVars.constDefaultColorRAMMaxUsed.G, GlobalVars.constDefaultColorRAMMaxUsed.B);
            int rgbFondGraphique = Information.RGB(GlobalVars.constDefaultColorFondGraphique.R, GlobalVars.constDefaultColorFondGraphique.G, GlobalVars.constDefaultColorFondGraphique.B);
            int rgbGrille = Information.RGB(GlobalVars.constDefaultColorGrille.R, GlobalVars.constDefaultColorGrille.G, GlobalVars.constDefaultColorGrille.B);

            this.CustomColors = new int[]
            {
                rgbRegleParDefaut,
                rgbRegleSimple,
                rgbRegleSimpleAutoAff,
                rgbRegleSpecialActions,
                rgbRegleOptions,
                rgbProcNonGerables,
                rgbProcLimites
            };
            this.CustomColorsPerfs = new int[]
            {
                rgbGraphCPU,
                rgbGraphRAM,
                rgbGraphCPUAverage,
                rgbFondGraphique,
                rgbGrille,
                rgbRAMFree,
                rgbRAMUsed,
                rgbRAMMaxUsed
            };

            lblInstalledVersion.Text += Application.ProductVersion + " ";
        }

        private void OptionsPanel_Load(object sender, EventArgs e)
        {
            if (GlobalVars.MyPM_options == null)
                return;

            GlobalVars.MyPM_options.OptionsSaved += this.UpdateModes;
            GlobalVars.MyPM_options.SkinChanged += this.PanelOptions_LoadImages;
            NeedUpdateRuleByDefault = false;
            UseRuleByDefaultChanged = false;
            LocalExceptionList = GlobalVars.MyPM_options.AutoPrioExceptionsList;
            LocalApprentissageExceptionList = GlobalVars.MyPM_options.LearningModeExceptionsList;
            LocalRuleByDefaultExceptionList = GlobalVars.MyPM_options.RuleByDefaultExceptionsList;
            LocalCurrentSkinPath = GlobalVars.MyPM_options.CurrentSkinPath;
            LocalCurrentPerfsIconsPath = GlobalVars.MyPM_options.CurrentPerfsIconsPath;
            InitWindowWithOptions();
            PanelOptions_LoadImages();
            if (PM_AccessPath.isPortable)
            {
                PanelIntegrationHelp.Visible = true;
                PanelUpdateHelp.Visible = true;
                BtCheckVersion.Enabled = false;
            }
            PanelHTDetectionHelp.Visible = false;
        }

        private void PanelOptions_LoadImages()
        {
            imgIntegration.Image = Global_funcs.LoadImage("GUI_Information.ico", true);
            imgAutoPrioExceptions.Image = imgIntegration.Image;
            imgLearningModeExceptions.Image = imgIntegration.Image;
            imgUpdate.Image = imgIntegration.Image;
            imgManagementHelp.Image = imgIntegration.Image;
            imgColorsHelp.Image = imgIntegration.Image;
            imgPerfsHelp.Image = imgIntegration.Image;
            imgIconHelp.Image = imgIntegration.Image;
            imgHTDetection.Image = imgIntegration.Image;
        }
    }
}
