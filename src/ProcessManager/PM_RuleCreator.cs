using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Process_Manager
{
    public partial class PM_RuleCreator : UserControl
    {
        // Vrai pendant SetValuesFromRule : un chargement n'est pas une modification de l'utilisateur
        private bool _ChargementEnCours;

        // Même ordre que Prio0..Prio5 dans PM_RuleDefinition.SetRulePropertiesFromCreator
        private static readonly ProcessPriorityClass[] Priorites = { ProcessPriorityClass.RealTime, ProcessPriorityClass.High, ProcessPriorityClass.AboveNormal, ProcessPriorityClass.Normal, ProcessPriorityClass.BelowNormal, ProcessPriorityClass.Idle };

        public PM_RuleCreator()
        {
            InitializeComponent();

            // Cet onglet ne sert qu'à porter les textes des messages
            TabControlRegle.TabPages.Remove(TabHiddenMessages);

            // Cases qui activent ou désactivent d'autres contrôles (appel immédiat pour l'état initial)
            CheckBoxAutoKillAtStart.CheckedChanged += CheckBoxAutoKillAtStart_CheckedChanged;
            CheckBoxAutoKillAtStart_CheckedChanged(CheckBoxAutoKillAtStart, EventArgs.Empty);
            CheckBoxAutoKillOnIdle.CheckedChanged += CheckBoxAutoKillOnIdle_CheckedChanged;
            CheckBoxAutoKillOnIdle_CheckedChanged(CheckBoxAutoKillOnIdle, EventArgs.Empty);
            CheckBoxAutoKillOnOverload.CheckedChanged += CheckBoxAutoKillOnOverload_CheckedChanged;
            CheckBoxAutoKillOnOverload_CheckedChanged(CheckBoxAutoKillOnOverload, EventArgs.Empty);
            CheckBoxAutoReloadProcess.CheckedChanged += CheckBoxAutoReloadProcess_CheckedChanged;
            CheckBoxAutoReloadProcess_CheckedChanged(CheckBoxAutoReloadProcess, EventArgs.Empty);
            CheckBoxUseDelayBeforeLaunch.CheckedChanged += CheckBoxUseDelayBeforeLaunch_CheckedChanged;
            CheckBoxUseDelayBeforeLaunch_CheckedChanged(CheckBoxUseDelayBeforeLaunch, EventArgs.Empty);
            foreach (CheckBox Box in new CheckBox[] { CheckBoxShowToolTipOnAutoKillAtStart, CheckBoxShowToolTipOnAutoKillOnIdle, CheckBoxShowToolTipOnAutoKillOnOverload, CheckBoxShowToolTipAtStart, CheckBoxShowToolTipOnIdle, CheckBoxShowToolTipOnOverload, CheckBoxAutoKillOnIdle, CheckBoxAutoKillOnOverload })
            {
                Box.CheckedChanged += BoxesKill_ShowToolTip_CheckedChanged;
            }
            BoxesKill_ShowToolTip_CheckedChanged(CheckBoxShowToolTipOnAutoKillAtStart, EventArgs.Empty);
            foreach (CheckBox Box in new CheckBox[] { CheckBoxLaunchProgAtStart, CheckBoxKillProgAtStart, CheckBoxLaunchProgOnIdle, CheckBoxKillProgOnIdle, CheckBoxLaunchProgOnOverload, CheckBoxKillProgOnOverload, CheckBoxLaunchProgAtEnd, CheckBoxKillProgAtEnd })
            {
                Box.CheckedChanged += BoxesProgs_Launch_Kill_CheckedChanged;
                BoxesProgs_Launch_Kill_CheckedChanged(Box, EventArgs.Empty);
            }
            foreach (Button Bouton in new Button[] { btChooseProgToLaunch, btChooseProgToKill, btChooseProgToLaunchOnIdle, btChooseProgToKillOnIdle, btChooseProgToLaunchOnOverload, btChooseProgToKillOnOverload, btChooseProgToLaunchAtEnd, btChooseProgToKillAtEnd })
            {
                Bouton.Click += LauchProgSelection;
            }

            // Toute modification faite par l'utilisateur lève RuleModified
            AbonneModifications(TabControlRegle);
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing)
                {
                    // Retiré de TabControlRegle dans le constructeur
                    TabHiddenMessages.Dispose();
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        public event RuleModifiedEventHandler RuleModified
        {
            add
            {
                RuleModifiedEvent += value;
            }
            remove
            {
                RuleModifiedEvent -= value;
            }
        }

        public bool UseFullPath
        {
            set
            {
                _UseFullPath = value;
            }
        }

        public int SetNbCPU
        {
            set
            {
                MyPM_Affinity_Selector.SetNbCPU = value;
                MyPM_Affinity_SelectorIconic.SetNbCPU = value;
            }
        }

        public TriState IsCPU_HT_Capable
        {
            set
            {
                MyPM_Affinity_Selector.IsCPU_HT_Capable = value == TriState.True;
                MyPM_Affinity_SelectorIconic.IsCPU_HT_Capable = value == TriState.True;
            }
        }

        // Propriété par défaut (VB) : MyGroup_PM_RuleCreator[ShowMessage]
        public bool this[bool ShowMessage]
        {
            get
            {
                return VerifyAllValues(ShowMessage);
            }
        }

        private void AbonneModifications(Control Parent)
        {
            foreach (Control Ctrl in Parent.Controls)
            {
                if (Ctrl is CheckBox)
                {
                    ((CheckBox)Ctrl).CheckedChanged += RegleModifiee;
                }
                else if (Ctrl is RadioButton)
                {
                    ((RadioButton)Ctrl).CheckedChanged += RegleModifiee;
                }
                else if (Ctrl is TextBox)
                {
                    Ctrl.TextChanged += RegleModifiee;
                }
                else if (Ctrl is PM_Affinity_Selector)
                {
                    ((PM_Affinity_Selector)Ctrl).AffinityChanged += RegleModifiee;
                }
                else
                {
                    AbonneModifications(Ctrl);
                }
            }
        }

        private void RegleModifiee(object sender, EventArgs e)
        {
            if (!_ChargementEnCours)
            {
                RuleModifiedEvent?.Invoke();
            }
        }

        // Inverse de PM_RuleDefinition.SetRulePropertiesFromCreator.
        // Les cases qui en désactivent d'autres sont chargées avant celles-ci.
        public void SetValuesFromRule(PM_RuleDefinition Regle)
        {
            _ChargementEnCours = true;
            try
            {
                // Priorité et affinité
                CheckBoxSetPriority.Checked = Regle.setPriorite;
                CochePriorite(Regle.Priorite, Prio0, Prio1, Prio2, Prio3, Prio4, Prio5);
                CheckBoxSetAffinity.Checked = Regle.setAffinite;
                MyPM_Affinity_Selector.Affinity = Global_funcs.Dec2Bin(Regle.Affinite.ToInt64());
                CheckBoxAutoAffinite.Checked = Regle.AutoAffinite;

                CheckBoxSetPriorityIconic.Checked = Regle.setPrioriteIconic;
                CochePriorite(Regle.PrioriteIconic, Prio0Iconic, Prio1Iconic, Prio2Iconic, Prio3Iconic, Prio4Iconic, Prio5Iconic);
                CheckBoxSetAffinityIconic.Checked = Regle.setAffiniteIconic;
                MyPM_Affinity_SelectorIconic.Affinity = Global_funcs.Dec2Bin(Regle.AffiniteIconic.ToInt64());
                CheckBoxAutoAffiniteIconic.Checked = Regle.AutoAffiniteIconic;

                // Actions au démarrage
                CheckBoxAutoKillAtStart.Checked = Regle.AutoKillAtStart;
                CheckBoxKillOnlyIfMultipleInstance.Checked = Regle.KillOnlyIfMultipleInstance;
                CheckBoxShowToolTipOnAutoKillAtStart.Checked = Regle.ShowToolTipOnAutoKillAtStart;
                CheckBoxShowToolTipAtStart.Checked = Regle.ShowToolTipAtStart;
                CheckBoxLaunchProgAtStart.Checked = Regle.LaunchProgramAtStart;
                TextBoxLaunchProgPathAtStart.Text = Regle.CommandLineAtStart;
                CheckBoxKillProgAtStart.Checked = Regle.KillProgramAtStart;
                TextBoxKillProgPathAtStart.Text = Regle.CommandLineKillProgramAtStart;

                // Actions sur inactivité (durée en minutes, stockée en ms)
                TextBoxAutoKillOnIdleTime.Text = (Regle.OnIdleTime / 60000).ToString();
                CheckBoxAutoKillOnIdle.Checked = Regle.AutoKillOnIdle;
                CheckBoxShowToolTipOnAutoKillOnIdle.Checked = Regle.ShowToolTipOnAutoKillOnIdle;
                CheckBoxShowToolTipOnIdle.Checked = Regle.ShowToolTipOnIdle;
                CheckBoxLaunchProgOnIdle.Checked = Regle.LaunchProgramOnIdle;
                TextBoxLaunchProgPathOnIdle.Text = Regle.CommandLineOnIdle;
                CheckBoxKillProgOnIdle.Checked = Regle.KillProgramOnIdle;
                TextBoxKillProgPathOnIdle.Text = Regle.CommandLineKillProgramOnIdle;

                // Actions sur surcharge (taux CPU en %, durée en minutes stockée en ms)
                TextBoxAutoKillOnOverloadCPU.Text = Regle.OnOverloadCPU.ToString();
                TextBoxAutoKillOnOverloadTime.Text = (Regle.OnOverloadTime / 60000).ToString();
                CheckBoxAutoKillOnOverload.Checked = Regle.AutoKillOnOverload;
                CheckBoxShowToolTipOnAutoKillOnOverload.Checked = Regle.ShowToolTipOnAutoKillOnOverload;
                CheckBoxShowToolTipOnOverload.Checked = Regle.ShowToolTipOnOverload;
                CheckBoxLaunchProgOnOverload.Checked = Regle.LaunchProgramOnOverload;
                TextBoxLaunchProgPathOnOverload.Text = Regle.CommandLineOnOverload;
                CheckBoxKillProgOnOverload.Checked = Regle.KillProgramOnOverload;
                TextBoxKillProgPathOnOverload.Text = Regle.CommandLineKillProgramOnOverload;

                // Actions à la fin (délai en secondes, stocké en ms)
                CheckBoxAutoReloadProcess.Checked = Regle.AutoReloadProcess;
                CheckBoxDoNotReloadIfAlreadyExists.Checked = Regle.DoNotReloadIfAlreadyExists;
                TextBoxDelayValueBeforeRestart.Text = (Regle.DelayBeforeRestart / 1000).ToString();
                CheckBoxLaunchProgAtEnd.Checked = Regle.LaunchProgramAtEnd;
                TextBoxLaunchProgPathAtEnd.Text = Regle.CommandLineAtEnd;
                CheckBoxKillProgAtEnd.Checked = Regle.KillProgramAtEnd;
                TextBoxKillProgPathAtEnd.Text = Regle.CommandLineKillProgramAtEnd;
                CheckBoxShowToolTipAtEnding.Checked = Regle.ShowToolTipAtEnding;

                // Options (délai en secondes, stocké en ms)
                CheckBoxDoNotShowToolTipForPrioOrAffinity.Checked = Regle.DoNotShowToolTipForPrioOrAffinity;
                CheckBoxDoNotShowToolTipForAutoPrio.Checked = Regle.DoNotShowToolTipForAutoPrio;
                CheckBoxTryToStartMinimized.Checked = Regle.TryToStartMinimized;
                CheckBoxUseDelayBeforeLaunch.Checked = Regle.UseDelayBeforeLaunch;
                TextBoxDelayValueBeforeLaunch.Text = (Regle.DelayValue / 1000).ToString();
                CheckBoxDoNotLaunchIfAlreadyExists.Checked = Regle.DoNotLaunchIfAlreadyExists;
                CheckBoxAllowMultipleActions.Checked = Regle.AllowMultipleActions;
            }
            finally
            {
                _ChargementEnCours = false;
            }
        }

        private static void CochePriorite(string Priorite, params RadioButton[] Boutons)
        {
            for (int Index = 0; Index < Boutons.Length; Index++)
            {
                Boutons[Index].Checked = string.Equals(Priorite, Priorites[Index].ToString(), StringComparison.OrdinalIgnoreCase);
            }
        }

        // Sans message : la règle fait quelque chose (cf. PM_Rule.HasRule*) et toutes ses valeurs sont correctes
        public bool CheckConditions()
        {
            _isRuleValid = (CheckBoxSetPriority.Checked || CheckBoxSetAffinity.Checked || CheckBoxSetPriorityIconic.Checked || CheckBoxSetAffinityIconic.Checked
                || CheckBoxShowToolTipAtStart.Checked || CheckBoxAutoKillAtStart.Checked || CheckBoxLaunchProgAtStart.Checked || CheckBoxKillProgAtStart.Checked
                || CheckBoxShowToolTipOnIdle.Checked || CheckBoxAutoKillOnIdle.Checked || CheckBoxLaunchProgOnIdle.Checked || CheckBoxKillProgOnIdle.Checked
                || CheckBoxShowToolTipOnOverload.Checked || CheckBoxAutoKillOnOverload.Checked || CheckBoxLaunchProgOnOverload.Checked || CheckBoxKillProgOnOverload.Checked
                || CheckBoxShowToolTipAtEnding.Checked || CheckBoxAutoReloadProcess.Checked || CheckBoxLaunchProgAtEnd.Checked || CheckBoxKillProgAtEnd.Checked)
                && VerifyAllValues(false);
            return _isRuleValid;
        }

        // Avec message : vérifie les valeurs avant l'enregistrement
        public bool CheckSimpleConditions()
        {
            return VerifyAllValues(true);
        }

        // Nombres dans leurs bornes et programme indiqué pour chaque lancement ou fin de programme coché.
        // Avec ShowMessage, affiche l'erreur et montre le contrôle fautif.
        public bool VerifyAllValues(bool ShowMessage)
        {
            return VerifProgramme(CheckBoxLaunchProgAtStart, TextBoxLaunchProgPathAtStart, MessageMissingProgToLaunch, ShowMessage)
                && VerifProgramme(CheckBoxKillProgAtStart, TextBoxKillProgPathAtStart, MessageMissingProgToKill, ShowMessage)
                && VerifNombre(TextBoxAutoKillOnIdleTime, 1, 1440, MessageErrorBadNumber, ShowMessage)
                && VerifProgramme(CheckBoxLaunchProgOnIdle, TextBoxLaunchProgPathOnIdle, MessageMissingProgToLaunch, ShowMessage)
                && VerifProgramme(CheckBoxKillProgOnIdle, TextBoxKillProgPathOnIdle, MessageMissingProgToKill, ShowMessage)
                && VerifNombre(TextBoxAutoKillOnOverloadCPU, 1, 100, MessageErrorBadCPURate, ShowMessage)
                && VerifNombre(TextBoxAutoKillOnOverloadTime, 1, 1440, MessageErrorBadNumber, ShowMessage)
                && VerifProgramme(CheckBoxLaunchProgOnOverload, TextBoxLaunchProgPathOnOverload, MessageMissingProgToLaunch, ShowMessage)
                && VerifProgramme(CheckBoxKillProgOnOverload, TextBoxKillProgPathOnOverload, MessageMissingProgToKill, ShowMessage)
                && VerifNombre(TextBoxDelayValueBeforeRestart, 0, 3600, MessageErrorBadNumberSeconds, ShowMessage)
                && VerifProgramme(CheckBoxLaunchProgAtEnd, TextBoxLaunchProgPathAtEnd, MessageMissingProgToLaunch, ShowMessage)
                && VerifProgramme(CheckBoxKillProgAtEnd, TextBoxKillProgPathAtEnd, MessageMissingProgToKill, ShowMessage)
                && VerifNombre(TextBoxDelayValueBeforeLaunch, 0, 3600, MessageErrorBadNumberSeconds, ShowMessage);
        }

        private bool VerifNombre(TextBox Box, int Min, int Max, Label MessageBadInterval, bool ShowMessage)
        {
            GlobalVars.TypeError Erreur = Global_funcs.VerifValeur(Box.Text, Min, Max);
            if (Erreur == GlobalVars.TypeError.OK)
            {
                return true;
            }
            if (ShowMessage)
            {
                AfficheOnglet(Box);
                Global_funcs.ShowError(Erreur, MessageErrorTitle.Text, MessageBadInterval.Text, MessageErrorNotANumber.Text, Min, Max);
                Box.SelectAll();
                Box.Focus();
            }
            return false;
        }

        private bool VerifProgramme(CheckBox Action, TextBox Box, Label MessageMissingProg, bool ShowMessage)
        {
            if (!Action.Checked || !string.IsNullOrEmpty(Box.Text.Trim()))
            {
                return true;
            }
            if (ShowMessage)
            {
                AfficheOnglet(Box);
                MessageBox.Show(MessageMissingProg.Text, MessageMissingProgTitle.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Box.Focus();
            }
            return false;
        }

        // Affiche l'onglet (et le sous-onglet) qui contient le contrôle
        private void AfficheOnglet(Control Ctrl)
        {
            for (Control Parent = Ctrl.Parent; Parent != this; Parent = Parent.Parent)
            {
                if (Parent is TabPage)
                {
                    ((TabControl)Parent.Parent).SelectedTab = (TabPage)Parent;
                }
            }
        }
    }
}
