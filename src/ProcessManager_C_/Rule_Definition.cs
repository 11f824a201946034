#pragma warning disable 1591

namespace Process_Manager
{
	[Microsoft.VisualBasic.CompilerServices.OptionText()]
	public abstract class PM_RuleDefinition
	{
		
		public bool UseFullPath;
		
		public bool setPriorite;
		public bool setAffinite;
		public string Priorite;
		public System.IntPtr Affinite;
		public bool AutoAffinite;
		
		public bool setPrioriteIconic;
		public bool setAffiniteIconic;
		public string PrioriteIconic;
		public System.IntPtr AffiniteIconic;
		public bool AutoAffiniteIconic;
		
		public bool ShowToolTipAtStart;
		public bool AutoKillAtStart;
		public bool KillOnlyIfMultipleInstance;
		public bool ShowToolTipOnAutoKillAtStart;
		public bool LaunchProgramAtStart;
		public string CommandLineAtStart;
		public bool KillProgramAtStart;
		public string CommandLineKillProgramAtStart;
		
		public int OnIdleTime;
		public bool ShowToolTipOnIdle;
		public bool AutoKillOnIdle;
		public bool ShowToolTipOnAutoKillOnIdle;
		public bool LaunchProgramOnIdle;
		public string CommandLineOnIdle;
		public bool KillProgramOnIdle;
		public string CommandLineKillProgramOnIdle;
		
		public int OnOverloadCPU;
		public int OnOverloadTime;
		public bool ShowToolTipOnOverload;
		public bool AutoKillOnOverload;
		public bool ShowToolTipOnAutoKillOnOverload;
		public bool LaunchProgramOnOverload;
		public string CommandLineOnOverload;
		public bool KillProgramOnOverload;
		public string CommandLineKillProgramOnOverload;
		
		public bool ShowToolTipAtEnding;
		public bool AutoReloadProcess;
		public bool DoNotReloadIfAlreadyExists;
		public int DelayBeforeRestart;
		public bool LaunchProgramAtEnd;
		public string CommandLineAtEnd;
		public bool KillProgramAtEnd;
		public string CommandLineKillProgramAtEnd;
		
		public bool DoNotShowToolTipForPrioOrAffinity;
		public bool DoNotShowToolTipForAutoPrio;
		public bool TryToStartMinimized;
		public bool UseDelayBeforeLaunch;
		public bool DoNotLaunchIfAlreadyExists;
		public int DelayValue;
		
		public bool AllowMultipleActions;
		
        protected PM_RuleDefinition()
        {
            this.UseFullPath = true;
            this.Priorite = System.Diagnostics.ProcessPriorityClass.Normal.ToString();
            this.Affinite = (System.IntPtr) 1;
            this.PrioriteIconic = System.Diagnostics.ProcessPriorityClass.Normal.ToString();
            this.AffiniteIconic = (System.IntPtr) 1;
            this.CommandLineAtStart = "";
            this.CommandLineKillProgramAtStart = "";
            this.OnIdleTime = 0x493e0;
            this.CommandLineOnIdle = "";
            this.CommandLineKillProgramOnIdle = "";
            this.OnOverloadCPU = 0x5f;
            this.OnOverloadTime = 0x493e0;
            this.CommandLineOnOverload = "";
            this.CommandLineKillProgramOnOverload = "";
            this.CommandLineAtEnd = "";
            this.CommandLineKillProgramAtEnd = "";
        }

        public void SetRulePropertiesFromXML(System.Xml.XmlNode Node)
        {
            System.Collections.IEnumerator enumerator = null;
            try
            {
                enumerator = Node.ChildNodes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    System.Xml.XmlElement xmlenumerator = (System.Xml.XmlElement) enumerator.Current;
                    try
                    {
                        string str = xmlenumerator.InnerText.ToString();
                        string str2 = xmlenumerator.Name;
                        if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "usefullpath", true) == 0)
                        {
                            this.UseFullPath = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "setpriority", true) == 0)
                        {
                            this.setPriorite = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "setaffinity", true) == 0)
                        {
                            this.setAffinite = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "priority", true) == 0)
                        {
                            this.Priorite = str;
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "affinity", true) == 0)
                        {
                            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str, "", true) != 0)
                            {
                                this.Affinite = (System.IntPtr) Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(str);
                            }
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "setpriorityiconic", true) == 0)
                        {
                            this.setPrioriteIconic = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "setaffinityiconic", true) == 0)
                        {
                            this.setAffiniteIconic = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "priorityiconic", true) == 0)
                        {
                            this.PrioriteIconic = str;
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "affinityiconic", true) == 0)
                        {
                            if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str, "", true) != 0)
                            {
                                this.AffiniteIconic = (System.IntPtr) Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(str);
                            }
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "autoaff", true) == 0)
                        {
                            this.AutoAffinite = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "autoafficonic", true) == 0)
                        {
                            this.AutoAffiniteIconic = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "showtooltipatstart", true) == 0)
                        {
                            this.ShowToolTipAtStart = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "killatstart", true) == 0)
                        {
                            this.AutoKillAtStart = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "killonlyifmultipleinstance", true) == 0)
                        {
                            this.KillOnlyIfMultipleInstance = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "showtooltiponkillatstart", true) == 0)
                        {
                            this.ShowToolTipOnAutoKillAtStart = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "launchprog", true) == 0)
                        {
                            this.LaunchProgramAtStart = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "commandline", true) == 0)
                        {
                            this.CommandLineAtStart = str;
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "killprog", true) == 0)
                        {
                            this.KillProgramAtStart = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "commandlinekillprogram", true) == 0)
                        {
                            this.CommandLineKillProgramAtStart = str;
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "showtooltiponidle", true) == 0)
                        {
                            this.ShowToolTipOnIdle = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "autokillonidle", true) == 0)
                        {
                            this.AutoKillOnIdle = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "autokillonidletime", true) == 0)
                        {
                            this.OnIdleTime = System.Convert.ToInt32(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "showtooltiponautokill", true) == 0)
                        {
                            this.ShowToolTipOnAutoKillOnIdle = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "launchprogonidle", true) == 0)
                        {
                            this.LaunchProgramOnIdle = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "commandlineonidle", true) == 0)
                        {
                            this.CommandLineOnIdle = str;
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "killprogonidle", true) == 0)
                        {
                            this.KillProgramOnIdle = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "commandlinekillprogramonidle", true) == 0)
                        {
                            this.CommandLineKillProgramOnIdle = str;
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "showtooltiponoverload", true) == 0)
                        {
                            this.ShowToolTipOnOverload = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "autokillonoverload", true) == 0)
                        {
                            this.AutoKillOnOverload = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "autokillonoverloadcpu", true) == 0)
                        {
                            this.OnOverloadCPU = System.Convert.ToInt32(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "autokillonoverloadtime", true) == 0)
                        {
                            this.OnOverloadTime = System.Convert.ToInt32(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "showtooltiponautokilloverload", true) == 0)
                        {
                            this.ShowToolTipOnAutoKillOnOverload = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "launchprogonoverload", true) == 0)
                        {
                            this.LaunchProgramOnOverload = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "commandlineonoverload", true) == 0)
                        {
                            this.CommandLineOnOverload = str;
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "killprogonoverload", true) == 0)
                        {
                            this.KillProgramOnOverload = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "commandlinekillprogramonoverload", true) == 0)
                        {
                            this.CommandLineKillProgramOnOverload = str;
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "showtooltipatending", true) == 0)
                        {
                            this.ShowToolTipAtEnding = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "autoreloadprocess", true) == 0)
                        {
                            this.AutoReloadProcess = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "donotreloadifalreadyexists", true) == 0)
                        {
                            this.DoNotReloadIfAlreadyExists = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "delaybeforerestart", true) == 0)
                        {
                            this.DelayBeforeRestart = System.Convert.ToInt32(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "launchprogatend", true) == 0)
                        {
                            this.LaunchProgramAtEnd = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "commandlineatend", true) == 0)
                        {
                            this.CommandLineAtEnd = str;
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "killprogatend", true) == 0)
                        {
                            this.KillProgramAtEnd = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "commandlinekillprogramatend", true) == 0)
                        {
                            this.CommandLineKillProgramAtEnd = str;
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "donotshowtooltipforpriooraffinity", true) == 0)
                        {
                            this.DoNotShowToolTipForPrioOrAffinity = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "donotshowtooltipforautoprio", true) == 0)
                        {
                            this.DoNotShowToolTipForAutoPrio = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "trytostartminimized", true) == 0)
                        {
                            this.TryToStartMinimized = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "usedelaybeforelaunch", true) == 0)
                        {
                            this.UseDelayBeforeLaunch = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "donotlaunchifalreadyexists", true) == 0)
                        {
                            this.DoNotLaunchIfAlreadyExists = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "delayvalue", true) == 0)
                        {
                            this.DelayValue = System.Convert.ToInt32(str);
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(str2, "allowmultipleactions", true) == 0)
                        {
                            this.AllowMultipleActions = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(str);
                        }
                    }
                    catch (System.Exception exception1)
                    {
                        System.Exception ex = exception1;
                        Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                        System.Exception exception = ex;
                        Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                    }
                }
            }
            finally
            {
                if (enumerator is System.IDisposable)
                {
                    (enumerator as System.IDisposable).Dispose();
                }
            }
        }

        public void SetRulePropertiesFromCreator(PM_RuleCreator RuleCreator)
        {
            PM_RuleCreator creator = RuleCreator;
            this.setPriorite = creator.CheckBoxSetPriority.Checked;
            if (creator.Prio0.Checked)
            {
                this.Priorite = System.Diagnostics.ProcessPriorityClass.RealTime.ToString();
            }
            if (creator.Prio1.Checked)
            {
                this.Priorite = System.Diagnostics.ProcessPriorityClass.High.ToString();
            }
            if (creator.Prio2.Checked)
            {
                this.Priorite = System.Diagnostics.ProcessPriorityClass.AboveNormal.ToString();
            }
            if (creator.Prio3.Checked)
            {
                this.Priorite = System.Diagnostics.ProcessPriorityClass.Normal.ToString();
            }
            if (creator.Prio4.Checked)
            {
                this.Priorite = System.Diagnostics.ProcessPriorityClass.BelowNormal.ToString();
            }
            if (creator.Prio5.Checked)
            {
                this.Priorite = System.Diagnostics.ProcessPriorityClass.Idle.ToString();
            }
            this.setAffinite = creator.CheckBoxSetAffinity.Checked;
            this.Affinite = new System.IntPtr(Global_funcs.Bin2dec(creator.MyPM_Affinity_Selector.Affinity));
            this.AutoAffinite = creator.CheckBoxAutoAffinite.Checked;
            this.setPrioriteIconic = creator.CheckBoxSetPriorityIconic.Checked;
            if (creator.Prio0Iconic.Checked)
            {
                this.PrioriteIconic = System.Diagnostics.ProcessPriorityClass.RealTime.ToString();
            }
            if (creator.Prio1Iconic.Checked)
            {
                this.PrioriteIconic = System.Diagnostics.ProcessPriorityClass.High.ToString();
            }
            if (creator.Prio2Iconic.Checked)
            {
                this.PrioriteIconic = System.Diagnostics.ProcessPriorityClass.AboveNormal.ToString();
            }
            if (creator.Prio3Iconic.Checked)
            {
                this.PrioriteIconic = System.Diagnostics.ProcessPriorityClass.Normal.ToString();
            }
            if (creator.Prio4Iconic.Checked)
            {
                this.PrioriteIconic = System.Diagnostics.ProcessPriorityClass.BelowNormal.ToString();
            }
            if (creator.Prio5Iconic.Checked)
            {
                this.PrioriteIconic = System.Diagnostics.ProcessPriorityClass.Idle.ToString();
            }
            this.setAffiniteIconic = creator.CheckBoxSetAffinityIconic.Checked;
            this.AffiniteIconic = new System.IntPtr(Global_funcs.Bin2dec(creator.MyPM_Affinity_SelectorIconic.Affinity));
            this.AutoAffiniteIconic = creator.CheckBoxAutoAffiniteIconic.Checked;
            this.ShowToolTipAtStart = creator.CheckBoxShowToolTipAtStart.Checked;
            this.AutoKillAtStart = creator.CheckBoxAutoKillAtStart.Checked;
            this.KillOnlyIfMultipleInstance = creator.CheckBoxKillOnlyIfMultipleInstance.Checked;
            this.ShowToolTipOnAutoKillAtStart = creator.CheckBoxShowToolTipOnAutoKillAtStart.Checked;
            this.LaunchProgramAtStart = creator.CheckBoxLaunchProgAtStart.Checked;
            this.CommandLineAtStart = creator.TextBoxLaunchProgPathAtStart.Text;
            this.KillProgramAtStart = creator.CheckBoxKillProgAtStart.Checked;
            this.CommandLineKillProgramAtStart = creator.TextBoxKillProgPathAtStart.Text;
            this.ShowToolTipOnIdle = creator.CheckBoxShowToolTipOnIdle.Checked;
            this.AutoKillOnIdle = creator.CheckBoxAutoKillOnIdle.Checked;
            this.OnIdleTime = System.Convert.ToInt32("0" + creator.TextBoxAutoKillOnIdleTime.Text) * 60000;
            this.ShowToolTipOnAutoKillOnIdle = creator.CheckBoxShowToolTipOnAutoKillOnIdle.Checked;
            this.LaunchProgramOnIdle = creator.CheckBoxLaunchProgOnIdle.Checked;
            this.CommandLineOnIdle = creator.TextBoxLaunchProgPathOnIdle.Text;
            this.KillProgramOnIdle = creator.CheckBoxKillProgOnIdle.Checked;
            this.CommandLineKillProgramOnIdle = creator.TextBoxKillProgPathOnIdle.Text;
            this.ShowToolTipOnOverload = creator.CheckBoxShowToolTipOnOverload.Checked;
            this.AutoKillOnOverload = creator.CheckBoxAutoKillOnOverload.Checked;
            this.OnOverloadCPU = System.Convert.ToInt32("0" + creator.TextBoxAutoKillOnOverloadCPU.Text);
            this.OnOverloadTime = System.Convert.ToInt32("0" + creator.TextBoxAutoKillOnOverloadTime.Text) * 60000;
            this.ShowToolTipOnAutoKillOnOverload = creator.CheckBoxShowToolTipOnAutoKillOnOverload.Checked;
            this.LaunchProgramOnOverload = creator.CheckBoxLaunchProgOnOverload.Checked;
            this.CommandLineOnOverload = creator.TextBoxLaunchProgPathOnOverload.Text;
            this.KillProgramOnOverload = creator.CheckBoxKillProgOnOverload.Checked;
            this.CommandLineKillProgramOnOverload = creator.TextBoxKillProgPathOnOverload.Text;
            this.ShowToolTipAtEnding = creator.CheckBoxShowToolTipAtEnding.Checked;
            this.AutoReloadProcess = creator.CheckBoxAutoReloadProcess.Checked;
            this.DoNotReloadIfAlreadyExists = creator.CheckBoxDoNotReloadIfAlreadyExists.Checked;
            this.DelayBeforeRestart = System.Convert.ToInt32("0" + creator.TextBoxDelayValueBeforeRestart.Text) * 1000;
            this.LaunchProgramAtEnd = creator.CheckBoxLaunchProgAtEnd.Checked;
            this.CommandLineAtEnd = creator.TextBoxLaunchProgPathAtEnd.Text;
            this.KillProgramAtEnd = creator.CheckBoxKillProgAtEnd.Checked;
            this.CommandLineKillProgramAtEnd = creator.TextBoxKillProgPathAtEnd.Text;
            this.DoNotShowToolTipForPrioOrAffinity = creator.CheckBoxDoNotShowToolTipForPrioOrAffinity.Checked;
            this.DoNotShowToolTipForAutoPrio = creator.CheckBoxDoNotShowToolTipForAutoPrio.Checked;
            this.TryToStartMinimized = creator.CheckBoxTryToStartMinimized.Checked;
            this.UseDelayBeforeLaunch = creator.CheckBoxUseDelayBeforeLaunch.Checked;
            this.DelayValue = System.Convert.ToInt32("0" + creator.TextBoxDelayValueBeforeLaunch.Text) * 1000;
            this.DoNotLaunchIfAlreadyExists = creator.CheckBoxDoNotLaunchIfAlreadyExists.Checked;
            this.AllowMultipleActions = creator.CheckBoxAllowMultipleActions.Checked;
        }

        public System.Xml.XmlNode GetRulePropertiesAsXML(System.Xml.XmlDocument BaseDoc, string NodeName)
        {
            System.Xml.XmlElement newChild = BaseDoc.CreateElement(NodeName);
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "usefullpath", this.UseFullPath));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "setpriority", this.setPriorite));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "priority", this.Priorite));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "setaffinity", this.setAffinite));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "affinity", this.Affinite));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "autoaff", this.AutoAffinite));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "setpriorityiconic", this.setPrioriteIconic));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "priorityiconic", this.PrioriteIconic));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "setaffinityiconic", this.setAffiniteIconic));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "affinityiconic", this.AffiniteIconic));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "autoafficonic", this.AutoAffiniteIconic));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "showtooltipatstart", this.ShowToolTipAtStart));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "killatstart", this.AutoKillAtStart));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "killonlyifmultipleinstance", this.KillOnlyIfMultipleInstance));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "showtooltiponkillatstart", this.ShowToolTipOnAutoKillAtStart));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "launchprog", this.LaunchProgramAtStart));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "commandline", this.CommandLineAtStart));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "killprog", this.KillProgramAtStart));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "commandlinekillprogram", this.CommandLineKillProgramAtStart));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "showtooltiponidle", this.ShowToolTipOnIdle));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "autokillonidle", this.AutoKillOnIdle));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "autokillonidletime", this.OnIdleTime));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "showtooltiponautokill", this.ShowToolTipOnAutoKillOnIdle));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "launchprogonidle", this.LaunchProgramOnIdle));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "commandlineonidle", this.CommandLineOnIdle));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "killprogonidle", this.KillProgramOnIdle));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "commandlinekillprogramonidle", this.CommandLineKillProgramOnIdle));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "showtooltiponoverload", this.ShowToolTipOnOverload));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "autokillonoverload", this.AutoKillOnOverload));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "autokillonoverloadcpu", this.OnOverloadCPU));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "autokillonoverloadtime", this.OnOverloadTime));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "showtooltiponautokilloverload", this.ShowToolTipOnAutoKillOnOverload));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "launchprogonoverload", this.LaunchProgramOnOverload));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "commandlineonoverload", this.CommandLineOnOverload));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "killprogonoverload", this.KillProgramOnOverload));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "commandlinekillprogramonoverload", this.CommandLineKillProgramOnOverload));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "showtooltipatending", this.ShowToolTipAtEnding));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "autoreloadprocess", this.AutoReloadProcess));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "donotreloadifalreadyexists", this.DoNotReloadIfAlreadyExists));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "delaybeforerestart", this.DelayBeforeRestart));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "launchprogatend", this.LaunchProgramAtEnd));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "commandlineatend", this.CommandLineAtEnd));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "killprogatend", this.KillProgramAtEnd));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "commandlinekillprogramatend", this.CommandLineKillProgramAtEnd));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "donotshowtooltipforpriooraffinity", this.DoNotShowToolTipForPrioOrAffinity));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "donotshowtooltipforautoprio", this.DoNotShowToolTipForAutoPrio));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "trytostartminimized", this.TryToStartMinimized));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "usedelaybeforelaunch", this.UseDelayBeforeLaunch));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "delayvalue", this.DelayValue));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "donotlaunchifalreadyexists", this.DoNotLaunchIfAlreadyExists));
            newChild.AppendChild(Module_GestionXML_GroupRules.CreateSubXMLProp(BaseDoc, "allowmultipleactions", this.AllowMultipleActions));
            return newChild;
        }
	}
}
