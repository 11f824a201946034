using System;
using System.IO;
using System.Xml;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Process_Manager
{
    static class Module_GestionXML_GroupRules
    {
        //Changement majeur dans la gestion des données XML à partir de la version 3.3.9. On passe d'un fichier XML par groupe et par rèle à un seul fichier
        //contenant tous les groupes et toutes les règles
        // Le fichier sera dans config.xml dans le fichier de données utilisateurs avec comme racine ProcessManager

        //dans <ProcessManager> la racine est <Groups_and_Rules>, ensuite on aura <group> pour les groupes et <rule> pour les règles

        //Chaque groupe est représenté par un noeud <group id=num>, num sera un GUID displonible, le lien unique pour les règles à venir plus tard,
        //ensuite il y a sous-nodes <description> qui décrit le groupe
        //et au final le noeud <ruletemplate> qui définit les propriétés communes aux règles du groupes

        //Un noued <rule id="Guid"> définit les règles en elles-mêmes

        public const string cRULE_DEFINITION_NODE_NAME = "ruledefinition";
        public const string cGROUP_TEMPLATE_NODE_NAME = "ruletemplate";
        public const string cMANAGEMENT_ROOT_NAME = "Groups_and_Rules";
        public const string cGROUP_NODE_NAME = "group";
        public const string cRULE_NODE_NAME = "rule";
        public const string cRULE_BY_DEFAULT_NAME = "Rule_By_Default_For_All_Processes";


        // Lock object to force single thread access when lisiting or updating I/O with XML files
        // It seems that not using it can create random deadlocks bewteen Backups and Actions threads
        public static readonly object LockRulesAndGroups = new object();


        //////// ---------------------- Manage XML Group -------------------------------------------------------

        private static string CreateXMLGroup(PM_Group Groupe)
        {
            if (Groupe == null)
            {
                return "";
            }

            XmlDocument MyXMLDoc = new XmlDocument();
            XmlNode ProcessManagementNode;
            XmlElement GroupNode;


            //We need to automatically create a GUID and create an empty XML group with it
            string GroupIdGUID = System.Guid.NewGuid().ToString();

            lock (LockRulesAndGroups)
            {
                if (System.IO.File.Exists(GlobalVars.constPM_ApplicationStoragePath + "config.xml"))
                {
                    //Open the XML file, must exist since we create App object template at program start
                    MyXMLDoc.Load(GlobalVars.constPM_ApplicationStoragePath + "config.xml");
                }
                else
                {
                    MyXMLDoc.LoadXml("<ProcessManager><Groups_and_Rules /></ProcessManager>");
                }

                if (MyXMLDoc.GetElementsByTagName(cMANAGEMENT_ROOT_NAME).Count == 0)
                {
                    ProcessManagementNode = MyXMLDoc.GetElementsByTagName("ProcessManager")[0];
                    ProcessManagementNode = ProcessManagementNode.AppendChild(MyXMLDoc.CreateElement(cMANAGEMENT_ROOT_NAME));
                }
                else
                {
                    ProcessManagementNode = MyXMLDoc.GetElementsByTagName(cMANAGEMENT_ROOT_NAME)[0];
                }

                //le groupe sera représenté par un noeud <group id=num>
                GroupNode = MyXMLDoc.CreateElement(cGROUP_NODE_NAME);
                GroupNode.SetAttribute("id", GroupIdGUID);

                ProcessManagementNode.AppendChild(GroupNode);

                Global_funcs.InternalSaveXMLFile(ref MyXMLDoc, GlobalVars.constPM_ApplicationStoragePath + "config.xml");

            }//end lock 

            MyXMLDoc = null;
            ProcessManagementNode = null;
            GroupNode = null;

            return GroupIdGUID;
        }
        internal static void UpdateGroup(PM_Group Groupe)
        {

            if (string.IsNullOrEmpty(Groupe.IdGroup))
            {
                Groupe.IdGroup = CreateXMLGroup(Groupe);
            }

            XmlDocument MyXMLDoc = new XmlDocument();
            XmlNode ProcessManagementNode;

            lock (LockRulesAndGroups)
            {

                if (System.IO.File.Exists(GlobalVars.constPM_ApplicationStoragePath + "config.xml"))
                {
                    MyXMLDoc.Load(GlobalVars.constPM_ApplicationStoragePath + "config.xml");
                }
                else
                {
                    MyXMLDoc.LoadXml("<ProcessManager><Groups_and_Rules /></ProcessManager>");
                }
                if (MyXMLDoc.GetElementsByTagName(cMANAGEMENT_ROOT_NAME).Count == 0)
                {
                    ProcessManagementNode = MyXMLDoc.GetElementsByTagName("ProcessManager")[0];
                    ProcessManagementNode.AppendChild(MyXMLDoc.CreateElement(cMANAGEMENT_ROOT_NAME));
                }

                if (string.IsNullOrEmpty(Groupe.IdGroup))
                {
                    //Save default rule
                    ProcessManagementNode = MyXMLDoc.GetElementsByTagName(cMANAGEMENT_ROOT_NAME)[0];
                }
                else
                {
                    ProcessManagementNode = MyXMLDoc.SelectNodes("//*[@id='" + Groupe.IdGroup + "']")[0];
                }

                if (ProcessManagementNode != null)
                {
                    if (ProcessManagementNode.SelectNodes("groupname").Count == 1)
                    {
                        ProcessManagementNode.RemoveChild(ProcessManagementNode.SelectNodes("groupname")[0]);
                    }
                    if (ProcessManagementNode.SelectNodes("description").Count == 1)
                    {
                        ProcessManagementNode.RemoveChild(ProcessManagementNode.SelectNodes("description")[0]);
                    }
                    //NoMore Group Template, now only rule template, suppress if present in memory
                    if (ProcessManagementNode.SelectNodes(cGROUP_TEMPLATE_NODE_NAME).Count == 1)
                    {
                        ProcessManagementNode[cGROUP_TEMPLATE_NODE_NAME].RemoveAll();
                        ProcessManagementNode.RemoveChild(ProcessManagementNode.SelectNodes(cGROUP_TEMPLATE_NODE_NAME)[0]);
                    }
                }

                // Enregistrement des propriétés du groupe
                ProcessManagementNode.AppendChild(CreateSubXMLProp(MyXMLDoc, "groupname", Groupe.GroupName));
                ProcessManagementNode.AppendChild(CreateSubXMLProp(MyXMLDoc, "description", Groupe.GroupDescription));
                //App object is template for default XMl
                if (Groupe.UseAsTemplate == true)
                {
                    // Définition des propriétés par défaut des règles de la rubrique
                    ProcessManagementNode.AppendChild(Groupe.GetRulePropertiesAsXML(MyXMLDoc, cGROUP_TEMPLATE_NODE_NAME));
                }

                Global_funcs.InternalSaveXMLFile(ref MyXMLDoc, GlobalVars.constPM_ApplicationStoragePath + "config.xml");

            }// End lock

            MyXMLDoc = null;
            ProcessManagementNode = null;

        }

        //////// ---------------------- Manage XML Rule -------------------------------------------------------

        private static string CreateXMLRule(string GroupId, bool IsRuleByDefault = false)
        {

            XmlDocument MyXMLDoc = new XmlDocument();

            XmlElement NewXMLElement;
            string RuleIdGUID;
            XmlNode ProcessManagementNode;

            lock (LockRulesAndGroups)
            {
                //We need to automatically create a GUID and create an empty XML group with it
                if (IsRuleByDefault == false)
                {
                    RuleIdGUID = System.Guid.NewGuid().ToString();
                }
                else
                {
                    // Rule by default is not made with GUID because it can always be at the same location !
                    RuleIdGUID = cRULE_BY_DEFAULT_NAME;
                }

                if (System.IO.File.Exists(GlobalVars.constPM_ApplicationStoragePath + "config.xml"))
                {
                    //Open the XML file, must exist since we create App object template at program start
                    MyXMLDoc.Load(GlobalVars.constPM_ApplicationStoragePath + "config.xml");
                }
                else
                {
                    MyXMLDoc.LoadXml("<ProcessManager><Groups_and_Rules /></ProcessManager>");
                }

                if (MyXMLDoc.GetElementsByTagName(cMANAGEMENT_ROOT_NAME).Count == 0)
                {
                    ProcessManagementNode = MyXMLDoc.GetElementsByTagName("ProcessManager")[0];
                    ProcessManagementNode.AppendChild(MyXMLDoc.CreateElement(cMANAGEMENT_ROOT_NAME));
                }

                if (string.IsNullOrEmpty(GroupId))
                {
                    //Save default rule
                    ProcessManagementNode = MyXMLDoc.GetElementsByTagName(cMANAGEMENT_ROOT_NAME)[0];
                }
                else
                {
                    ProcessManagementNode = MyXMLDoc.SelectNodes("//*[@id='" + GroupId + "']")[0];
                }

                //la règle elle-même sera un élément <rule id="guid">
                NewXMLElement = MyXMLDoc.CreateElement(cRULE_NODE_NAME);
                NewXMLElement.SetAttribute("id", RuleIdGUID);

                ProcessManagementNode.AppendChild(NewXMLElement);

                Global_funcs.InternalSaveXMLFile(ref MyXMLDoc, GlobalVars.constPM_ApplicationStoragePath + "config.xml");
            }// End Lock

            MyXMLDoc = null;
            ProcessManagementNode = null;
            NewXMLElement = null;

            return RuleIdGUID;
        }
        public static void UpdateRuleXML(PM_Rule ZeRule, string IdGroup, bool IsRuleByDefault = false)
        {
            if (string.IsNullOrEmpty(ZeRule.IdRule))
            {
                // Create the XML node to reference before even starting to save group properties
                ZeRule.IdRule = CreateXMLRule(IdGroup, IsRuleByDefault);
            }

            XmlDocument MyXMLDoc = new XmlDocument();
            XmlNode RuleNode;

            lock (LockRulesAndGroups)
            {
                MyXMLDoc.Load(GlobalVars.constPM_ApplicationStoragePath + "config.xml");

                RuleNode = MyXMLDoc.SelectNodes("//*[@id='" + ZeRule.IdRule + "']")[0];

                XmlAttribute AttributeNode = MyXMLDoc.CreateAttribute("id");

                if (RuleNode.HasChildNodes)
                {
                    RuleNode.RemoveAll();
                    AttributeNode.Value = ZeRule.IdRule;
                    RuleNode.Attributes.Append(AttributeNode);
                }

                RuleNode.AppendChild(CreateSubXMLProp(MyXMLDoc, "name", ZeRule.RuleName));
                RuleNode.AppendChild(CreateSubXMLProp(MyXMLDoc, "progname", ZeRule.NomExe));
                RuleNode.AppendChild(CreateSubXMLProp(MyXMLDoc, "path", ZeRule.Path));
                RuleNode.AppendChild(ZeRule.GetRulePropertiesAsXML(MyXMLDoc, cRULE_DEFINITION_NODE_NAME));

                Global_funcs.InternalSaveXMLFile(ref MyXMLDoc, GlobalVars.constPM_ApplicationStoragePath + "config.xml");

                AttributeNode = null;
            } // Wnd Lock

            if (IsRuleByDefault == false)
            {
                //Il faut mettre à jour la règle en cours faite au démarage
                GlobalVars.MyPM_Rules.LoadRulesToCheckFromXML(ZeRule.IdRule);
            }

            MyXMLDoc = null;
            RuleNode = null;

        }
        public static XmlElement CreateSubXMLProp(XmlDocument XMLSrc, string PropName, object Value)
        {
            XmlElement functionReturnValue = XMLSrc.CreateElement(PropName);
            functionReturnValue.InnerText = Value.ToString();
            return functionReturnValue;
        }

        public static string DelXMLRule(List<string> IdRule)
        {
            XmlDocument MyXMLDoc = new XmlDocument();
            string ItemIdRule;
            string ParentGroup;
            XmlNode RuleNode = null;

            lock (LockRulesAndGroups)
            {
                ParentGroup = "";
                if (System.IO.File.Exists(GlobalVars.constPM_ApplicationStoragePath + "config.xml"))
                {
                    //Open the XML file, must exist since we create App object template at program start
                    MyXMLDoc.Load(GlobalVars.constPM_ApplicationStoragePath + "config.xml");
                }
                else
                {
                    MyXMLDoc.LoadXml("<ProcessManager><Groups_and_Rules /></ProcessManager>");
                }
                // Juste au cas où casse la phrase précédent si le fichier n'existe pas on est bon quand même mais rien ne sera supprimé forcement 

                foreach (string ItemIdRule_loopVariable in IdRule)
                {
                    ItemIdRule = ItemIdRule_loopVariable;
                    //Il ne doit y en avoir qu'un seul
                    RuleNode = MyXMLDoc.SelectNodes("//*[@id='" + ItemIdRule + "']")[0];

                    if (RuleNode != null)
                    {
                        //L'id du groupe est le nom du noeud parent !
                        if (RuleNode.ParentNode.Attributes["id"] == null)
                        {
                            ParentGroup = "-1";
                        }
                        else
                        {
                            ParentGroup = RuleNode.ParentNode.Attributes["id"].Value;
                        }
                        RuleNode.ParentNode.RemoveChild(RuleNode);
                    }
                }

                Global_funcs.InternalSaveXMLFile(ref MyXMLDoc, GlobalVars.constPM_ApplicationStoragePath + "config.xml");

            }// End Lock

            MyXMLDoc = null;
            RuleNode = null;

            return ParentGroup;
        }
        public static void DelXMLGroup(string IdGroup)
        {
            XmlDocument MyXMLDoc = new XmlDocument();
            XmlNode GroupNode;

            lock (LockRulesAndGroups)
            {
                if (System.IO.File.Exists(GlobalVars.constPM_ApplicationStoragePath + "config.xml"))
                {
                    //Open the XML file, must exist since we create App object template at program start
                    MyXMLDoc.Load(GlobalVars.constPM_ApplicationStoragePath + "config.xml");
                }
                else
                {
                    MyXMLDoc.LoadXml("<ProcessManager><Groups_and_Rules /></ProcessManager>");
                }

                GroupNode = MyXMLDoc.SelectNodes("//*[@id='" + IdGroup + "']")[0];
                if (GroupNode != null)
                {
                    GroupNode.ParentNode.RemoveChild(GroupNode);
                }

                Global_funcs.InternalSaveXMLFile(ref MyXMLDoc, GlobalVars.constPM_ApplicationStoragePath + "config.xml");

            }//End lock

            MyXMLDoc = null;
            GroupNode = null;
        }
        /// <summary>
        /// Search for physical exe associated with rule and delete rule if it do not exist anymore
        /// </summary>
        public static void FindAndDeleteObsoleteRules()
        {
            XmlDocument MyXMLDoc;
            List<string> IdRule = new List<string>();
            string CurPath;

            lock (LockRulesAndGroups)
            {
                MyXMLDoc = new XmlDocument();

                if (System.IO.File.Exists(GlobalVars.constPM_ApplicationStoragePath + "config.xml"))
                {
                    MyXMLDoc.Load(GlobalVars.constPM_ApplicationStoragePath + "config.xml");

                    foreach (XmlElement aRuleNode in MyXMLDoc.GetElementsByTagName(cRULE_NODE_NAME))
                    {
                        if (aRuleNode != null && aRuleNode.Attributes["id"].Value != cRULE_BY_DEFAULT_NAME && aRuleNode.SelectNodes("path").Count == 1)
                        {
                            CurPath = aRuleNode["path"].InnerText;
                            if (!string.IsNullOrEmpty(CurPath) && !CurPath.StartsWith("\\\\") && !System.IO.File.Exists(CurPath))
                            {
                                //If we have reached this point we have found a rule whose exe file do not exist anymore
                                IdRule.Add(aRuleNode.Attributes["id"].Value);
                            }
                        }
                    }
                }

                DelXMLRule(IdRule);

            }//End lock

            IdRule = null;
        }

        public static PM_Rule GetRuleToEditFromXML(string IdRule)
        {
            PM_Rule functionReturnValue = null;

            if (IdRule != "-1")
            {
                XmlDocument MyXMLDoc = new XmlDocument();
                XmlNode RuleNode;

                lock (LockRulesAndGroups)
                {
                    MyXMLDoc.Load(GlobalVars.constPM_ApplicationStoragePath + "config.xml");

                    RuleNode = MyXMLDoc.SelectNodes("//*[@id='" + IdRule + "']")[0];

                    if (RuleNode != null && string.Compare(RuleNode.Name, cRULE_NODE_NAME, true) == 0)
                    {
                        functionReturnValue = new PM_Rule(RuleNode);
                    }
                }//End lock

                MyXMLDoc = null;
                RuleNode = null;
            }

            return functionReturnValue;
        }
        public static PM_Group GetGroupToEditFromXML(string IdGroup)
        {
            PM_Group functionReturnValue = null;

            if (!string.IsNullOrEmpty(IdGroup))
            {
                XmlDocument MyXMLDoc = new XmlDocument();
                XmlNode ProcessManagementNode;

                lock (LockRulesAndGroups)
                {
                    MyXMLDoc.Load(GlobalVars.constPM_ApplicationStoragePath + "config.xml");

                    ProcessManagementNode = MyXMLDoc.SelectNodes("//*[@id='" + IdGroup + "']")[0];

                    if (ProcessManagementNode != null && string.Compare(ProcessManagementNode.Name, cGROUP_NODE_NAME, true) == 0)
                    {
                        functionReturnValue = new PM_Group(ProcessManagementNode);
                    }
                }//End lock

                MyXMLDoc = null;
                ProcessManagementNode = null;
            }

            return functionReturnValue;
        }
    }
}
