using System.IO;
using Microsoft.VisualBasic.CompilerServices;
using System.Xml;
namespace Process_Manager
{
	[OptionText()]
	public class PM_Rule : PM_RuleDefinition
	{
		public string IdRule;
		public string NomExe;
		public string RuleName;
		public string Path;
		public readonly bool HasRuleNormal;
		public readonly bool HasRuleIconic;
		public readonly bool HasAdvancedRule;
		public readonly bool HasRuleSpecialActions_Starting;
		public readonly bool HasRuleSpecialActions_OnIdle;
		public readonly bool HasRuleSpecialActions_OnOverload;
		public readonly bool HasRuleSpecialActions_Monitoring;
		public readonly bool HasRuleSpecialActions_Ending;
		public readonly bool HasOptions;

		public PM_Rule ()
		{
			IdRule = "";
			NomExe = "none";
			RuleName = "";
			Path = "";
		}

		public PM_Rule clone ()
		{
			return (PM_Rule)this.MemberwiseClone();
		}

		public PM_Rule (XmlNode Node)
		{
			XmlNode Regle;

			IdRule = "";
			NomExe = "none";
			RuleName = "";
			Path = "";

			if (Node == null) return;

			IdRule = Node.Attributes["id"].Value;

			if (Node.SelectNodes("name").Count != 1) return;

			RuleName = Node["name"].InnerText;

			if (Node.SelectNodes("progname").Count == 1) {
				NomExe = Node["progname"].InnerText;
			}
			if (Node.SelectNodes("path").Count == 1) {
				Path = Node["path"].InnerText;
			}

			if (Node.SelectNodes("ruledefinition").Count == 1) {
				Regle = Node["ruledefinition"];
				SetRulePropertiesFromXML(Regle);
			} else {
				SetRulePropertiesFromXML(Node);
			}

			HasRuleNormal = (setPriorite || setAffinite);
			HasRuleIconic = (setPrioriteIconic || setAffiniteIconic);
			HasAdvancedRule = (HasRuleNormal && HasRuleIconic);
			HasRuleSpecialActions_Starting = (ShowToolTipAtStart || AutoKillAtStart || LaunchProgramAtStart || KillProgramAtStart);
			HasRuleSpecialActions_OnIdle = (ShowToolTipOnIdle || AutoKillOnIdle || LaunchProgramOnIdle || KillProgramOnIdle);
			HasRuleSpecialActions_OnOverload = (ShowToolTipOnOverload || AutoKillOnOverload || LaunchProgramOnOverload || KillProgramOnOverload);
			HasRuleSpecialActions_Monitoring = (HasRuleSpecialActions_OnIdle || HasRuleSpecialActions_OnOverload);
			HasRuleSpecialActions_Ending = (ShowToolTipAtEnding || AutoReloadProcess || LaunchProgramAtEnd || KillProgramAtEnd);
			HasOptions = (DoNotShowToolTipForPrioOrAffinity || DoNotShowToolTipForAutoPrio || TryToStartMinimized || UseDelayBeforeLaunch || AllowMultipleActions);
			Regle = null;

		}
	}

	[OptionText()]
	public class PM_Rules
	{
		#region Delegates definition

		public delegate void NeedApplyRulesEventHandler(bool Force, System.Collections.Generic.List<PM_Rule> RulesToApply);
		public event NeedApplyRulesEventHandler NeedApplyRules;

		public delegate void NeedRefreshRulesListEventHandler(string IdNodeToShow);
		public event NeedRefreshRulesListEventHandler NeedRefreshRulesList;

		#endregion

		private System.Collections.Generic.List<PM_Rule> Rules_list;

		public PM_Rules ()
		{
			Rules_list = new System.Collections.Generic.List<PM_Rule>();
			Rules_list.Clear();
		}

		public void Dispose ()
		{
			ClearList();

			Rules_list = null;
		}

		public void ClearList ()
		{
			if ((Rules_list != null)) {
				Rules_list.Clear();
			}
		}

		public System.Collections.Generic.List<PM_Rule> GetRules {
			get { return (Rules_list); }
		}

		public void LoadRulesToCheckFromXML (string IdNodeToShow = "")
		{
			XmlDocument xmldoc = new XmlDocument();
			if (File.Exists((GlobalVars.constPM_ApplicationStoragePath + "config.xml")))
			{
				object tmp1 = Module_GestionXML_GroupRules.LockRulesAndGroups;
				ObjectFlowControl.CheckForSyncLockOnValueType(tmp1);
				lock (tmp1)
				{
					Rules_list.Clear();
					xmldoc.Load((GlobalVars.constPM_ApplicationStoragePath + "config.xml"));
					XmlNode xmlNode;
					foreach (XmlNode xmlNode_loopVariable in xmldoc.GetElementsByTagName("rule"))
					{
						xmlNode = xmlNode_loopVariable;
						PM_Rule Regle = new PM_Rule(xmlNode);
						if ((Operators.CompareString(Regle.IdRule, "Rule_By_Default_For_All_Processes", true) != 0))
						{
							Rules_list.Add(Regle);
						}
						xmlNode = null;
						Regle = null;
					}
					NeedRefreshRulesListEventHandler eventNeedRefreshRulesListEventEvent = NeedRefreshRulesList;
					if ((eventNeedRefreshRulesListEventEvent != null)) {
						eventNeedRefreshRulesListEventEvent(IdNodeToShow);
					}

					if (string.IsNullOrEmpty(IdNodeToShow)) {
						NeedApplyRulesEventHandler eventNeedApplyRulesEventEvent = NeedApplyRules;
						if ((eventNeedApplyRulesEventEvent != null)) {
							eventNeedApplyRulesEventEvent(true, null);
						}
					} else {
						System.Collections.Generic.List<PM_Rule> RulesToApply = new System.Collections.Generic.List<PM_Rule>();
						PM_Rule Rule = Module_GestionXML_GroupRules.GetRuleToEditFromXML(IdNodeToShow);
						if ((Rule != null)) {
							RulesToApply.Add(Rule);
							NeedApplyRulesEventHandler eventNeedApplyRulesEventEvent = NeedApplyRules;
							if ((eventNeedApplyRulesEventEvent != null)) {
								eventNeedApplyRulesEventEvent(true, RulesToApply);
							}
						}
						Rule = null;
						RulesToApply = null;
					}
				}

			}
			xmldoc = null;
        }
	}
}
