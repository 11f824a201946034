using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace Process_Manager
{
	public partial class FenetreManageRules : Form
	{
		private static readonly object SyncUpdateList = RuntimeHelpers.GetObjectValue(new object());
		public event ClosedEventEventHandler ClosedEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ClosedEventEvent = (ClosedEventEventHandler)Delegate.Combine(ClosedEventEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ClosedEventEvent = (ClosedEventEventHandler)Delegate.Remove(ClosedEventEvent, value);
			}
		}
		public string SearchRulesForCPU
		{
			set
			{
				if (!string.IsNullOrEmpty(value.Trim())) {
					TextBoxSearchRule.SearchFor = "CPU:" + value.Trim();
				}
			}
		}

		private ClosedEventEventHandler ClosedEventEvent;
		private const string cNOM_NOEUD_RACINE = "PM_ROOTNODE";
		private bool DragNDropWaiting;
		private ImageList imageListSmall;

		public FenetreManageRules() : base()
		{
			Load += new System.EventHandler(FenetreManageRules_Load);
			FormClosing += new FormClosingEventHandler(FenetreManageRules_FormClosing);
			imageListSmall = new ImageList();

			//Cet appel est requis par le Concepteur Windows Form.
			InitializeComponent();

			//Ajoutez une initialisation quelconque après l'appel InitializeComponent()
			Form ThisForm = this;
			HelpProvider HelpManage = PM_Help_Manage;
			Global_funcs.CheckForHelp(ref ThisForm, ref HelpManage);
			PM_Help_Manage = HelpManage;
			ToolTip_Manage.AutoPopDelay = 15000;
			ToolTip_Manage.ReshowDelay = 1500;
			TextBoxSearchRule.DefaultTextWhenEmpty = LblTextBoxSearchDefaultText.Text;

			FenetreManageRules_LoadImages();
		}
		private void FenetreManageRules_Load(object sender, EventArgs e)
		{
			GlobalVars.MyPM_Rules.NeedRefreshRulesList += new PM_Rules.NeedRefreshRulesListEventHandler(RefreshGroupsAndRulesList);
			GlobalVars.MyPM_options.SkinChanged += new PM_Options.SkinChangedEventHandler(FenetreManageRules_LoadImages_And_Refresh_Groups);
		}

		private void BtOK_Click(object sender, EventArgs e)
		{
			Close();
		}
		private void FenetreManageRules_FormClosing(object sender, FormClosingEventArgs e)
		{
			GlobalVars.MyPM_Rules.NeedRefreshRulesList -= RefreshGroupsAndRulesList;
			GlobalVars.MyPM_options.SkinChanged -= FenetreManageRules_LoadImages_And_Refresh_Groups;
			ClosedEventEventHandler evnt = ClosedEventEvent;
			if ((evnt != null)) {
				evnt();
			}
		}
		private void FenetreManageRules_LoadImages()
		{
			Icon = Global_funcs.LoadIcon("GLOBAL_ManageRules.ico", true);
			btCreateRule.Image = Global_funcs.LoadImage("MANAGE_AddNewRule.ico", false);
			BtCreateGroup.Image = Global_funcs.LoadImage("MANAGE_CreateGroup.ico", false);
			btModifyRule.Image = Global_funcs.LoadImage("MANAGE_ModifyRule.ico", false);
			btModifyGroup.Image = Global_funcs.LoadImage("MANAGE_ModifyGroup.ico", false);
			btDelRule.Image = Global_funcs.LoadImage("MANAGE_DelRule.ico", false);
			btDelGroup.Image = Global_funcs.LoadImage("GLOBAL_Del.ico", false);
			//
			MenuCreateRule.Image = Global_funcs.LoadImage("MANAGE_AddNewRule.ico", false);
			MenuCreateGroup.Image = Global_funcs.LoadImage("MANAGE_CreateGroup.ico", false);
			MenuModifyRule.Image = Global_funcs.LoadImage("MANAGE_ModifyRule.ico", false);
			MenuModifyGroup.Image = Global_funcs.LoadImage("MANAGE_ModifyGroup.ico", false);
			MenuDeleteRule.Image = Global_funcs.LoadImage("MANAGE_DelRule.ico", false);
			MenuDeleteGroup.Image = Global_funcs.LoadImage("GLOBAL_Del.ico", false);
		}
		private void LoadTreeViewIcons()
		{
			imageListSmall.Images.Clear();
			imageListSmall.ImageSize = new Size(16, 16);
			imageListSmall.ColorDepth = ColorDepth.Depth32Bit;
			imageListSmall.Images.Add("Racine", Global_funcs.LoadImage("MANAGE_Root.ico", false));
			imageListSmall.Images.Add("RacineOpen", Global_funcs.LoadImage("MANAGE_Root_Open.ico", false));
			imageListSmall.Images.Add("Dossier", Global_funcs.LoadImage("MANAGE_Group.ico", false));
			imageListSmall.Images.Add("DossierOpen", Global_funcs.LoadImage("MANAGE_Group_Open.ico", false));
			imageListSmall.Images.Add("Template", Global_funcs.LoadImage("MANAGE_Group_Template.ico", false));
			imageListSmall.Images.Add("TemplateOpen", Global_funcs.LoadImage("MANAGE_Group_Template_open.ico", false));
			imageListSmall.Images.Add("RegleItem", Global_funcs.LoadImage("MANAGE_RuleItem.ico", false));
			imageListSmall.Images.Add("Regle", Global_funcs.LoadImage("MANAGE_DelRule.ico", false));
			imageListSmall.Images.Add("Options", Global_funcs.LoadImage("GUI_MAIN_Bt_Options.ico", false));
			imageListSmall.Images.Add("NormalWin", Global_funcs.LoadImage("MANAGE_Process_NormalWin.ico", false));
			imageListSmall.Images.Add("MinimizedWin", Global_funcs.LoadImage("MANAGE_Process_MinimizedWin.ico", false));
			imageListSmall.Images.Add("SpecialActions", Global_funcs.LoadImage("MANAGE_Rule_SpecialActions.ico", false));
			imageListSmall.Images.Add("Start", Global_funcs.LoadImage("MANAGE_Process_Start.ico", false));
			imageListSmall.Images.Add("Idle", Global_funcs.LoadImage("MANAGE_Process_Idle.ico", false));
			imageListSmall.Images.Add("Overload", Global_funcs.LoadImage("MANAGE_Process_Overload.ico", false));
			imageListSmall.Images.Add("End", Global_funcs.LoadImage("MANAGE_Process_End.ico", false));
		}

		private void FenetreManageRules_LoadImages_And_Refresh_Groups()
		{
			FenetreManageRules_LoadImages();
			if ((tvGroupsAndRules.SelectedNode != null) && StringType.StrCmp(tvGroupsAndRules.SelectedNode.Name, cNOM_NOEUD_RACINE, true) != 0) {
				RefreshGroupsAndRulesList(tvGroupsAndRules.SelectedNode.Parent.Name);
			} else {
				RefreshGroupsAndRulesList();
			}
		}
		public void LoadGroupsAndRules(string ExeRuleToShow = "")
		{
			object SyncObject = SyncUpdateList;

			ObjectFlowControl.CheckForSyncLockOnValueType(SyncObject);

			Monitor.Enter(SyncObject);

			try {
				XmlDocument myXmlDocument = new XmlDocument();

				List<string> IdToShow = new List<string>();

				tvGroupsAndRules.BeginUpdate();
				tvGroupsAndRules.Nodes.Clear();
				LoadTreeViewIcons();
				tvGroupsAndRules.ImageList = imageListSmall;

				TreeNode TreeRootNode = tvGroupsAndRules.Nodes.Add(cNOM_NOEUD_RACINE, TxtRootTitle.Text, "Racine", "Racine");
				tvGroupsAndRules.Nodes[cNOM_NOEUD_RACINE].Tag = "";

				if (System.IO.File.Exists(GlobalVars.constPM_ApplicationStoragePath + "config.xml")) {
					myXmlDocument.Load(GlobalVars.constPM_ApplicationStoragePath + "config.xml");

					if (myXmlDocument.GetElementsByTagName("Groups_and_Rules").Count == 1) {
						XmlNode GroupsAndRules = myXmlDocument.GetElementsByTagName("Groups_and_Rules")[0];

						foreach (XmlElement xmlGroup in GroupsAndRules.ChildNodes) {
							//Load group(s) na rule(s) node(s) from XML to be moved to treeview node(s)
							if (StringType.StrCmp(xmlGroup.Name, "group", true) == 0) {
								//A stupid test to verify if xml is well formed
								if (xmlGroup.GetElementsByTagName("groupname").Count == 1) {
									TreeNode TreeGroup;

									if (xmlGroup.GetElementsByTagName("ruletemplate").Count == 0) {
										TreeGroup = TreeRootNode.Nodes.Add(xmlGroup.Attributes["id"].Value, xmlGroup["groupname"].InnerText, "Dossier", "Dossier");
										TreeRootNode.Nodes[xmlGroup.Attributes["id"].Value].Tag = "Groupe";
									} else {
										TreeGroup = TreeRootNode.Nodes.Add(xmlGroup.GetAttribute("id"), xmlGroup["groupname"].InnerText, "Template", "Template");
										TreeRootNode.Nodes[xmlGroup.Attributes["id"].Value].Tag = "GroupeTemplate";
									}

									if (xmlGroup.GetElementsByTagName("description").Count == 1) {
										if (xmlGroup.GetElementsByTagName("ruletemplate").Count == 1) {
											TreeRootNode.Nodes[xmlGroup.GetAttribute("id")].ToolTipText = lblTemplate.Text + GlobalVars.NewLine;
										}

										TreeNode GroupTreeNode = TreeRootNode.Nodes[xmlGroup.Attributes["id"].Value];
										GroupTreeNode.ToolTipText = GroupTreeNode.ToolTipText + xmlGroup["description"].InnerText;
									}

									foreach (XmlElement xmlRule in xmlGroup.ChildNodes) {
										if (StringType.StrCmp(xmlRule.Name, "rule", true) == 0) {
											TreeNode RuleTreeNode = GetTreeNodeRuleFromXML(xmlRule, ref imageListSmall);
											if ((RuleTreeNode != null)) {
												if (!TextBoxSearchRule.IsDefaultText) {
													if ((xmlRule["name"].InnerText + " " + xmlRule["progname"].InnerText + " " + xmlRule["path"].InnerText).ToLower().IndexOf(TextBoxSearchRule.Text.Trim().ToLower()) == -1 && !SearchForThisCPU(TextBoxSearchRule.Text.Trim(), xmlRule)) {
														continue;
													} else {
														IdToShow.Add(xmlRule.Attributes["id"].Value);
													}
												}

												TreeGroup.Nodes.Add(RuleTreeNode);
												if (xmlRule["progname"].InnerText.Equals(ExeRuleToShow, StringComparison.CurrentCultureIgnoreCase)) {
													IdToShow.Add(xmlRule.Attributes["id"].Value);
												}
											}
										}
									}

									if (TreeGroup.GetNodeCount(false) != 0) {
										SortTreeView(ref TreeGroup);
									} else if (!TextBoxSearchRule.IsDefaultText) {
										TreeRootNode.Nodes[xmlGroup.GetAttribute("id")].Remove();
									}
								}
								//Load rule(s) na group(s) node(s) from XML to be moved to treeview node(s)
							} else {
								TreeNode RuleTreeNode = GetTreeNodeRuleFromXML(xmlGroup, ref imageListSmall);
								if ((RuleTreeNode != null)) {
									if (!TextBoxSearchRule.IsDefaultText) {
										if ((xmlGroup["name"].InnerText + " " + xmlGroup["progname"].InnerText + " " + xmlGroup["path"].InnerText).ToLower().IndexOf(TextBoxSearchRule.Text.Trim().ToLower()) == -1 && !SearchForThisCPU(TextBoxSearchRule.Text.Trim(), xmlGroup)) {
											continue;
										} else {
											IdToShow.Add(xmlGroup.Attributes["id"].Value);
										}
									}

									TreeRootNode.Nodes.Add(RuleTreeNode);
									if (xmlGroup.GetElementsByTagName("progname")[0].InnerText.Equals(ExeRuleToShow, StringComparison.CurrentCultureIgnoreCase)) {
										IdToShow.Add(xmlGroup.Attributes["id"].Value);
									}
								}
							}
						}

						SortTreeView(ref TreeRootNode);
					}
				}

				tvGroupsAndRules.Nodes[cNOM_NOEUD_RACINE].Expand();

				if (StringType.StrCmp(ExeRuleToShow, "", false) == 0) {
					tvGroupsAndRules.SelectedNode = tvGroupsAndRules.Nodes[cNOM_NOEUD_RACINE];
				}

				foreach (string rule in IdToShow) {
					EnsureVisible(rule, tvGroupsAndRules.Nodes[0], !string.IsNullOrEmpty(ExeRuleToShow));
				}
				tvGroupsAndRules.EndUpdate();

			} finally {
				Monitor.Exit(SyncObject);
			}
		}
		private void SortTreeView(ref TreeNode TreeNodeToSort)
		{
			//This procedure sorts, recursively Tree's Nodes by Name and by type (Groups first, rules second)
			//For "not bubble sort specialists", I preferred bubble sort (to choose) for the following reasons
			// 1/ Easy to remember
			// 2/ treeview will only changed for nodes "misshaped", not others
			// So in a few seconds, Tree will be correct, even for lots of nodes (like thousands)

			int I, J;
			TreeNode TmpTreeNodeA;
			TreeNode TmpTreeNodeB;
			int UpperBound = TreeNodeToSort.Nodes.Count - 1;
			int NodeCount;

			NodeCount = UpperBound;

			for (I = 0; I <= UpperBound; I++) {
				for (J = 0; J <= NodeCount - I - 1; J++) {
					TmpTreeNodeA = (TreeNode)TreeNodeToSort.Nodes[J].Clone();
					TmpTreeNodeB = (TreeNode)TreeNodeToSort.Nodes[J + 1].Clone();

					if (((StringType.StrCmp(TmpTreeNodeA.Text.ToLower(CultureInfo.CurrentCulture), TmpTreeNodeB.Text.ToLower(CultureInfo.CurrentCulture), true) > 0) && StringType.StrCmp(Strings.Left(TmpTreeNodeA.Tag.ToString(), 5), Strings.Left(TmpTreeNodeB.Tag.ToString(), 5), false) == 0) | (TmpTreeNodeA.Tag.ToString().Equals("Regle") && TmpTreeNodeB.Tag.ToString().StartsWith("Groupe"))) {
						TreeNodeToSort.Nodes.Insert(J, TmpTreeNodeB);
						TreeNodeToSort.Nodes[J + 2].Remove();
					}
				}
			}
		}
		private void RefreshGroupsAndRulesList(string IdNodeToShow = "")
		{
			if (Visible) {
				LoadGroupsAndRules();
				if (!string.IsNullOrEmpty(IdNodeToShow)) {
					if (StringType.StrCmp(IdNodeToShow, "-1", false) == 0) {
						tvGroupsAndRules.SelectedNode = tvGroupsAndRules.Nodes[cNOM_NOEUD_RACINE];
					} else {
						EnsureVisible(IdNodeToShow, tvGroupsAndRules.Nodes[0], true);
					}
				}
			}
		}
		private bool EnsureVisible(string IdNode, TreeNode Tree, bool Expand = false)
		{
			//This is a Recursive function
			//Walkthrough Treeview to find the node to display (must have Expand on false to use this function correctly)
			if (StringType.StrCmp(Tree.Name, IdNode, true) == 0) {
				tvGroupsAndRules.SelectedNode = Tree;
				if (TextBoxSearchRule.IsDefaultText) {
					tvGroupsAndRules.Focus();
				}

				if (Expand) {
					Tree.Expand();
				}

				tvGroupsAndRules.SelectedNode.EnsureVisible();

				return true;
			} else if (Tree.Nodes.Count > 0) {
				foreach (TreeNode ChildNode in Tree.Nodes) {
					if (EnsureVisible(IdNode, ChildNode, Expand)) {
						return true;
					}
				}
			}
			return false;
		}
		private void tvGroupsAndRules_AfterSelect(object sender, TreeViewEventArgs e)
		{
			ManageButtonsEnabling();
		}
		private void ManageButtonsEnabling()
		{
			bool GrpButtonsEnabled = false;
			bool RuleButtonsEnabled = false;
			string NodeTag = "";

			if (tvGroupsAndRules.SelectedNode != null) {
				NodeTag = tvGroupsAndRules.SelectedNode.Tag.ToString();
				if (!DragNDropWaiting) {
					RuleButtonsEnabled = (NodeTag.Equals("Regle") || NodeTag.Equals("SubProp") || NodeTag.Equals("Options") || NodeTag.Equals("SpecialActions") || (string.IsNullOrEmpty(NodeTag) && !tvGroupsAndRules.SelectedNode.Name.Equals(cNOM_NOEUD_RACINE)));
					GrpButtonsEnabled = NodeTag.StartsWith("Groupe");
				}
			} else {
				RuleButtonsEnabled = false;
				GrpButtonsEnabled = false;
			}

			btModifyRule.Enabled = RuleButtonsEnabled;
			btDelRule.Enabled = btModifyRule.Enabled;

			btModifyGroup.Enabled = GrpButtonsEnabled;
			btDelGroup.Enabled = btModifyGroup.Enabled;
		}
		private void tvGroupsAndRules_AfterExpand(object sender, TreeViewEventArgs e)
		{
			if (StringType.StrCmp(e.Node.Tag.ToString(), "Groupe", false) == 0) {
				e.Node.ImageKey = "DossierOpen";
				e.Node.SelectedImageKey = "DossierOpen";
				return;
			} else if (StringType.StrCmp(e.Node.Tag.ToString(), "GroupeTemplate", false) == 0) {
				e.Node.ImageKey = "TemplateOpen";
				e.Node.SelectedImageKey = "TemplateOpen";
				return;
			} else if (StringType.StrCmp(e.Node.Name, cNOM_NOEUD_RACINE, false) == 0) {
				e.Node.ImageKey = "RacineOpen";
				e.Node.SelectedImageKey = "RacineOpen";
				return;
			}
		}

		private void tvGroupsAndRules_AfterCollapse(object sender, TreeViewEventArgs e)
		{
			if (StringType.StrCmp(e.Node.Tag.ToString(), "Groupe", false) == 0) {
				e.Node.ImageKey = "Dossier";
				e.Node.SelectedImageKey = "Dossier";
			} else if (StringType.StrCmp(e.Node.Tag.ToString(), "GroupeTemplate", false) == 0) {
				e.Node.ImageKey = "Template";
				e.Node.SelectedImageKey = "Template";
			} else if (StringType.StrCmp(e.Node.Name, cNOM_NOEUD_RACINE, false) == 0) {
				e.Node.ImageKey = "Racine";
				e.Node.SelectedImageKey = "Racine";
			}
		}
		private void tvGroupsAndRules_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Right) {
				//Point where the mouse is clicked.
				var p = new Point(e.X, e.Y);
				//Get the node that the user has clicked.
				var node = tvGroupsAndRules.GetNodeAt(p);
				//Select the node the user has clicked.
				tvGroupsAndRules.SelectedNode = node;
			}
		}
		private void tvGroupsAndRules_MouseMove(object sender, MouseEventArgs e)
		{
			TreeNode TreeNodeUnderMouse = tvGroupsAndRules.GetNodeAt(e.X, e.Y);
			if (TreeNodeUnderMouse != null) {
				if (StringType.StrCmp(TreeNodeUnderMouse.ToolTipText, ToolTip_Manage.GetToolTip(tvGroupsAndRules), true) != 0) {
					ToolTip_Manage.ToolTipTitle = lblGroupe.Text + " " + TreeNodeUnderMouse.Text;
					ToolTip_Manage.SetToolTip(tvGroupsAndRules, TreeNodeUnderMouse.ToolTipText);
				}
			} else {
				ToolTip_Manage.ToolTipTitle = "";
				ToolTip_Manage.SetToolTip(tvGroupsAndRules, "");
			}
		}
		private void LaunchRuleCreation(object sender, EventArgs e)
		{
			var FormRegle = new FenetreRegle();
			FormRegle.StartPosition = FormStartPosition.CenterScreen;

			if (tvGroupsAndRules.SelectedNode != null && tvGroupsAndRules.SelectedNode.Tag.ToString().StartsWith("Groupe")) {
				FormRegle.SelectedGroupId = tvGroupsAndRules.SelectedNode.Name;
			}

			FormRegle.Show();
		}
		private void LaunchRuleModification(object sender, EventArgs e)
		{
			GetRuleRootNode();
			if (!tvGroupsAndRules.SelectedNode.Tag.ToString().Equals("Regle"))
				return;
			var FormRegle = new FenetreRegle();
			FormRegle.StartPosition = FormStartPosition.CenterScreen;

			FormRegle.SelectedGroupId = tvGroupsAndRules.SelectedNode.Parent.Name;
			FormRegle.RuleToEdit = Module_GestionXML_GroupRules.GetRuleToEditFromXML(tvGroupsAndRules.SelectedNode.Name);

			FormRegle.SelectedGroupId = FormRegle.SelectedGroupId;
			FormRegle.Show();
		}
		private void DelThisRule(object sender, EventArgs e)
		{
			GetRuleRootNode();
			if (!tvGroupsAndRules.SelectedNode.Tag.ToString().Equals("Regle"))
				return;
			if (!GlobalVars.MyPM_options.ConfirmDelRule || MessageBox.Show(Strings.Replace(MessageDelRule.Text, "%r", tvGroupsAndRules.SelectedNode.Text, 1, -1, Constants.vbTextCompare), MessageDelRuleTitle.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
				string IdRule = "";
				IdRule = Module_GestionXML_GroupRules.DelXMLRule(new List<string>() {
					tvGroupsAndRules.SelectedNode.Name
				});
				GlobalVars.MyPM_Rules.LoadRulesToCheckFromXML(IdRule);
				GlobalVars.MyPM_Processes.UpdateRuleInfoAndExceptionsLists(true, false);
			}
		}
		private void DelAllBosoleteRules(object sender, EventArgs e)
		{
			if (!GlobalVars.MyPM_options.ConfirmDelRule || MessageBox.Show(MessageDelObsoleteRules.Text, MessageDelRuleTitle.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
				Module_GestionXML_GroupRules.FindAndDeleteObsoleteRules();
				GlobalVars.MyPM_Rules.LoadRulesToCheckFromXML("");
				GlobalVars.MyPM_Processes.UpdateRuleInfoAndExceptionsLists(true, false);
			}
		}
		private void LaunchGroupCreation(object sender, EventArgs e)
		{
			var FormGroup = new FenetreGroupe();
			FormGroup.NeedRefreshRulesList += RefreshGroupsAndRulesList;
			FormGroup.StartPosition = FormStartPosition.CenterScreen;
			FormGroup.Show();
		}
		private void LaunchGroupModification(object sender, EventArgs e)
		{
			var FormGroup = new FenetreGroupe();
			FormGroup.NeedRefreshRulesList += RefreshGroupsAndRulesList;
			FormGroup.StartPosition = FormStartPosition.CenterScreen;
			FormGroup.GroupToModify = Module_GestionXML_GroupRules.GetGroupToEditFromXML(tvGroupsAndRules.SelectedNode.Name);
			FormGroup.Show();
		}
		private void DelThisGroup(object sender, EventArgs e)
		{

			if (!tvGroupsAndRules.SelectedNode.Tag.ToString().StartsWith("Groupe")) {
				return;
			}
			if (!GlobalVars.MyPM_options.ConfirmDelGroup || MessageBox.Show(Strings.Replace(MessageDelGroup.Text, "%g", tvGroupsAndRules.SelectedNode.Text, 1, -1, Constants.vbTextCompare), MessageDelGroupTitle.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
				Module_GestionXML_GroupRules.DelXMLGroup(tvGroupsAndRules.SelectedNode.Name);
				GlobalVars.MyPM_Rules.LoadRulesToCheckFromXML("");
				GlobalVars.MyPM_Processes.UpdateRuleInfoAndExceptionsLists(true, false);
				tvGroupsAndRules.SelectedNode = tvGroupsAndRules.Nodes[cNOM_NOEUD_RACINE];
			}
		}
		private void GetRuleRootNode()
		{
			if ((tvGroupsAndRules.SelectedNode != null)) {
				string tmpNodeTag = tvGroupsAndRules.SelectedNode.Tag.ToString();
				while (!tmpNodeTag.Equals("Regle") && !tvGroupsAndRules.SelectedNode.Equals(tvGroupsAndRules.TopNode)) {
					tvGroupsAndRules.SelectedNode = tvGroupsAndRules.SelectedNode.Parent;
					tmpNodeTag = tvGroupsAndRules.SelectedNode.Tag.ToString();
				}
			}
		}
		private void tvGroupsAndRules_DoubleClick(object sender, EventArgs e)
		{
			if ((tvGroupsAndRules.SelectedNode != null)) {
				if (string.IsNullOrEmpty(tvGroupsAndRules.SelectedNode.Tag.ToString()) || StringType.StrCmp(tvGroupsAndRules.SelectedNode.Tag.ToString(), "Regle", false) == 0) {
					LaunchRuleModification(tvGroupsAndRules.SelectedNode, e);
				}
			}
		}

		private void tvGroupsAndRules_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 46 && tvGroupsAndRules.SelectedNode != null) {
				if (tvGroupsAndRules.SelectedNode.Tag.ToString().StartsWith("Groupe")) {
					DelThisGroup(RuntimeHelpers.GetObjectValue(sender), e);
				} else if (StringType.StrCmp(tvGroupsAndRules.SelectedNode.Name, cNOM_NOEUD_RACINE, true) != 0) {
					DelThisRule(RuntimeHelpers.GetObjectValue(sender), e);
				}
			} else if (e.KeyValue == 116) {
				if (StringType.StrCmp(tvGroupsAndRules.SelectedNode.Name, cNOM_NOEUD_RACINE, true) != 0) {
					RefreshGroupsAndRulesList(tvGroupsAndRules.SelectedNode.Parent.Name);
				} else {
					RefreshGroupsAndRulesList();
				}
			}
		}
		private void ContextMenuGroupsAndRules_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if ((tvGroupsAndRules.SelectedNode == null)) {
				e.Cancel = true;
				return;
			}

			bool RuleMenusVisible;
			bool GrpMenusVisible;
			string NodeTag = tvGroupsAndRules.SelectedNode.Tag.ToString();

			RuleMenusVisible = (NodeTag.Equals("Regle") || NodeTag.Equals("SubProp") || NodeTag.Equals("Options") || NodeTag.Equals("SpecialActions") || (string.IsNullOrEmpty(NodeTag) && !tvGroupsAndRules.SelectedNode.Name.Equals(cNOM_NOEUD_RACINE)));
			GrpMenusVisible = NodeTag.StartsWith("Groupe");

			MenuCreateGroup.Visible = true;
			MenuCreateRule.Visible = GrpMenusVisible;

			MenuModifyGroup.Visible = GrpMenusVisible;
			MenuDeleteGroup.Visible = GrpMenusVisible;

			MenuModifyRule.Visible = RuleMenusVisible;
			MenuDeleteRule.Visible = RuleMenusVisible;

			MenuExpandThisRule.Enabled = RuleMenusVisible;
			MenuExpandRules.Enabled = GrpMenusVisible;

			Separator.Visible = GrpMenusVisible | RuleMenusVisible;
		}
		private void MenuExpandAll_Click(object sender, EventArgs e)
		{
			tvGroupsAndRules.ExpandAll();
		}
		private void MenuExpandGroups_Click(object sender, EventArgs e)
		{
			foreach (TreeNode GroupTreeNode in tvGroupsAndRules.Nodes[cNOM_NOEUD_RACINE].Nodes) {
				if (GroupTreeNode.Tag.ToString().StartsWith("Groupe")) {
					GroupTreeNode.Expand();
				}
			}
		}
		private void MenuExpandRules_Click(object sender, EventArgs e)
		{
			tvGroupsAndRules.SelectedNode.ExpandAll();
		}
		private void MenuCollapseAll_Click(object sender, EventArgs e)
		{
			tvGroupsAndRules.CollapseAll();
			tvGroupsAndRules.Nodes[cNOM_NOEUD_RACINE].Expand();
		}

		private void MenuExpandThisRule_Click(object sender, EventArgs e)
		{
			GetRuleRootNode();
			if (tvGroupsAndRules.SelectedNode.IsExpanded) {
				tvGroupsAndRules.SelectedNode.Collapse();
			} else {
				tvGroupsAndRules.SelectedNode.ExpandAll();
			}
		}

		private void tvGroupsAndRules_ItemDrag(object sender, ItemDragEventArgs e)
		{
			TreeNode TmpTreeNode = (TreeNode)e.Item;
			if (!TmpTreeNode.Tag.ToString().Equals("Regle"))
				return;
			DragNDropWaiting = true;
			DoDragDrop(TmpTreeNode, DragDropEffects.Move);
		}
		private void tvGroupsAndRules_DragOver(object sender, DragEventArgs e)
		{
			if (!e.Data.GetDataPresent("System.Windows.Forms.TreeNode", true))
				return;
			//Get source of sender treeview
			var TreeSrc = (TreeView)sender;
			Point Pt = TreeSrc.PointToClient(new Point(e.X, e.Y));
			TreeNode TargetNode = TreeSrc.GetNodeAt(Pt);

			if (TargetNode == null) {
				tvGroupsAndRules.SelectedNode = null;
			} else {
				tvGroupsAndRules.SelectedNode = TargetNode;
			}

			if (TargetNode != null && (TargetNode.Tag.ToString().StartsWith("Groupe") || TargetNode.Name.Equals(cNOM_NOEUD_RACINE))) {
				e.Effect = DragDropEffects.Move;
			} else {
				e.Effect = DragDropEffects.None;
			}
		}
		private void tvGroupsAndRules_DragDrop(object sender, DragEventArgs e)
		{
			DragNDropWaiting = false;

			if (!e.Data.GetDataPresent("System.Windows.Forms.TreeNode", true))
				return;
			//Get source of sender treeview
			var TreeSrc = (TreeView)sender;
			TreeNode OldParent = default;
			TreeNode TargetNode = (TreeNode)e.Data.GetData("System.Windows.Forms.TreeNode");

			TreeNode SelectedNode = TreeSrc.SelectedNode;
			if (SelectedNode.Tag.ToString().StartsWith("Groupe") || SelectedNode.Name.Equals(cNOM_NOEUD_RACINE)) {
				tvGroupsAndRules.BeginUpdate();

				TreeSrc.SelectedNode = null;
				OldParent = TargetNode.Parent;

				TargetNode.Remove();
				if (OldParent.Nodes.Count == 0) {
					OldParent.Collapse();
				}

				SelectedNode.Nodes.Add(TargetNode);
				SortTreeView(ref SelectedNode);

				SelectedNode.Expand();
				TreeSrc.SelectedNode = TargetNode;

				tvGroupsAndRules.EndUpdate();

				DoXMLDragDrop(TargetNode.Name, SelectedNode.Name);
			}
		}
		private void DoXMLDragDrop(string IdRuleSrc, string IdGroupeDest)
		{
			XmlDocument XMLDoc = new XmlDocument();
			XmlNode XmlItemDest;
			XmlNode XmlItemSrc;
			object Lock = Module_GestionXML_GroupRules.LockRulesAndGroups;
			ObjectFlowControl.CheckForSyncLockOnValueType(Lock);
			Monitor.Enter(Lock);
			try {
				XMLDoc.Load(GlobalVars.constPM_ApplicationStoragePath + "config.xml");
				XmlItemSrc = XMLDoc.SelectNodes("//*[@id='" + IdRuleSrc + "']")[0];
				if (StringType.StrCmp(IdGroupeDest, cNOM_NOEUD_RACINE, false) == 0) {
					XmlItemDest = XMLDoc.GetElementsByTagName("Groups_and_Rules")[0];
				} else {
					XmlItemDest = XMLDoc.SelectNodes("//*[@id='" + IdGroupeDest + "']")[0];
				}
				XmlItemDest.AppendChild(XmlItemSrc.Clone());
				XmlItemSrc.ParentNode.RemoveChild(XmlItemSrc);

				Global_funcs.InternalSaveXMLFile(ref XMLDoc, GlobalVars.constPM_ApplicationStoragePath + "config.xml");
			} finally {
				Monitor.Exit(Lock);
			}
		}
		private TreeNode GetTreeNodeRuleFromXML(XmlElement XMLSrc, ref ImageList ListImage)
		{
			string IdRule = XMLSrc.GetAttribute("id");
			string IndexStr = "Regle";
			if (XMLSrc.GetElementsByTagName("name").Count == 1) {
				TreeNode NewNode = new TreeNode() {
					Text = XMLSrc.GetElementsByTagName("name")[0].InnerText,
					Name = XMLSrc.Attributes["id"].Value,
					Tag = "Regle"
				};

				PM_Rule Rule = new PM_Rule(XMLSrc);

				if (StringType.StrCmp(Rule.IdRule, "Rule_By_Default_For_All_Processes", true) == 0) {
					return null;
				}

				if (!string.IsNullOrEmpty(Rule.Path) && !StringType.StrLike(Rule.Path, "\\\\*", CompareMethod.Binary)) {
					//protected UI access
					try {
						if (System.IO.File.Exists(Rule.Path)) {
							ListImage.Images.Add(IdRule, (Image)Icon.ExtractAssociatedIcon(Rule.Path).ToBitmap());
							IndexStr = IdRule;
						}
					} catch (Exception) {
					}
				}

				NewNode.ImageKey = IndexStr;
				NewNode.SelectedImageKey = IndexStr;

				//Add propritees ProgName
				NewNode.Nodes.Add(CreateSubNodeProp(TextRuleProgName.Text, Rule.NomExe + ".exe"));

				//Add Use full path infos
				NewNode.Nodes.Add(CreateSubNodeProp(TextRuleUsePath.Text, Interaction.IIf(Rule.UseFullPath, TextUsePathYes.Text, TextUsePathNo.Text).ToString()));

				//if something special about at start or on restore...
				if (Rule.HasRuleNormal) {
					TreeNode StartRestTreeNode = new TreeNode(TextRuleNormalWindow.Text);
					StartRestTreeNode.Tag = "SubProp";
					StartRestTreeNode.SelectedImageKey = "NormalWin";
					StartRestTreeNode.ImageKey = "NormalWin";

					//Set priority
					if (Rule.setPriorite) {
						StartRestTreeNode.Nodes.Add(CreateSubNodeProp(TextRulePriority.Text, Global_funcs.GetPriorityName(Rule.Priorite)));
					}

					//Set affinity
					if (Rule.setAffinite) {
						StartRestTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleAffinity.Text, Global_funcs.FormatAffinity(((IntPtr)Rule.Affinite).ToInt32())));

						//Auto affinity ?
						if (Rule.AutoAffinite) {
							StartRestTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleAffinityAuto.Text, ""));
						}
					}

					NewNode.Nodes.Add(StartRestTreeNode);
				}

				//if something special about at iconic...
				if (Rule.HasRuleIconic) {
					TreeNode IconicTreeNode = new TreeNode(TextRuleMinimizedWindow.Text);
					IconicTreeNode.Tag = "SubProp";
					IconicTreeNode.SelectedImageKey = "MinimizedWin";
					IconicTreeNode.ImageKey = "MinimizedWin";

					//Set priority
					if (Rule.setPrioriteIconic) {
						IconicTreeNode.Nodes.Add(CreateSubNodeProp(TextRulePriority.Text, Global_funcs.GetPriorityName(Rule.PrioriteIconic)));
					}

					//Set affinity
					if (Rule.setAffiniteIconic) {
						IconicTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleAffinity.Text, Global_funcs.FormatAffinity(((IntPtr)Rule.AffiniteIconic).ToInt32())));

						//Auto affinity ?
						if (Rule.AutoAffiniteIconic) {
							IconicTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleAffinityAuto.Text, ""));
						}
					}

					NewNode.Nodes.Add(IconicTreeNode);
				}


				if (Rule.HasRuleSpecialActions_Starting || Rule.HasRuleSpecialActions_Ending || Rule.HasRuleSpecialActions_Monitoring) {
					TreeNode SubRootOfSpecialActions = new TreeNode(TextRuleSpecialAction.Text);
					SubRootOfSpecialActions.Tag = "SpecialActions";
					SubRootOfSpecialActions.SelectedImageKey = "SpecialActions";
					SubRootOfSpecialActions.ImageKey = "SpecialActions";

					if (Rule.HasRuleSpecialActions_Starting) {
						TreeNode SubStartTreeNode = new TreeNode(TextRuleSpecialActionStart.Text);
						SubStartTreeNode.Tag = "SubProp";
						SubStartTreeNode.SelectedImageKey = "Start";
						SubStartTreeNode.ImageKey = "Start";
						//Display tooltip
						if (Rule.ShowToolTipAtStart) {
							SubStartTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleShowToolTip.Text, ""));
						}

						//Auto kill at start then relaunch
						if (Rule.AutoKillAtStart) {
							SubStartTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleKill.Text, Interaction.IIf(Rule.KillOnlyIfMultipleInstance, " " + TextRuleKillOnlyIfMultipleInstance.Text, "").ToString()));
						}

						//Display a tooltip after auto kill
						if (Rule.ShowToolTipOnAutoKillAtStart) {
							SubStartTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleShowToolTip.Text, ""));
						}

						//Launch program at start
						if (Rule.LaunchProgramAtStart) {
							SubStartTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleLaunchProg.Text, ""));
						}

						//Kill other program at start
						if (Rule.KillProgramAtStart) {
							SubStartTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleKillProg.Text, ""));
						}

						//Add sub-Node specialactions>start
						SubRootOfSpecialActions.Nodes.Add(SubStartTreeNode);
					}

					if (Rule.HasRuleSpecialActions_OnIdle) {
						TreeNode SubIdleTreeNode = new TreeNode(TextRuleSpecialActionIdle.Text);
						SubIdleTreeNode.Tag = "SubProp";
						SubIdleTreeNode.SelectedImageKey = "Idle";
						SubIdleTreeNode.ImageKey = "Idle";
						//Idle time value
						SubIdleTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleIdleTime.Text, (Rule.OnIdleTime / (double)1000 / 60).ToString()));

						//Display tooltip
						if (Rule.ShowToolTipOnIdle) {
							SubIdleTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleShowToolTip.Text, ""));
						}

						if (Rule.AutoKillOnIdle) {
							SubIdleTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleKill.Text, ""));
						}

						//Display a tooltip after auto kill
						if (Rule.ShowToolTipOnAutoKillOnIdle) {
							SubIdleTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleShowToolTip.Text, ""));
						}

						if (Rule.LaunchProgramOnIdle) {
							SubIdleTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleLaunchProg.Text, ""));
						}

						if (Rule.KillProgramOnIdle) {
							SubIdleTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleKillProg.Text, ""));
						}

						//Add sub-Node specialactions>idle
						SubRootOfSpecialActions.Nodes.Add(SubIdleTreeNode);
					}

					if (Rule.HasRuleSpecialActions_OnOverload) {
						TreeNode SubOverloadTreeNode = new TreeNode(TextRuleSpecialActionOverload.Text);
						SubOverloadTreeNode.Tag = "SubProp";
						SubOverloadTreeNode.SelectedImageKey = "Overload";
						SubOverloadTreeNode.ImageKey = "Overload";
						//Overload CPU limit
						SubOverloadTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleOverloadCPULimit.Text, Rule.OnOverloadCPU.ToString() + "%"));

						//Overload time value
						SubOverloadTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleOverloadTime.Text, (Rule.OnOverloadTime / (double)1000 / 60).ToString()));
						//Display tooltip
						if (Rule.ShowToolTipOnOverload) {
							SubOverloadTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleShowToolTip.Text, ""));
						}

						if (Rule.AutoKillOnOverload) {
							SubOverloadTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleKill.Text, ""));
						}

						//Display a tooltip after auto kill
						if (Rule.ShowToolTipOnAutoKillOnOverload) {
							SubOverloadTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleShowToolTip.Text, ""));
						}

						if (Rule.LaunchProgramOnOverload) {
							SubOverloadTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleLaunchProg.Text, ""));
						}

						if (Rule.KillProgramOnOverload) {
							SubOverloadTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleKillProg.Text, ""));
						}

						SubRootOfSpecialActions.Nodes.Add(SubOverloadTreeNode);
					}

					if (Rule.HasRuleSpecialActions_Ending) {
						TreeNode SubEndTreeNode = new TreeNode(TextRuleSpecialActionEnd.Text);
						SubEndTreeNode.Tag = "SubProp";
						SubEndTreeNode.SelectedImageKey = "End";
						SubEndTreeNode.ImageKey = "End";
						//Display tooltip
						if (Rule.ShowToolTipAtEnding) {
							SubEndTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleShowToolTip.Text, ""));
						}

						if (Rule.AutoReloadProcess) {
							SubEndTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleAtEndRestart.Text, Interaction.IIf(Rule.DoNotReloadIfAlreadyExists, TextRuleAtEndRestartIfOnlyOneInstance.Text, "").ToString()));
						}

						if (Rule.DelayBeforeRestart != 0) {
							SubEndTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleDelayBeforeRestart.Text, (Rule.DelayBeforeRestart / (double)1000).ToString()));
						}

						//Launch program at end
						if (Rule.LaunchProgramAtEnd) {
							SubEndTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleLaunchProg.Text, ""));
						}

						if (Rule.KillProgramAtEnd) {
							SubEndTreeNode.Nodes.Add(CreateSubNodeProp(TextRuleKillProg.Text, ""));
						}

						SubRootOfSpecialActions.Nodes.Add(SubEndTreeNode);
					}

					NewNode.Nodes.Add(SubRootOfSpecialActions);
				}

				//--Affichage des Options
				if (Rule.HasOptions) {
					TreeNode OptionTreeNode = new TreeNode("Options");
					OptionTreeNode.Tag = "Options";
					OptionTreeNode.SelectedImageKey = "Options";
					OptionTreeNode.ImageKey = "Options";
					//Afficher les tooltips pour la priorité ou l'affinité
					if (Rule.DoNotShowToolTipForPrioOrAffinity) {
						OptionTreeNode.Nodes.Add(CreateSubNodeProp(TextOptDoNotShowToolTipForPrioOrAffinity.Text, ""));
					}

					//Afficher les tooltips pour les affections automatiques significatives
					if (Rule.DoNotShowToolTipForAutoPrio) {
						OptionTreeNode.Nodes.Add(CreateSubNodeProp(TextOptDoNotShowToolTipForAutoPrio.Text, ""));
					}

					//Démarrer dans un état minimized
					if (Rule.TryToStartMinimized) {
						OptionTreeNode.Nodes.Add(CreateSubNodeProp(TextOptTryToStartMinimized.Text, ""));
					}

					//Attendre avant de démarrer le programme
					if (Rule.UseDelayBeforeLaunch) {
						OptionTreeNode.Nodes.Add(CreateSubNodeProp(TextOptUseDelayBeforeLaunch.Text.Replace("%d", (Rule.DelayValue / (double)1000).ToString()), ""));
					}

					if (Rule.DoNotLaunchIfAlreadyExists) {
						OptionTreeNode.Nodes.Add(CreateSubNodeProp(TextDoNotLaunchIfAlreadyExists.Text, ""));
					}

					//Allow a same rule to act on differents processes
					if (Rule.AllowMultipleActions) {
						OptionTreeNode.Nodes.Add(CreateSubNodeProp(TextOptAllowMultipleActions.Text, ""));
					}

					//Add sub-Node Options
					NewNode.Nodes.Add(OptionTreeNode);
				}

				return NewNode;
			} else {
				return null;
			}
		}

		private TreeNode CreateSubNodeProp(string NameToShow, string PropValue)
		{
			TreeNode SubPropTreeNode = new TreeNode();
			SubPropTreeNode.Tag = "";
			SubPropTreeNode.Text = NameToShow + PropValue;
			SubPropTreeNode.ImageKey = "RegleItem";
			SubPropTreeNode.SelectedImageKey = "RegleItem";
			return SubPropTreeNode;
		}

		private void TextBoxSearchRule_TextChanged(object sender, EventArgs e)
		{
			if (!TextBoxSearchRule.IsHandleCreated)
				return;
			if (!(TextBoxSearchRule.IsDefaultText && !TextBoxSearchRule.Text.Equals("")) && TextBoxSearchRule.Text.Trim().Length < 2)
				return;

			LoadGroupsAndRules();
		}

		private void TextBoxSearchRule_Leave(object sender, EventArgs e)
		{
			ManageButtonsEnabling();
		}

		private void TextBoxSearchRule_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
				tvGroupsAndRules.Focus();
			}
		}

		private bool SearchForThisCPU(string TextCPU, XmlElement XMLRule)
		{
			//Return True if affinity of rule match to search for
			string BinAffinity;
			bool Result = false;
			if (TextCPU.Length < 5) {
				return false;
			} else if (!TextCPU.Substring(0, 4).ToUpper().Equals("CPU:")) {
				return false;
			} else {
				TextCPU = TextCPU.Substring(4);
			}

			if (!Information.IsNumeric(TextCPU)) {
				return false;
			}
			int CPUIndex = Conversions.ToInteger(TextCPU);

			if (XMLRule.GetElementsByTagName("setaffinity")[0].InnerText.Equals("True")) {
				BinAffinity = Strings.StrReverse(Global_funcs.Dec2Bin(Conversions.ToInteger(XMLRule.GetElementsByTagName("affinity")[0].InnerText)));

				if (CPUIndex >= 1 && CPUIndex <= BinAffinity.Length && BinAffinity.Substring(CPUIndex - 1, 1).Equals("1")) {
					return true;
				}
			}

			if (XMLRule.GetElementsByTagName("setaffinityiconic")[0].InnerText.Equals("True")) {
				BinAffinity = Strings.StrReverse(Global_funcs.Dec2Bin(Conversions.ToInteger(XMLRule.GetElementsByTagName("affinityiconic")[0].InnerText)));

				if (CPUIndex >= 1 && CPUIndex <= BinAffinity.Length && BinAffinity.Substring(CPUIndex - 1, 1).Equals("1")) {
					return true;
				}
			}

			return Result;
		}

		public delegate void ClosedEventEventHandler();
	}
}
