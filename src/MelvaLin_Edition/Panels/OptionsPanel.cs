using System.Windows.Forms;
using System;

namespace Process_Manager
{
#pragma warning disable IDE1006
    public partial class OptionsPanel : System.Windows.Forms.UserControl
	{
		private void InitWindowWithOptions()
		{
			BtDelException.Enabled = false;
			BtDelApprentissageException.Enabled = false;
			btDelRuleByDefaultException.Enabled = false;
			BoxAutoOpen.Checked = GlobalVars.MyPM_options.AutoOpen;
			if (BoxAutoOpen.Checked)
			{
				BoxOpenMinimized.Enabled = true;
				BoxOpenMinimized.Checked = GlobalVars.MyPM_options.OpenMinimized;
				BoxDelayStart.Enabled = true;
				txtboxDelayStart.Enabled = true;
				lblDelayStart.Enabled = true;
			}
			else
			{
				BoxOpenMinimized.Enabled = false;
				BoxDelayStart.Enabled = false;
				txtboxDelayStart.Enabled = false;
				lblDelayStart.Enabled = false;
			}
			PM_Options checkoption = GlobalVars.MyPM_options;
			txtboxTimerCheck.Text = checkoption.TimerApplyRules.ToString();
			BoxDelayStart.Checked = checkoption.UseDelayStart;
			txtboxDelayStart.Text = checkoption.DelayStartValue.ToString();
			BoxCloseDoMinimize.Checked = checkoption.CloseDoMinimize;
			boxShowToolTip.Checked = checkoption.ShowToolTipRule;
			boxShowToolTipAffinityAuto.Checked = checkoption.ShowToolTipRuleAffinityAuto;
			BoxForceSaveInPortableMode.Checked = checkoption.ForceSaveInPortableMode;
			RadioButtonCPU_HT_YES.Checked = checkoption.Cpu_HT_Capable == Microsoft.VisualBasic.TriState.True;
			RadioButtonCPU_HT_NO.Checked = checkoption.Cpu_HT_Capable == Microsoft.VisualBasic.TriState.False;
			boxUseAutoLimit.Checked = checkoption.ModeAutoLimitePrio;
			PanelAutoPrioParameters.Enabled = boxUseAutoLimit.Checked;
			boxShowToolTipLimitation.Checked = checkoption.ShowToolTipLimitation;
			txtboxTauxCPU.Text = checkoption.MaxCpuAllowed.ToString();
			txtboxDureeLimit.Text = (checkoption.MaxTimeCpuOverAllowed / (double)1000.0).ToString();
			BoxModeApprentissage.Checked = checkoption.ModeLearning;
			PanelLearningModeExceptionsList.Enabled = BoxModeApprentissage.Checked;
			BoxExceptionActionUsePath.Checked = checkoption.AddingExceptionAction == GlobalVars.ExceptionsAction.UsePath;
			BoxExceptionActionUseName.Checked = checkoption.AddingExceptionAction == GlobalVars.ExceptionsAction.UseName;
			BoxExceptionActionAsk.Checked = checkoption.AddingExceptionAction == GlobalVars.ExceptionsAction.AskUser;
			BoxConfirmBeforeQuit.Checked = checkoption.ConfirmBeforeQuit;
			BoxConfirmDelProc.Checked = checkoption.ConfirmDelRule;
			BoxConfirmDelGroup.Checked = checkoption.ConfirmDelGroup;
			BoxConfirmFinProcess.Checked = checkoption.ConfirmFinProcess;
			boxConfirmBeforeDelException.Checked = checkoption.ConfirmBeforeDeleteException;
			boxConfirmColors.Checked = checkoption.ConfirmResetColors;
			boxWarnOnNewVersion.Checked = checkoption.WarnOnNewVersion;
			BoxtxtCoulProcNonGerables.BackColor = System.Drawing.Color.FromArgb(checkoption.CoulProcNonGerables.ToArgb());
			BoxtxtCoulProcLimites.BackColor = System.Drawing.Color.FromArgb(checkoption.CoulProcLimites.ToArgb());
			BoxtxtCoulRegleParDefaut.BackColor = System.Drawing.Color.FromArgb(checkoption.CoulRegleParDefaut.ToArgb());
			BoxtxtCoulRegleSimple.BackColor = System.Drawing.Color.FromArgb(checkoption.CoulRegleSimple.ToArgb());
			BoxtxtCoulRegleSimpleAutoAff.BackColor = System.Drawing.Color.FromArgb(checkoption.CoulRegleSimpleAutoAff.ToArgb());
			BoxtxtCoulRegleSpecialActions.BackColor = System.Drawing.Color.FromArgb(checkoption.CoulRegleSpecialActions.ToArgb());
			BoxtxtCoulRegleOptions.BackColor = System.Drawing.Color.FromArgb(checkoption.CoulRegleOptions.ToArgb());
			boxUsePassword.Checked = checkoption.UsePasswordProtection;
			if (checkoption.UsePasswordProtection)
			{
				PanelPassword.Enabled = true;
				txtboxPassword.Text = Process_Manager.My.MySettingsProperty.Settings.Protection;
				txtboxConfirmPassword.Text = "";
			}
			BoxNoLog.Checked = checkoption.UseLog == GlobalVars.LogType.NoLog;
			BoxLog.Checked = checkoption.UseLog == GlobalVars.LogType.Log;
			BoxLogByDay.Checked = checkoption.UseLog == GlobalVars.LogType.LogByDay;
			BoxLogProcesses.Checked = checkoption.LogProcesses;
			BoxLogRule.Checked = checkoption.LogRule;
			boxLogSpecialActions.Checked = checkoption.LogSpecialActions;
			BoxLogAutomaticPriority.Checked = checkoption.LogAutomaticPriority;
			BoxShowPerfsWinOnTop.Checked = checkoption.ShowPerfsWinOnTop;
			BoxComputePerfsAndStatsAtStart.Checked = checkoption.ComputePerfsAndStatsAtStart;
			BoxAlwaysComputePerfsAndStats.Checked = checkoption.AlwaysComputePerfsAndStats;
			RadioButtonPerfsAtStartMinimizedWin.Checked = checkoption.PerfsStartWindowsStyle == Microsoft.VisualBasic.TriState.UseDefault;
			RadioButtonPerfsAtStartNormalWin.Checked = checkoption.PerfsStartWindowsStyle == Microsoft.VisualBasic.TriState.True;
			RadioButtonPerfsAtStartHideWin.Checked = checkoption.PerfsStartWindowsStyle == Microsoft.VisualBasic.TriState.False;
			BoxShowCPUUsageInSystrayInSystray.Checked = checkoption.ShowCPUUsageInSystray;
			RadioButtonCPUUsageNewIco.Checked = checkoption.CPUUsageNewIco == true;
			RadioButtonCPUUsageUseMainIcon.Checked = !(checkoption.CPUUsageNewIco);
			BoxShowAverageCPUUsage.Checked = checkoption.ShowAverageCPUUsage;
			TextBoxAverageValueToUse.Text = checkoption.AverageValueToUse.ToString();
			BoxDisplayValuePerf.Checked = checkoption.DisplayValuePerf;
			BoxDisplayCPUNumber.Checked = checkoption.DisplayCPUNumber;
			BoxShowRamPie.Checked = checkoption.ShowRamPie;
			TrackBarRefreshSpeed.Value = checkoption.GraphRefreshSpeed;
			UpdateRefreshSpeedTxt();
			boxtxtCoulGraphCPU.BackColor = System.Drawing.Color.FromArgb(checkoption.CoulGraphCPU.ToArgb());
			boxtxtCoulGraphCPUAverage.BackColor = System.Drawing.Color.FromArgb(checkoption.CoulGraphCPUAverage.ToArgb());
			boxtxtCoulGraphRAM.BackColor = System.Drawing.Color.FromArgb(checkoption.CoulGraphRAM.ToArgb());
			boxtxtCoulFondGraph.BackColor = System.Drawing.Color.FromArgb(checkoption.CoulFondGraphique.ToArgb());
			boxtxtCoulGrille.BackColor = System.Drawing.Color.FromArgb(checkoption.CoulGrille.ToArgb());
			boxtxtCoulRAMFree.BackColor = System.Drawing.Color.FromArgb(checkoption.CoulRAMFree.ToArgb());
			boxtxtCoulRAMUsed.BackColor = System.Drawing.Color.FromArgb(checkoption.CoulRAMUsed.ToArgb());
			boxtxtCoulRAMMaxUsed.BackColor = System.Drawing.Color.FromArgb(checkoption.CoulRAMMaxUsed.ToArgb());
			//Rules by default
			BoxUseRuleByDefault.Checked = checkoption.UseRuleByDefault;
			PM_Rule_ByDefaultCreator.SetValuesFromRule(checkoption.RuleByDefault);
			PanelLearningModeExceptionsList.Enabled = BoxUseRuleByDefault.Checked;
			checkoption = null;
			ShowExceptionList("VIDE");
			ShowApprentissageExceptionsList("VIDE");
			ShowRuleByDefaultExceptionsList("VIDE");
			ShowSkinList(false);
			ShowSkinList(true);
		}

		protected override void Dispose(bool disposing)
		{
			GlobalVars.MyPM_options.OptionsSaved -= UpdateModes;
			GlobalVars.MyPM_options.SkinChanged -= PanelOptions_LoadImages;
			PM_Rule_ByDefaultCreator = null;
			CustomColors = null;
			CustomColorsPerfs = null;
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		private void LinkToNode(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Windows.Forms.LinkLabel lbl = (System.Windows.Forms.LinkLabel)sender;
			if (lbl.Tag != null && !string.IsNullOrEmpty(lbl.Tag.ToString()))
			{
				SelectNodeEventHandler handler = SelectNodeEvent;
				handler?.Invoke(lbl.Tag.ToString());
			}
		}

		private void ActiveBtApply(System.Object sender, System.EventArgs e)
		{
			NeedUpdateBtApplyEventHandler handler = NeedUpdateBtApplyEvent;
			handler?.Invoke();
		}

		private void ActiveBtApplyForRuleByDefault()
		{
			NeedUpdateRuleByDefault = true;
			NeedUpdateBtApplyEventHandler handler = NeedUpdateBtApplyEvent;
			handler?.Invoke();
		}

		private void BoxAutoOpen_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			BoxOpenMinimized.Enabled = BoxAutoOpen.Checked;
			BoxDelayStart.Enabled = BoxOpenMinimized.Enabled;
			txtboxDelayStart.Enabled = BoxOpenMinimized.Enabled;
			lblDelayStart.Enabled = BoxOpenMinimized.Enabled;
			if (!BoxOpenMinimized.Enabled)
			{
				BoxOpenMinimized.Checked = false;
			}
			if (!BoxDelayStart.Enabled)
			{
				BoxDelayStart.Checked = false;
			}
		}

		private void boxUseAutoLimit_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			PanelAutoPrioParameters.Enabled = boxUseAutoLimit.Checked;
			PanelAutoPrioHelp.Visible = boxUseAutoLimit.Checked;
			PanelAutoPrioExceptionsList.Enabled = boxUseAutoLimit.Checked;
			ListeExceptions.SelectedItems.Clear();
		}

		private void BoxModeApprentissage_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			PanelLearningModeExceptionsList.Enabled = BoxModeApprentissage.Checked;
			PanelLearningModeHelp.Visible = BoxModeApprentissage.Checked;
			ListeApprentissageExceptions.SelectedItems.Clear();
		}

		private void boxUsePassword_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			PanelPassword.Enabled = boxUsePassword.Checked;
			if (PanelPassword.Enabled)
			{
				txtboxPassword.Text = Process_Manager.My.MySettingsProperty.Settings.Protection;
			}
			else
			{
				txtboxPassword.Text = "";
				txtboxConfirmPassword.Text = "";
			}
		}

		private void BoxNoLog_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			GroupBoxLogActions.Enabled = !BoxNoLog.Checked;
		}

		private void btShowLogs_Click(System.Object sender, System.EventArgs e)
		{
			if (!System.IO.Directory.Exists(GlobalVars.constPM_ApplicationStoragePath + "logs"))
			{
                System.IO.Directory.CreateDirectory(GlobalVars.constPM_ApplicationStoragePath + "logs");
			}
			try {
				System.Diagnostics.Process.Start("explorer.exe", "/n," + GlobalVars.constPM_ApplicationStoragePath + "logs");
			} catch (Exception) {
			}
		}

		private void BoxAlwaysComputePerfsAndStats_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (!BoxAlwaysComputePerfsAndStats.Checked && RadioButtonPerfsAtStartHideWin.Checked)
			{
				RadioButtonPerfsAtStartMinimizedWin.Checked = true;
			}
		}

		private void BoxComputePerfsAndStatsAtStart_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (BoxComputePerfsAndStatsAtStart.Checked)
			{
				RadioButtonPerfsAtStartNormalWin.Enabled = true;
				RadioButtonPerfsAtStartMinimizedWin.Enabled = true;
				RadioButtonPerfsAtStartHideWin.Enabled = true;
			}
			else
			{
				RadioButtonPerfsAtStartNormalWin.Enabled = false;
				RadioButtonPerfsAtStartMinimizedWin.Enabled = false;
				RadioButtonPerfsAtStartHideWin.Enabled = false;
			}
		}

		private void RadioButtonPerfsAtStartHideWin_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (RadioButtonPerfsAtStartHideWin.Checked)
			{
				BoxAlwaysComputePerfsAndStats.Checked = true;
			}
		}

		private void CheckBoxShowCPUUsageInSystray_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			RadioButtonCPUUsageNewIco.Enabled = BoxShowCPUUsageInSystrayInSystray.Checked;
			RadioButtonCPUUsageUseMainIcon.Enabled = BoxShowCPUUsageInSystrayInSystray.Checked;
			PanelPerfsHelp.Visible = BoxShowCPUUsageInSystrayInSystray.Checked;
		}

		private void BoxShowAverageCPUUsageInSystray_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			LabelAverageValueToUse.Enabled = BoxShowAverageCPUUsage.Checked;
			TextBoxAverageValueToUse.Enabled = BoxShowAverageCPUUsage.Checked;
			lblAverageCPUCalcDuration.Enabled = BoxShowAverageCPUUsage.Checked;
		}

		private void BoxUseRuleByDefault_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			UseRuleByDefaultChanged = true;
		}

		private void TrackBarRefreshSpeed_ValueChanged(System.Object sender, System.EventArgs e)
		{
			UpdateRefreshSpeedTxt();
		}

		private void UpdateRefreshSpeedTxt()
		{
			int Speed = Convert.ToInt32(Enum.GetValues(typeof(GraphMonitor.Speed)).GetValue((Enum.GetValues(typeof(GraphMonitor.Speed)).Length - 1) - TrackBarRefreshSpeed.Value));
			if (Speed >= 1000)
			{
				txtRefreshSpeed.Text = (Speed / (double)1000.0).ToString();
				if (Speed / (double)1000.0 >= 2)
				{
					txtRefreshSpeed.Text += " " + txtRefreshSpeedDurationSeconds.Text;
				}
				else
				{
					txtRefreshSpeed.Text += " " + txtRefreshSpeedDurationSecond.Text;
				}
			}
			else
			{
				txtRefreshSpeed.Text = Speed.ToString() + " " + txtRefreshSpeedDurationMilliSec.Text;
			}
			txtRefreshSpeed.Left = TrackBarRefreshSpeed.Left + Convert.ToInt32(((TrackBarRefreshSpeed.Width - txtRefreshSpeed.Width)) / (double)2.0);
			//Recalcul de l'intervalle de calcul de la moyenne CPU
			CalcAverageDuration();
		}

		private void TextBoxAverageValueToUse_TextChanged(System.Object sender, System.EventArgs e)
		{
			CalcAverageDuration();
		}

		private void CalcAverageDuration()
		{
			if (string.IsNullOrEmpty(TextBoxAverageValueToUse.Text))
			{
				return;
			}
			int Valeur = 0;
			if (!int.TryParse(TextBoxAverageValueToUse.Text.ToString(), out Valeur))
			{
				lblAverageCPUCalcDuration.Text = "";
				return;
			}
			int Speed = Convert.ToInt32(Enum.GetValues(typeof(GraphMonitor.Speed)).GetValue((Enum.GetValues(typeof(GraphMonitor.Speed)).Length - 1) - TrackBarRefreshSpeed.Value));
			double SecondValue = Speed * Valeur / (double)1000.0;
			double RealValue = 0d;
			if (SecondValue >= 60)
			{
				RealValue = SecondValue / 60d;
				if (RealValue <= 1d)
				{
					lblAverageCPUCalcDuration.Text = ("(" + Math.Round((SecondValue / 60d), 2) + " " + txtRefreshSpeedDurationMinute.Text + ")");
				}
				else if (RealValue > 1d)
				{
					lblAverageCPUCalcDuration.Text = ("(" + Math.Round((SecondValue / 60d), 2) + " " + txtRefreshSpeedDurationMinutes.Text + ")");
				}
			}
			else
			{
				if (SecondValue < 1d)
				{
					lblAverageCPUCalcDuration.Text = ("( " + Math.Round((SecondValue * 1000), 2) + " " + txtRefreshSpeedDurationMilliSec.Text + ")");
				}
				else if (SecondValue == 1d)
				{
					lblAverageCPUCalcDuration.Text = ("(1 " + txtRefreshSpeedDurationSecond.Text + ")");
				}
				else if (SecondValue > 1d)
				{
					lblAverageCPUCalcDuration.Text = ("(" + Math.Round(SecondValue, 2) + " " + txtRefreshSpeedDurationSeconds.Text + ")");
				}
			}
		}

		public void SaveParams()
		{
			PM_Options Option = GlobalVars.MyPM_options;
			Option.AutoOpen = BoxAutoOpen.Checked;
			Option.UseDelayStart = BoxDelayStart.Checked;
			int.TryParse(txtboxDelayStart.Text, out Option.DelayStartValue);
			Option.OpenMinimized = BoxOpenMinimized.Checked;
			int.TryParse(txtboxTimerCheck.Text, out Option.TimerApplyRules);
			Option.ShowToolTipRule = boxShowToolTip.Checked;
			Option.ShowToolTipRuleAffinityAuto = boxShowToolTipAffinityAuto.Checked;
			Option.CloseDoMinimize = BoxCloseDoMinimize.Checked;
			Option.ForceSaveInPortableMode = BoxForceSaveInPortableMode.Checked;
			if (!PM_AccessPath.isPortable)
			{
				Option.ForceSaveInPortableMode = false;
			}
			if (RadioButtonCPU_HT_YES.Checked)
			{
				Option.Cpu_HT_Capable = Microsoft.VisualBasic.TriState.True;
			}
			else
			{
				Option.Cpu_HT_Capable = Microsoft.VisualBasic.TriState.False;
			}
			Option.ModeAutoLimitePrio = boxUseAutoLimit.Checked;
			Option.ShowToolTipLimitation = boxShowToolTipLimitation.Checked;
			int.TryParse(txtboxTauxCPU.Text, out Option.MaxCpuAllowed);
			if (int.TryParse(txtboxDureeLimit.Text, out Option.MaxTimeCpuOverAllowed))
			{
				//Conversion en ms
				Option.MaxTimeCpuOverAllowed *= 1000;
			}

			Option.ModeLearning = BoxModeApprentissage.Checked;
			if (BoxExceptionActionAsk.Checked)
			{
				Option.AddingExceptionAction = GlobalVars.ExceptionsAction.AskUser;
			}
			else if (BoxExceptionActionUsePath.Checked)
			{
				Option.AddingExceptionAction = GlobalVars.ExceptionsAction.UsePath;
			}
			else if (BoxExceptionActionUseName.Checked)
			{
				Option.AddingExceptionAction = GlobalVars.ExceptionsAction.UseName;
			}
			Option.ConfirmBeforeQuit = BoxConfirmBeforeQuit.Checked;
			Option.ConfirmDelRule = BoxConfirmDelProc.Checked;
			Option.ConfirmDelGroup = BoxConfirmDelGroup.Checked;
			Option.ConfirmFinProcess = BoxConfirmFinProcess.Checked;
			Option.ConfirmBeforeDeleteException = boxConfirmBeforeDelException.Checked;
			Option.ConfirmResetColors = boxConfirmColors.Checked;
			Option.WarnOnNewVersion = boxWarnOnNewVersion.Checked;
			Option.CoulProcNonGerables = BoxtxtCoulProcNonGerables.BackColor;
			Option.CoulProcLimites = BoxtxtCoulProcLimites.BackColor;
			Option.CoulRegleParDefaut = BoxtxtCoulRegleParDefaut.BackColor;
			Option.CoulRegleSimple = BoxtxtCoulRegleSimple.BackColor;
			Option.CoulRegleSimpleAutoAff = BoxtxtCoulRegleSimpleAutoAff.BackColor;
			Option.CoulRegleSpecialActions = BoxtxtCoulRegleSpecialActions.BackColor;
			Option.CoulRegleOptions = BoxtxtCoulRegleOptions.BackColor;
			Option.UsePasswordProtection = boxUsePassword.Checked;
			if (boxUsePassword.Checked)
			{
				if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Process_Manager.My.MySettingsProperty.Settings.Protection, txtboxPassword.Text, true) != 0)
				{
					Process_Manager.My.MySettingsProperty.Settings.Protection = Global_funcs.GenererCodePassword(txtboxPassword.Text);
				}
			}
			else
			{
				Process_Manager.My.MySettingsProperty.Settings.Protection = "";
			}
			Global_funcs.SaveSettings();
			if (BoxNoLog.Checked)
			{
				Option.UseLog = GlobalVars.LogType.NoLog;
			}
			else if (BoxLog.Checked)
			{
				Option.UseLog = GlobalVars.LogType.Log;
			}
			else if (BoxLogByDay.Checked)
			{
				Option.UseLog = GlobalVars.LogType.LogByDay;
			}
			Option.LogProcesses = BoxLogProcesses.Checked;
			Option.LogRule = BoxLogRule.Checked;
			Option.LogSpecialActions = boxLogSpecialActions.Checked;
			Option.LogAutomaticPriority = BoxLogAutomaticPriority.Checked;
			Option.ShowPerfsWinOnTop = BoxShowPerfsWinOnTop.Checked;
			Option.ComputePerfsAndStatsAtStart = BoxComputePerfsAndStatsAtStart.Checked;
			if (RadioButtonPerfsAtStartHideWin.Checked)
			{
				Option.PerfsStartWindowsStyle = Microsoft.VisualBasic.TriState.False;
			}
			else if (RadioButtonPerfsAtStartNormalWin.Checked)
			{
				Option.PerfsStartWindowsStyle = Microsoft.VisualBasic.TriState.True;
			}
			else if (RadioButtonPerfsAtStartMinimizedWin.Checked)
			{
				Option.PerfsStartWindowsStyle = Microsoft.VisualBasic.TriState.UseDefault;
			}
			Option.AlwaysComputePerfsAndStats = BoxAlwaysComputePerfsAndStats.Checked;
			Option.GraphRefreshSpeed = TrackBarRefreshSpeed.Value;
			Option.ShowCPUUsageInSystray = BoxShowCPUUsageInSystrayInSystray.Checked;
			Option.CPUUsageNewIco = RadioButtonCPUUsageNewIco.Checked;
			Option.ShowAverageCPUUsage = BoxShowAverageCPUUsage.Checked;
			int.TryParse(TextBoxAverageValueToUse.Text, out Option.AverageValueToUse);
			Option.DisplayValuePerf = BoxDisplayValuePerf.Checked;
			Option.DisplayCPUNumber = BoxDisplayCPUNumber.Checked;
			Option.ShowRamPie = BoxShowRamPie.Checked;
			Option.CoulGraphCPU = boxtxtCoulGraphCPU.BackColor;
			Option.CoulGraphCPUAverage = boxtxtCoulGraphCPUAverage.BackColor;
			Option.CoulGraphRAM = boxtxtCoulGraphRAM.BackColor;
			Option.CoulFondGraphique = boxtxtCoulFondGraph.BackColor;
			Option.CoulGrille = boxtxtCoulGrille.BackColor;
			Option.CoulRAMFree = boxtxtCoulRAMFree.BackColor;
			Option.CoulRAMUsed = boxtxtCoulRAMUsed.BackColor;
			Option.CoulRAMMaxUsed = boxtxtCoulRAMMaxUsed.BackColor;
			Option.AutoPrioExceptionsList = LocalExceptionList;
			Option.LearningModeExceptionsList = LocalApprentissageExceptionList;

			LocalCurrentSkinPath = Option.CurrentSkinPath;
			LocalCurrentPerfsIconsPath = Option.CurrentPerfsIconsPath;

			//Rules by default
			Option.UseRuleByDefault = BoxUseRuleByDefault.Checked;
			if (Option.UseRuleByDefault == true && !(Option.RuleByDefaultExceptionsList.Equals(LocalRuleByDefaultExceptionList)))
			{
				UseRuleByDefaultChanged = true;
			}

			Option.RuleByDefaultExceptionsList = LocalRuleByDefaultExceptionList;

			Option.SaveOptions(false);
			GlobalVars.MyPM_Processes.UsePrioLimitation = Option.ModeAutoLimitePrio;
			GlobalVars.MyPM_Processes.UseLearningMode = Option.ModeLearning;
			GlobalVars.MyPM_Processes.AutoPrioTimeLimit = Option.MaxTimeCpuOverAllowed;
			GlobalVars.MyPM_Processes.AutoPrioTauxMaxCPU = Option.MaxCpuAllowed;
			GlobalVars.MyPM_Processes.LogProcesses = ((GlobalVars.MyPM_options.UseLog == GlobalVars.LogType.NoLog || !GlobalVars.MyPM_options.LogProcesses) ? false : true);
			GlobalVars.MyPM_Processes.UseRuleByDefault = Option.UseRuleByDefault;
			if (NeedUpdateRuleByDefault == true)
			{
				Option.RuleByDefault.SetRulePropertiesFromCreator(PM_Rule_ByDefaultCreator);
				Module_GestionXML_GroupRules.UpdateRuleXML(Option.RuleByDefault, "", true);
				//On recharge la régle Option.RuleByDefault pour prendre en compte les modifs
				Option.RuleByDefault = Module_GestionXML_GroupRules.GetRuleToEditFromXML("Rule_By_Default_For_All_Processes");
			}
			if (NeedUpdateRuleByDefault == true | UseRuleByDefaultChanged == true)
			{
				NeedUpdateRuleByDefault = false;
				UseRuleByDefaultChanged = false;
				GlobalVars.MyPM_Processes.UpdateRuleInfoAndExceptionsLists(true, true);
			}
			else
			{
				GlobalVars.MyPM_Processes.UpdateRuleInfoAndExceptionsLists(false, true);
			}
			My.MyProject.Forms.Lancement.TimerApplyRules.Interval = (Option.TimerApplyRules * maxTimerApplyRules) * 1000;
			Option = null;
		}

		private TypeError VerifValeur(string Valeur, int MinAutorise, int Maxautorise)
		{
			TypeError RetourTypeError = TypeError.OK;
			Valeur = Microsoft.VisualBasic.Strings.Replace(Valeur, ",", ".", 1, -1, Microsoft.VisualBasic.CompareMethod.Text);
			if (!Microsoft.VisualBasic.Information.IsNumeric(Valeur))
			{
				return TypeError.NotANumber;
			}
			try
			{
				if (Convert.ToInt32(Valeur) < MinAutorise || Convert.ToInt32(Valeur) > Maxautorise)
				{
					RetourTypeError = TypeError.BadInterval;
				}
			}
			catch (System.OverflowException)
			{
				RetourTypeError = TypeError.BadInterval;
			}
			return RetourTypeError;
		}
	}
#pragma warning restore IDE1006
}
