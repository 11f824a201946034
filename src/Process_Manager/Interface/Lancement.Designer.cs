using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using Process_Manager.My;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Windows.Forms;
namespace Process_Manager
{
	public partial class Lancement : Form
	{
		
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.NotifyIcon _PM_NotifyIcon;
		private System.Windows.Forms.ContextMenuStrip _NotifyIconContextMenu;
		private System.Windows.Forms.ToolStripMenuItem _MenuOpen;
		private System.Windows.Forms.ToolStripMenuItem _MenuOptions;
		private System.Windows.Forms.ToolStripSeparator _Separator1;
		private System.Windows.Forms.ToolStripMenuItem _MenuModeAutoPrio;
		private System.Windows.Forms.ToolStripMenuItem _MenuLearningMode;
		private System.Windows.Forms.ToolStripSeparator _Separator2;
		private System.Windows.Forms.ToolStripMenuItem _MenuHelp;
		private System.Windows.Forms.ToolStripMenuItem _MenuAPropos;
		private System.Windows.Forms.ToolStripSeparator _Separator4;
		private System.Windows.Forms.ToolStripMenuItem _MenuQuitter;
		private System.Windows.Forms.Label _MessageConfirmationExit;
		private System.Windows.Forms.Timer _TimerGetProcessesInfos;
		private System.Windows.Forms.Label _ToolTipLimitTitle;
		private System.Windows.Forms.Label _ToolTipLimitStart;
		private System.Windows.Forms.Label _ToolTipLimitEnd;
		private System.Windows.Forms.Label _ToolTipApplicationRuleName;
		private System.Windows.Forms.Label _ToolTipApplicationRuleAffinity;
		private System.Windows.Forms.Label _ToolTipApplicationRuleTitle;
		private System.Windows.Forms.Label _MessageErrorUniqueInstanceTitle;
		private System.Windows.Forms.Label _MessageErrorUniqueInstance;
		private System.Windows.Forms.Label _ToolTipSwitchAutoLimitTitle;
		private System.Windows.Forms.Label _ToolTipSwitchAutoLimitActivate;
		private System.Windows.Forms.Label _ToolTipSwitchLearnModeTitle;
		private System.Windows.Forms.Label _ToolTipSwitchAutoLimitDeactivate;
		private System.Windows.Forms.Label _ToolTipSwitchLearnModeDeactivate;
		private System.Windows.Forms.Label _ToolTipSwitchLearnModeActivate;
		private System.Windows.Forms.Label _ToolTipApplicationRulePriority;
		private System.Windows.Forms.Label _ToolTipApplicationRuleAffinityAuto;
		private System.Windows.Forms.ToolStripMenuItem _MenuManageRules;
		private System.Windows.Forms.Label _MessageErrorHelpFile;
		private System.Windows.Forms.Label _MessageErrorHelpFileTitle;
		private System.Windows.Forms.Timer _TimerApplyRules;
		private System.Windows.Forms.Label _MessageNewVersionAvailableTitle;
		private System.Windows.Forms.Label _MessageNewVersionAvailable;
		private System.Windows.Forms.Label _MessageNONewVersionAvailableTitle;
		private System.Windows.Forms.Label _MessageNONewVersionAvailable;
		private System.Windows.Forms.Label _MessageErrorVersionChecking;
		private System.Windows.Forms.Timer _TimerHideBalloonTip;
		private System.Windows.Forms.Label _Prio0Name;
		private System.Windows.Forms.Label _Prio1Name;
		private System.Windows.Forms.Label _Prio2Name;
		private System.Windows.Forms.Label _Prio3Name;
		private System.Windows.Forms.Label _Prio4Name;
		private System.Windows.Forms.Label _Prio5Name;
		private System.Windows.Forms.ToolStripMenuItem _MenuPerfsStats;
		private System.Windows.Forms.ToolStripSeparator _Separator3;
		private System.Windows.Forms.Label _MessageToolTipProcessEndTitle;
		private System.Windows.Forms.Label _MessageToolTipProcessStartTitle;
		private System.Windows.Forms.Label _MessageToolTipProcessStart;
		private System.Windows.Forms.Label _MessageToolTipProcessEnd;
		private System.Windows.Forms.Label _MessageToolTipProcessStartAndKilled;
		private System.Windows.Forms.Label _MessageToolTipProcessIdleTitle;
		private System.Windows.Forms.Label _MessageToolTipProcessOverloadTitle;
		private System.Windows.Forms.Label _MessageAutoKillOnOverload;
		private System.Windows.Forms.Label _MessageAutoKillOnIdle;
		private System.Windows.Forms.Label _MessageErrorSpecialAction;
		private System.Windows.Forms.Label _MessageErrorSpecialActionTitle;
		private System.Windows.Forms.Label _MessageOnIdle;
		private System.Windows.Forms.Label _MessageOnOverload;
		private System.Windows.Forms.Label _MessageWarningRealTimeTitle;
		private System.Windows.Forms.Label _MessageWarningRealTime;
		private System.Windows.Forms.Label _MessageErrorRestart;
		private System.Windows.Forms.Label _MessageErrorRestartTitle;
		private System.Windows.Forms.ToolStripMenuItem _MenuProcessUsingCPUGlobal;
		private System.Windows.Forms.Label _MessageErrorLoadingDefaultWebBrowserTitle;
		private System.Windows.Forms.Label _MessageErrorLoadingDefaultWebBrowser;
		private System.Windows.Forms.Label _DelayStartMessage;

		//NOTE: Le cheminement des procédures suivant est requis par le Concepteur Windows Form
		//Il peut être modifié en utilisant le Concepteur Windows Form.  
		//Ne la modifiez pas en utilisant l'éditeur de code.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Process_Manager.Lancement));
			this.TimerApplyRules = new System.Windows.Forms.Timer(this.components);
			this.PM_NotifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
			this.NotifyIconContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.MenuOpen = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuManageRules = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuPerfsStats = new System.Windows.Forms.ToolStripMenuItem();
			this.Separator1 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuModeAutoPrio = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuLearningMode = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuProcessUsingCPUGlobal = new System.Windows.Forms.ToolStripMenuItem();
			this.Separator2 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuOptions = new System.Windows.Forms.ToolStripMenuItem();
			this.Separator3 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuHelp = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuAPropos = new System.Windows.Forms.ToolStripMenuItem();
			this.Separator4 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuQuitter = new System.Windows.Forms.ToolStripMenuItem();
			this.MessageConfirmationExit = new System.Windows.Forms.Label();
			this.TimerGetProcessesInfos = new System.Windows.Forms.Timer(this.components);
			this.ToolTipLimitTitle = new System.Windows.Forms.Label();
			this.ToolTipLimitStart = new System.Windows.Forms.Label();
			this.ToolTipLimitEnd = new System.Windows.Forms.Label();
			this.ToolTipApplicationRuleName = new System.Windows.Forms.Label();
			this.ToolTipApplicationRuleAffinity = new System.Windows.Forms.Label();
			this.ToolTipApplicationRuleTitle = new System.Windows.Forms.Label();
			this.MessageErrorUniqueInstanceTitle = new System.Windows.Forms.Label();
			this.MessageErrorUniqueInstance = new System.Windows.Forms.Label();
			this.ToolTipSwitchAutoLimitTitle = new System.Windows.Forms.Label();
			this.ToolTipSwitchAutoLimitActivate = new System.Windows.Forms.Label();
			this.ToolTipSwitchLearnModeTitle = new System.Windows.Forms.Label();
			this.ToolTipSwitchAutoLimitDeactivate = new System.Windows.Forms.Label();
			this.ToolTipSwitchLearnModeDeactivate = new System.Windows.Forms.Label();
			this.ToolTipSwitchLearnModeActivate = new System.Windows.Forms.Label();
			this.ToolTipApplicationRulePriority = new System.Windows.Forms.Label();
			this.ToolTipApplicationRuleAffinityAuto = new System.Windows.Forms.Label();
			this.MessageErrorHelpFile = new System.Windows.Forms.Label();
			this.MessageErrorHelpFileTitle = new System.Windows.Forms.Label();
			this.MessageNewVersionAvailableTitle = new System.Windows.Forms.Label();
			this.MessageNewVersionAvailable = new System.Windows.Forms.Label();
			this.MessageNONewVersionAvailableTitle = new System.Windows.Forms.Label();
			this.MessageNONewVersionAvailable = new System.Windows.Forms.Label();
			this.MessageErrorVersionChecking = new System.Windows.Forms.Label();
			this.TimerHideBalloonTip = new System.Windows.Forms.Timer(this.components);
			this.Prio0Name = new System.Windows.Forms.Label();
			this.Prio1Name = new System.Windows.Forms.Label();
			this.Prio2Name = new System.Windows.Forms.Label();
			this.Prio3Name = new System.Windows.Forms.Label();
			this.Prio4Name = new System.Windows.Forms.Label();
			this.Prio5Name = new System.Windows.Forms.Label();
			this.MessageToolTipProcessEndTitle = new System.Windows.Forms.Label();
			this.MessageToolTipProcessStartTitle = new System.Windows.Forms.Label();
			this.MessageToolTipProcessStart = new System.Windows.Forms.Label();
			this.MessageToolTipProcessEnd = new System.Windows.Forms.Label();
			this.MessageToolTipProcessStartAndKilled = new System.Windows.Forms.Label();
			this.MessageToolTipProcessIdleTitle = new System.Windows.Forms.Label();
			this.MessageToolTipProcessOverloadTitle = new System.Windows.Forms.Label();
			this.MessageAutoKillOnOverload = new System.Windows.Forms.Label();
			this.MessageAutoKillOnIdle = new System.Windows.Forms.Label();
			this.MessageErrorSpecialAction = new System.Windows.Forms.Label();
			this.MessageErrorSpecialActionTitle = new System.Windows.Forms.Label();
			this.MessageOnIdle = new System.Windows.Forms.Label();
			this.MessageOnOverload = new System.Windows.Forms.Label();
			this.MessageWarningRealTimeTitle = new System.Windows.Forms.Label();
			this.MessageWarningRealTime = new System.Windows.Forms.Label();
			this.MessageErrorRestart = new System.Windows.Forms.Label();
			this.MessageErrorRestartTitle = new System.Windows.Forms.Label();
			this.MessageErrorLoadingDefaultWebBrowserTitle = new System.Windows.Forms.Label();
			this.MessageErrorLoadingDefaultWebBrowser = new System.Windows.Forms.Label();
			this.DelayStartMessage = new System.Windows.Forms.Label();
			this.NotifyIconContextMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// TimerApplyRules
			// 
			this.TimerApplyRules.Interval = 600000;
			// 
			// PM_NotifyIcon
			// 
			resources.ApplyResources(this.PM_NotifyIcon, "PM_NotifyIcon");
			this.PM_NotifyIcon.ContextMenuStrip = this.NotifyIconContextMenu;
			// 
			// NotifyIconContextMenu
			// 
			resources.ApplyResources(this.NotifyIconContextMenu, "NotifyIconContextMenu");
			this.NotifyIconContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.MenuOpen,
				this.MenuManageRules,
				this.MenuPerfsStats,
				this.Separator1,
				this.MenuModeAutoPrio,
				this.MenuLearningMode,
				this.MenuProcessUsingCPUGlobal,
				this.Separator2,
				this.MenuOptions,
				this.Separator3,
				this.MenuHelp,
				this.MenuAPropos,
				this.Separator4,
				this.MenuQuitter});
			this.NotifyIconContextMenu.Name = "NotifyIconContextMenu";
			// 
			// MenuOpen
			// 
			resources.ApplyResources(this.MenuOpen, "MenuOpen");
			this.MenuOpen.Name = "MenuOpen";
			// 
			// MenuManageRules
			// 
			resources.ApplyResources(this.MenuManageRules, "MenuManageRules");
			this.MenuManageRules.Name = "MenuManageRules";
			// 
			// MenuPerfsStats
			// 
			resources.ApplyResources(this.MenuPerfsStats, "MenuPerfsStats");
			this.MenuPerfsStats.Name = "MenuPerfsStats";
			// 
			// Separator1
			// 
			resources.ApplyResources(this.Separator1, "Separator1");
			this.Separator1.Name = "Separator1";
			// 
			// MenuModeAutoPrio
			// 
			resources.ApplyResources(this.MenuModeAutoPrio, "MenuModeAutoPrio");
			this.MenuModeAutoPrio.Name = "MenuModeAutoPrio";
			// 
			// MenuLearningMode
			// 
			resources.ApplyResources(this.MenuLearningMode, "MenuLearningMode");
			this.MenuLearningMode.Name = "MenuLearningMode";
			// 
			// MenuProcessUsingCPUGlobal
			// 
			resources.ApplyResources(this.MenuProcessUsingCPUGlobal, "MenuProcessUsingCPUGlobal");
			this.MenuProcessUsingCPUGlobal.Name = "MenuProcessUsingCPUGlobal";
			// 
			// Separator2
			// 
			resources.ApplyResources(this.Separator2, "Separator2");
			this.Separator2.Name = "Separator2";
			// 
			// MenuOptions
			// 
			resources.ApplyResources(this.MenuOptions, "MenuOptions");
			this.MenuOptions.Name = "MenuOptions";
			// 
			// Separator3
			// 
			resources.ApplyResources(this.Separator3, "Separator3");
			this.Separator3.Name = "Separator3";
			// 
			// MenuHelp
			// 
			resources.ApplyResources(this.MenuHelp, "MenuHelp");
			this.MenuHelp.Name = "MenuHelp";
			// 
			// MenuAPropos
			// 
			resources.ApplyResources(this.MenuAPropos, "MenuAPropos");
			this.MenuAPropos.Name = "MenuAPropos";
			// 
			// Separator4
			// 
			resources.ApplyResources(this.Separator4, "Separator4");
			this.Separator4.Name = "Separator4";
			// 
			// MenuQuitter
			// 
			resources.ApplyResources(this.MenuQuitter, "MenuQuitter");
			this.MenuQuitter.Name = "MenuQuitter";
			// 
			// MessageConfirmationExit
			// 
			resources.ApplyResources(this.MessageConfirmationExit, "MessageConfirmationExit");
			this.MessageConfirmationExit.Name = "MessageConfirmationExit";
			// 
			// TimerGetProcessesInfos
			// 
			this.TimerGetProcessesInfos.Interval = 1000;
			// 
			// ToolTipLimitTitle
			// 
			resources.ApplyResources(this.ToolTipLimitTitle, "ToolTipLimitTitle");
			this.ToolTipLimitTitle.Name = "ToolTipLimitTitle";
			// 
			// ToolTipLimitStart
			// 
			resources.ApplyResources(this.ToolTipLimitStart, "ToolTipLimitStart");
			this.ToolTipLimitStart.Name = "ToolTipLimitStart";
			// 
			// ToolTipLimitEnd
			// 
			resources.ApplyResources(this.ToolTipLimitEnd, "ToolTipLimitEnd");
			this.ToolTipLimitEnd.Name = "ToolTipLimitEnd";
			// 
			// ToolTipApplicationRuleName
			// 
			resources.ApplyResources(this.ToolTipApplicationRuleName, "ToolTipApplicationRuleName");
			this.ToolTipApplicationRuleName.Name = "ToolTipApplicationRuleName";
			// 
			// ToolTipApplicationRuleAffinity
			// 
			resources.ApplyResources(this.ToolTipApplicationRuleAffinity, "ToolTipApplicationRuleAffinity");
			this.ToolTipApplicationRuleAffinity.Name = "ToolTipApplicationRuleAffinity";
			// 
			// ToolTipApplicationRuleTitle
			// 
			resources.ApplyResources(this.ToolTipApplicationRuleTitle, "ToolTipApplicationRuleTitle");
			this.ToolTipApplicationRuleTitle.Name = "ToolTipApplicationRuleTitle";
			// 
			// MessageErrorUniqueInstanceTitle
			// 
			resources.ApplyResources(this.MessageErrorUniqueInstanceTitle, "MessageErrorUniqueInstanceTitle");
			this.MessageErrorUniqueInstanceTitle.Name = "MessageErrorUniqueInstanceTitle";
			// 
			// MessageErrorUniqueInstance
			// 
			resources.ApplyResources(this.MessageErrorUniqueInstance, "MessageErrorUniqueInstance");
			this.MessageErrorUniqueInstance.Name = "MessageErrorUniqueInstance";
			// 
			// ToolTipSwitchAutoLimitTitle
			// 
			resources.ApplyResources(this.ToolTipSwitchAutoLimitTitle, "ToolTipSwitchAutoLimitTitle");
			this.ToolTipSwitchAutoLimitTitle.Name = "ToolTipSwitchAutoLimitTitle";
			// 
			// ToolTipSwitchAutoLimitActivate
			// 
			resources.ApplyResources(this.ToolTipSwitchAutoLimitActivate, "ToolTipSwitchAutoLimitActivate");
			this.ToolTipSwitchAutoLimitActivate.Name = "ToolTipSwitchAutoLimitActivate";
			// 
			// ToolTipSwitchLearnModeTitle
			// 
			resources.ApplyResources(this.ToolTipSwitchLearnModeTitle, "ToolTipSwitchLearnModeTitle");
			this.ToolTipSwitchLearnModeTitle.Name = "ToolTipSwitchLearnModeTitle";
			// 
			// ToolTipSwitchAutoLimitDeactivate
			// 
			resources.ApplyResources(this.ToolTipSwitchAutoLimitDeactivate, "ToolTipSwitchAutoLimitDeactivate");
			this.ToolTipSwitchAutoLimitDeactivate.Name = "ToolTipSwitchAutoLimitDeactivate";
			// 
			// ToolTipSwitchLearnModeDeactivate
			// 
			resources.ApplyResources(this.ToolTipSwitchLearnModeDeactivate, "ToolTipSwitchLearnModeDeactivate");
			this.ToolTipSwitchLearnModeDeactivate.Name = "ToolTipSwitchLearnModeDeactivate";
			// 
			// ToolTipSwitchLearnModeActivate
			// 
			resources.ApplyResources(this.ToolTipSwitchLearnModeActivate, "ToolTipSwitchLearnModeActivate");
			this.ToolTipSwitchLearnModeActivate.Name = "ToolTipSwitchLearnModeActivate";
			// 
			// ToolTipApplicationRulePriority
			// 
			resources.ApplyResources(this.ToolTipApplicationRulePriority, "ToolTipApplicationRulePriority");
			this.ToolTipApplicationRulePriority.Name = "ToolTipApplicationRulePriority";
			// 
			// ToolTipApplicationRuleAffinityAuto
			// 
			resources.ApplyResources(this.ToolTipApplicationRuleAffinityAuto, "ToolTipApplicationRuleAffinityAuto");
			this.ToolTipApplicationRuleAffinityAuto.Name = "ToolTipApplicationRuleAffinityAuto";
			// 
			// MessageErrorHelpFile
			// 
			resources.ApplyResources(this.MessageErrorHelpFile, "MessageErrorHelpFile");
			this.MessageErrorHelpFile.Name = "MessageErrorHelpFile";
			// 
			// MessageErrorHelpFileTitle
			// 
			resources.ApplyResources(this.MessageErrorHelpFileTitle, "MessageErrorHelpFileTitle");
			this.MessageErrorHelpFileTitle.Name = "MessageErrorHelpFileTitle";
			// 
			// MessageNewVersionAvailableTitle
			// 
			resources.ApplyResources(this.MessageNewVersionAvailableTitle, "MessageNewVersionAvailableTitle");
			this.MessageNewVersionAvailableTitle.Name = "MessageNewVersionAvailableTitle";
			// 
			// MessageNewVersionAvailable
			// 
			resources.ApplyResources(this.MessageNewVersionAvailable, "MessageNewVersionAvailable");
			this.MessageNewVersionAvailable.Name = "MessageNewVersionAvailable";
			// 
			// MessageNONewVersionAvailableTitle
			// 
			resources.ApplyResources(this.MessageNONewVersionAvailableTitle, "MessageNONewVersionAvailableTitle");
			this.MessageNONewVersionAvailableTitle.Name = "MessageNONewVersionAvailableTitle";
			// 
			// MessageNONewVersionAvailable
			// 
			resources.ApplyResources(this.MessageNONewVersionAvailable, "MessageNONewVersionAvailable");
			this.MessageNONewVersionAvailable.Name = "MessageNONewVersionAvailable";
			// 
			// MessageErrorVersionChecking
			// 
			resources.ApplyResources(this.MessageErrorVersionChecking, "MessageErrorVersionChecking");
			this.MessageErrorVersionChecking.Name = "MessageErrorVersionChecking";
			// 
			// Prio0Name
			// 
			resources.ApplyResources(this.Prio0Name, "Prio0Name");
			this.Prio0Name.Name = "Prio0Name";
			// 
			// Prio1Name
			// 
			resources.ApplyResources(this.Prio1Name, "Prio1Name");
			this.Prio1Name.Name = "Prio1Name";
			// 
			// Prio2Name
			// 
			resources.ApplyResources(this.Prio2Name, "Prio2Name");
			this.Prio2Name.Name = "Prio2Name";
			// 
			// Prio3Name
			// 
			resources.ApplyResources(this.Prio3Name, "Prio3Name");
			this.Prio3Name.Name = "Prio3Name";
			// 
			// Prio4Name
			// 
			resources.ApplyResources(this.Prio4Name, "Prio4Name");
			this.Prio4Name.Name = "Prio4Name";
			// 
			// Prio5Name
			// 
			resources.ApplyResources(this.Prio5Name, "Prio5Name");
			this.Prio5Name.Name = "Prio5Name";
			// 
			// MessageToolTipProcessEndTitle
			// 
			resources.ApplyResources(this.MessageToolTipProcessEndTitle, "MessageToolTipProcessEndTitle");
			this.MessageToolTipProcessEndTitle.Name = "MessageToolTipProcessEndTitle";
			// 
			// MessageToolTipProcessStartTitle
			// 
			resources.ApplyResources(this.MessageToolTipProcessStartTitle, "MessageToolTipProcessStartTitle");
			this.MessageToolTipProcessStartTitle.Name = "MessageToolTipProcessStartTitle";
			// 
			// MessageToolTipProcessStart
			// 
			resources.ApplyResources(this.MessageToolTipProcessStart, "MessageToolTipProcessStart");
			this.MessageToolTipProcessStart.Name = "MessageToolTipProcessStart";
			// 
			// MessageToolTipProcessEnd
			// 
			resources.ApplyResources(this.MessageToolTipProcessEnd, "MessageToolTipProcessEnd");
			this.MessageToolTipProcessEnd.Name = "MessageToolTipProcessEnd";
			// 
			// MessageToolTipProcessStartAndKilled
			// 
			resources.ApplyResources(this.MessageToolTipProcessStartAndKilled, "MessageToolTipProcessStartAndKilled");
			this.MessageToolTipProcessStartAndKilled.Name = "MessageToolTipProcessStartAndKilled";
			// 
			// MessageToolTipProcessIdleTitle
			// 
			resources.ApplyResources(this.MessageToolTipProcessIdleTitle, "MessageToolTipProcessIdleTitle");
			this.MessageToolTipProcessIdleTitle.Name = "MessageToolTipProcessIdleTitle";
			// 
			// MessageToolTipProcessOverloadTitle
			// 
			resources.ApplyResources(this.MessageToolTipProcessOverloadTitle, "MessageToolTipProcessOverloadTitle");
			this.MessageToolTipProcessOverloadTitle.Name = "MessageToolTipProcessOverloadTitle";
			// 
			// MessageAutoKillOnOverload
			// 
			resources.ApplyResources(this.MessageAutoKillOnOverload, "MessageAutoKillOnOverload");
			this.MessageAutoKillOnOverload.Name = "MessageAutoKillOnOverload";
			// 
			// MessageAutoKillOnIdle
			// 
			resources.ApplyResources(this.MessageAutoKillOnIdle, "MessageAutoKillOnIdle");
			this.MessageAutoKillOnIdle.Name = "MessageAutoKillOnIdle";
			// 
			// MessageErrorSpecialAction
			// 
			resources.ApplyResources(this.MessageErrorSpecialAction, "MessageErrorSpecialAction");
			this.MessageErrorSpecialAction.Name = "MessageErrorSpecialAction";
			// 
			// MessageErrorSpecialActionTitle
			// 
			resources.ApplyResources(this.MessageErrorSpecialActionTitle, "MessageErrorSpecialActionTitle");
			this.MessageErrorSpecialActionTitle.Name = "MessageErrorSpecialActionTitle";
			// 
			// MessageOnIdle
			// 
			resources.ApplyResources(this.MessageOnIdle, "MessageOnIdle");
			this.MessageOnIdle.Name = "MessageOnIdle";
			// 
			// MessageOnOverload
			// 
			resources.ApplyResources(this.MessageOnOverload, "MessageOnOverload");
			this.MessageOnOverload.Name = "MessageOnOverload";
			// 
			// MessageWarningRealTimeTitle
			// 
			resources.ApplyResources(this.MessageWarningRealTimeTitle, "MessageWarningRealTimeTitle");
			this.MessageWarningRealTimeTitle.Name = "MessageWarningRealTimeTitle";
			// 
			// MessageWarningRealTime
			// 
			resources.ApplyResources(this.MessageWarningRealTime, "MessageWarningRealTime");
			this.MessageWarningRealTime.Name = "MessageWarningRealTime";
			// 
			// MessageErrorRestart
			// 
			resources.ApplyResources(this.MessageErrorRestart, "MessageErrorRestart");
			this.MessageErrorRestart.Name = "MessageErrorRestart";
			// 
			// MessageErrorRestartTitle
			// 
			resources.ApplyResources(this.MessageErrorRestartTitle, "MessageErrorRestartTitle");
			this.MessageErrorRestartTitle.Name = "MessageErrorRestartTitle";
			// 
			// MessageErrorLoadingDefaultWebBrowserTitle
			// 
			resources.ApplyResources(this.MessageErrorLoadingDefaultWebBrowserTitle, "MessageErrorLoadingDefaultWebBrowserTitle");
			this.MessageErrorLoadingDefaultWebBrowserTitle.Name = "MessageErrorLoadingDefaultWebBrowserTitle";
			// 
			// MessageErrorLoadingDefaultWebBrowser
			// 
			resources.ApplyResources(this.MessageErrorLoadingDefaultWebBrowser, "MessageErrorLoadingDefaultWebBrowser");
			this.MessageErrorLoadingDefaultWebBrowser.Name = "MessageErrorLoadingDefaultWebBrowser";
			// 
			// DelayStartMessage
			// 
			resources.ApplyResources(this.DelayStartMessage, "DelayStartMessage");
			this.DelayStartMessage.Name = "DelayStartMessage";
			// 
			// Lancement
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.MessageErrorRestart);
			this.Controls.Add(this.MessageErrorLoadingDefaultWebBrowser);
			this.Controls.Add(this.MessageErrorRestartTitle);
			this.Controls.Add(this.MessageErrorLoadingDefaultWebBrowserTitle);
			this.Controls.Add(this.MessageWarningRealTimeTitle);
			this.Controls.Add(this.MessageWarningRealTime);
			this.Controls.Add(this.MessageToolTipProcessStartTitle);
			this.Controls.Add(this.MessageToolTipProcessStart);
			this.Controls.Add(this.MessageToolTipProcessEndTitle);
			this.Controls.Add(this.MessageToolTipProcessStartAndKilled);
			this.Controls.Add(this.MessageToolTipProcessIdleTitle);
			this.Controls.Add(this.MessageToolTipProcessEnd);
			this.Controls.Add(this.MessageAutoKillOnIdle);
			this.Controls.Add(this.MessageOnIdle);
			this.Controls.Add(this.MessageToolTipProcessOverloadTitle);
			this.Controls.Add(this.MessageAutoKillOnOverload);
			this.Controls.Add(this.MessageOnOverload);
			this.Controls.Add(this.Prio5Name);
			this.Controls.Add(this.MessageErrorSpecialAction);
			this.Controls.Add(this.Prio4Name);
			this.Controls.Add(this.MessageErrorSpecialActionTitle);
			this.Controls.Add(this.Prio3Name);
			this.Controls.Add(this.Prio2Name);
			this.Controls.Add(this.Prio1Name);
			this.Controls.Add(this.Prio0Name);
			this.Controls.Add(this.ToolTipApplicationRuleTitle);
			this.Controls.Add(this.ToolTipApplicationRulePriority);
			this.Controls.Add(this.ToolTipApplicationRuleName);
			this.Controls.Add(this.ToolTipApplicationRuleAffinityAuto);
			this.Controls.Add(this.ToolTipApplicationRuleAffinity);
			this.Controls.Add(this.ToolTipLimitTitle);
			this.Controls.Add(this.ToolTipLimitEnd);
			this.Controls.Add(this.ToolTipSwitchAutoLimitTitle);
			this.Controls.Add(this.ToolTipLimitStart);
			this.Controls.Add(this.ToolTipSwitchAutoLimitActivate);
			this.Controls.Add(this.MessageNewVersionAvailableTitle);
			this.Controls.Add(this.ToolTipSwitchLearnModeTitle);
			this.Controls.Add(this.MessageNONewVersionAvailableTitle);
			this.Controls.Add(this.MessageNewVersionAvailable);
			this.Controls.Add(this.ToolTipSwitchLearnModeDeactivate);
			this.Controls.Add(this.MessageConfirmationExit);
			this.Controls.Add(this.MessageNONewVersionAvailable);
			this.Controls.Add(this.MessageErrorVersionChecking);
			this.Controls.Add(this.ToolTipSwitchLearnModeActivate);
			this.Controls.Add(this.MessageErrorUniqueInstance);
			this.Controls.Add(this.DelayStartMessage);
			this.Controls.Add(this.ToolTipSwitchAutoLimitDeactivate);
			this.Controls.Add(this.MessageErrorUniqueInstanceTitle);
			this.Controls.Add(this.MessageErrorHelpFile);
			this.Controls.Add(this.MessageErrorHelpFileTitle);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "Lancement";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.NotifyIconContextMenu.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal virtual System.Windows.Forms.NotifyIcon PM_NotifyIcon {
			get {
				return _PM_NotifyIcon;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.MouseEventHandler MouseClickEventHandler = PM_NotifyIcon_MouseClick;
				EventHandler BalloonTipClosedEventHandler = PM_NotifyIcon_BalloonTipClosed;
				EventHandler BalloonTipClickedEventHandler = PM_NotifyIcon_BalloonTipClicked;
				EventHandler BalloonTipShownEventHandler = PM_NotifyIcon_BalloonTipShown;
				if (_PM_NotifyIcon != null) {
					_PM_NotifyIcon.MouseClick -= MouseClickEventHandler;
					_PM_NotifyIcon.BalloonTipClosed -= BalloonTipClosedEventHandler;
					_PM_NotifyIcon.BalloonTipClicked -= BalloonTipClickedEventHandler;
					_PM_NotifyIcon.BalloonTipShown -= BalloonTipShownEventHandler;
				}
				_PM_NotifyIcon = value;
				if (_PM_NotifyIcon != null) {
					_PM_NotifyIcon.MouseClick += MouseClickEventHandler;
					_PM_NotifyIcon.BalloonTipClosed += BalloonTipClosedEventHandler;
					_PM_NotifyIcon.BalloonTipClicked += BalloonTipClickedEventHandler;
					_PM_NotifyIcon.BalloonTipShown += BalloonTipShownEventHandler;
				}
			}
		}

		internal virtual ContextMenuStrip NotifyIconContextMenu {
			get {
				return _NotifyIconContextMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.ComponentModel.CancelEventHandler value_Opening = NotifyIconContextMenu_Opening;
				if (_NotifyIconContextMenu != null) {
					_NotifyIconContextMenu.Opening -= value_Opening;
				}
				_NotifyIconContextMenu = value;
				if (_NotifyIconContextMenu != null) {
					_NotifyIconContextMenu.Opening += value_Opening;
				}
			}
		}

		internal virtual ToolStripMenuItem MenuOpen {
			get {
				return _MenuOpen;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = MenuOpen_Click;
				if (_MenuOpen != null) {
					_MenuOpen.Click -= value_Click;
				}
				_MenuOpen = value;
				if (_MenuOpen != null) {
					_MenuOpen.Click += value_Click;
				}
			}
		}

		internal virtual ToolStripMenuItem MenuOptions {
			get {
				return _MenuOptions;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = MenuOptions_Click;
				if (_MenuOptions != null) {
					_MenuOptions.Click -= value_Click;
				}
				_MenuOptions = value;
				if (_MenuOptions != null) {
					_MenuOptions.Click += value_Click;
				}
			}
		}

		internal virtual ToolStripSeparator Separator1 {
			get {
				return _Separator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Separator1 = value;
			}
		}

		internal virtual ToolStripMenuItem MenuModeAutoPrio {
			get {
				return _MenuModeAutoPrio;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = MenuModeAutoPrio_Click;
				if (_MenuModeAutoPrio != null) {
					_MenuModeAutoPrio.Click -= value_Click;
				}
				_MenuModeAutoPrio = value;
				if (_MenuModeAutoPrio != null) {
					_MenuModeAutoPrio.Click += value_Click;
				}
			}
		}

		internal virtual ToolStripMenuItem MenuLearningMode {
			get {
				return _MenuLearningMode;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = MenuLearningMode_Click;
				if (_MenuLearningMode != null) {
					_MenuLearningMode.Click -= value_Click;
				}
				_MenuLearningMode = value;
				if (_MenuLearningMode != null) {
					_MenuLearningMode.Click += value_Click;
				}
			}
		}

		internal virtual ToolStripSeparator Separator2 {
			get {
				return _Separator2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Separator2 = value;
			}
		}

		internal virtual ToolStripMenuItem MenuHelp {
			get {
				return _MenuHelp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = MenuHelp_Click;
				if (_MenuHelp != null) {
					_MenuHelp.Click -= value_Click;
				}
				_MenuHelp = value;
				if (_MenuHelp != null) {
					_MenuHelp.Click += value_Click;
				}
			}
		}

		internal virtual ToolStripMenuItem MenuAPropos {
			get {
				return _MenuAPropos;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = MenuAPropos_Click;
				if (_MenuAPropos != null) {
					_MenuAPropos.Click -= value_Click;
				}
				_MenuAPropos = value;
				if (_MenuAPropos != null) {
					_MenuAPropos.Click += value_Click;
				}
			}
		}

		internal virtual ToolStripSeparator Separator4 {
			get {
				return _Separator4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Separator4 = value;
			}
		}

		internal virtual ToolStripMenuItem MenuQuitter {
			get {
				return _MenuQuitter;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = MenuQuitter_Click;
				if (_MenuQuitter != null) {
					_MenuQuitter.Click -= value_Click;
				}
				_MenuQuitter = value;
				if (_MenuQuitter != null) {
					_MenuQuitter.Click += value_Click;
				}
			}
		}

		internal virtual Label MessageConfirmationExit {
			get {
				return _MessageConfirmationExit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageConfirmationExit = value;
			}
		}

		internal virtual System.Windows.Forms.Timer TimerGetProcessesInfos {
			get {
				return _TimerGetProcessesInfos;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Tick = TimerGetProcessesInfos_Tick;
				if (_TimerGetProcessesInfos != null) {
					_TimerGetProcessesInfos.Tick -= value_Tick;
				}
				_TimerGetProcessesInfos = value;
				if (_TimerGetProcessesInfos != null) {
					_TimerGetProcessesInfos.Tick += value_Tick;
				}
			}
		}

		internal virtual Label ToolTipLimitTitle {
			get {
				return _ToolTipLimitTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolTipLimitTitle = value;
			}
		}

		internal virtual Label ToolTipLimitStart {
			get {
				return _ToolTipLimitStart;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolTipLimitStart = value;
			}
		}

		internal virtual Label ToolTipLimitEnd {
			get {
				return _ToolTipLimitEnd;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolTipLimitEnd = value;
			}
		}

		internal virtual Label ToolTipApplicationRuleName {
			get {
				return _ToolTipApplicationRuleName;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolTipApplicationRuleName = value;
			}
		}

		internal virtual Label ToolTipApplicationRuleAffinity {
			get {
				return _ToolTipApplicationRuleAffinity;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolTipApplicationRuleAffinity = value;
			}
		}

		internal virtual Label ToolTipApplicationRuleTitle {
			get {
				return _ToolTipApplicationRuleTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolTipApplicationRuleTitle = value;
			}
		}

		internal virtual Label MessageErrorUniqueInstanceTitle {
			get {
				return _MessageErrorUniqueInstanceTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageErrorUniqueInstanceTitle = value;
			}
		}

		internal virtual Label MessageErrorUniqueInstance {
			get {
				return _MessageErrorUniqueInstance;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageErrorUniqueInstance = value;
			}
		}

		internal virtual Label ToolTipSwitchAutoLimitTitle {
			get {
				return _ToolTipSwitchAutoLimitTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolTipSwitchAutoLimitTitle = value;
			}
		}

		internal virtual Label ToolTipSwitchAutoLimitActivate {
			get {
				return _ToolTipSwitchAutoLimitActivate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolTipSwitchAutoLimitActivate = value;
			}
		}

		internal virtual Label ToolTipSwitchLearnModeTitle {
			get {
				return _ToolTipSwitchLearnModeTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolTipSwitchLearnModeTitle = value;
			}
		}

		internal virtual Label ToolTipSwitchAutoLimitDeactivate {
			get {
				return _ToolTipSwitchAutoLimitDeactivate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolTipSwitchAutoLimitDeactivate = value;
			}
		}

		internal virtual Label ToolTipSwitchLearnModeDeactivate {
			get {
				return _ToolTipSwitchLearnModeDeactivate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolTipSwitchLearnModeDeactivate = value;
			}
		}

		internal virtual Label ToolTipSwitchLearnModeActivate {
			get {
				return _ToolTipSwitchLearnModeActivate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolTipSwitchLearnModeActivate = value;
			}
		}

		internal virtual Label ToolTipApplicationRulePriority {
			get {
				return _ToolTipApplicationRulePriority;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolTipApplicationRulePriority = value;
			}
		}

		internal virtual Label ToolTipApplicationRuleAffinityAuto {
			get {
				return _ToolTipApplicationRuleAffinityAuto;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_ToolTipApplicationRuleAffinityAuto = value;
			}
		}

		internal virtual ToolStripMenuItem MenuManageRules {
			get {
				return _MenuManageRules;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = MenuManageRules_Click;
				if (_MenuManageRules != null) {
					_MenuManageRules.Click -= value_Click;
				}
				_MenuManageRules = value;
				if (_MenuManageRules != null) {
					_MenuManageRules.Click += value_Click;
				}
			}
		}

		internal virtual Label MessageErrorHelpFile {
			get {
				return _MessageErrorHelpFile;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageErrorHelpFile = value;
			}
		}

		internal virtual Label MessageErrorHelpFileTitle {
			get {
				return _MessageErrorHelpFileTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageErrorHelpFileTitle = value;
			}
		}

		internal virtual System.Windows.Forms.Timer TimerApplyRules {
			get {
				return _TimerApplyRules;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Tick = TimerApplyRules_Tick;
				if (_TimerApplyRules != null) {
					_TimerApplyRules.Tick -= value_Tick;
				}
				_TimerApplyRules = value;
				if (_TimerApplyRules != null) {
					_TimerApplyRules.Tick += value_Tick;
				}
			}
		}

		internal virtual Label MessageNewVersionAvailableTitle {
			get {
				return _MessageNewVersionAvailableTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageNewVersionAvailableTitle = value;
			}
		}

		internal virtual Label MessageNewVersionAvailable {
			get {
				return _MessageNewVersionAvailable;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageNewVersionAvailable = value;
			}
		}

		internal virtual Label MessageNONewVersionAvailableTitle {
			get {
				return _MessageNONewVersionAvailableTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageNONewVersionAvailableTitle = value;
			}
		}

		internal virtual Label MessageNONewVersionAvailable {
			get {
				return _MessageNONewVersionAvailable;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageNONewVersionAvailable = value;
			}
		}

		internal virtual Label MessageErrorVersionChecking {
			get {
				return _MessageErrorVersionChecking;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageErrorVersionChecking = value;
			}
		}

		internal virtual System.Windows.Forms.Timer TimerHideBalloonTip {
			get {
				return _TimerHideBalloonTip;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Tick = TimerHideBalloonTip_Tick;
				if (_TimerHideBalloonTip != null) {
					_TimerHideBalloonTip.Tick -= value_Tick;
				}
				_TimerHideBalloonTip = value;
				if (_TimerHideBalloonTip != null) {
					_TimerHideBalloonTip.Tick += value_Tick;
				}
			}
		}

		internal virtual Label Prio0Name {
			get {
				return _Prio0Name;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Prio0Name = value;
			}
		}

		internal virtual Label Prio1Name {
			get {
				return _Prio1Name;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Prio1Name = value;
			}
		}

		internal virtual Label Prio2Name {
			get {
				return _Prio2Name;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Prio2Name = value;
			}
		}

		internal virtual Label Prio3Name {
			get {
				return _Prio3Name;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Prio3Name = value;
			}
		}

		internal virtual Label Prio4Name {
			get {
				return _Prio4Name;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Prio4Name = value;
			}
		}

		internal virtual Label Prio5Name {
			get {
				return _Prio5Name;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Prio5Name = value;
			}
		}

		internal virtual ToolStripMenuItem MenuPerfsStats {
			get {
				return _MenuPerfsStats;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = MenuPerfsStats_Click;
				if (_MenuPerfsStats != null) {
					_MenuPerfsStats.Click -= value_Click;
				}
				_MenuPerfsStats = value;
				if (_MenuPerfsStats != null) {
					_MenuPerfsStats.Click += value_Click;
				}
			}
		}

		internal virtual ToolStripSeparator Separator3 {
			get {
				return _Separator3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Separator3 = value;
			}
		}

		internal virtual Label MessageToolTipProcessEndTitle {
			get {
				return _MessageToolTipProcessEndTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageToolTipProcessEndTitle = value;
			}
		}

		internal virtual Label MessageToolTipProcessStartTitle {
			get {
				return _MessageToolTipProcessStartTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageToolTipProcessStartTitle = value;
			}
		}

		internal virtual Label MessageToolTipProcessStart {
			get {
				return _MessageToolTipProcessStart;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageToolTipProcessStart = value;
			}
		}

		internal virtual Label MessageToolTipProcessEnd {
			get {
				return _MessageToolTipProcessEnd;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageToolTipProcessEnd = value;
			}
		}

		internal virtual Label MessageToolTipProcessStartAndKilled {
			get {
				return _MessageToolTipProcessStartAndKilled;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageToolTipProcessStartAndKilled = value;
			}
		}

		internal virtual Label MessageToolTipProcessIdleTitle {
			get {
				return _MessageToolTipProcessIdleTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageToolTipProcessIdleTitle = value;
			}
		}

		internal virtual Label MessageToolTipProcessOverloadTitle {
			get {
				return _MessageToolTipProcessOverloadTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageToolTipProcessOverloadTitle = value;
			}
		}

		internal virtual Label MessageAutoKillOnOverload {
			get {
				return _MessageAutoKillOnOverload;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageAutoKillOnOverload = value;
			}
		}

		internal virtual Label MessageAutoKillOnIdle {
			get {
				return _MessageAutoKillOnIdle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageAutoKillOnIdle = value;
			}
		}

		internal virtual Label MessageErrorSpecialAction {
			get {
				return _MessageErrorSpecialAction;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageErrorSpecialAction = value;
			}
		}

		internal virtual Label MessageErrorSpecialActionTitle {
			get {
				return _MessageErrorSpecialActionTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageErrorSpecialActionTitle = value;
			}
		}

		internal virtual Label MessageOnIdle {
			get {
				return _MessageOnIdle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageOnIdle = value;
			}
		}

		internal virtual Label MessageOnOverload {
			get {
				return _MessageOnOverload;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageOnOverload = value;
			}
		}

		internal virtual Label MessageWarningRealTimeTitle {
			get {
				return _MessageWarningRealTimeTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageWarningRealTimeTitle = value;
			}
		}

		internal virtual Label MessageWarningRealTime {
			get {
				return _MessageWarningRealTime;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageWarningRealTime = value;
			}
		}

		internal virtual Label MessageErrorRestart {
			get {
				return _MessageErrorRestart;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageErrorRestart = value;
			}
		}

		internal virtual Label MessageErrorRestartTitle {
			get {
				return _MessageErrorRestartTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageErrorRestartTitle = value;
			}
		}

		internal virtual ToolStripMenuItem MenuProcessUsingCPUGlobal {
			get {
				return _MenuProcessUsingCPUGlobal;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = MenuProcessUsingCPUGlobal_Click;
				if (_MenuProcessUsingCPUGlobal != null) {
					_MenuProcessUsingCPUGlobal.Click -= value_Click;
				}
				_MenuProcessUsingCPUGlobal = value;
				if (_MenuProcessUsingCPUGlobal != null) {
					_MenuProcessUsingCPUGlobal.Click += value_Click;
				}
			}
		}

		internal virtual Label MessageErrorLoadingDefaultWebBrowserTitle {
			get {
				return _MessageErrorLoadingDefaultWebBrowserTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageErrorLoadingDefaultWebBrowserTitle = value;
			}
		}

		internal virtual Label MessageErrorLoadingDefaultWebBrowser {
			get {
				return _MessageErrorLoadingDefaultWebBrowser;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_MessageErrorLoadingDefaultWebBrowser = value;
			}
		}

		internal virtual Label DelayStartMessage {
			get {
				return _DelayStartMessage;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_DelayStartMessage = value;
			}
		}
	}
}
