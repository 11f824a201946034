using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using Process_Manager.My;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Windows.Forms;
namespace Process_Manager
{
	[DesignerGenerated()]
	public partial class Lancement : Form
	{
		
		//Evénements
		public event NeedRefreshProcessListEventHandler NeedRefreshProcessList;
		public delegate void NeedRefreshProcessListEventHandler();
		public event PM_ClosingEventHandler PM_Closing;
		public delegate void PM_ClosingEventHandler();
		
		#region Declarations
		//Windows
		private FenetrePrincipale MyFenetrePrincipale;
		private FenetreManageRules MyFenetreManageRules;
		private FenetrePassword MyFenetrePassword;
		private FenetreOptions MyFenetreOptions;
		private FenetreAPropos MyFenetreAPropos;
		private FenetrePerfsAndStats MyFenetrePerfsAndStats;
		
		//Globals
		private static readonly object LockApplyRule = new object();
		//Variables locales
		private int WinCicle;
		private int WinProcessCounter;
		private int ProcCount;
		private int IconicProcCount;
		private StringBuilder ToolTipMessage;
		private bool RuleNormalStartActions;
		private bool RuleIconicYetAppliedForStart;
		private bool RuleIconicAtState;
		private bool PrioUseAndWaitForIconicState;
		private bool AffinityUseAndWaitForIconicState;
		private bool JustANormalRule;
		private bool JustAnIconicRule;
		private bool AdvancedRuleActions;
		private string RulePriorityNormalAtState;
		private long RuleAffiniteNormalAtState;
		private bool RuleAffinityAuto;
		
		private Thread ThreadVerifVersion;
		
		private bool DoMinimize;
		private bool UseStartDelay;
		
		#endregion
		
		//fonctions communes à tous les formulaires
		#region basics

		public void ApplyRules(bool ForceApplication = false, List<PM_Rule> RulesToApply = null)
		{
			lock (LockApplyRule) {
				
				if (ToolTipMessage == null) {
					ToolTipMessage = new StringBuilder();
				}
				
				bool hasApply = false;
				
				List<PM_Rule> Rules;
				
				bool AutoLimitePrio = GlobalVars.MyPM_options.ModeAutoLimitePrio;
				bool ShowToolTipForPriorityRule = GlobalVars.MyPM_options.ShowToolTipRule;
				bool ShowToolTipForAffinityRule = GlobalVars.MyPM_options.ShowToolTipRuleAffinityAuto;
				
				if (RulesToApply == null) {
					Rules = GlobalVars.MyPM_Rules.GetRules;
				} else {
					Rules = RulesToApply;
				}
				
				foreach (var _Rule in Rules) {
					RuleNormalStartActions = _Rule.HasRuleNormal;
					RuleIconicYetAppliedForStart = _Rule.HasRuleIconic;
					AdvancedRuleActions = _Rule.HasAdvancedRule;
					
					if (!(RuleNormalStartActions | RuleIconicYetAppliedForStart)) {
						continue;
					}
					//si il s'agit d'une règle avancée, 
					//elle n'est pas appliquée lors du contrôle général des règles : elle ne peut être appliquée qu'à la création ou à la modification d'une règle
					//l'application de cet type de règle est traitée dans le processus candidat
					if (!ForceApplication) {
						if (AdvancedRuleActions) {
							continue;
						}
					}
					
					WinCicle = 0;
					WinProcessCounter = 0;
					
					JustAnIconicRule = _Rule.AutoAffiniteIconic;
					JustANormalRule = _Rule.AutoAffinite;
					long[] tmpAffinities = GetTabCycleFromAffinite(_Rule.NomExe, ((IntPtr)_Rule.Affinite).ToInt64(), JustANormalRule);
					long[] tmpIciconicAffinities = GetTabCycleFromAffinite(_Rule.NomExe, ((IntPtr)_Rule.AffiniteIconic).ToInt64(), JustAnIconicRule);
					
					ProcCount = tmpAffinities.Length - 1;
					//ICone
					IconicProcCount = tmpIciconicAffinities.Length - 1;
					Process[] ProcArray;
					ProcArray = Global_funcs.Secure_GetProcessesByName(_Rule.NomExe);
					if (ProcArray == null) {
						continue;
					}
					int ProcCounter = ProcArray.Length - 1;
					
					for (int i = 0; i <= ProcCounter; i++) {
						Process MyProcessCandidat = ProcArray[i];
						try {
							
							//Si le processus candidat n'était pas limité on applique les règles 
							if (AutoLimitePrio) {
								if (GlobalVars.MyPM_Processes.GetProcessById(MyProcessCandidat.Id).EstLimite) {
									continue;
								}
							}
							
							if (_Rule.UseFullPath) {
								string path;
								if (string.Compare(MyProcessCandidat.ProcessName, "FortniteClient-Win64-Shipping", true) == 0) {
									path = _Rule.Path;
								} else {
									path = MyProcessCandidat.MainModule.FileName.ToString().Replace("\\??\\", "");
								}
								if (!path.Equals(_Rule.Path, StringComparison.CurrentCultureIgnoreCase)) {
									continue;
								}
							}
							
							RuleIconicAtState = false;
							
							if (AdvancedRuleActions) {
								//on récupère sur le processus candidat l'état de l'iconisation afin de déterminer 
								//s'il faut appliquer comme sur le contrôle général des règles les entrées iconisée ou normal
								RuleIconicAtState = GlobalVars.MyPM_Processes.GetProcessById(MyProcessCandidat.Id).IconicStatus;
							}
								
							if (RuleIconicYetAppliedForStart) {
								if (!RuleNormalStartActions | RuleIconicAtState) {
									PrioUseAndWaitForIconicState = _Rule.setPrioriteIconic;
									RulePriorityNormalAtState = _Rule.PrioriteIconic;
									AffinityUseAndWaitForIconicState = _Rule.setAffiniteIconic;
									RuleAffiniteNormalAtState = tmpIciconicAffinities[WinProcessCounter];
									RuleAffinityAuto = JustAnIconicRule;
								} else {
									PrioUseAndWaitForIconicState = _Rule.setPriorite;
									RulePriorityNormalAtState = _Rule.Priorite;
									AffinityUseAndWaitForIconicState = _Rule.setAffinite;
									RuleAffiniteNormalAtState = tmpAffinities[WinCicle];
									RuleAffinityAuto = JustANormalRule;
								}
							}
							
							if (RuleNormalStartActions) {
								if (!RuleIconicYetAppliedForStart || RuleIconicAtState == false) {
									PrioUseAndWaitForIconicState = _Rule.setPriorite;
									RulePriorityNormalAtState = _Rule.Priorite;
									AffinityUseAndWaitForIconicState = _Rule.setAffinite;
									RuleAffiniteNormalAtState = tmpAffinities[WinCicle];
									RuleAffinityAuto = JustANormalRule;
								} else {
									PrioUseAndWaitForIconicState = _Rule.setPrioriteIconic;
									RulePriorityNormalAtState = _Rule.PrioriteIconic;
									AffinityUseAndWaitForIconicState = _Rule.setAffiniteIconic;
									RuleAffiniteNormalAtState = tmpIciconicAffinities[WinProcessCounter];
									RuleAffinityAuto = JustAnIconicRule;
								}
							}
							
							if (!(AffinityUseAndWaitForIconicState && MyProcessCandidat.ProcessorAffinity != (IntPtr)RuleAffiniteNormalAtState)) {
								if (!PrioUseAndWaitForIconicState || string.Compare(MyProcessCandidat.PriorityClass.ToString(), RulePriorityNormalAtState, true) == 0) {
									continue;
								}
							}
							
							try {
								if (GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog && GlobalVars.MyPM_options.LogRule) {
									GlobalVars.MyPM_Verbose.Journalise(MyProcessCandidat, "=> Apply rule: " + _Rule.RuleName);
								}
								if (PrioUseAndWaitForIconicState) {
									if (GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog && GlobalVars.MyPM_options.LogRule) {
										GlobalVars.MyPM_Verbose.Journalise(MyProcessCandidat, "=> set priority " + RulePriorityNormalAtState);
									}
									Global_funcs.Do_Set_Priority_For_Pid(MyProcessCandidat, RulePriorityNormalAtState);
								}
								
								if (AffinityUseAndWaitForIconicState) {
									if (GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog && GlobalVars.MyPM_options.LogRule) {
										GlobalVars.MyPM_Verbose.Journalise(MyProcessCandidat, "=> set affinity " + Global_funcs.FormatAffinity(RuleAffiniteNormalAtState));
									}
									//long = n'importe quelle valeur pour les 32bit ou 64bit...
									Global_funcs.Do_Set_Affinity_For_Pid(MyProcessCandidat, RuleAffiniteNormalAtState.ToString());
									GlobalVars.MyPM_Processes.UpdateProcessNbCPUUsed(MyProcessCandidat.Id, false);
								}
								hasApply = true;
							} catch (Exception) {
								continue;
							}
							
							if (!_Rule.DoNotShowToolTipForPrioOrAffinity && ((ShowToolTipForPriorityRule && RuleAffinityAuto == false) || (ShowToolTipForAffinityRule && (RuleAffinityAuto == true)))) {
								ToolTipMessage.Append(GestionLangues.AffLocale("ToolTipApplicationRuleName.Text") + " ");
								ToolTipMessage = ToolTipMessage.Replace("%rn", _Rule.RuleName);
								
								if (PrioUseAndWaitForIconicState) {
									ToolTipMessage.Append(GestionLangues.AffLocale("ToolTipApplicationRulePriority.Text"));
									ToolTipMessage = ToolTipMessage.Replace("%p", Global_funcs.GetPriorityName(RulePriorityNormalAtState));
								}
								if (AffinityUseAndWaitForIconicState) {
									if (PrioUseAndWaitForIconicState) {
										ToolTipMessage.Append(", ");
									}
									if (RuleAffinityAuto == false) {
										ToolTipMessage.Append(GestionLangues.AffLocale("ToolTipApplicationRuleAffinity.Text"));
									} else {
										ToolTipMessage.Append(GestionLangues.AffLocale("ToolTipApplicationRuleAffinityAuto.Text"));
									}
									ToolTipMessage = ToolTipMessage.Replace("%aff", Global_funcs.FormatAffinity(RuleAffiniteNormalAtState));
								}
								ToolTipMessage.Append(GlobalVars.NewLine);
							}
						} catch (Exception) {
						} finally {
							if (RuleAffinityAuto == true) {
								if (RuleNormalStartActions) {
									if (!RuleIconicYetAppliedForStart || RuleIconicAtState == false) {
										WinCicle++;
										if (WinCicle > ProcCount) {
											WinCicle = 0;
										}
									}
								}
								if (RuleIconicYetAppliedForStart) {
									if (!RuleNormalStartActions | RuleIconicAtState) {
										WinProcessCounter++;
										if (WinProcessCounter > IconicProcCount) {
											WinProcessCounter = 0;
										}
									}
								}
							}
							if (MyProcessCandidat != null) {
								MyProcessCandidat.Dispose();
							}
						}
					}
					
				}
				
				if (hasApply) {
					PM_NotifyIcon.Visible = true;
					if (!string.IsNullOrEmpty(ToolTipMessage.ToString())) {
						if ((ShowToolTipForPriorityRule || ShowToolTipForAffinityRule)) {
							if (ToolTipMessage.Length > 220) {
								ToolTipMessage = ToolTipMessage.Remove(221, ToolTipMessage.Length - 221).Append(" ...");
							}
							var xNotifyIcon = PM_NotifyIcon;
							xNotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
							xNotifyIcon.BalloonTipTitle = GestionLangues.AffLocale("ToolTipApplicationRuleTitle.Text");
							xNotifyIcon.BalloonTipText = ToolTipMessage.ToString();
							xNotifyIcon.ShowBalloonTip(7000);
							ToolTipMessage = new StringBuilder();
						}
					}
				}
				
				if (hasApply) {
					NeedRefreshProcessListEventHandler NeedRefreshProcessListEvent1 = NeedRefreshProcessList;
					if (NeedRefreshProcessListEvent1 != null) {
						NeedRefreshProcessListEvent1();
					}
				}
			}
			
		}
		
		private long[] GetTabCycleFromAffinite(string NomExe, long Affinite, bool AffiniteAuto)
		{
			long[] functionReturnValue = new long[0];
			
			if (AffiniteAuto == false) {
				functionReturnValue = new long[1];
				functionReturnValue[0] = Affinite;
				return functionReturnValue;
			}
			
			string Tmp = Global_funcs.Dec2Bin(Affinite);
			
			int i;
			int ProcessorCounter = 0;
			
			int LastBitIndex = Tmp.Length - 1;
			
			Tmp = Strings.StrReverse(Tmp);
			
			for (i = 0; i <= LastBitIndex; i++) {
				if (Tmp.Substring(i, 1).Equals("1")) {
					functionReturnValue = (long[])Utils.CopyArray((Array)functionReturnValue, new long[ProcessorCounter + 1]);
					functionReturnValue[ProcessorCounter] = Convert.ToInt64(Math.Pow(2, i));
					if (AffiniteAuto) {
						if (GlobalVars.MyPM_options.Cpu_HT_Capable == TriState.True) {
							string ExpectHyperThreadValue;
							if (i % 2 == 0) {
								//Not Hyper Threading ? | Expected HyperTreading Value
								//        0             | 1 (Le "0" est l'actuel et donc 1 la valeur que l'on sait être attendue
								//        1             | 0  (Le "1" étant la valeur actuelle, 0 est celle que l'on sait être attendue)
								i = i + 1;
								ExpectHyperThreadValue = Tmp.Substring(i, 1);
								if (ExpectHyperThreadValue.Equals("1")) {
									functionReturnValue[ProcessorCounter] = functionReturnValue[ProcessorCounter] + Convert.ToInt64(Math.Pow(2, i));
								}
							}
						}
					}
					ProcessorCounter += 1;
				}
				
			}
			if (((Strings.Asc(Strings.Left(NomExe, 1)) % 2) != 0)) {
				Array.Reverse(functionReturnValue);
			}
			return functionReturnValue;
		}
		
		private void Do_Action_ChangePriority(PM_Process Proc, ProcessPriorityClass Priority)
		{
			try {
				if (GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog & GlobalVars.MyPM_options.LogAutomaticPriority) {
					if (Priority == ProcessPriorityClass.Idle) {
						GlobalVars.MyPM_Verbose.Journalise(Proc, "automatic priority : to idle");
					} else {
						GlobalVars.MyPM_Verbose.Journalise(Proc, "automatic priority : return to previous priority (" + Priority.ToString() + ")");
					}
				}
				Process MyPMSystemProc;
				MyPMSystemProc = Process.GetProcessById(Proc.Id);
				MyPMSystemProc.PriorityClass = Priority;
				MyPMSystemProc.Dispose();
				
				//si le tooltip sur la limitation de priorité est activé on le lance sauf si la règle demande à ne pas afficher ce tooltip
				if (GlobalVars.MyPM_options.ShowToolTipLimitation) {
					if (Proc.AssociatedRule == null || Proc.AssociatedRule.DoNotShowToolTipForAutoPrio == false) {
						var xNotifyIcon = PM_NotifyIcon;
						xNotifyIcon.BalloonTipTitle = GestionLangues.AffLocale("ToolTipLimitTitle.Text");
						if (Priority == ProcessPriorityClass.Idle) {
							xNotifyIcon.BalloonTipIcon = ToolTipIcon.Warning;
							xNotifyIcon.BalloonTipText = Strings.Replace(GestionLangues.AffLocale(
								"ToolTipLimitStart.Text"), "%p", Proc.ProcessName, 1, -1, Constants.vbTextCompare);
						} else {
							xNotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
							xNotifyIcon.BalloonTipText = Strings.Replace(GestionLangues.AffLocale(
								"ToolTipLimitEnd.Text"), "%p", Proc.ProcessName, 1, -1, Constants.vbTextCompare);
						}
						
						xNotifyIcon.ShowBalloonTip(7000);
					}
				}
				
			} catch (Exception) {
				if (GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog && GlobalVars.MyPM_options.LogAutomaticPriority) {
					GlobalVars.MyPM_Verbose.Journalise(Proc, "Automatic priority => ERROR: priority can not be changed or process is already terminated");
				}
			}
		}
		
		private void Do_Action_AtStart(PM_Process P, DateTime StartTime)
		{
			PM_Rule Ru;
			
			string tmpToolTipMsg = "";
			
			Ru = P.AssociatedRule;
			
			PM_NotifyIcon.BalloonTipTitle = GestionLangues.AffLocale("MessageToolTipProcessStartTitle.Text");
			
			if (Ru.ShowToolTipAtStart) {
				tmpToolTipMsg = GestionLangues.AffLocale("MessageToolTipProcessStart.Text");
				tmpToolTipMsg = tmpToolTipMsg.Replace("%p", P.ProcessName);
				tmpToolTipMsg = tmpToolTipMsg.Replace("%time", StartTime.ToLongTimeString());
				PM_NotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
				PM_NotifyIcon.BalloonTipText = tmpToolTipMsg;
				PM_NotifyIcon.ShowBalloonTip(7000);
			}
			//kill au démarrage
			if (Ru.AutoKillAtStart) {
				try {
					int InstanceCount = Process.GetProcessesByName(Ru.NomExe).Length;
					if (Ru.KillOnlyIfMultipleInstance == false | (Ru.KillOnlyIfMultipleInstance && InstanceCount > 1)) {
						Process.GetProcessById(P.Id).Kill();
						if (GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog && GlobalVars.MyPM_options.LogSpecialActions) {
							GlobalVars.MyPM_Verbose.Journalise(P, "special action: kill at start ");
						}
						if ((Ru.ShowToolTipOnAutoKillAtStart)) {
							tmpToolTipMsg = "";
							tmpToolTipMsg = GestionLangues.AffLocale("MessageToolTipProcessStartAndKilled.Text");
							tmpToolTipMsg = tmpToolTipMsg.Replace("%p", P.ProcessName);
							tmpToolTipMsg = tmpToolTipMsg.Replace("%killtime", DateAndTime.Now.ToLongTimeString());
							tmpToolTipMsg = tmpToolTipMsg.Replace("%time", StartTime.ToLongTimeString());
							//ToolTip
							var xNotifyIcon = PM_NotifyIcon;
							xNotifyIcon.BalloonTipIcon = ToolTipIcon.Warning;
							xNotifyIcon.BalloonTipText = tmpToolTipMsg;
							xNotifyIcon.ShowBalloonTip(7000);
						}
					} else if (GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog && GlobalVars.MyPM_options.LogSpecialActions) {
						GlobalVars.MyPM_Verbose.Journalise(P, "special action: kill at start not executed, only one instance");
					}
				} catch (Exception) {
					if (GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog && GlobalVars.MyPM_options.LogSpecialActions) {
						GlobalVars.MyPM_Verbose.Journalise(P, "special action: kill at start => ERROR: process can not be killed or is already terminated ");
					}
				}
			}
			
			//Lance un process au démarrage               
			if (Ru.LaunchProgramAtStart) {
				
				PM_Launch LaunchProcess;
				System.Windows.Forms.NotifyIcon tmpNotifyIcon = PM_NotifyIcon;
				LaunchProcess = new PM_Launch(P, Ru.CommandLineAtStart, Convert.ToInt32(Interaction.IIf(
					Ru.UseDelayBeforeLaunch, Ru.DelayValue, 0)), ref tmpNotifyIcon, "special action at start: launch program - %p");
				PM_NotifyIcon = tmpNotifyIcon;
				LaunchProcess.DoNotLaunchIfExist = Ru.DoNotLaunchIfAlreadyExists;
				LaunchProcess.Start();
				
			}
			
			if (Ru.KillProgramAtStart) {
				DO_Action_Kill_Prog(Ru.RuleName, Ru.CommandLineKillProgramAtStart, P, GlobalVars.SpecialActionType.AtStart);
			}
		}
		
		
		private void Do_Action_OnIdle(PM_Process P)
		{
			PM_Rule Ru;
			
			string tmpToolTipMsg = "";
			Ru = P.AssociatedRule;
			
			PM_NotifyIcon.BalloonTipTitle = GestionLangues.AffLocale("MessageToolTipProcessIdleTitle.Text");
			
			if (Ru.ShowToolTipOnIdle) {
				tmpToolTipMsg = GestionLangues.AffLocale("MessageOnIdle.Text");
				tmpToolTipMsg = tmpToolTipMsg.Replace("%p", P.ProcessName);
				tmpToolTipMsg = tmpToolTipMsg.Replace("%time", (Ru.OnIdleTime / 60000.0).ToString());
				PM_NotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
				PM_NotifyIcon.BalloonTipText = tmpToolTipMsg;
				PM_NotifyIcon.ShowBalloonTip(7000);
			}
			
			//kill sur inactivité
			if (Ru.AutoKillOnIdle) {
				try {
					Process.GetProcessById(P.Id).Kill();
					if (GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog && GlobalVars.MyPM_options.LogSpecialActions) {
						GlobalVars.MyPM_Verbose.Journalise(P, "Special action: kill for idle time (" + (Ru.OnIdleTime / 60000.0).ToString() + " minut(s))");
					}
					if ((Ru.ShowToolTipOnAutoKillOnIdle)) {
						tmpToolTipMsg = "";
						tmpToolTipMsg = GestionLangues.AffLocale("MessageAutoKillOnIdle.Text");
						tmpToolTipMsg = tmpToolTipMsg.Replace("%p", P.ProcessName);
						tmpToolTipMsg = tmpToolTipMsg.Replace("%time", (Ru.OnIdleTime / 60000.0).ToString());
						//ToolTip
						var xNotifyIcon = PM_NotifyIcon;
						xNotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
						xNotifyIcon.BalloonTipText = tmpToolTipMsg;
						xNotifyIcon.ShowBalloonTip(7000);
					}
				} catch (Exception) {
					if (GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog && GlobalVars.MyPM_options.LogSpecialActions) {
						GlobalVars.MyPM_Verbose.Journalise(P, "Special action: kill for idle time (" + (Ru.OnIdleTime / 60000.0).ToString() + " minut(s)) => ERROR: process can not be killed or is already terminated");
					}
				}
			}
			
			//Lance un process sur inactivité
			if (Ru.LaunchProgramOnIdle) {
				
				PM_Launch LaunchProcess;
				System.Windows.Forms.NotifyIcon tmpNotifyIcon = PM_NotifyIcon;
				LaunchProcess = new PM_Launch(P, Ru.CommandLineOnIdle, Convert.ToInt32(Interaction.IIf(
					Ru.UseDelayBeforeLaunch, Ru.DelayValue, 0)), ref tmpNotifyIcon, "special action On Idle: launch program - %p");
				PM_NotifyIcon = tmpNotifyIcon;
				LaunchProcess.DoNotLaunchIfExist = Ru.DoNotLaunchIfAlreadyExists;
				LaunchProcess.Start();
				
			}
			
			if (Ru.KillProgramOnIdle) {
				DO_Action_Kill_Prog(Ru.RuleName, Ru.CommandLineKillProgramOnIdle, P, GlobalVars.SpecialActionType.OnIdle);
			}
			
		}
		
		
		private void Do_Action_OnOverload(PM_Process P)
		{
			PM_Rule Ru;
			
			string tmpToolTipMsg = "";
			Ru = P.AssociatedRule;
			
			PM_NotifyIcon.BalloonTipTitle = GestionLangues.AffLocale("MessageToolTipProcessOverloadTitle.Text");
			
			if (Ru.ShowToolTipOnOverload) {
				tmpToolTipMsg = GestionLangues.AffLocale("MessageOnOverload.Text");
				tmpToolTipMsg = tmpToolTipMsg.Replace("%p", P.ProcessName);
				tmpToolTipMsg = tmpToolTipMsg.Replace("%CPU", Ru.OnOverloadCPU.ToString());
				tmpToolTipMsg = tmpToolTipMsg.Replace("%time", (Ru.OnOverloadTime / 60000.0).ToString());
				PM_NotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
				PM_NotifyIcon.BalloonTipText = tmpToolTipMsg;
				PM_NotifyIcon.ShowBalloonTip(7000);
			}
			
			//kill sur surcharge
			if (Ru.AutoKillOnOverload) {
				try {
					Process.GetProcessById(P.Id).Kill();
					if (GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog && GlobalVars.MyPM_options.LogSpecialActions) {
						GlobalVars.MyPM_Verbose.Journalise(P, "Special action: kill for overload time (CPU >= " + Conversions.ToString(Ru.OnOverloadCPU) + " % during " + (Ru.OnOverloadTime / 60000.0).ToString() + " minut(s))");
					}
					if ((Ru.ShowToolTipOnAutoKillOnOverload)) {
						tmpToolTipMsg = "";
						tmpToolTipMsg = GestionLangues.AffLocale("MessageAutoKillOnOverload.Text");
						tmpToolTipMsg = tmpToolTipMsg.Replace("%p", P.ProcessName);
						tmpToolTipMsg = tmpToolTipMsg.Replace("%CPU", Ru.OnOverloadCPU.ToString());
						tmpToolTipMsg = tmpToolTipMsg.Replace("%time", (Ru.OnOverloadTime / 60000.0).ToString());
						//ToolTip
						var xNotifyIcon = PM_NotifyIcon;
						xNotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
						xNotifyIcon.BalloonTipText = tmpToolTipMsg;
						xNotifyIcon.ShowBalloonTip(7000);
					}
				} catch (Exception) {
					if (GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog && GlobalVars.MyPM_options.LogSpecialActions) {
						GlobalVars.MyPM_Verbose.Journalise(P, "Special action: kill for overload time (CPU >= " + Conversions.ToString(Ru.OnOverloadCPU) + " % during " + (Ru.OnOverloadTime / 60000.0).ToString() + " minut(s)) => ERROR: process can not be killed or is already terminated");
					}
				}
			}
			
			//Lance un process sur surcharge
			if (Ru.LaunchProgramOnOverload) {
				
				PM_Launch LaunchProcess;
				System.Windows.Forms.NotifyIcon tmpNotifyIcon = PM_NotifyIcon;
				LaunchProcess = new PM_Launch(P, Ru.CommandLineOnOverload, Convert.ToInt32(Interaction.IIf(
					Ru.UseDelayBeforeLaunch, Ru.DelayValue, 0)), ref tmpNotifyIcon, "special action On Overload: launch program - %p");
				PM_NotifyIcon = tmpNotifyIcon;
				LaunchProcess.DoNotLaunchIfExist = Ru.DoNotLaunchIfAlreadyExists;
				LaunchProcess.Start();
				
			}
			
			if (Ru.KillProgramOnOverload) {
				DO_Action_Kill_Prog(Ru.RuleName, Ru.CommandLineKillProgramOnOverload, P, GlobalVars.SpecialActionType.OnOverload);
			}
		}
		
		
		private void Do_Action_AtEnding(PM_Process P)
		{
			PM_Rule Ru;
			
			string tmpToolTipMsg = "";
			Ru = P.AssociatedRule;
			
			PM_NotifyIcon.BalloonTipTitle = GestionLangues.AffLocale("MessageToolTipProcessEndTitle.Text");
			
			if (Ru.ShowToolTipAtEnding) {
				PM_NotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
				tmpToolTipMsg = GestionLangues.AffLocale("MessageToolTipProcessEnd.Text");
				tmpToolTipMsg = tmpToolTipMsg.Replace("%p", P.ProcessName);
				tmpToolTipMsg = tmpToolTipMsg.Replace("%time", DateAndTime.Now.ToLongTimeString());
				PM_NotifyIcon.BalloonTipText = tmpToolTipMsg;
				PM_NotifyIcon.ShowBalloonTip(7000);
			}
			
			//Relance automatique du processus
			if (Ru.AutoReloadProcess) {
				if (Ru.DoNotReloadIfAlreadyExists == false | (Ru.DoNotReloadIfAlreadyExists == true && Global_funcs.IsProcessRunning(P.ProcessName) == false)) {
					PM_Launch RestartProcess;
					System.Windows.Forms.NotifyIcon tmpRestartNotifyIcon = PM_NotifyIcon;
					RestartProcess = new PM_Launch(P, P.Path, Ru.DelayBeforeRestart, ref tmpRestartNotifyIcon, "special action: auto restart");
					PM_NotifyIcon = tmpRestartNotifyIcon;
					
					RestartProcess.Start();
				}
			}
			
			//Lance un process à la fin
			if (Ru.LaunchProgramAtEnd) {
				
				PM_Launch LaunchProcess;
				System.Windows.Forms.NotifyIcon tmpNotifyIcon = PM_NotifyIcon;
				LaunchProcess = new PM_Launch(P, Ru.CommandLineAtEnd, Convert.ToInt32(Interaction.IIf(
					Ru.UseDelayBeforeLaunch, Ru.DelayValue, 0)), ref tmpNotifyIcon, "special action at end: launch program - %p");
				PM_NotifyIcon = tmpNotifyIcon;
				LaunchProcess.DoNotLaunchIfExist = Ru.DoNotLaunchIfAlreadyExists;
				LaunchProcess.Start();
				
			}
			
			if (Ru.KillProgramAtEnd) {
				DO_Action_Kill_Prog(Ru.RuleName, Ru.CommandLineKillProgramAtEnd, P, GlobalVars.SpecialActionType.AtEnd);
			}
			
		}
		
		
		private void DO_Action_Kill_Prog(string RuleName, string FullCmdLine, PM_Process P, GlobalVars.SpecialActionType ActionType)
		{
			
			string CurrProc = "";
			foreach (string tmpEach in FullCmdLine.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries)) {
				CurrProc = tmpEach;
				CurrProc = CurrProc.Substring(CurrProc.LastIndexOf(Path.DirectorySeparatorChar) + 1).ToLower(CultureInfo.CurrentCulture).Replace(".exe", "");
				foreach (Process tmpEach2 in Process.GetProcessesByName(CurrProc)) {
					Process PMciblage = tmpEach2;
					try {
						PMciblage.Kill();
						
						if (GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog && GlobalVars.MyPM_options.LogSpecialActions) {
							GlobalVars.MyPM_Verbose.Journalise(P, "special action at " + Enum.GetName(typeof(GlobalVars.SpecialActionType), ActionType) + ": kill program - " + CurrProc);
						}
					} catch (Exception ex) {
						if (GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog && GlobalVars.MyPM_options.LogSpecialActions) {
							GlobalVars.MyPM_Verbose.Journalise(P, "special action at " + Enum.GetName(typeof(GlobalVars.SpecialActionType), ActionType) + ": kill program - " + CurrProc + " => ERROR:" + ex.Message);
						}
						PM_NotifyIcon.BalloonTipTitle = GestionLangues.AffLocale("MessageErrorSpecialActionTitle.Text");
						PM_NotifyIcon.BalloonTipText = GestionLangues.AffLocale("MessageErrorSpecialAction.Text").Replace("%r", RuleName) + " (" + ex.Message + ")";
						PM_NotifyIcon.BalloonTipIcon = ToolTipIcon.Error;
						PM_NotifyIcon.ShowBalloonTip(7000);
					}
					
				}
			}
		}
		#endregion
		#region Windows

		#region TimersEvent
		private void TimerGetProcessesInfos_Tick(object sender, EventArgs e)
		{
			
			//S'occupe d'afficher le Notify, cela permet de nettoyer les Notifys à la base que l'on peut trouver trainer
			if (DateAndTime.Now.Minute % 10 == 0) {
				if (DateAndTime.Now.Second < 5) {
					PM_NotifyIcon.Visible = true;
				}
			}
			
			//Problème de Crash à la fermeture de l'application
			//Check a null reference 11/02/2015
			if (GlobalVars.MyPM_Processes != null) {
				GlobalVars.MyPM_Processes.UpdateCPUUsage();
			}
		}

		private void TimerApplyRules_Tick(object sender, EventArgs e)
		{
			ApplyRules();
		}
		
		#endregion

		#region Constructeur/Destructeur
		
		public Lancement()
		{
			Resize += Lancement_Resize;
			Load += Lancement_Load;
			FormClosing += Lancement_FormClosing;
			InitializeComponent();
			
			GlobalVars.PM_GlobalVersionShort = this.ProductName + " v" + Application.ProductVersion;
			
			GlobalVars.PM_GlobalVersion = GlobalVars.PM_GlobalVersionShort + " " + GlobalVars.cVerboseMode;
			
			this.Text = GlobalVars.PM_GlobalVersion;
			this.Icon = My.Resources.Resources.Process_Manager_Icon;
			
			//Commandes durant le déroulement de l'application
			int iNbLogicalCPU = 0;
			foreach (string myString in My.MyProject.Application.CommandLineArgs) {
				string myValue = myString.ToLower(CultureInfo.CurrentCulture);
				if ((myValue == "?") || (myValue == "/?") || (myValue == "-?") || (myValue == "-h") || (myValue == "-help")) {
					string tMsg = "Arguments de lignes de commande : " + GlobalVars.NewLine + GlobalVars.NewLine + "-delay :   ajoute un délai au démarrage, le nb de seconde étant fixé dans les options" + GlobalVars.NewLine + "-minimized :   démarrer Process Manager en mode minimisé dans le systray " + GlobalVars.NewLine + "-resetwin :    active les paramètres par défaut des différentes fenêtres (taille, position, entêtes de colonnes) " + GlobalVars.NewLine + "-setcpu=x :    permet de forcer le nombre de CPU détectés. (x doit être un entier compris entre 1 et 32 !) ";
					MessageBox.Show(tMsg, this.ProductName, MessageBoxButtons.OK);
				} else if (myValue == "-minimized") {
					this.DoMinimize = true;
				} else if (myValue == "-delay") {
					this.UseStartDelay = true;
				} else if (myValue == "-resetwin") {
					string TmpProt = My.MySettingsProperty.Settings.Protection;
					My.MySettingsProperty.Settings.Reset();
					My.MySettingsProperty.Settings.Protection = TmpProt;
					Global_funcs.SaveSettings();
				} else if (myValue == "-restart") {
					//le temps nécessaire aux classes pour se décharger
					System.Threading.Thread.Sleep(500);
				}
				
				//si précision du nb de cpu logiques utilisés, on le prend en compte	
				if (myString.StartsWith("-setcpu=", StringComparison.CurrentCultureIgnoreCase)) {
					string myTmpVal;
					myTmpVal = myString.Substring(Strings.InStr(myString, "=", Constants.vbTextCompare));
					if (Information.IsNumeric(myTmpVal) && Convert.ToInt32(myTmpVal) > 0 && Convert.ToInt32(myTmpVal) <= 32) {
						iNbLogicalCPU = Convert.ToInt32(myTmpVal);
					}
				}
			}
			
			GlobalVars.MyPM_options = new PM_Options();
			//charge les traductions
			GestionLangues.InitLanguages();
			GestionLangues.ChangeLangue(GlobalVars.MyPM_options.Langue);
			
			//on force le nombre de cpu logiques
			if (int.Equals(iNbLogicalCPU, 0)) {
				try {
					GlobalVars.iNbCPU = Environment.ProcessorCount;
				} catch (Exception) {
					GlobalVars.iNbCPU = 1;
				}
			} else {
				GlobalVars.iNbCPU = iNbLogicalCPU;
			}
			
			int BoucleControles;
			BoucleControles = this.Controls.Count - 1;
			for (int i = 0; i <= BoucleControles; i++) {
				Control myCt = this.Controls[i];
				try {
					myCt.Visible = false;
				} catch (Exception) {
				}
			}
			
			Lancement_LoadImages();
		}

		private void Lancement_LoadImages()
		{
			this.MenuOpen.Image = new Icon(My.Resources.Resources.Process_Manager_Icon, 16, 16).ToBitmap();
			this.MenuManageRules.Image = Global_funcs.LoadImage("GLOBAL_ManageRules.ico");
			this.MenuPerfsStats.Image = Global_funcs.LoadImage("GLOBAL_PerfsStats.ico");
			this.MenuOptions.Image = Global_funcs.LoadImage("GUI_MAIN_Bt_Options.ico");
			this.MenuHelp.Image = Global_funcs.LoadImage("GUI_MAIN_Bt_Help.ico");
			this.MenuQuitter.Image = Global_funcs.LoadImage("GUI_MAIN_Bt_Quit.ico");
		}
		
		private void Lancement_Load(object sender, EventArgs e)
		{
			//si PM est déjà lancé, l'arrêter
			if (PM_AccessPath.get_isRunning(Process.GetCurrentProcess().Id)) {
				if (DialogResult.Cancel == MessageBox.Show(GestionLangues.AffLocale("MessageErrorUniqueInstance.Text").Replace(
					"%PM", this.ProductName), GestionLangues.AffLocale("MessageErrorUniqueInstanceTitle.Text"), MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2)) {
					DoCloseProcessManager();
					return;
				} else {
					try {
						Process.GetProcessById(PM_AccessPath.LastPId).Kill();
						System.Threading.Thread.Sleep(250);
						//le premier arrêté, running.txt reçoit ce processus
						PM_AccessPath.get_isRunning(Process.GetCurrentProcess().Id);
					} catch (Exception) {
						DoCloseProcessManager();
						return;
					}
				}
			}
			//après la question : Mono refait la fenêtre (ShowInTaskbar) dans la boucle de la boîte de message, sans fin
			this.WindowState = FormWindowState.Minimized;
			
			//loading icon
			PM_NotifyIcon.Icon = new Icon(My.Resources.Resources.Process_Manager_loading, 16, 16);
			
			//Option de démarrage avec délai
			if (UseStartDelay && !My.MySettingsProperty.Settings.ReShowOptions) {
				int UsedDelay = GlobalVars.MyPM_options.DelayStartValue;
				do {
					PM_NotifyIcon.Text = GlobalVars.PM_GlobalVersionShort + "\r\n" + GestionLangues.AffLocale("DelayStartMessage.Text").Replace("%s", UsedDelay.ToString());
					PM_NotifyIcon.Visible = true;
					System.Threading.Thread.Sleep(1000);
					UsedDelay -= 1;
				} while (!(UsedDelay <= 0));
			}
			PM_NotifyIcon.Text = GlobalVars.PM_GlobalVersionShort;
			
			DoLoadingActions();
			
			//vérification de la version
			if (!PM_AccessPath.isPortable) {
				if (GlobalVars.MyPM_options.WarnOnNewVersion) {
					if (My.MySettingsProperty.Settings.LastVerifVersion.ToString().Equals("01/01/0001 00:00:00 ") || DateAndTime.DateDiff(DateInterval.Day, My.MySettingsProperty.Settings.LastVerifVersion, DateTime.Today, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1) > 0) {
						ThreadVerifVersion = new Thread(VerifNewVersion);
						ThreadVerifVersion.Name = "NewVersionCheckingAtStart";
						ThreadVerifVersion.Priority = ThreadPriority.BelowNormal;
						ThreadVerifVersion.Start();
					}
				}
			}
			
			//On affiche la fenetre principale
			if (DoMinimize == false) {
				if (GlobalVars.MyPM_options.UsePasswordProtection == false) {
					ShowFenetrePrincipale();
				}
			}
			
			//activation and showing performances and memory usage
			if (GlobalVars.MyPM_options.ComputePerfsAndStatsAtStart) {
				ShowFenetrePerfsAndStats(true);
			}
			
			//on affiche les options si après modif de l'applicatio qui le requière
			if (My.MySettingsProperty.Settings.ReShowOptions) {
				My.MySettingsProperty.Settings.ReShowOptions = false;
				Global_funcs.SaveSettings();
				//on affiche la fenetre principale si "UsePasswordProtection" non actif
				//sinon on affiche que les options
				if (GlobalVars.MyPM_options.UsePasswordProtection == false) {
					ShowFenetreOptions();
				}
			}
		}
		
		//Crée les classes de gestion, s'abonne à leurs événements, charge les règles et démarre les timers
		private void DoLoadingActions()
		{
			GlobalVars.MyPM_Rules = new PM_Rules();
			GlobalVars.MyPM_Processes = new PM_Processes();
			GlobalVars.MyPM_Processes.UsePrioLimitation = GlobalVars.MyPM_options.ModeAutoLimitePrio;
			GlobalVars.MyPM_Processes.UseLearningMode = GlobalVars.MyPM_options.ModeLearning;
			GlobalVars.MyPM_Processes.AutoPrioTimeLimit = GlobalVars.MyPM_options.MaxTimeCpuOverAllowed;
			GlobalVars.MyPM_Processes.AutoPrioTauxMaxCPU = GlobalVars.MyPM_options.MaxCpuAllowed;
			GlobalVars.MyPM_Processes.LogProcesses = GlobalVars.MyPM_options.UseLog != GlobalVars.LogType.NoLog && GlobalVars.MyPM_options.LogProcesses;
			GlobalVars.MyPM_Processes.UseRuleByDefault = GlobalVars.MyPM_options.UseRuleByDefault;
			
			GlobalVars.MyPM_Rules.NeedApplyRules += ApplyRules;
			GlobalVars.MyPM_options.SkinChanged += Lancement_LoadImages;
			GlobalVars.MyPM_Processes.NeedApplyRules += ApplyRules;
			GlobalVars.MyPM_Processes.NeedPriorityChangeAction += Do_Action_ChangePriority;
			GlobalVars.MyPM_Processes.NeedSpecialAction_AtStart += Do_Action_AtStart;
			GlobalVars.MyPM_Processes.NeedSpecialAction_OnIdle += Do_Action_OnIdle;
			GlobalVars.MyPM_Processes.NeedSpecialAction_OnOverload += Do_Action_OnOverload;
			GlobalVars.MyPM_Processes.NeedSpecialAction_AtEnding += Do_Action_AtEnding;
			SystemEvents.SessionEnding += LogOff;
			
			GlobalVars.MyPM_Rules.LoadRulesToCheckFromXML();
			
			TimerApplyRules.Interval = GlobalVars.MyPM_options.TimerApplyRules * 60000;
			TimerApplyRules.Start();
			TimerGetProcessesInfos.Start();
			ResetMainIcon();
		}
		
		private void Lancement_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (e.CloseReason != CloseReason.ApplicationExitCall
				&& e.CloseReason != CloseReason.WindowsShutDown
				&& e.CloseReason != CloseReason.TaskManagerClosing
				&& AskForConfirmExit() == false) {
				
				e.Cancel = true;
				return;
			}
			
			//problème de sauvegarde du formulaire si mode système portable
			if (PM_AccessPath.isPortable) {
				My.MyProject.Application.SaveMySettingsOnExit = false;
			}
			
			FormClosing -= Lancement_FormClosing;
			DoCloseProcessManager();
		}
		
		/// <summary>
		/// Ferme l'application
		/// </summary>
		/// <remarks></remarks>
		public void DoCloseProcessManager(bool ForcerRestart = false)
		{
			//Mono : sous une boîte modale, les autres fenêtres ignorent Close et Application.Exit ne termine que la boucle de la boîte
			Form BoiteModale = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
			if (BoiteModale != null && Type.GetType("Mono.Runtime") != null) {
				BoiteModale.DialogResult = DialogResult.Cancel;
				BeginInvoke(new Action(() => DoCloseProcessManager(ForcerRestart)));
				return;
			}
			
			if (ThreadVerifVersion != null) {
				ThreadVerifVersion.Abort();
				GC.WaitForPendingFinalizers();
			}
			
			if (this.PM_Closing != null)
				PM_Closing();
			
			TimerGetProcessesInfos.Stop();
			TimerGetProcessesInfos.Enabled = false;
			
			//GEstion des regles
			TimerApplyRules.Stop();
			TimerApplyRules.Enabled = false;
			
			if (GlobalVars.MyPM_Rules != null) {
				GlobalVars.MyPM_Rules.NeedApplyRules -= ApplyRules;
			}
			//Options
			if (GlobalVars.MyPM_options != null) {
				GlobalVars.MyPM_options.SkinChanged -= Lancement_LoadImages;
			}
			//gestion des process
			if (GlobalVars.MyPM_Processes != null) {
				GlobalVars.MyPM_Processes.NeedApplyRules -= ApplyRules;
				GlobalVars.MyPM_Processes.NeedPriorityChangeAction -= Do_Action_ChangePriority;
				GlobalVars.MyPM_Processes.NeedSpecialAction_AtStart -= Do_Action_AtStart;
				GlobalVars.MyPM_Processes.NeedSpecialAction_OnIdle -= Do_Action_OnIdle;
				GlobalVars.MyPM_Processes.NeedSpecialAction_OnOverload -= Do_Action_OnOverload;
				GlobalVars.MyPM_Processes.NeedSpecialAction_AtEnding -= Do_Action_AtEnding;
			}
			
			SystemEvents.SessionEnding -= LogOff;
			
			//Fermeture des fenetres et des classes
			CloseWindowsAndClasses();
			
			GlobalVars.MyPM_Verbose.TerminateVerbose();
			
			//Relance l'application ?
			if (ForcerRestart) {
				GC.WaitForPendingFinalizers();
				//We need to give it to GC
				Thread.Sleep(150);
				//Let close all the objects
				string CurrentApplicationPath = Application.ExecutablePath;
				try {
					Process.Start(CurrentApplicationPath, " -restart");
				} catch (Exception) {
				}
			}
			
			PM_NotifyIcon.Dispose();
			Application.Exit();
		}
		
		/// <summary>
		/// Fermeture des fenetres et des classes
		/// </summary>
		/// <remarks></remarks>
		private void CloseWindowsAndClasses()
		{
			
			this.Cursor = Cursors.WaitCursor;
			GC.WaitForPendingFinalizers();
			//can be Dipose, End triggered in form: resource managment doesn't work
			//de même, les appels dans les classes sur les forme n'existent plus
			//on passe par Dispose
			if ((!(MyFenetreOptions == null))) {
				MyFenetreOptions.ClosedEvent -= CloseFenetreOptions;
				MyFenetreOptions.Close();
				GC.WaitForPendingFinalizers();
				MyFenetreOptions = null;
			}
			
			if ((!(MyFenetrePerfsAndStats == null))) {
				MyFenetrePerfsAndStats.ClosedEvent -= CloseFenetrePerfsAndStats;
				GlobalVars.MyPM_options.AlwaysComputePerfsAndStats = false;
				MyFenetrePerfsAndStats.Close();
				GC.WaitForPendingFinalizers();
				MyFenetrePerfsAndStats = null;
			}
			
			if ((!(MyFenetreManageRules == null))) {
				MyFenetreManageRules.ClosedEvent -= CloseFenetreManageRules;
				MyFenetreManageRules.Close();
				GC.WaitForPendingFinalizers();
				MyFenetreManageRules = null;
			}
			
			if ((!(MyFenetrePrincipale == null))) {
				MyFenetrePrincipale.ClosedEvent -= CloseFenetrePrincipale;
				GlobalVars.MyPM_options.CloseDoMinimize = true;
				MyFenetrePrincipale.Close();
				GC.WaitForPendingFinalizers();
				MyFenetrePrincipale = null;
			}
			
			//les compteurs de lancements de la session
			PM_ProcessesCounters.SaveProcessesCounterList();
			
			if ((!(GlobalVars.MyPM_Processes == null))) {
				TimerGetProcessesInfos.Stop();
				GlobalVars.MyPM_Processes.Dispose();
				GlobalVars.MyPM_Processes = null;
				GC.WaitForPendingFinalizers();
			}
			
			if ((!(GlobalVars.MyPM_Rules == null))) {
				GlobalVars.MyPM_Rules.Dispose();
				GlobalVars.MyPM_Rules = null;
				GC.WaitForPendingFinalizers();
			}
			
			//le verbose - ne fonctionne que si la fenetre principale n'est pas affichée et tjs visible
			GlobalVars.MyPM_Verbose.TerminateVerbose();

			GC.WaitForPendingFinalizers();
		}
		
		public bool AskForConfirmExit()
		{
			bool functionReturnValue = true;
			
			if (GlobalVars.MyPM_options.ConfirmBeforeQuit) {
				if ((!(MyFenetrePerfsAndStats == null))) {
					MyFenetrePerfsAndStats.TopMost = false;
				}
				functionReturnValue = MessageBox.Show(GestionLangues.AffLocale("MessageConfirmationExit.Text"), this.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
				if ((!(MyFenetrePerfsAndStats == null))) {
					MyFenetrePerfsAndStats.TopMost = GlobalVars.MyPM_options.ShowPerfsWinOnTop;
				}
			}
			return functionReturnValue;
		}
		
		//Affiche la fenetre affiche les processus
		public void ShowFenetrePrincipale()
		{
			
			if (MyFenetrePrincipale == null) {
				MyFenetrePrincipale = new FenetrePrincipale();
				MyFenetrePrincipale.ClosedEvent += CloseFenetrePrincipale;
			}
			MyFenetrePrincipale.Show();
			MyFenetrePrincipale.Activate();
		}
		
		//Affiche la fenetre affiche les regles
		public void ShowFenetreManageRules(string ExeRuleToShow = "", string RulesForThisCPU = "")
		{
			
			if (MyFenetreManageRules == null) {
				MyFenetreManageRules = new FenetreManageRules();
				MyFenetreManageRules.StartPosition = FormStartPosition.CenterScreen;
				MyFenetreManageRules.ClosedEvent += CloseFenetreManageRules;
			}
			MyFenetreManageRules.SearchRulesForCPU = RulesForThisCPU;
			MyFenetreManageRules.LoadGroupsAndRules(ExeRuleToShow);
			MyFenetreManageRules.Show();
			MyFenetreManageRules.Activate();
		}
		
		//Affiche la fenetre Perfs&Stats
		public void ShowFenetrePerfsAndStats(bool ManageFirstOpen = false)
		{
			if (MyFenetrePerfsAndStats == null) {
				MyFenetrePerfsAndStats = new FenetrePerfsAndStats();
				if (ManageFirstOpen) {
					MyFenetrePerfsAndStats.ManageAutoOpenAtStart = true;
				}
				MyFenetrePerfsAndStats.StartPosition = FormStartPosition.CenterScreen;
				MyFenetrePerfsAndStats.ClosedEvent += CloseFenetrePerfsAndStats;
				MyFenetrePerfsAndStats.Show();
			} else {
				MyFenetrePerfsAndStats.Visible = true;
				MyFenetrePerfsAndStats.ShowInTaskbar = true;
				MyFenetrePerfsAndStats.WindowState = FormWindowState.Normal;
				MyFenetrePerfsAndStats.Activate();
			}
			
			//si le mot de passe est activé on minimize cette fenetre
			if (ManageFirstOpen && GlobalVars.MyPM_options.UsePasswordProtection) {
				MyFenetrePerfsAndStats.WindowState = FormWindowState.Minimized;
				MyFenetrePerfsAndStats.Hide();
				MyFenetrePerfsAndStats.Visible = false;
				MyFenetrePerfsAndStats.ShowInTaskbar = false;
			}
		}
		
		//Affiche la fenetre options
		public void ShowFenetreOptions(string NodeToShow = "")
		{
			if (MyFenetreOptions == null) {
				MyFenetreOptions = new FenetreOptions();
				MyFenetreOptions.ClosedEvent += CloseFenetreOptions;
				MyFenetreOptions.StartPosition = FormStartPosition.CenterScreen;
			}
			
			if (!string.IsNullOrEmpty(NodeToShow)) {
				MyFenetreOptions.NodeToSelect = NodeToShow;
			}
			
			MyFenetreOptions.Show();
			MyFenetreOptions.Activate();
		}
		
		//Formulaire A Propos
		public void ShowFenetreAPropos()
		{
			
			if (MyFenetreAPropos == null) {
				MyFenetreAPropos = new FenetreAPropos();
				MyFenetreAPropos.ClosedEvent += CloseFenetreAPropos;
				
				if ((!(MyFenetrePrincipale == null))) {
					MyFenetreAPropos.StartPosition = FormStartPosition.CenterParent;
					MyFenetreAPropos.ShowDialog(MyFenetrePrincipale);
				} else {
					MyFenetreAPropos.StartPosition = FormStartPosition.CenterScreen;
					MyFenetreAPropos.ShowDialog(this);
				}
				MyFenetreAPropos = null;
			} else {
				MyFenetreAPropos.Show();
				MyFenetreAPropos.Activate();
			}
		}
		
		
		//Event Close sur les Windows
		//**Applique la destruction précise de l'objet ce qui assura un dipose netoyant les resources
		//**Bien séparé des fonctions de Dispose standard sinon il ne détruise pas la propriété Nothing, le garbage gère nettement mieux
		
		//Fenetre Principal
		private void CloseFenetrePrincipale()
		{
			if ((!(MyFenetrePrincipale == null))) {
				MyFenetrePrincipale.Dispose();
			}
			if ((!(GlobalVars.MyPM_Processes == null))) {
				GlobalVars.MyPM_Processes.PrincipalWindowVisible = false;
			}
			MyFenetrePrincipale = null;
		}
		
		//Fenetre Options
		private void CloseFenetreOptions()
		{
			if ((!(MyFenetreOptions == null))) {
				MyFenetreOptions.Dispose();
			}
			MyFenetreOptions = null;
		}
		
		//Fenetre Manage Regles
		private void CloseFenetreManageRules()
		{
			if ((!(MyFenetreManageRules == null))) {
				MyFenetreManageRules.Dispose();
			}
			MyFenetreManageRules = null;
		}
		
		//Fenetre Perfs&Stats
		private void CloseFenetrePerfsAndStats()
		{
			if ((!(MyFenetrePerfsAndStats == null))) {
				MyFenetrePerfsAndStats.Dispose();
			}
			MyFenetrePerfsAndStats = null;
		}
		
		//Fenetre A Propos
		private void CloseFenetreAPropos()
		{
			if ((!(MyFenetreAPropos == null))) {
				MyFenetreAPropos.Dispose();
			}
			MyFenetreAPropos = null;
		}
		
		//Aide
		public void ShowHelpFile()
		{
			if (!string.IsNullOrEmpty(GlobalVars.HelpFileName)) {
				try {
					Process.Start(GlobalVars.constPM_ApplicationPath + GlobalVars.HelpFileName);
				} catch (Win32Exception) {
					MessageBox.Show(GestionLangues.AffLocale("MessageErrorHelpFile.Text"), GestionLangues.AffLocale("MessageErrorHelpFileTitle.Text"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
				}
			} else {
				MessageBox.Show(GestionLangues.AffLocale("MessageErrorHelpFile.Text"), GestionLangues.AffLocale("MessageErrorHelpFileTitle.Text"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
		}
		
		//on minimize la fenetre sans l'afficher car PM s'exécute en tâche de fond tout le temps
		private void Lancement_Resize(object sender, EventArgs e)
		{
			if (this.WindowState == FormWindowState.Minimized) {
				this.ShowInTaskbar = false;
				this.Visible = false;
			} else if (this.WindowState == FormWindowState.Normal) {
				this.ShowInTaskbar = true;
			}
		}
		
		private DialogResult AskForPassword()
		{
			DialogResult functionReturnValue = DialogResult.Yes;
			
			if (GlobalVars.MyPM_options.UsePasswordProtection) {
				if (MyFenetrePassword == null) {
					MyFenetrePassword = new FenetrePassword();
					MyFenetrePassword.StartPosition = FormStartPosition.CenterScreen;
					MyFenetrePassword.ShowDialog(this);
					functionReturnValue = MyFenetrePassword.DialogResult;
					MyFenetrePassword = null;
				} else {
					MyFenetrePassword.Show();
					MyFenetrePassword.Activate();
					functionReturnValue = DialogResult.No;
				}
			}
			return functionReturnValue;
		}

		public void ResetMainIcon()
		{
			try {
				//On force le rafraissement du icon notify
				this.PM_NotifyIcon.Icon = new Icon(My.Resources.Resources.Process_Manager_Icon, 16, 16);
				this.PM_NotifyIcon.Text = Strings.Left(GlobalVars.PM_GlobalVersion, 63);
				this.PM_NotifyIcon.Visible = true;
			} catch (Exception) {
			}
		}
		
		#endregion

		#region Event-Notify

		//timer plus de temps pour tenir visible le tooltip de PM
		private void PM_NotifyIcon_BalloonTipShown(object sender, EventArgs e)
		{
			try {
				TimerHideBalloonTip.Stop();
				TimerHideBalloonTip.Interval = Convert.ToInt32(TimeSpan.FromSeconds(70.0 / 4.0).TotalMilliseconds);
				TimerHideBalloonTip.Start();
			} catch (Exception) {
			}
		}

		private void PM_NotifyIcon_BalloonTipClicked(object sender, EventArgs e)
		{
			if (PM_NotifyIcon.Tag != null) {
				try {
					Process.Start("http://www.vendor.example/processmanager/downloadnewversion.shtml");
				} catch (Exception) {
					MessageBox.Show(GestionLangues.AffLocale("MessageErrorLoadingDefaultWebBrowser.Text"), GestionLangues.AffLocale("MessageErrorLoadingDefaultWebBrowserTitle.Text"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}
		
		private void PM_NotifyIcon_BalloonTipClosed(object sender, EventArgs e)
		{
			try {
				PM_NotifyIcon.Tag = null;
				TimerHideBalloonTip.Stop();
			} catch (Exception) {
			}
		}

		private void PM_NotifyIcon_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left) {
				if ((MyFenetrePrincipale == null) && (MyFenetreOptions == null) && (MyFenetreManageRules == null)) {
					if ((MyFenetrePerfsAndStats == null) || !MyFenetrePerfsAndStats.ShowInTaskbar) {
						//On demande le mot de passe
						if (AskForPassword() != DialogResult.Yes) {
							return;
						}
					}
				}
				
				if (((MyFenetrePerfsAndStats != null) && (GlobalVars.MyPM_options.ShowCPUUsageInSystray)) &&
					(GlobalVars.MyPM_options.ShowCPUUsageInSystray && !GlobalVars.MyPM_options.CPUUsageNewIco)) {
					ShowFenetrePerfsAndStats(false);
				} else {
					ShowFenetrePrincipale();
				}
			}
		}
		#endregion

		#region TimerTick

		private void TimerHideBalloonTip_Tick(object sender, EventArgs e)
		{
			try {
				PM_NotifyIcon.Visible = false;
			} catch (Exception) {
				try {
					PM_NotifyIcon.Visible = false;
				} catch (Exception) {
					return;
				}
			}
			Thread.Sleep(150);
			try {
				PM_NotifyIcon.Visible = true;
			} catch (Exception) {
				try {
					PM_NotifyIcon.Visible = true;
				} catch (Exception) {
				}
			}
		}
		#endregion
		#region MenuEvent
		
		private void NotifyIconContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			MenuOpen.Enabled = true;
			MenuManageRules.Enabled = true;
			MenuPerfsStats.Enabled = true;
			MenuOptions.Enabled = true;
			MenuLearningMode.Enabled = true;
			MenuModeAutoPrio.Enabled = true;
			MenuQuitter.Enabled = true;
			
			if ((MyFenetrePrincipale == null) && (MyFenetreOptions == null) && (MyFenetreManageRules == null)) {
				if ((MyFenetrePerfsAndStats == null) || !MyFenetrePerfsAndStats.ShowInTaskbar) {
					var tResult = AskForPassword();
					if (tResult == DialogResult.Cancel) {
						e.Cancel = true;
						return;
					} else if (tResult == DialogResult.No) {
						MenuOpen.Enabled = false;
						MenuManageRules.Enabled = false;
						MenuPerfsStats.Enabled = false;
						MenuOptions.Enabled = false;
						MenuLearningMode.Enabled = false;
						MenuModeAutoPrio.Enabled = false;
						MenuQuitter.Enabled = false;
					}
				}
			}
			
			//Language
			MenuOpen.Text = GestionLangues.AffLocale("MenuOpen.Text");
			MenuManageRules.Text = GestionLangues.AffLocale("MenuManageRules.Text");
			MenuPerfsStats.Text = GestionLangues.AffLocale("MenuPerfsStats.Text");
			MenuOptions.Text = GestionLangues.AffLocale("MenuOptions.Text");
			MenuLearningMode.Text = GestionLangues.AffLocale("MenuLearningMode.Text");
			MenuModeAutoPrio.Text = GestionLangues.AffLocale("MenuModeAutoPrio.Text");
			MenuProcessUsingCPUGlobal.Text = GestionLangues.AffLocale("MenuProcessUsingCPUGlobal.Text");
			MenuAPropos.Text = GestionLangues.AffLocale("MenuAPropos.Text");
			MenuHelp.Text = GestionLangues.AffLocale("MenuHelp.Text");
			MenuQuitter.Text = GestionLangues.AffLocale("MenuQuitter.Text");
			
			MenuModeAutoPrio.Checked = GlobalVars.MyPM_options.ModeAutoLimitePrio;
			MenuLearningMode.Checked = GlobalVars.MyPM_options.ModeLearning;
			
			MenuHelp.Enabled = !string.IsNullOrEmpty(GlobalVars.HelpFileName);
		}
		
		private void MenuOpen_Click(object sender, EventArgs e)
		{
			ShowFenetrePrincipale();
		}
		
		private void MenuManageRules_Click(object sender, EventArgs e)
		{
			ShowFenetreManageRules();
		}
		
		private void MenuPerfsStats_Click(object sender, EventArgs e)
		{
			ShowFenetrePerfsAndStats();
		}
		
		private void MenuQuitter_Click(object sender, EventArgs e)
		{
			if (AskForConfirmExit()) {
				DoCloseProcessManager();
			}
		}
		
		private void MenuHelp_Click(object sender, EventArgs e)
		{
			ShowHelpFile();
		}
		
		private void MenuAPropos_Click(object sender, EventArgs e)
		{
			ShowFenetreAPropos();
		}
		
		private void MenuModeAutoPrio_Click(object sender, EventArgs e)
		{
			GlobalVars.MyPM_options.ModeAutoLimitePrio = !GlobalVars.MyPM_options.ModeAutoLimitePrio;
			
			GlobalVars.MyPM_options.SaveOptions(false);
			if (GlobalVars.MyPM_options.ModeAutoLimitePrio) {
				GlobalVars.MyPM_Processes.UpdateRuleInfoAndExceptionsLists(false, true);
			}
			
			PM_NotifyIcon.BalloonTipTitle = GestionLangues.AffLocale("ToolTipSwitchAutoLimitTitle.Text");
			
			if (!GlobalVars.MyPM_options.ModeAutoLimitePrio) {
				PM_NotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
				PM_NotifyIcon.BalloonTipText = GestionLangues.AffLocale("ToolTipSwitchAutoLimitDeactivate.Text");
			} else {
				PM_NotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
				PM_NotifyIcon.BalloonTipText = GestionLangues.AffLocale("ToolTipSwitchAutoLimitActivate.Text");
			}
			
			PM_NotifyIcon.ShowBalloonTip(7000);
			
			GlobalVars.MyPM_Processes.UsePrioLimitation = GlobalVars.MyPM_options.ModeAutoLimitePrio;
		}
		
		private void MenuLearningMode_Click(object sender, EventArgs e)
		{
			
			GlobalVars.MyPM_options.ModeLearning = !GlobalVars.MyPM_options.ModeLearning;
			
			GlobalVars.MyPM_options.SaveOptions(false);
			if (GlobalVars.MyPM_options.ModeLearning) {
				GlobalVars.MyPM_Processes.UpdateRuleInfoAndExceptionsLists(false, true);
			}
			
			PM_NotifyIcon.BalloonTipTitle = GestionLangues.AffLocale("ToolTipSwitchLearnModeTitle.Text");
			
			if (!GlobalVars.MyPM_options.ModeLearning) {
				PM_NotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
				PM_NotifyIcon.BalloonTipText = GestionLangues.AffLocale("ToolTipSwitchLearnModeDeactivate.Text");
			} else {
				PM_NotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
				PM_NotifyIcon.BalloonTipText = GestionLangues.AffLocale("ToolTipSwitchLearnModeActivate.Text");
			}
			
			PM_NotifyIcon.ShowBalloonTip(7000);
			
			GlobalVars.MyPM_Processes.UseLearningMode = GlobalVars.MyPM_options.ModeLearning;
		}
		
		private void MenuOptions_Click(object sender, EventArgs e)
		{
			ShowFenetreOptions();
		}
		
		private void MenuProcessUsingCPUGlobal_Click(object sender, EventArgs e)
		{
			Global_funcs.ShowWinProps(GlobalVars.MyPM_Processes.GetProcessIdUsingTooManyCPU(-1), "TabPerfsAndGraphs");
		}
		#endregion
		#region Franchise

		public void VerifNewVersion()
		{
			GestionLangues.ChangeLangue(GlobalVars.MyPM_options.Langue);
			HttpWebRequest WR = null;
			string NewVersion;
			string CurrentVersion;
			
			bool _IsThreadAtStart = Operators.CompareString(Thread.CurrentThread.Name, "NewVersionCheckingAtStart", true) == 0;
			
			if (_IsThreadAtStart) {
				System.Threading.Thread.Sleep(900000);
			}
			
			CurrentVersion = (Application.ProductVersion + " ").Trim();
			NewVersion = CurrentVersion;
			
			try {
				System.Uri myUri = new System.Uri("http://www.vendor.example/processmanager/CurrentVersion.txt");
				WR = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(myUri);
				System.Net.WebResponse WResp = WR.GetResponse();
				NewVersion = new System.IO.StreamReader(WResp.GetResponseStream()).ReadToEnd().ToString().Trim();
				WResp.Close();
				if (Operators.CompareString(CurrentVersion, NewVersion, true) < 0) {
					PM_NotifyIcon.Tag = "UpdateBalloon";
					PM_NotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
					PM_NotifyIcon.BalloonTipTitle = GestionLangues.AffLocale("MessageNewVersionAvailableTitle.Text") + " (v" + NewVersion + ")";
					PM_NotifyIcon.BalloonTipText = GestionLangues.AffLocale("MessageNewVersionAvailable.Text");
					Invoke(new Action(() => PM_NotifyIcon.ShowBalloonTip(14000)));
				} else {
					if (!_IsThreadAtStart) {
						PM_NotifyIcon.Tag = null;
						PM_NotifyIcon.BalloonTipIcon = ToolTipIcon.Info;
						PM_NotifyIcon.BalloonTipTitle = GestionLangues.AffLocale("MessageNONewVersionAvailableTitle.Text") + " (v" + Application.ProductVersion + ")";
						PM_NotifyIcon.BalloonTipText = GestionLangues.AffLocale("MessageNONewVersionAvailable.Text");
						PM_NotifyIcon.ShowBalloonTip(14000);
					}
				}
			} catch (WebException) {
				if (!_IsThreadAtStart) {
					PM_NotifyIcon.Tag = null;
					PM_NotifyIcon.BalloonTipIcon = ToolTipIcon.Error;
					PM_NotifyIcon.BalloonTipTitle = GestionLangues.AffLocale("MessageNONewVersionAvailableTitle.Text");
					PM_NotifyIcon.BalloonTipText = GestionLangues.AffLocale("MessageErrorVersionChecking.Text");
					PM_NotifyIcon.ShowBalloonTip(14000);
				}
				
			} finally {
				My.MySettingsProperty.Settings.LastVerifVersion = DateTime.Today;
				Global_funcs.SaveSettings();
			}
			
			WR = null;
			NewVersion = null;
			CurrentVersion = null;
		}
		
		
		//logoff
		private void LogOff(object sender, SessionEndingEventArgs e)
		{
			GlobalVars.MyPM_Rules.ClearList();
			GlobalVars.MyPM_Processes.UpdateRuleInfoAndExceptionsLists(true, false);
		}

		#endregion
		#endregion
	}
}
