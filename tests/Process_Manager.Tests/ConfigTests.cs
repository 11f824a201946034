using System;
using System.Linq;
using Process_Manager;
using Xunit;

namespace Process_Manager.Tests
{
    public class ConfigTests
    {
        public ConfigTests() { TestStorage.NewConfig(); }

        [Fact]
        public void RuleAndGroupWrittenToConfigAreReadBack()
        {
            var groupe = new PM_Group { GroupName = "Jeux", GroupDescription = "Mes jeux", UseAsTemplate = true, setPriorite = true, Priorite = "High" };
            Module_GestionXML_GroupRules.UpdateGroup(groupe);
            var regle = new PM_Rule { RuleName = "Dormeur", NomExe = "sleep", Path = "/bin/sleep", UseFullPath = true, setPriorite = true, Priorite = "BelowNormal" };
            Module_GestionXML_GroupRules.UpdateRuleXML(regle, groupe.IdGroup);

            var lue = GlobalVars.MyPM_Rules.GetRules.Single(r => r.IdRule == regle.IdRule);
            Assert.Equal(("Dormeur", "sleep", "/bin/sleep", true, "BelowNormal"), (lue.RuleName, lue.NomExe, lue.Path, lue.UseFullPath, lue.Priorite));
            Assert.True(lue.HasRuleNormal);
            var groupeLu = Module_GestionXML_GroupRules.GetGroupToEditFromXML(groupe.IdGroup);
            Assert.Equal(("Jeux", "Mes jeux", true, "High"), (groupeLu.GroupName, groupeLu.GroupDescription, groupeLu.UseAsTemplate, groupeLu.Priorite));
        }

        [Fact]
        public void OptionsSavedAreReadBackAtNextStart()
        {
            var options = GlobalVars.MyPM_options;
            options.TimerApplyRules = 3;
            options.ModeLearning = true;
            options.UseLog = GlobalVars.LogType.LogByDay;
            options.AddingExceptionAction = GlobalVars.ExceptionsAction.UseName;
            options.SaveOptions();

            var relues = new PM_Options();
            Assert.Equal((3, true, GlobalVars.LogType.LogByDay, GlobalVars.ExceptionsAction.UseName),
                (relues.TimerApplyRules, relues.ModeLearning, relues.UseLog, relues.AddingExceptionAction));
        }
    }
}
