using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Process_Manager
{
    public partial class PM_RuleCreator : System.Windows.Forms.UserControl
    {
        private void BoxesKill_ShowToolTip_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBoxShowToolTipOnAutoKillAtStart.Checked)
            {
                CheckBoxShowToolTipAtStart.Checked = false;
                CheckBoxShowToolTipAtStart.Enabled = false;
            }
            else
            {
                CheckBoxShowToolTipAtStart.Enabled = true;
            }

            if (CheckBoxShowToolTipOnAutoKillOnIdle.Checked)
            {
                CheckBoxShowToolTipOnIdle.Checked = false;
                CheckBoxShowToolTipOnIdle.Enabled = false;
            }
            else
            {
                CheckBoxShowToolTipOnIdle.Enabled = true;
            }

            if (CheckBoxShowToolTipOnAutoKillOnOverload.Checked)
            {
                CheckBoxShowToolTipOnOverload.Checked = false;
                CheckBoxShowToolTipOnOverload.Enabled = false;
            }
            else
            {
                CheckBoxShowToolTipOnOverload.Enabled = true;
            }

            if (!CheckBoxShowToolTipOnAutoKillAtStart.Checked && !CheckBoxShowToolTipOnAutoKillOnIdle.Checked && !CheckBoxShowToolTipOnAutoKillOnOverload.Checked && !(CheckBoxShowToolTipAtStart.Checked && CheckBoxShowToolTipOnAutoKillAtStart.Checked) && !(CheckBoxShowToolTipOnIdle.Checked && CheckBoxAutoKillOnIdle.Checked) && !(CheckBoxShowToolTipOnOverload.Checked && CheckBoxAutoKillOnOverload.Checked))
            {
                CheckBoxShowToolTipAtEnding.Enabled = true;
            }
            else
            {
                CheckBoxShowToolTipAtEnding.Checked = false;
                CheckBoxShowToolTipAtEnding.Enabled = false;
            }
        }

        private void BoxesProgs_Launch_Kill_CheckedChanged(object sender, System.EventArgs e)
        {
            switch (((System.Windows.Forms.CheckBox)sender).Name)
            {
                case var @case when string.Equals(@case, "CheckBoxLaunchProgAtStart", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        TextBoxLaunchProgPathAtStart.Enabled = CheckBoxLaunchProgAtStart.Checked;
                        btChooseProgToLaunch.Enabled = CheckBoxLaunchProgAtStart.Checked;
                        break;
                    }

                case var case1 when string.Equals(case1, "CheckBoxKillProgAtStart", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        TextBoxKillProgPathAtStart.Enabled = CheckBoxKillProgAtStart.Checked;
                        btChooseProgToKill.Enabled = CheckBoxKillProgAtStart.Checked;
                        break;
                    }

                case var case2 when string.Equals(case2, "CheckBoxLaunchProgOnIdle", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        TextBoxLaunchProgPathOnIdle.Enabled = CheckBoxLaunchProgOnIdle.Checked;
                        btChooseProgToLaunchOnIdle.Enabled = CheckBoxLaunchProgOnIdle.Checked;
                        break;
                    }

                case var case3 when string.Equals(case3, "CheckBoxKillProgOnIdle", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        TextBoxKillProgPathOnIdle.Enabled = CheckBoxKillProgOnIdle.Checked;
                        btChooseProgToKillOnIdle.Enabled = CheckBoxKillProgOnIdle.Checked;
                        break;
                    }

                case var case4 when string.Equals(case4, "CheckBoxLaunchProgOnOverload", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        TextBoxLaunchProgPathOnOverload.Enabled = CheckBoxLaunchProgOnOverload.Checked;
                        btChooseProgToLaunchOnOverload.Enabled = CheckBoxLaunchProgOnOverload.Checked;
                        break;
                    }

                case var case5 when string.Equals(case5, "CheckBoxKillProgOnOverload", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        TextBoxKillProgPathOnOverload.Enabled = CheckBoxKillProgOnOverload.Checked;
                        btChooseProgToKillOnOverload.Enabled = CheckBoxKillProgOnOverload.Checked;
                        break;
                    }

                case var case6 when string.Equals(case6, "CheckBoxLaunchProgAtEnd", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        TextBoxLaunchProgPathAtEnd.Enabled = CheckBoxLaunchProgAtEnd.Checked;
                        btChooseProgToLaunchAtEnd.Enabled = CheckBoxLaunchProgAtEnd.Checked;
                        break;
                    }

                case var case7 when string.Equals(case7, "CheckBoxKillProgAtEnd", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        TextBoxKillProgPathAtEnd.Enabled = CheckBoxKillProgAtEnd.Checked;
                        btChooseProgToKillAtEnd.Enabled = CheckBoxKillProgAtEnd.Checked;
                        break;
                    }
            }
        }

        private string GetChoosenProgToLaunchOrKill(bool ProgToKillOrDetect = false)
        {
            string chemin = "";
            OpenFileDialogForSelectingProg.DefaultExt = ".exe";
            if (!ProgToKillOrDetect)
                OpenFileDialogForSelectingProg.Filter = AuthorizedLaunchType1.Text + " (*.exe,*.com,*.bat,*.vbs)|*.exe;*.com;*.bat;*.vbs|" + AuthorizedLaunchType2.Text + " (*.url,*.lnk)|*.url;*.lnk|" + AuthorizedLaunchType3.Text + " (*.msc)|*.msc";
            else
                OpenFileDialogForSelectingProg.Filter = AuthorizedLaunchType1.Text + " (*.exe)|*.exe";

            OpenFileDialogForSelectingProg.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles);
            OpenFileDialogForSelectingProg.FileName = "";
            if (OpenFileDialogForSelectingProg.ShowDialog() != System.Windows.Forms.DialogResult.Cancel)
                chemin = OpenFileDialogForSelectingProg.FileName;
            OpenFileDialogForSelectingProg.Dispose();
            return chemin;
        }

        private void LauchProgSelection(object sender, System.EventArgs e)
        {
            string ProgToLaunchLongPath, ProgToKillShortPath;
            switch (((System.Windows.Forms.Button)sender).Name)
            {
                case var @case when string.Equals(@case, "btChooseProgToKill", System.StringComparison.InvariantCultureIgnoreCase):
                case var case1 when string.Equals(case1, "btChooseProgToKillOnIdle", System.StringComparison.InvariantCultureIgnoreCase):
                case var case2 when string.Equals(case2, "btChooseProgToKillOnOverload", System.StringComparison.InvariantCultureIgnoreCase):
                case var case3 when string.Equals(case3, "btChooseProgToKillAtEnd", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        ProgToLaunchLongPath = GetChoosenProgToLaunchOrKill(true);
                        break;
                    }

                default:
                    {
                        ProgToLaunchLongPath = GetChoosenProgToLaunchOrKill();
                        break;
                    }
            }

            ProgToKillShortPath = ProgToLaunchLongPath;
            if (string.IsNullOrEmpty(ProgToLaunchLongPath))
                return;

            ProgToKillShortPath = ProgToKillShortPath.Substring(Strings.InStrRev(ProgToKillShortPath, @"\"));
            ProgToKillShortPath = System.IO.Path.GetFileNameWithoutExtension(ProgToKillShortPath);

            switch (((System.Windows.Forms.Button)sender).Name)
            {
                case var case4 when string.Equals(case4, "btChooseProgToLaunch", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        {
                            var withBlock = TextBoxLaunchProgPathAtStart;
                            withBlock.Text = withBlock.Text + Interaction.IIf(string.IsNullOrEmpty(TextBoxLaunchProgPathAtStart.Text) == (TextBoxLaunchProgPathAtStart.Text.EndsWith(";") ? true : false), ";", "").ToString() + ProgToLaunchLongPath;
                        }

                        break;
                    }

                case var case5 when string.Equals(case5, "btChooseProgToKill", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        {
                            var withBlock1 = TextBoxKillProgPathAtStart;
                            withBlock1.Text = withBlock1.Text + Interaction.IIf(string.IsNullOrEmpty(TextBoxKillProgPathAtStart.Text) == (TextBoxKillProgPathAtStart.Text.EndsWith(";") ? true : false), ";", "").ToString() + ProgToKillShortPath;
                        }

                        break;
                    }

                case var case6 when string.Equals(case6, "btChooseProgToLaunchOnIdle", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        {
                            var withBlock2 = TextBoxLaunchProgPathOnIdle;
                            withBlock2.Text = withBlock2.Text + Interaction.IIf(string.IsNullOrEmpty(TextBoxLaunchProgPathOnIdle.Text) == (TextBoxLaunchProgPathOnIdle.Text.EndsWith(";") ? true : false), ";", "").ToString() + ProgToLaunchLongPath;
                        }

                        break;
                    }

                case var case7 when string.Equals(case7, "btChooseProgToKillOnIdle", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        {
                            var withBlock3 = TextBoxKillProgPathOnIdle;
                            withBlock3.Text = withBlock3.Text + Interaction.IIf(string.IsNullOrEmpty(TextBoxKillProgPathOnIdle.Text) == (TextBoxKillProgPathOnIdle.Text.EndsWith(";") ? true : false), ";", "").ToString() + ProgToKillShortPath;
                        }

                        break;
                    }

                case var case8 when string.Equals(case8, "btChooseProgToLaunchOnOverload", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        {
                            var withBlock4 = TextBoxLaunchProgPathOnOverload;
                            withBlock4.Text = withBlock4.Text + Interaction.IIf(string.IsNullOrEmpty(TextBoxLaunchProgPathOnOverload.Text) == (TextBoxLaunchProgPathOnOverload.Text.EndsWith(";") ? true : false), ";", "").ToString() + ProgToLaunchLongPath;
                        }

                        break;
                    }

                case var case9 when string.Equals(case9, "btChooseProgToKillOnOverload", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        {
                            var withBlock5 = TextBoxKillProgPathOnOverload;
                            withBlock5.Text = withBlock5.Text + Interaction.IIf(string.IsNullOrEmpty(TextBoxKillProgPathOnOverload.Text) == (TextBoxKillProgPathOnOverload.Text.EndsWith(";") ? true : false), ";", "").ToString() + ProgToKillShortPath;
                        }

                        break;
                    }

                case var case10 when string.Equals(case10, "btChooseProgToLaunchAtEnd", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        {
                            var withBlock6 = TextBoxLaunchProgPathAtEnd;
                            withBlock6.Text = withBlock6.Text + Interaction.IIf(string.IsNullOrEmpty(TextBoxLaunchProgPathAtEnd.Text) == (TextBoxLaunchProgPathAtEnd.Text.EndsWith(";") ? true : false), ";", "").ToString() + ProgToLaunchLongPath;
                        }

                        break;
                    }

                case var case11 when string.Equals(case11, "btChooseProgToKillAtEnd", System.StringComparison.InvariantCultureIgnoreCase):
                    {
                        {
                            var withBlock7 = TextBoxKillProgPathAtEnd;
                            withBlock7.Text = withBlock7.Text + Interaction.IIf(string.IsNullOrEmpty(TextBoxKillProgPathAtEnd.Text) == (TextBoxKillProgPathAtEnd.Text.EndsWith(";") ? true : false), ";", "").ToString() + ProgToKillShortPath;
                        }

                        break;
                    }
            }
        }

        private void CheckBoxAutoKillAtStart_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!CheckBoxAutoKillAtStart.Checked)
            {
                CheckBoxKillOnlyIfMultipleInstance.Enabled = false;
                CheckBoxShowToolTipOnAutoKillAtStart.Enabled = false;
                CheckBoxShowToolTipOnAutoKillAtStart.Checked = false;
                CheckBoxKillOnlyIfMultipleInstance.Checked = false;
                CheckBoxAutoReloadProcess.Enabled = true;
            }
            else
            {
                CheckBoxKillOnlyIfMultipleInstance.Enabled = true;
                CheckBoxShowToolTipOnAutoKillAtStart.Enabled = true;
                CheckBoxAutoReloadProcess.Enabled = false;
            }
        }

        private void CheckBoxAutoKillOnIdle_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBoxAutoKillOnIdle.Checked)
            {
                CheckBoxShowToolTipOnAutoKillOnIdle.Enabled = true;
            }
            else
            {
                CheckBoxShowToolTipOnAutoKillOnIdle.Checked = false;
                CheckBoxShowToolTipOnAutoKillOnIdle.Enabled = false;
            }
        }

        private void CheckBoxAutoKillOnOverload_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBoxAutoKillOnOverload.Checked)
            {
                CheckBoxShowToolTipOnAutoKillOnOverload.Enabled = true;
            }
            else
            {
                CheckBoxShowToolTipOnAutoKillOnOverload.Checked = false;
                CheckBoxShowToolTipOnAutoKillOnOverload.Enabled = false;
            }
        }

        private void CheckBoxAutoReloadProcess_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!CheckBoxAutoReloadProcess.Checked)
            {
                CheckBoxAutoKillAtStart.Enabled = true;
                CheckBoxDoNotReloadIfAlreadyExists.Checked = false;
                CheckBoxDoNotReloadIfAlreadyExists.Enabled = false;
                TextBoxDelayValueBeforeRestart.Enabled = false;
                txtDelayBeforeRestart.Enabled = false;
            }
            else
            {
                CheckBoxDoNotReloadIfAlreadyExists.Enabled = true;
                CheckBoxAutoKillAtStart.Enabled = false;
                TextBoxDelayValueBeforeRestart.Enabled = true;
                txtDelayBeforeRestart.Enabled = true;
            }
        }

        private void CheckBoxUseDelayBeforeLaunch_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBoxUseDelayBeforeLaunch.Checked)
            {
                txtDelayBeforeLaunch.Enabled = true;
                TextBoxDelayValueBeforeLaunch.Enabled = true;
            }
            else
            {
                txtDelayBeforeLaunch.Enabled = false;
                TextBoxDelayValueBeforeLaunch.Enabled = false;
            }
        }

        public delegate void RuleModifiedEventHandler();

        public void SelectSpecialActionAtStart_LaunchProg()
        {
            TabControlRegle.SelectedTab = OngletActionsSpeciales;
            TabControlSpecialActions.SelectedTab = OngletActionsAtStart;
            TextBoxLaunchProgPathAtStart.Select();
        }

        public void SelectSpecialActionAtStart_EndProg()
        {
            TabControlRegle.SelectedTab = OngletActionsSpeciales;
            TabControlSpecialActions.SelectedTab = OngletActionsAtStart;
            TextBoxKillProgPathAtStart.Select();
        }

        public void SelectSpecialActionOnIdle_LaunchProg()
        {
            TabControlRegle.SelectedTab = OngletActionsSpeciales;
            TabControlSpecialActions.SelectedTab = OngletActionsOnIdle;
            TextBoxLaunchProgPathOnIdle.Select();
        }

        public void SelectSpecialActionOnIdle_EndProg()
        {
            TabControlRegle.SelectedTab = OngletActionsSpeciales;
            TabControlSpecialActions.SelectedTab = OngletActionsOnIdle;
            TextBoxKillProgPathOnIdle.Select();
        }

        public void SelectSpecialActionOnOverload_LaunchProg()
        {
            TabControlRegle.SelectedTab = OngletActionsSpeciales;
            TabControlSpecialActions.SelectedTab = OngletActionsOnOverload;
            TextBoxLaunchProgPathOnOverload.Select();
        }

        public void SelectSpecialActionOnOverload_EndProg()
        {
            TabControlRegle.SelectedTab = OngletActionsSpeciales;
            TabControlSpecialActions.SelectedTab = OngletActionsOnOverload;
            TextBoxKillProgPathOnOverload.Select();
        }

        public void SelectSpecialActionAtEnd_LaunchProg()
        {
            TabControlRegle.SelectedTab = OngletActionsSpeciales;
            TabControlSpecialActions.SelectedTab = OngletActionsAtEnding;
            TextBoxLaunchProgPathAtEnd.Select();
        }

        public void SelectSpecialActionAtEnd_EndProg()
        {
            TabControlRegle.SelectedTab = OngletActionsSpeciales;
            TabControlSpecialActions.SelectedTab = OngletActionsAtEnding;
            TextBoxKillProgPathAtEnd.Select();
        }
    }
}
