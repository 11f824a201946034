namespace Process_Manager
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FenetreManageRules : System.Windows.Forms.Form {
		//Form remplace la méthode Dispose pour nettoyer la liste des composants.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing) {
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
		//Requis par le Concepteur Windows Form
		private System.ComponentModel.IContainer components;
		
		//REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
		//Elle peut être modifiée en utilisant le Concepteur Windows Form.  
		//Ne la modifiez pas en utilisant l'éditeur de code.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FenetreManageRules));
			this.MessageDelGroupTitle = new System.Windows.Forms.Label();
			this.MessageDelGroup = new System.Windows.Forms.Label();
			this.MessageDelRuleTitle = new System.Windows.Forms.Label();
			this.MessageDelRule = new System.Windows.Forms.Label();
			this.btModifyRule = new System.Windows.Forms.Button();
			this.btModifyGroup = new System.Windows.Forms.Button();
			this.btDelRule = new System.Windows.Forms.Button();
			this.btDelGroup = new System.Windows.Forms.Button();
			this.BtCreateGroup = new System.Windows.Forms.Button();
			this.btCreateRule = new System.Windows.Forms.Button();
			this.tvGroupsAndRules = new System.Windows.Forms.TreeView();
			this.ContextMenuGroupsAndRules = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.MenuView = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuExpandAll = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuExpandGroups = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuExpandRules = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuExpandThisRule = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuCollapseAll = new System.Windows.Forms.ToolStripMenuItem();
			this.SeparatorFirst = new System.Windows.Forms.ToolStripSeparator();
			this.MenuCreateGroup = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuCreateRule = new System.Windows.Forms.ToolStripMenuItem();
			this.Separator = new System.Windows.Forms.ToolStripSeparator();
			this.MenuModifyGroup = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuDeleteGroup = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuModifyRule = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuDeleteRule = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuDeleteObsoleteRules = new System.Windows.Forms.ToolStripMenuItem();
			this.GroupBoxRulesAndGroups = new System.Windows.Forms.GroupBox();
			this.LblTextBoxSearchDefaultText = new System.Windows.Forms.Label();
			this.TextBoxSearchRule = new Process_Manager.TextBoxSearch();
			this.PanelTextContener = new System.Windows.Forms.Panel();
			this.TextDoNotLaunchIfAlreadyExists = new System.Windows.Forms.Label();
			this.TxtRootTitle = new System.Windows.Forms.Label();
			this.TextOptAllowMultipleActions = new System.Windows.Forms.Label();
			this.TextRuleKillOnlyIfMultipleInstance = new System.Windows.Forms.Label();
			this.TextOptUseDelayBeforeLaunch = new System.Windows.Forms.Label();
			this.TextRuleShowToolTip = new System.Windows.Forms.Label();
			this.TextOptTryToStartMinimized = new System.Windows.Forms.Label();
			this.TextUsePathNo = new System.Windows.Forms.Label();
			this.TextOptDoNotShowToolTipForAutoPrio = new System.Windows.Forms.Label();
			this.TextRuleKill = new System.Windows.Forms.Label();
			this.TextOptDoNotShowToolTipForPrioOrAffinity = new System.Windows.Forms.Label();
			this.TextRuleNormalWindow = new System.Windows.Forms.Label();
			this.TextRuleSpecialActionEnd = new System.Windows.Forms.Label();
			this.TextRuleKillProg = new System.Windows.Forms.Label();
			this.TextRuleSpecialActionOverload = new System.Windows.Forms.Label();
			this.TextRuleDelayBeforeRestart = new System.Windows.Forms.Label();
			this.TextRuleSpecialActionIdle = new System.Windows.Forms.Label();
			this.TextUsePathYes = new System.Windows.Forms.Label();
			this.TextRuleSpecialAction = new System.Windows.Forms.Label();
			this.TextRuleSpecialActionStart = new System.Windows.Forms.Label();
			this.TextRuleOverloadTime = new System.Windows.Forms.Label();
			this.MessageDelObsoleteRules = new System.Windows.Forms.Label();
			this.TextRuleOverloadCPULimit = new System.Windows.Forms.Label();
			this.TextRuleUsePath = new System.Windows.Forms.Label();
			this.TextRuleLaunchProg = new System.Windows.Forms.Label();
			this.TextRuleIdleTime = new System.Windows.Forms.Label();
			this.TextRuleMinimizedWindow = new System.Windows.Forms.Label();
			this.TextRuleProgName = new System.Windows.Forms.Label();
			this.TextRuleAtEndRestartIfOnlyOneInstance = new System.Windows.Forms.Label();
			this.TextRulePriority = new System.Windows.Forms.Label();
			this.lblTemplate = new System.Windows.Forms.Label();
			this.lblGroupe = new System.Windows.Forms.Label();
			this.TextRuleAtEndRestart = new System.Windows.Forms.Label();
			this.TextRuleAffinityAuto = new System.Windows.Forms.Label();
			this.TextRuleAffinity = new System.Windows.Forms.Label();
			this.BtOK = new System.Windows.Forms.Button();
			this.PM_Help_Manage = new System.Windows.Forms.HelpProvider();
			this.ToolTip_Manage = new System.Windows.Forms.ToolTip(this.components);
			this.ContextMenuGroupsAndRules.SuspendLayout();
			this.GroupBoxRulesAndGroups.SuspendLayout();
			this.PanelTextContener.SuspendLayout();
			this.SuspendLayout();
			//
			//MessageDelGroupTitle
			//
			resources.ApplyResources(this.MessageDelGroupTitle, "MessageDelGroupTitle");
			this.MessageDelGroupTitle.Name = "MessageDelGroupTitle";
			this.PM_Help_Manage.SetShowHelp(this.MessageDelGroupTitle, (bool)resources.GetObject("MessageDelGroupTitle.ShowHelp"));
			//
			//MessageDelGroup
			//
			resources.ApplyResources(this.MessageDelGroup, "MessageDelGroup");
			this.MessageDelGroup.Name = "MessageDelGroup";
			this.PM_Help_Manage.SetShowHelp(this.MessageDelGroup, (bool)resources.GetObject("MessageDelGroup.ShowHelp"));
			//
			//MessageDelRuleTitle
			//
			resources.ApplyResources(this.MessageDelRuleTitle, "MessageDelRuleTitle");
			this.MessageDelRuleTitle.Name = "MessageDelRuleTitle";
			this.PM_Help_Manage.SetShowHelp(this.MessageDelRuleTitle, (bool)resources.GetObject("MessageDelRuleTitle.ShowHelp"));
			//
			//MessageDelRule
			//
			resources.ApplyResources(this.MessageDelRule, "MessageDelRule");
			this.MessageDelRule.Name = "MessageDelRule";
			this.PM_Help_Manage.SetShowHelp(this.MessageDelRule, (bool)resources.GetObject("MessageDelRule.ShowHelp"));
			//
			//btModifyRule
			//
			resources.ApplyResources(this.btModifyRule, "btModifyRule");
			this.PM_Help_Manage.SetHelpKeyword(this.btModifyRule, resources.GetString("btModifyRule.HelpKeyword"));
			this.PM_Help_Manage.SetHelpNavigator(this.btModifyRule, (System.Windows.Forms.HelpNavigator)resources.GetObject("btModifyRule.HelpNavigator"));
			this.btModifyRule.Name = "btModifyRule";
			this.PM_Help_Manage.SetShowHelp(this.btModifyRule, (bool)resources.GetObject("btModifyRule.ShowHelp"));
			this.btModifyRule.UseVisualStyleBackColor = true;
			//
			//btModifyGroup
			//
			resources.ApplyResources(this.btModifyGroup, "btModifyGroup");
			this.PM_Help_Manage.SetHelpKeyword(this.btModifyGroup, resources.GetString("btModifyGroup.HelpKeyword"));
			this.PM_Help_Manage.SetHelpNavigator(this.btModifyGroup, (System.Windows.Forms.HelpNavigator)resources.GetObject("btModifyGroup.HelpNavigator"));
			this.btModifyGroup.Name = "btModifyGroup";
			this.PM_Help_Manage.SetShowHelp(this.btModifyGroup, (bool)resources.GetObject("btModifyGroup.ShowHelp"));
			this.btModifyGroup.UseVisualStyleBackColor = true;
			//
			//btDelRule
			//
			resources.ApplyResources(this.btDelRule, "btDelRule");
			this.PM_Help_Manage.SetHelpKeyword(this.btDelRule, resources.GetString("btDelRule.HelpKeyword"));
			this.PM_Help_Manage.SetHelpNavigator(this.btDelRule, (System.Windows.Forms.HelpNavigator)resources.GetObject("btDelRule.HelpNavigator"));
			this.btDelRule.Name = "btDelRule";
			this.PM_Help_Manage.SetShowHelp(this.btDelRule, (bool)resources.GetObject("btDelRule.ShowHelp"));
			this.btDelRule.UseVisualStyleBackColor = true;
			//
			//btDelGroup
			//
			resources.ApplyResources(this.btDelGroup, "btDelGroup");
			this.PM_Help_Manage.SetHelpKeyword(this.btDelGroup, resources.GetString("btDelGroup.HelpKeyword"));
			this.PM_Help_Manage.SetHelpNavigator(this.btDelGroup, (System.Windows.Forms.HelpNavigator)resources.GetObject("btDelGroup.HelpNavigator"));
			this.btDelGroup.Name = "btDelGroup";
			this.PM_Help_Manage.SetShowHelp(this.btDelGroup, (bool)resources.GetObject("btDelGroup.ShowHelp"));
			this.btDelGroup.UseVisualStyleBackColor = true;
			//
			//BtCreateGroup
			//
			this.PM_Help_Manage.SetHelpKeyword(this.BtCreateGroup, resources.GetString("BtCreateGroup.HelpKeyword"));
			this.PM_Help_Manage.SetHelpNavigator(this.BtCreateGroup, (System.Windows.Forms.HelpNavigator)resources.GetObject("BtCreateGroup.HelpNavigator"));
			resources.ApplyResources(this.BtCreateGroup, "BtCreateGroup");
			this.BtCreateGroup.Name = "BtCreateGroup";
			this.PM_Help_Manage.SetShowHelp(this.BtCreateGroup, (bool)resources.GetObject("BtCreateGroup.ShowHelp"));
			this.BtCreateGroup.UseVisualStyleBackColor = true;
			//
			//btCreateRule
			//
			resources.ApplyResources(this.btCreateRule, "btCreateRule");
			this.PM_Help_Manage.SetHelpKeyword(this.btCreateRule, resources.GetString("btCreateRule.HelpKeyword"));
			this.PM_Help_Manage.SetHelpNavigator(this.btCreateRule, (System.Windows.Forms.HelpNavigator)resources.GetObject("btCreateRule.HelpNavigator"));
			this.btCreateRule.Name = "btCreateRule";
			this.PM_Help_Manage.SetShowHelp(this.btCreateRule, (bool)resources.GetObject("btCreateRule.ShowHelp"));
			this.btCreateRule.UseVisualStyleBackColor = true;
			//
			//tvGroupsAndRules
			//
			this.tvGroupsAndRules.AllowDrop = true;
			resources.ApplyResources(this.tvGroupsAndRules, "tvGroupsAndRules");
			this.tvGroupsAndRules.ContextMenuStrip = this.ContextMenuGroupsAndRules;
			this.PM_Help_Manage.SetHelpKeyword(this.tvGroupsAndRules, resources.GetString("tvGroupsAndRules.HelpKeyword"));
			this.PM_Help_Manage.SetHelpNavigator(this.tvGroupsAndRules, (System.Windows.Forms.HelpNavigator)resources.GetObject("tvGroupsAndRules.HelpNavigator"));
			this.tvGroupsAndRules.HideSelection = false;
			this.tvGroupsAndRules.Name = "tvGroupsAndRules";
			this.PM_Help_Manage.SetShowHelp(this.tvGroupsAndRules, (bool)resources.GetObject("tvGroupsAndRules.ShowHelp"));
			//
			//ContextMenuGroupsAndRules
			//
			this.ContextMenuGroupsAndRules.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.MenuView,
				this.SeparatorFirst,
				this.MenuCreateGroup,
				this.MenuCreateRule,
				this.Separator,
				this.MenuModifyGroup,
				this.MenuDeleteGroup,
				this.MenuModifyRule,
				this.MenuDeleteRule,
				this.MenuDeleteObsoleteRules
			});
			this.ContextMenuGroupsAndRules.Name = "ContextMenuGroupsAndRules";
			this.PM_Help_Manage.SetShowHelp(this.ContextMenuGroupsAndRules, (bool)resources.GetObject("ContextMenuGroupsAndRules.ShowHelp"));
			resources.ApplyResources(this.ContextMenuGroupsAndRules, "ContextMenuGroupsAndRules");
			//
			//MenuView
			//
			this.MenuView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.MenuExpandAll,
				this.MenuExpandGroups,
				this.MenuExpandRules,
				this.MenuExpandThisRule,
				this.MenuCollapseAll
			});
			this.MenuView.Name = "MenuView";
			resources.ApplyResources(this.MenuView, "MenuView");
			//
			//MenuExpandAll
			//
			this.MenuExpandAll.Name = "MenuExpandAll";
			resources.ApplyResources(this.MenuExpandAll, "MenuExpandAll");
			//
			//MenuExpandGroups
			//
			this.MenuExpandGroups.Name = "MenuExpandGroups";
			resources.ApplyResources(this.MenuExpandGroups, "MenuExpandGroups");
			//
			//MenuExpandRules
			//
			this.MenuExpandRules.Name = "MenuExpandRules";
			resources.ApplyResources(this.MenuExpandRules, "MenuExpandRules");
			//
			//MenuExpandThisRule
			//
			this.MenuExpandThisRule.Name = "MenuExpandThisRule";
			resources.ApplyResources(this.MenuExpandThisRule, "MenuExpandThisRule");
			//
			//MenuCollapseAll
			//
			this.MenuCollapseAll.Name = "MenuCollapseAll";
			resources.ApplyResources(this.MenuCollapseAll, "MenuCollapseAll");
			//
			//SeparatorFirst
			//
			this.SeparatorFirst.Name = "SeparatorFirst";
			resources.ApplyResources(this.SeparatorFirst, "SeparatorFirst");
			//
			//MenuCreateGroup
			//
			this.MenuCreateGroup.Name = "MenuCreateGroup";
			resources.ApplyResources(this.MenuCreateGroup, "MenuCreateGroup");
			//
			//MenuCreateRule
			//
			this.MenuCreateRule.Name = "MenuCreateRule";
			resources.ApplyResources(this.MenuCreateRule, "MenuCreateRule");
			//
			//Separator
			//
			this.Separator.Name = "Separator";
			resources.ApplyResources(this.Separator, "Separator");
			//
			//MenuModifyGroup
			//
			this.MenuModifyGroup.Name = "MenuModifyGroup";
			resources.ApplyResources(this.MenuModifyGroup, "MenuModifyGroup");
			//
			//MenuDeleteGroup
			//
			this.MenuDeleteGroup.Name = "MenuDeleteGroup";
			resources.ApplyResources(this.MenuDeleteGroup, "MenuDeleteGroup");
			//
			//MenuModifyRule
			//
			this.MenuModifyRule.Name = "MenuModifyRule";
			resources.ApplyResources(this.MenuModifyRule, "MenuModifyRule");
			//
			//MenuDeleteRule
			//
			this.MenuDeleteRule.Name = "MenuDeleteRule";
			resources.ApplyResources(this.MenuDeleteRule, "MenuDeleteRule");
			//
			//MenuDeleteObsoleteRules
			//
			this.MenuDeleteObsoleteRules.Name = "MenuDeleteObsoleteRules";
			resources.ApplyResources(this.MenuDeleteObsoleteRules, "MenuDeleteObsoleteRules");
			//
			//GroupBoxRulesAndGroups
			//
			resources.ApplyResources(this.GroupBoxRulesAndGroups, "GroupBoxRulesAndGroups");
			this.GroupBoxRulesAndGroups.Controls.Add(this.btCreateRule);
			this.GroupBoxRulesAndGroups.Controls.Add(this.LblTextBoxSearchDefaultText);
			this.GroupBoxRulesAndGroups.Controls.Add(this.TextBoxSearchRule);
			this.GroupBoxRulesAndGroups.Controls.Add(this.PanelTextContener);
			this.GroupBoxRulesAndGroups.Controls.Add(this.BtCreateGroup);
			this.GroupBoxRulesAndGroups.Controls.Add(this.btDelRule);
			this.GroupBoxRulesAndGroups.Controls.Add(this.btModifyRule);
			this.GroupBoxRulesAndGroups.Controls.Add(this.btModifyGroup);
			this.GroupBoxRulesAndGroups.Controls.Add(this.btDelGroup);
			this.GroupBoxRulesAndGroups.Controls.Add(this.tvGroupsAndRules);
			this.GroupBoxRulesAndGroups.Name = "GroupBoxRulesAndGroups";
			this.PM_Help_Manage.SetShowHelp(this.GroupBoxRulesAndGroups, (bool)resources.GetObject("GroupBoxRulesAndGroups.ShowHelp"));
			this.GroupBoxRulesAndGroups.TabStop = false;
			//
			//LblTextBoxSearchDefaultText
			//
			resources.ApplyResources(this.LblTextBoxSearchDefaultText, "LblTextBoxSearchDefaultText");
			this.LblTextBoxSearchDefaultText.Name = "LblTextBoxSearchDefaultText";
			this.PM_Help_Manage.SetShowHelp(this.LblTextBoxSearchDefaultText, (bool)resources.GetObject("LblTextBoxSearchDefaultText.ShowHelp"));
			//
			//TextBoxSearchRule
			//
			resources.ApplyResources(this.TextBoxSearchRule, "TextBoxSearchRule");
			this.TextBoxSearchRule.DefaultTextWhenEmpty = "";
			this.TextBoxSearchRule.ForeColor = System.Drawing.SystemColors.GrayText;
			this.TextBoxSearchRule.Name = "TextBoxSearchRule";
			this.PM_Help_Manage.SetShowHelp(this.TextBoxSearchRule, (bool)resources.GetObject("TextBoxSearchRule.ShowHelp"));
			//
			//PanelTextContener
			//
			this.PanelTextContener.Controls.Add(this.TextDoNotLaunchIfAlreadyExists);
			this.PanelTextContener.Controls.Add(this.TxtRootTitle);
			this.PanelTextContener.Controls.Add(this.MessageDelRuleTitle);
			this.PanelTextContener.Controls.Add(this.TextOptAllowMultipleActions);
			this.PanelTextContener.Controls.Add(this.TextRuleKillOnlyIfMultipleInstance);
			this.PanelTextContener.Controls.Add(this.TextOptUseDelayBeforeLaunch);
			this.PanelTextContener.Controls.Add(this.TextRuleShowToolTip);
			this.PanelTextContener.Controls.Add(this.TextOptTryToStartMinimized);
			this.PanelTextContener.Controls.Add(this.TextUsePathNo);
			this.PanelTextContener.Controls.Add(this.TextOptDoNotShowToolTipForAutoPrio);
			this.PanelTextContener.Controls.Add(this.TextRuleKill);
			this.PanelTextContener.Controls.Add(this.TextOptDoNotShowToolTipForPrioOrAffinity);
			this.PanelTextContener.Controls.Add(this.TextRuleNormalWindow);
			this.PanelTextContener.Controls.Add(this.TextRuleSpecialActionEnd);
			this.PanelTextContener.Controls.Add(this.TextRuleKillProg);
			this.PanelTextContener.Controls.Add(this.TextRuleSpecialActionOverload);
			this.PanelTextContener.Controls.Add(this.TextRuleDelayBeforeRestart);
			this.PanelTextContener.Controls.Add(this.TextRuleSpecialActionIdle);
			this.PanelTextContener.Controls.Add(this.TextUsePathYes);
			this.PanelTextContener.Controls.Add(this.TextRuleSpecialAction);
			this.PanelTextContener.Controls.Add(this.TextRuleSpecialActionStart);
			this.PanelTextContener.Controls.Add(this.TextRuleOverloadTime);
			this.PanelTextContener.Controls.Add(this.MessageDelObsoleteRules);
			this.PanelTextContener.Controls.Add(this.MessageDelRule);
			this.PanelTextContener.Controls.Add(this.TextRuleOverloadCPULimit);
			this.PanelTextContener.Controls.Add(this.TextRuleUsePath);
			this.PanelTextContener.Controls.Add(this.TextRuleLaunchProg);
			this.PanelTextContener.Controls.Add(this.TextRuleIdleTime);
			this.PanelTextContener.Controls.Add(this.TextRuleMinimizedWindow);
			this.PanelTextContener.Controls.Add(this.TextRuleProgName);
			this.PanelTextContener.Controls.Add(this.TextRuleAtEndRestartIfOnlyOneInstance);
			this.PanelTextContener.Controls.Add(this.TextRulePriority);
			this.PanelTextContener.Controls.Add(this.MessageDelGroup);
			this.PanelTextContener.Controls.Add(this.MessageDelGroupTitle);
			this.PanelTextContener.Controls.Add(this.lblTemplate);
			this.PanelTextContener.Controls.Add(this.lblGroupe);
			this.PanelTextContener.Controls.Add(this.TextRuleAtEndRestart);
			this.PanelTextContener.Controls.Add(this.TextRuleAffinityAuto);
			this.PanelTextContener.Controls.Add(this.TextRuleAffinity);
			resources.ApplyResources(this.PanelTextContener, "PanelTextContener");
			this.PanelTextContener.Name = "PanelTextContener";
			this.PM_Help_Manage.SetShowHelp(this.PanelTextContener, (bool)resources.GetObject("PanelTextContener.ShowHelp"));
			//
			//TextDoNotLaunchIfAlreadyExists
			//
			resources.ApplyResources(this.TextDoNotLaunchIfAlreadyExists, "TextDoNotLaunchIfAlreadyExists");
			this.TextDoNotLaunchIfAlreadyExists.Name = "TextDoNotLaunchIfAlreadyExists";
			this.PM_Help_Manage.SetShowHelp(this.TextDoNotLaunchIfAlreadyExists, (bool)resources.GetObject("TextDoNotLaunchIfAlreadyExists.ShowHelp"));
			//
			//TxtRootTitle
			//
			resources.ApplyResources(this.TxtRootTitle, "TxtRootTitle");
			this.TxtRootTitle.Name = "TxtRootTitle";
			this.PM_Help_Manage.SetShowHelp(this.TxtRootTitle, (bool)resources.GetObject("TxtRootTitle.ShowHelp"));
			//
			//TextOptAllowMultipleActions
			//
			resources.ApplyResources(this.TextOptAllowMultipleActions, "TextOptAllowMultipleActions");
			this.TextOptAllowMultipleActions.Name = "TextOptAllowMultipleActions";
			this.PM_Help_Manage.SetShowHelp(this.TextOptAllowMultipleActions, (bool)resources.GetObject("TextOptAllowMultipleActions.ShowHelp"));
			//
			//TextRuleKillOnlyIfMultipleInstance
			//
			resources.ApplyResources(this.TextRuleKillOnlyIfMultipleInstance, "TextRuleKillOnlyIfMultipleInstance");
			this.TextRuleKillOnlyIfMultipleInstance.Name = "TextRuleKillOnlyIfMultipleInstance";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleKillOnlyIfMultipleInstance, (bool)resources.GetObject("TextRuleKillOnlyIfMultipleInstance.ShowHelp"));
			//
			//TextOptUseDelayBeforeLaunch
			//
			resources.ApplyResources(this.TextOptUseDelayBeforeLaunch, "TextOptUseDelayBeforeLaunch");
			this.TextOptUseDelayBeforeLaunch.Name = "TextOptUseDelayBeforeLaunch";
			this.PM_Help_Manage.SetShowHelp(this.TextOptUseDelayBeforeLaunch, (bool)resources.GetObject("TextOptUseDelayBeforeLaunch.ShowHelp"));
			//
			//TextRuleShowToolTip
			//
			resources.ApplyResources(this.TextRuleShowToolTip, "TextRuleShowToolTip");
			this.TextRuleShowToolTip.Name = "TextRuleShowToolTip";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleShowToolTip, (bool)resources.GetObject("TextRuleShowToolTip.ShowHelp"));
			//
			//TextOptTryToStartMinimized
			//
			resources.ApplyResources(this.TextOptTryToStartMinimized, "TextOptTryToStartMinimized");
			this.TextOptTryToStartMinimized.Name = "TextOptTryToStartMinimized";
			this.PM_Help_Manage.SetShowHelp(this.TextOptTryToStartMinimized, (bool)resources.GetObject("TextOptTryToStartMinimized.ShowHelp"));
			//
			//TextUsePathNo
			//
			resources.ApplyResources(this.TextUsePathNo, "TextUsePathNo");
			this.TextUsePathNo.Name = "TextUsePathNo";
			this.PM_Help_Manage.SetShowHelp(this.TextUsePathNo, (bool)resources.GetObject("TextUsePathNo.ShowHelp"));
			//
			//TextOptDoNotShowToolTipForAutoPrio
			//
			resources.ApplyResources(this.TextOptDoNotShowToolTipForAutoPrio, "TextOptDoNotShowToolTipForAutoPrio");
			this.TextOptDoNotShowToolTipForAutoPrio.Name = "TextOptDoNotShowToolTipForAutoPrio";
			this.PM_Help_Manage.SetShowHelp(this.TextOptDoNotShowToolTipForAutoPrio, (bool)resources.GetObject("TextOptDoNotShowToolTipForAutoPrio.ShowHelp"));
			//
			//TextRuleKill
			//
			resources.ApplyResources(this.TextRuleKill, "TextRuleKill");
			this.TextRuleKill.Name = "TextRuleKill";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleKill, (bool)resources.GetObject("TextRuleKill.ShowHelp"));
			//
			//TextOptDoNotShowToolTipForPrioOrAffinity
			//
			resources.ApplyResources(this.TextOptDoNotShowToolTipForPrioOrAffinity, "TextOptDoNotShowToolTipForPrioOrAffinity");
			this.TextOptDoNotShowToolTipForPrioOrAffinity.Name = "TextOptDoNotShowToolTipForPrioOrAffinity";
			this.PM_Help_Manage.SetShowHelp(this.TextOptDoNotShowToolTipForPrioOrAffinity, (bool)resources.GetObject("TextOptDoNotShowToolTipForPrioOrAffinity.ShowHelp"));
			//
			//TextRuleNormalWindow
			//
			resources.ApplyResources(this.TextRuleNormalWindow, "TextRuleNormalWindow");
			this.TextRuleNormalWindow.Name = "TextRuleNormalWindow";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleNormalWindow, (bool)resources.GetObject("TextRuleNormalWindow.ShowHelp"));
			//
			//TextRuleSpecialActionEnd
			//
			resources.ApplyResources(this.TextRuleSpecialActionEnd, "TextRuleSpecialActionEnd");
			this.TextRuleSpecialActionEnd.Name = "TextRuleSpecialActionEnd";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleSpecialActionEnd, (bool)resources.GetObject("TextRuleSpecialActionEnd.ShowHelp"));
			//
			//TextRuleKillProg
			//
			resources.ApplyResources(this.TextRuleKillProg, "TextRuleKillProg");
			this.TextRuleKillProg.Name = "TextRuleKillProg";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleKillProg, (bool)resources.GetObject("TextRuleKillProg.ShowHelp"));
			//
			//TextRuleSpecialActionOverload
			//
			resources.ApplyResources(this.TextRuleSpecialActionOverload, "TextRuleSpecialActionOverload");
			this.TextRuleSpecialActionOverload.Name = "TextRuleSpecialActionOverload";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleSpecialActionOverload, (bool)resources.GetObject("TextRuleSpecialActionOverload.ShowHelp"));
			//
			//TextRuleDelayBeforeRestart
			//
			resources.ApplyResources(this.TextRuleDelayBeforeRestart, "TextRuleDelayBeforeRestart");
			this.TextRuleDelayBeforeRestart.Name = "TextRuleDelayBeforeRestart";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleDelayBeforeRestart, (bool)resources.GetObject("TextRuleDelayBeforeRestart.ShowHelp"));
			//
			//TextRuleSpecialActionIdle
			//
			resources.ApplyResources(this.TextRuleSpecialActionIdle, "TextRuleSpecialActionIdle");
			this.TextRuleSpecialActionIdle.Name = "TextRuleSpecialActionIdle";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleSpecialActionIdle, (bool)resources.GetObject("TextRuleSpecialActionIdle.ShowHelp"));
			//
			//TextUsePathYes
			//
			resources.ApplyResources(this.TextUsePathYes, "TextUsePathYes");
			this.TextUsePathYes.Name = "TextUsePathYes";
			this.PM_Help_Manage.SetShowHelp(this.TextUsePathYes, (bool)resources.GetObject("TextUsePathYes.ShowHelp"));
			//
			//TextRuleSpecialAction
			//
			resources.ApplyResources(this.TextRuleSpecialAction, "TextRuleSpecialAction");
			this.TextRuleSpecialAction.Name = "TextRuleSpecialAction";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleSpecialAction, (bool)resources.GetObject("TextRuleSpecialAction.ShowHelp"));
			//
			//TextRuleSpecialActionStart
			//
			resources.ApplyResources(this.TextRuleSpecialActionStart, "TextRuleSpecialActionStart");
			this.TextRuleSpecialActionStart.Name = "TextRuleSpecialActionStart";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleSpecialActionStart, (bool)resources.GetObject("TextRuleSpecialActionStart.ShowHelp"));
			//
			//TextRuleOverloadTime
			//
			resources.ApplyResources(this.TextRuleOverloadTime, "TextRuleOverloadTime");
			this.TextRuleOverloadTime.Name = "TextRuleOverloadTime";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleOverloadTime, (bool)resources.GetObject("TextRuleOverloadTime.ShowHelp"));
			//
			//MessageDelObsoleteRules
			//
			resources.ApplyResources(this.MessageDelObsoleteRules, "MessageDelObsoleteRules");
			this.MessageDelObsoleteRules.Name = "MessageDelObsoleteRules";
			this.PM_Help_Manage.SetShowHelp(this.MessageDelObsoleteRules, (bool)resources.GetObject("MessageDelObsoleteRules.ShowHelp"));
			//
			//TextRuleOverloadCPULimit
			//
			resources.ApplyResources(this.TextRuleOverloadCPULimit, "TextRuleOverloadCPULimit");
			this.TextRuleOverloadCPULimit.Name = "TextRuleOverloadCPULimit";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleOverloadCPULimit, (bool)resources.GetObject("TextRuleOverloadCPULimit.ShowHelp"));
			//
			//TextRuleUsePath
			//
			resources.ApplyResources(this.TextRuleUsePath, "TextRuleUsePath");
			this.TextRuleUsePath.Name = "TextRuleUsePath";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleUsePath, (bool)resources.GetObject("TextRuleUsePath.ShowHelp"));
			//
			//TextRuleLaunchProg
			//
			resources.ApplyResources(this.TextRuleLaunchProg, "TextRuleLaunchProg");
			this.TextRuleLaunchProg.Name = "TextRuleLaunchProg";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleLaunchProg, (bool)resources.GetObject("TextRuleLaunchProg.ShowHelp"));
			//
			//TextRuleIdleTime
			//
			resources.ApplyResources(this.TextRuleIdleTime, "TextRuleIdleTime");
			this.TextRuleIdleTime.Name = "TextRuleIdleTime";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleIdleTime, (bool)resources.GetObject("TextRuleIdleTime.ShowHelp"));
			//
			//TextRuleMinimizedWindow
			//
			resources.ApplyResources(this.TextRuleMinimizedWindow, "TextRuleMinimizedWindow");
			this.TextRuleMinimizedWindow.Name = "TextRuleMinimizedWindow";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleMinimizedWindow, (bool)resources.GetObject("TextRuleMinimizedWindow.ShowHelp"));
			//
			//TextRuleProgName
			//
			resources.ApplyResources(this.TextRuleProgName, "TextRuleProgName");
			this.TextRuleProgName.Name = "TextRuleProgName";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleProgName, (bool)resources.GetObject("TextRuleProgName.ShowHelp"));
			//
			//TextRuleAtEndRestartIfOnlyOneInstance
			//
			resources.ApplyResources(this.TextRuleAtEndRestartIfOnlyOneInstance, "TextRuleAtEndRestartIfOnlyOneInstance");
			this.TextRuleAtEndRestartIfOnlyOneInstance.Name = "TextRuleAtEndRestartIfOnlyOneInstance";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleAtEndRestartIfOnlyOneInstance, (bool)resources.GetObject("TextRuleAtEndRestartIfOnlyOneInstance.ShowHelp"));
			//
			//TextRulePriority
			//
			resources.ApplyResources(this.TextRulePriority, "TextRulePriority");
			this.TextRulePriority.Name = "TextRulePriority";
			this.PM_Help_Manage.SetShowHelp(this.TextRulePriority, (bool)resources.GetObject("TextRulePriority.ShowHelp"));
			//
			//lblTemplate
			//
			resources.ApplyResources(this.lblTemplate, "lblTemplate");
			this.lblTemplate.Name = "lblTemplate";
			this.PM_Help_Manage.SetShowHelp(this.lblTemplate, (bool)resources.GetObject("lblTemplate.ShowHelp"));
			//
			//lblGroupe
			//
			resources.ApplyResources(this.lblGroupe, "lblGroupe");
			this.lblGroupe.Name = "lblGroupe";
			this.PM_Help_Manage.SetShowHelp(this.lblGroupe, (bool)resources.GetObject("lblGroupe.ShowHelp"));
			//
			//TextRuleAtEndRestart
			//
			resources.ApplyResources(this.TextRuleAtEndRestart, "TextRuleAtEndRestart");
			this.TextRuleAtEndRestart.Name = "TextRuleAtEndRestart";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleAtEndRestart, (bool)resources.GetObject("TextRuleAtEndRestart.ShowHelp"));
			//
			//TextRuleAffinityAuto
			//
			resources.ApplyResources(this.TextRuleAffinityAuto, "TextRuleAffinityAuto");
			this.TextRuleAffinityAuto.Name = "TextRuleAffinityAuto";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleAffinityAuto, (bool)resources.GetObject("TextRuleAffinityAuto.ShowHelp"));
			//
			//TextRuleAffinity
			//
			resources.ApplyResources(this.TextRuleAffinity, "TextRuleAffinity");
			this.TextRuleAffinity.Name = "TextRuleAffinity";
			this.PM_Help_Manage.SetShowHelp(this.TextRuleAffinity, (bool)resources.GetObject("TextRuleAffinity.ShowHelp"));
			//
			//BtOK
			//
			resources.ApplyResources(this.BtOK, "BtOK");
			this.BtOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.BtOK.Name = "BtOK";
			this.PM_Help_Manage.SetShowHelp(this.BtOK, (bool)resources.GetObject("BtOK.ShowHelp"));
			this.BtOK.UseVisualStyleBackColor = true;
			//
			//FenetreManageRules
			//
			this.AcceptButton = this.BtOK;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.BtOK;
			this.Controls.Add(this.BtOK);
			this.Controls.Add(this.GroupBoxRulesAndGroups);
			this.DoubleBuffered = true;
			this.PM_Help_Manage.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
			this.PM_Help_Manage.SetHelpNavigator(this, (System.Windows.Forms.HelpNavigator)resources.GetObject("$this.HelpNavigator"));
			this.Name = "FenetreManageRules";
			this.PM_Help_Manage.SetShowHelp(this, (bool)resources.GetObject("$this.ShowHelp"));
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.ContextMenuGroupsAndRules.ResumeLayout(false);
			this.GroupBoxRulesAndGroups.ResumeLayout(false);
			this.GroupBoxRulesAndGroups.PerformLayout();
			this.PanelTextContener.ResumeLayout(false);
			this.PanelTextContener.PerformLayout();
			this.ResumeLayout(false);
		}
		internal System.Windows.Forms.TreeView tvGroupsAndRules {
			get { return _tvGroupsAndRules; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.Windows.Forms.DragEventHandler value2 = this.tvGroupsAndRules_DragDrop;
				global::System.Windows.Forms.DragEventHandler value3 = this.tvGroupsAndRules_DragOver;
				global::System.Windows.Forms.ItemDragEventHandler value4 = this.tvGroupsAndRules_ItemDrag;
				global::System.Windows.Forms.MouseEventHandler value5 = this.tvGroupsAndRules_MouseMove;
				global::System.Windows.Forms.MouseEventHandler value6 = this.tvGroupsAndRules_MouseDown;
				global::System.Windows.Forms.TreeViewEventHandler value7 = this.tvGroupsAndRules_AfterCollapse;
				global::System.Windows.Forms.TreeViewEventHandler value8 = this.tvGroupsAndRules_AfterExpand;
				global::System.Windows.Forms.KeyEventHandler value9 = this.tvGroupsAndRules_KeyUp;
				global::System.Windows.Forms.TreeViewEventHandler value10 = this.tvGroupsAndRules_AfterSelect;
				global::System.EventHandler value11 = this.tvGroupsAndRules_DoubleClick;
				if ((_tvGroupsAndRules != null)) {
					_tvGroupsAndRules.DragDrop -= value2;
					_tvGroupsAndRules.DragOver -= value3;
					_tvGroupsAndRules.ItemDrag -= value4;
					_tvGroupsAndRules.MouseMove -= value5;
					_tvGroupsAndRules.MouseDown -= value6;
					_tvGroupsAndRules.AfterCollapse -= value7;
					_tvGroupsAndRules.AfterExpand -= value8;
					_tvGroupsAndRules.KeyUp -= value9;
					_tvGroupsAndRules.AfterSelect -= value10;
					_tvGroupsAndRules.DoubleClick -= value11;
				}
				_tvGroupsAndRules = value;
				if ((_tvGroupsAndRules != null)) {
					_tvGroupsAndRules.DragDrop += value2;
					_tvGroupsAndRules.DragOver += value3;
					_tvGroupsAndRules.ItemDrag += value4;
					_tvGroupsAndRules.MouseMove += value5;
					_tvGroupsAndRules.MouseDown += value6;
					_tvGroupsAndRules.AfterCollapse += value7;
					_tvGroupsAndRules.AfterExpand += value8;
					_tvGroupsAndRules.KeyUp += value9;
					_tvGroupsAndRules.AfterSelect += value10;
					_tvGroupsAndRules.DoubleClick += value11;
				}
			}
		}
		private System.Windows.Forms.TreeView _tvGroupsAndRules;
		internal System.Windows.Forms.Button btDelRule {
			get { return _btDelRule; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.DelThisRule;
				if ((_btDelRule != null)) {
					_btDelRule.Click -= value2;
				}
				_btDelRule = value;
				if ((_btDelRule != null)) {
					_btDelRule.Click += value2;
				}
			}
		}
		private System.Windows.Forms.Button _btDelRule;
		internal System.Windows.Forms.Button btDelGroup {
			get { return _btDelGroup; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.DelThisGroup;
				if ((_btDelGroup != null)) {
					_btDelGroup.Click -= value2;
				}
				_btDelGroup = value;
				if ((_btDelGroup != null)) {
					_btDelGroup.Click += value2;
				}
			}
		}
		private System.Windows.Forms.Button _btDelGroup;
		internal System.Windows.Forms.Button btCreateRule {
			get { return _btCreateRule; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.LaunchRuleCreation;
				if ((_btCreateRule != null)) {
					_btCreateRule.Click -= value2;
				}
				_btCreateRule = value;
				if ((_btCreateRule != null)) {
					_btCreateRule.Click += value2;
				}
			}
		}
		private System.Windows.Forms.Button _btCreateRule;
		internal System.Windows.Forms.Button btModifyRule {
			get { return _btModifyRule; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.LaunchRuleModification;
				if ((_btModifyRule != null)) {
					_btModifyRule.Click -= value2;
				}
				_btModifyRule = value;
				if ((_btModifyRule != null)) {
					_btModifyRule.Click += value2;
				}
			}
		}
		private System.Windows.Forms.Button _btModifyRule;
		internal System.Windows.Forms.Button btModifyGroup {
			get { return _btModifyGroup; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.LaunchGroupModification;
				if ((_btModifyGroup != null)) {
					_btModifyGroup.Click -= value2;
				}
				_btModifyGroup = value;
				if ((_btModifyGroup != null)) {
					_btModifyGroup.Click += value2;
				}
			}
		}
		private System.Windows.Forms.Button _btModifyGroup;
		internal System.Windows.Forms.ContextMenuStrip ContextMenuGroupsAndRules {
			get { return _ContextMenuGroupsAndRules; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.ComponentModel.CancelEventHandler value2 = this.ContextMenuGroupsAndRules_Opening;
				if ((_ContextMenuGroupsAndRules != null)) {
					_ContextMenuGroupsAndRules.Opening -= value2;
				}
				_ContextMenuGroupsAndRules = value;
				if ((_ContextMenuGroupsAndRules != null)) {
					_ContextMenuGroupsAndRules.Opening += value2;
				}
			}
		}
		private System.Windows.Forms.ContextMenuStrip _ContextMenuGroupsAndRules;
		internal System.Windows.Forms.ToolStripMenuItem MenuCreateGroup {
			get { return _MenuCreateGroup; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.LaunchGroupCreation;
				if ((_MenuCreateGroup != null)) {
					_MenuCreateGroup.Click -= value2;
				}
				_MenuCreateGroup = value;
				if ((_MenuCreateGroup != null)) {
					_MenuCreateGroup.Click += value2;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _MenuCreateGroup;
		internal System.Windows.Forms.ToolStripMenuItem MenuModifyGroup {
			get { return _MenuModifyGroup; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.LaunchGroupModification;
				if ((_MenuModifyGroup != null)) {
					_MenuModifyGroup.Click -= value2;
				}
				_MenuModifyGroup = value;
				if ((_MenuModifyGroup != null)) {
					_MenuModifyGroup.Click += value2;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _MenuModifyGroup;
		internal System.Windows.Forms.ToolStripMenuItem MenuCreateRule {
			get { return _MenuCreateRule; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.LaunchRuleCreation;
				if ((_MenuCreateRule != null)) {
					_MenuCreateRule.Click -= value2;
				}
				_MenuCreateRule = value;
				if ((_MenuCreateRule != null)) {
					_MenuCreateRule.Click += value2;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _MenuCreateRule;
		internal System.Windows.Forms.ToolStripMenuItem MenuModifyRule {
			get { return _MenuModifyRule; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.LaunchRuleModification;
				if ((_MenuModifyRule != null)) {
					_MenuModifyRule.Click -= value2;
				}
				_MenuModifyRule = value;
				if ((_MenuModifyRule != null)) {
					_MenuModifyRule.Click += value2;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _MenuModifyRule;
		internal System.Windows.Forms.ToolStripMenuItem MenuDeleteGroup {
			get { return _MenuDeleteGroup; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.DelThisGroup;
				if ((_MenuDeleteGroup != null)) {
					_MenuDeleteGroup.Click -= value2;
				}
				_MenuDeleteGroup = value;
				if ((_MenuDeleteGroup != null)) {
					_MenuDeleteGroup.Click += value2;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _MenuDeleteGroup;
		internal System.Windows.Forms.ToolStripMenuItem MenuDeleteRule {
			get { return _MenuDeleteRule; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.DelThisRule;
				if ((_MenuDeleteRule != null)) {
					_MenuDeleteRule.Click -= value2;
				}
				_MenuDeleteRule = value;
				if ((_MenuDeleteRule != null)) {
					_MenuDeleteRule.Click += value2;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _MenuDeleteRule;
		internal System.Windows.Forms.ToolStripSeparator Separator {
			get { return _Separator; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Separator = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator _Separator;
		internal System.Windows.Forms.Label MessageDelRuleTitle {
			get { return _MessageDelRuleTitle; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_MessageDelRuleTitle = value;
			}
		}
		private System.Windows.Forms.Label _MessageDelRuleTitle;
		internal System.Windows.Forms.Label MessageDelRule {
			get { return _MessageDelRule; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_MessageDelRule = value;
			}
		}
		private System.Windows.Forms.Label _MessageDelRule;
		internal System.Windows.Forms.Label MessageDelGroupTitle {
			get { return _MessageDelGroupTitle; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_MessageDelGroupTitle = value;
			}
		}
		private System.Windows.Forms.Label _MessageDelGroupTitle;
		internal System.Windows.Forms.Label MessageDelGroup {
			get { return _MessageDelGroup; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_MessageDelGroup = value;
			}
		}
		private System.Windows.Forms.Label _MessageDelGroup;
		internal System.Windows.Forms.Button BtCreateGroup {
			get { return _BtCreateGroup; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.LaunchGroupCreation;
				if ((_BtCreateGroup != null)) {
					_BtCreateGroup.Click -= value2;
				}
				_BtCreateGroup = value;
				if ((_BtCreateGroup != null)) {
					_BtCreateGroup.Click += value2;
				}
			}
		}
		private System.Windows.Forms.Button _BtCreateGroup;
		internal System.Windows.Forms.ToolStripMenuItem MenuExpandGroups {
			get { return _MenuExpandGroups; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.MenuExpandGroups_Click;
				if ((_MenuExpandGroups != null)) {
					_MenuExpandGroups.Click -= value2;
				}
				_MenuExpandGroups = value;
				if ((_MenuExpandGroups != null)) {
					_MenuExpandGroups.Click += value2;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _MenuExpandGroups;
		internal System.Windows.Forms.ToolStripMenuItem MenuExpandRules {
			get { return _MenuExpandRules; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.MenuExpandRules_Click;
				if ((_MenuExpandRules != null)) {
					_MenuExpandRules.Click -= value2;
				}
				_MenuExpandRules = value;
				if ((_MenuExpandRules != null)) {
					_MenuExpandRules.Click += value2;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _MenuExpandRules;
		internal System.Windows.Forms.ToolStripMenuItem MenuCollapseAll {
			get { return _MenuCollapseAll; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.MenuCollapseAll_Click;
				if ((_MenuCollapseAll != null)) {
					_MenuCollapseAll.Click -= value2;
				}
				_MenuCollapseAll = value;
				if ((_MenuCollapseAll != null)) {
					_MenuCollapseAll.Click += value2;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _MenuCollapseAll;
		internal System.Windows.Forms.ToolStripSeparator SeparatorFirst {
			get { return _SeparatorFirst; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_SeparatorFirst = value;
			}
		}
		private System.Windows.Forms.ToolStripSeparator _SeparatorFirst;
		internal System.Windows.Forms.ToolStripMenuItem MenuExpandAll {
			get { return _MenuExpandAll; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.MenuExpandAll_Click;
				if ((_MenuExpandAll != null)) {
					_MenuExpandAll.Click -= value2;
				}
				_MenuExpandAll = value;
				if ((_MenuExpandAll != null)) {
					_MenuExpandAll.Click += value2;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _MenuExpandAll;
		internal System.Windows.Forms.ToolStripMenuItem MenuView {
			get { return _MenuView; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_MenuView = value;
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _MenuView;
		internal System.Windows.Forms.GroupBox GroupBoxRulesAndGroups {
			get { return _GroupBoxRulesAndGroups; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_GroupBoxRulesAndGroups = value;
			}
		}
		private System.Windows.Forms.GroupBox _GroupBoxRulesAndGroups;
		internal System.Windows.Forms.Button BtOK {
			get { return _BtOK; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.BtOK_Click;
				if ((_BtOK != null)) {
					_BtOK.Click -= value2;
				}
				_BtOK = value;
				if ((_BtOK != null)) {
					_BtOK.Click += value2;
				}
			}
		}
		private System.Windows.Forms.Button _BtOK;
		internal System.Windows.Forms.Label TxtRootTitle {
			get { return _TxtRootTitle; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TxtRootTitle = value;
			}
		}
		private System.Windows.Forms.Label _TxtRootTitle;
		internal System.Windows.Forms.Label TextRuleMinimizedWindow {
			get { return _TextRuleMinimizedWindow; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleMinimizedWindow = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleMinimizedWindow;
		internal System.Windows.Forms.Label TextRulePriority {
			get { return _TextRulePriority; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRulePriority = value;
			}
		}
		private System.Windows.Forms.Label _TextRulePriority;
		internal System.Windows.Forms.Label TextRuleShowToolTip {
			get { return _TextRuleShowToolTip; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleShowToolTip = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleShowToolTip;
		internal System.Windows.Forms.Label TextRuleKill {
			get { return _TextRuleKill; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleKill = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleKill;
		internal System.Windows.Forms.Label TextRuleLaunchProg {
			get { return _TextRuleLaunchProg; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleLaunchProg = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleLaunchProg;
		internal System.Windows.Forms.Label TextRuleAffinity {
			get { return _TextRuleAffinity; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleAffinity = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleAffinity;
		internal System.Windows.Forms.Label TextRuleAffinityAuto {
			get { return _TextRuleAffinityAuto; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleAffinityAuto = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleAffinityAuto;
		internal System.Windows.Forms.Label TextRuleProgName {
			get { return _TextRuleProgName; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleProgName = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleProgName;
		internal System.Windows.Forms.Label TextRuleUsePath {
			get { return _TextRuleUsePath; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleUsePath = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleUsePath;
		internal System.Windows.Forms.Label TextUsePathYes {
			get { return _TextUsePathYes; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextUsePathYes = value;
			}
		}
		private System.Windows.Forms.Label _TextUsePathYes;
		internal System.Windows.Forms.Label TextUsePathNo {
			get { return _TextUsePathNo; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextUsePathNo = value;
			}
		}
		private System.Windows.Forms.Label _TextUsePathNo;
		internal System.Windows.Forms.Label TextRuleNormalWindow {
			get { return _TextRuleNormalWindow; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleNormalWindow = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleNormalWindow;
		internal System.Windows.Forms.HelpProvider PM_Help_Manage {
			get { return _PM_Help_Manage; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_PM_Help_Manage = value;
			}
		}
		private System.Windows.Forms.HelpProvider _PM_Help_Manage;
		internal System.Windows.Forms.Label TextRuleAtEndRestart {
			get { return _TextRuleAtEndRestart; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleAtEndRestart = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleAtEndRestart;
		internal System.Windows.Forms.Label TextRuleKillProg {
			get { return _TextRuleKillProg; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleKillProg = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleKillProg;
		internal System.Windows.Forms.ToolTip ToolTip_Manage {
			get { return _ToolTip_Manage; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_ToolTip_Manage = value;
			}
		}
		private System.Windows.Forms.ToolTip _ToolTip_Manage;
		internal System.Windows.Forms.Label lblTemplate {
			get { return _lblTemplate; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_lblTemplate = value;
			}
		}
		private System.Windows.Forms.Label _lblTemplate;
		internal System.Windows.Forms.Label lblGroupe {
			get { return _lblGroupe; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_lblGroupe = value;
			}
		}
		private System.Windows.Forms.Label _lblGroupe;
		internal System.Windows.Forms.Label TextRuleAtEndRestartIfOnlyOneInstance {
			get { return _TextRuleAtEndRestartIfOnlyOneInstance; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleAtEndRestartIfOnlyOneInstance = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleAtEndRestartIfOnlyOneInstance;
		internal System.Windows.Forms.Label TextRuleKillOnlyIfMultipleInstance {
			get { return _TextRuleKillOnlyIfMultipleInstance; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleKillOnlyIfMultipleInstance = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleKillOnlyIfMultipleInstance;
		internal System.Windows.Forms.Label TextRuleSpecialActionEnd {
			get { return _TextRuleSpecialActionEnd; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleSpecialActionEnd = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleSpecialActionEnd;
		internal System.Windows.Forms.Label TextRuleSpecialActionOverload {
			get { return _TextRuleSpecialActionOverload; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleSpecialActionOverload = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleSpecialActionOverload;
		internal System.Windows.Forms.Label TextRuleSpecialActionIdle {
			get { return _TextRuleSpecialActionIdle; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleSpecialActionIdle = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleSpecialActionIdle;
		internal System.Windows.Forms.Label TextRuleSpecialAction {
			get { return _TextRuleSpecialAction; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleSpecialAction = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleSpecialAction;
		internal System.Windows.Forms.Label TextRuleSpecialActionStart {
			get { return _TextRuleSpecialActionStart; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleSpecialActionStart = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleSpecialActionStart;
		internal System.Windows.Forms.Label TextRuleOverloadTime {
			get { return _TextRuleOverloadTime; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleOverloadTime = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleOverloadTime;
		internal System.Windows.Forms.Label TextRuleOverloadCPULimit {
			get { return _TextRuleOverloadCPULimit; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleOverloadCPULimit = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleOverloadCPULimit;
		internal System.Windows.Forms.Label TextRuleIdleTime {
			get { return _TextRuleIdleTime; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleIdleTime = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleIdleTime;
		internal System.Windows.Forms.Label TextRuleDelayBeforeRestart {
			get { return _TextRuleDelayBeforeRestart; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextRuleDelayBeforeRestart = value;
			}
		}
		private System.Windows.Forms.Label _TextRuleDelayBeforeRestart;
		internal System.Windows.Forms.Label TextOptDoNotShowToolTipForPrioOrAffinity {
			get { return _TextOptDoNotShowToolTipForPrioOrAffinity; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextOptDoNotShowToolTipForPrioOrAffinity = value;
			}
		}
		private System.Windows.Forms.Label _TextOptDoNotShowToolTipForPrioOrAffinity;
		internal System.Windows.Forms.Label TextOptDoNotShowToolTipForAutoPrio {
			get { return _TextOptDoNotShowToolTipForAutoPrio; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextOptDoNotShowToolTipForAutoPrio = value;
			}
		}
		private System.Windows.Forms.Label _TextOptDoNotShowToolTipForAutoPrio;
		internal System.Windows.Forms.Label TextOptTryToStartMinimized {
			get { return _TextOptTryToStartMinimized; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextOptTryToStartMinimized = value;
			}
		}
		private System.Windows.Forms.Label _TextOptTryToStartMinimized;
		internal System.Windows.Forms.Label TextOptAllowMultipleActions {
			get { return _TextOptAllowMultipleActions; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextOptAllowMultipleActions = value;
			}
		}
		private System.Windows.Forms.Label _TextOptAllowMultipleActions;
		internal System.Windows.Forms.Label TextOptUseDelayBeforeLaunch {
			get { return _TextOptUseDelayBeforeLaunch; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextOptUseDelayBeforeLaunch = value;
			}
		}
		private System.Windows.Forms.Label _TextOptUseDelayBeforeLaunch;
		internal System.Windows.Forms.ToolStripMenuItem MenuExpandThisRule {
			get { return _MenuExpandThisRule; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.MenuExpandThisRule_Click;
				if ((_MenuExpandThisRule != null)) {
					_MenuExpandThisRule.Click -= value2;
				}
				_MenuExpandThisRule = value;
				if ((_MenuExpandThisRule != null)) {
					_MenuExpandThisRule.Click += value2;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _MenuExpandThisRule;
		internal TextBoxSearch TextBoxSearchRule {
			get { return _TextBoxSearchRule; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.Windows.Forms.KeyEventHandler value2 = this.TextBoxSearchRule_KeyUp;
				global::System.EventHandler value3 = this.TextBoxSearchRule_Leave;
				global::System.EventHandler value4 = this.TextBoxSearchRule_TextChanged;
				if ((_TextBoxSearchRule != null)) {
					_TextBoxSearchRule.KeyUp -= value2;
					_TextBoxSearchRule.Leave -= value3;
					_TextBoxSearchRule.TextChanged -= value4;
				}
				_TextBoxSearchRule = value;
				if ((_TextBoxSearchRule != null)) {
					_TextBoxSearchRule.KeyUp += value2;
					_TextBoxSearchRule.Leave += value3;
					_TextBoxSearchRule.TextChanged += value4;
				}
			}
		}
		private TextBoxSearch _TextBoxSearchRule;
		internal System.Windows.Forms.Panel PanelTextContener {
			get { return _PanelTextContener; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_PanelTextContener = value;
			}
		}
		private System.Windows.Forms.Panel _PanelTextContener;
		internal System.Windows.Forms.Label LblTextBoxSearchDefaultText {
			get { return _LblTextBoxSearchDefaultText; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_LblTextBoxSearchDefaultText = value;
			}
		}
		private System.Windows.Forms.Label _LblTextBoxSearchDefaultText;
		internal System.Windows.Forms.Label TextDoNotLaunchIfAlreadyExists {
			get { return _TextDoNotLaunchIfAlreadyExists; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_TextDoNotLaunchIfAlreadyExists = value;
			}
		}
		private System.Windows.Forms.Label _TextDoNotLaunchIfAlreadyExists;
		internal System.Windows.Forms.ToolStripMenuItem MenuDeleteObsoleteRules {
			get { return _MenuDeleteObsoleteRules; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler value2 = this.DelAllBosoleteRules;
				if ((_MenuDeleteObsoleteRules != null)) {
					_MenuDeleteObsoleteRules.Click -= value2;
				}
				_MenuDeleteObsoleteRules = value;
				if ((_MenuDeleteObsoleteRules != null)) {
					_MenuDeleteObsoleteRules.Click += value2;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _MenuDeleteObsoleteRules;
		internal System.Windows.Forms.Label MessageDelObsoleteRules {
			get { return _MessageDelObsoleteRules; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_MessageDelObsoleteRules = value;
			}
		}
		private System.Windows.Forms.Label _MessageDelObsoleteRules;
	}
}
