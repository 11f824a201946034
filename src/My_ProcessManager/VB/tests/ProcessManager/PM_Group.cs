using System;
using System.Xml;

namespace Process_Manager
{
    public class PM_Group : PM_RuleDefinition
    {
        // Public member for the group X
        public string IdGroup;
        public string GroupName;
        public string GroupDescription;

        public bool UseAsTemplate;

        // toString : return group name
        public override string ToString()
        {
            return GroupName;
        }

        public PM_Group() : base()
        {
            this.IdGroup = "";
            this.GroupName = "";
            this.GroupDescription = "";
        }

        public PM_Group(XmlNode Node) : base()
        {
            // Initialise les paramètres du groupe grâce au Node passé en paramètre
            this.IdGroup = "";

            this.GroupName = "";
            this.GroupDescription = "";

            if (Node == null)
                return;

            this.IdGroup = Node.Attributes["id"].Value;

            // Le nom du groupe est obligatoire
            if (Node.SelectNodes("groupname").Count != 1)
                return;

            this.GroupName = Node["groupname"].InnerText;

            // Description est facultatif
            if (Node.SelectNodes("description").Count == 1)
                this.GroupDescription = Node["description"].InnerText;

            // Le code suivant remplace la défintion des rêgles classiques (en fonction des élément xml trouvés) cf protected friend function LoadXMLRule(ByVal Node As XmlNode) As Boolean
            if (Node.SelectNodes("ruletemplate").Count == 1)
            {
                UseAsTemplate = true;
                XmlNode RuleTemplateNode = Node["ruletemplate"];
                SetRulePropertiesFromXML(RuleTemplateNode);
            }
        }
    }
}
