using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Process_Manager;
using Xunit;

namespace Process_Manager.Tests
{
    // Manage rules and groups, rule editor, group editor: each job driven through the forms' own handlers,
    // with the program started (Lancement loaded, process monitor running) so that rules are applied.
    public class RulesTests : IDisposable
    {
        private readonly Lancement Programme;
        private readonly List<Process> Dormeurs = new List<Process>();

        // The program's main form, loaded once (its own instance: the one of My.Forms stays for StartTests to load)
        private static Lancement Charge;

        public RulesTests()
        {
            if (Charge == null) {
                // Without the Perfs window at start (it would create the main form of My.Forms)
                TestStorage.NewConfig();
                GlobalVars.MyPM_options.ComputePerfsAndStatsAtStart = false;
                GlobalVars.MyPM_options.SaveOptions();
                Charge = new Lancement();
                Charge.Show();
            }
            Programme = Charge;
            TestStorage.NewConfig();
            // As Lancement.DoLoadingActions joins the rules to the program
            GlobalVars.MyPM_Rules.NeedApplyRules += Programme.ApplyRules;
            GlobalVars.MyPM_options.ConfirmDelRule = false;
            GlobalVars.MyPM_options.ConfirmDelGroup = false;
            Programme.TimerGetProcessesInfos.Start();
        }

        public void Dispose()
        {
            Programme.TimerGetProcessesInfos.Stop();
            Programme.TimerApplyRules.Stop();
            foreach (Form fenetre in Application.OpenForms.Cast<Form>().Where(f => f is FenetreManageRules || f is FenetreRegle || f is FenetreGroupe).ToList())
                fenetre.Close();
            foreach (Process p in Dormeurs) { try { p.Kill(); } catch (Exception) { } p.Dispose(); }
        }

        // A copy of sleep under its own name, so that a rule by name only meets the test's processes
        private static string Exe(string nom)
        {
            string dossier = Path.Combine(TestStorage.Folder, "bin");
            string chemin = Path.Combine(dossier, nom);
            Directory.CreateDirectory(dossier);
            if (!File.Exists(chemin)) File.Copy(File.Exists("/bin/sleep") ? "/bin/sleep" : "/usr/bin/sleep", chemin);
            return chemin;
        }

        // Started, and seen by the program's process monitor
        private Process Lance(string chemin)
        {
            Process p = Process.Start(new ProcessStartInfo(chemin, "600") { UseShellExecute = false });
            Dormeurs.Add(p);
            PerfsTests.Attendre(() => GlobalVars.MyPM_Processes.GetProcessById(p.Id) != null);
            return p;
        }

        private static T Ouverte<T>() where T : Form
        {
            Application.DoEvents();
            return Application.OpenForms.OfType<T>().Last();
        }

        private static FenetreManageRules Gestion()
        {
            // What the tray item "Manage rules" does
            Charge.ShowFenetreManageRules();
            return Ouverte<FenetreManageRules>();
        }

        // The rule editor as it opens once its program is chosen (the file dialog gives RuleToEdit.Path)
        private static FenetreRegle NouvelleRegle(string chemin, string IdGroupe = "")
        {
            var fenetre = new FenetreRegle();
            fenetre.SelectedGroupId = IdGroupe;
            fenetre.RuleToEdit.Path = chemin;
            fenetre.Show();
            return fenetre;
        }

        private static XmlElement RegleXml(string NomExe)
        {
            var doc = new XmlDocument();
            doc.Load(TestStorage.ConfigFile);
            return doc.GetElementsByTagName("rule").Cast<XmlElement>().SingleOrDefault(r => r["progname"].InnerText == NomExe);
        }

        private static string Prop(XmlElement regle, string nom) => regle["ruledefinition"][nom].InnerText;

        private static TreeNode Noeud(FenetreManageRules gestion, string id) => gestion.tvGroupsAndRules.Nodes.Find(id, true).Single();

        // A rule already saved (at the root)
        private static PM_Rule Enregistre(string chemin, bool CheminComplet, string priorite)
        {
            var regle = new PM_Rule { RuleName = "Règle pour " + Path.GetFileName(chemin), NomExe = Path.GetFileName(chemin), Path = chemin, UseFullPath = CheminComplet, setPriorite = true, Priorite = priorite };
            Module_GestionXML_GroupRules.UpdateRuleXML(regle, "");
            return regle;
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void CreatedRuleIsSavedAndAppliedToTheRunningProcess(bool CheminComplet)
        {
            string chemin = Exe(CheminComplet ? "dormeur_chemin" : "dormeur_nom");
            Process dormeur = Lance(chemin);

            FenetreRegle fenetre = NouvelleRegle(chemin);
            fenetre.CheckboxCheminComplet.Checked = CheminComplet;
            PM_RuleCreator creation = fenetre.MyRule_PM_RuleCreator;
            creation.CheckBoxSetPriority.Checked = true;
            creation.Prio2.Checked = true;
            creation.CheckBoxSetAffinity.Checked = true;
            creation.MyPM_Affinity_Selector.Affinity = "11";
            creation.CheckBoxSetPriorityIconic.Checked = true;
            creation.Prio5Iconic.Checked = true;
            fenetre.btOK.PerformClick();

            XmlElement regle = RegleXml(Path.GetFileName(chemin));
            Assert.Equal(("Règle pour " + Path.GetFileName(chemin), chemin, CheminComplet.ToString()), (regle["name"].InnerText, regle["path"].InnerText, Prop(regle, "usefullpath")));
            Assert.Equal(("AboveNormal", "3", "Idle"), (Prop(regle, "priority"), Prop(regle, "affinity"), Prop(regle, "priorityiconic")));
            // A process without a window takes the priority for minimised windows
            dormeur.Refresh();
            Assert.Equal(ProcessPriorityClass.Idle, dormeur.PriorityClass);
        }

        [Fact]
        public void ModifiedRuleIsSavedAndApplied()
        {
            string chemin = Exe("dormeur_modif");
            Process dormeur = Lance(chemin);
            PM_Rule regle = Enregistre(chemin, true, "Idle");
            FenetreManageRules gestion = Gestion();

            gestion.tvGroupsAndRules.SelectedNode = Noeud(gestion, regle.IdRule).Nodes[0];
            gestion.btModifyRule.PerformClick();
            FenetreRegle fenetre = Ouverte<FenetreRegle>();
            Assert.Equal(("dormeur_modif", chemin), (fenetre.txtProgramName.Text, fenetre.txtPath.Text));
            fenetre.MyRule_PM_RuleCreator.Prio1.Checked = true;
            fenetre.btOK.PerformClick();

            Assert.Equal("High", Prop(RegleXml("dormeur_modif"), "priority"));
            dormeur.Refresh();
            Assert.Equal(ProcessPriorityClass.High, dormeur.PriorityClass);
        }

        [Fact]
        public void DeletedRuleLeavesConfigAndTree()
        {
            PM_Rule regle = Enregistre(Exe("dormeur_suppr"), true, "Idle");
            FenetreManageRules gestion = Gestion();

            gestion.tvGroupsAndRules.SelectedNode = Noeud(gestion, regle.IdRule);
            gestion.btDelRule.PerformClick();

            Assert.Null(RegleXml("dormeur_suppr"));
            Assert.Empty(gestion.tvGroupsAndRules.Nodes.Find(regle.IdRule, true));
            Assert.Empty(GlobalVars.MyPM_Rules.GetRules);
        }

        [Fact]
        public void ObsoleteRulesAreThoseWhoseExeNoLongerExists()
        {
            PM_Rule gardee = Enregistre(Exe("dormeur_garde"), true, "Idle");
            string disparu = Exe("dormeur_disparu");
            Enregistre(disparu, true, "Idle");
            File.Delete(disparu);
            FenetreManageRules gestion = Gestion();

            gestion.MenuDeleteObsoleteRules.PerformClick();

            Assert.NotNull(RegleXml("dormeur_garde"));
            Assert.Null(RegleXml("dormeur_disparu"));
            Assert.Equal(gardee.IdRule, GlobalVars.MyPM_Rules.GetRules.Single().IdRule);
        }

        [Fact]
        public void SearchShowsRulesMatchingTextOrCpu()
        {
            PM_Rule deux = Enregistre(Exe("dormeur_deux"), true, "Idle");
            deux.setAffinite = true;
            deux.Affinite = (IntPtr)2;
            Module_GestionXML_GroupRules.UpdateRuleXML(deux, "");
            PM_Rule un = Enregistre(Exe("dormeur_un"), true, "Idle");
            FenetreManageRules gestion = Gestion();

            gestion.TextBoxSearchRule.Text = "dormeur_un";
            Assert.Equal(new[] { un.IdRule }, gestion.tvGroupsAndRules.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Name));
            gestion.TextBoxSearchRule.Text = "CPU:2";
            Assert.Equal(new[] { deux.IdRule }, gestion.tvGroupsAndRules.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Name));
        }

        [Fact]
        public void GroupIsCreatedModifiedAndDeleted()
        {
            FenetreManageRules gestion = Gestion();

            gestion.BtCreateGroup.PerformClick();
            FenetreGroupe creation = Ouverte<FenetreGroupe>();
            creation.txtNomGroupe.Text = "Jeux";
            creation.txtDescriptionGroupe.Text = "Mes jeux";
            creation.btOK.PerformClick();
            var doc = new XmlDocument();
            doc.Load(TestStorage.ConfigFile);
            XmlElement groupe = (XmlElement)doc.GetElementsByTagName("group")[0];
            Assert.Equal(("Jeux", "Mes jeux"), (groupe["groupname"].InnerText, groupe["description"].InnerText));
            string id = groupe.GetAttribute("id");
            Assert.Equal("Jeux", Noeud(gestion, id).Text);

            gestion.tvGroupsAndRules.SelectedNode = Noeud(gestion, id);
            gestion.btModifyGroup.PerformClick();
            FenetreGroupe modification = Ouverte<FenetreGroupe>();
            Assert.Equal("Jeux", modification.txtNomGroupe.Text);
            modification.txtNomGroupe.Text = "Jeux vidéo";
            modification.btOK.PerformClick();
            Assert.Equal("Jeux vidéo", Module_GestionXML_GroupRules.GetGroupToEditFromXML(id).GroupName);

            gestion.tvGroupsAndRules.SelectedNode = Noeud(gestion, id);
            gestion.btDelGroup.PerformClick();
            Assert.Null(Module_GestionXML_GroupRules.GetGroupToEditFromXML(id));
            Assert.Empty(gestion.tvGroupsAndRules.Nodes.Find(id, true));
        }

        [Fact]
        public void TemplateGroupPrefillsNewRuleCreatedInIt()
        {
            FenetreManageRules gestion = Gestion();
            gestion.BtCreateGroup.PerformClick();
            FenetreGroupe groupe = Ouverte<FenetreGroupe>();
            groupe.txtNomGroupe.Text = "Modèle";
            groupe.CheckBoxUseGroupAsTemplate.Checked = true;
            groupe.CheckboxCheminComplet.Checked = false;
            groupe.MyGroup_PM_RuleCreator.CheckBoxSetPriority.Checked = true;
            groupe.MyGroup_PM_RuleCreator.Prio4.Checked = true;
            groupe.btOK.PerformClick();
            string id = groupe.GroupToModify.IdGroup;

            // "Create rule" with the group selected: the editor opens in this group
            FenetreRegle fenetre = NouvelleRegle(Exe("dormeur_modele"), id);
            Assert.Equal(id, ((PM_Group)fenetre.ComboBoxGroupList.SelectedItem).IdGroup);
            Assert.False(fenetre.CheckboxCheminComplet.Checked);
            Assert.True(fenetre.MyRule_PM_RuleCreator.CheckBoxSetPriority.Checked && fenetre.MyRule_PM_RuleCreator.Prio4.Checked);
            fenetre.btOK.PerformClick();

            XmlElement regle = RegleXml("dormeur_modele");
            Assert.Equal((id, "BelowNormal", "False"), (((XmlElement)regle.ParentNode).GetAttribute("id"), Prop(regle, "priority"), Prop(regle, "usefullpath")));
        }

        [Fact]
        public void RuleDraggedOntoGroupMovesIntoIt()
        {
            var groupe = new PM_Group { GroupName = "Jeux" };
            Module_GestionXML_GroupRules.UpdateGroup(groupe);
            PM_Rule regle = Enregistre(Exe("dormeur_glisse"), true, "Idle");
            FenetreManageRules gestion = Gestion();
            TreeView arbre = gestion.tvGroupsAndRules;

            // What the TreeView raises while the user drags the rule over the group and drops it
            var donnees = new DataObject(Noeud(gestion, regle.IdRule));
            Point surGroupe = arbre.PointToScreen(Noeud(gestion, groupe.IdGroup).Bounds.Location + new Size(2, 2));
            var glisse = new DragEventArgs(donnees, 0, surGroupe.X, surGroupe.Y, DragDropEffects.Move, DragDropEffects.None);
            Declenche(arbre, "OnDragOver", glisse);
            Assert.Equal(DragDropEffects.Move, glisse.Effect);
            Declenche(arbre, "OnDragDrop", glisse);

            Assert.Equal(groupe.IdGroup, ((XmlElement)RegleXml("dormeur_glisse").ParentNode).GetAttribute("id"));
            Assert.Equal(groupe.IdGroup, Noeud(gestion, regle.IdRule).Parent.Name);
        }

        private static void Declenche(Control controle, string methode, EventArgs e) =>
            typeof(Control).GetMethod(methode, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(controle, new object[] { e });

        [Fact]
        public void EditorsRefuseAnEmptyName()
        {
            FenetreRegle regle = NouvelleRegle(Exe("dormeur_vide"));
            regle.MyRule_PM_RuleCreator.CheckBoxSetPriority.Checked = true;
            Assert.True(regle.btOK.Enabled);
            regle.txtNomRegle.Text = " ";
            Assert.False(regle.btOK.Enabled);

            var groupe = new FenetreGroupe();
            groupe.Show();
            Assert.False(groupe.btOK.Enabled);
            groupe.txtNomGroupe.Text = "Jeux";
            Assert.True(groupe.btOK.Enabled);
            groupe.Close();
        }

        // Modal message boxes: read and close them from a timer (or give them an answer)
        internal static List<string> FermeMessages(Action action, DialogResult reponse = DialogResult.None)
        {
            var titres = new List<string>();
            var minuterie = new Timer { Interval = 200 };
            minuterie.Tick += (s, e) =>
            {
                foreach (Form boite in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    titres.Add(boite.Text);
                    if (reponse == DialogResult.None) boite.Close(); else boite.DialogResult = reponse;
                }
            };
            minuterie.Start();
            try { action(); } finally { minuterie.Stop(); minuterie.Dispose(); }
            return titres;
        }

        [Fact]
        public void DuplicateRuleIsRefusedWithItsMessage()
        {
            string chemin = Exe("dormeur_double");
            Enregistre(chemin, true, "Idle");
            FenetreRegle fenetre = null;

            List<string> titres = FermeMessages(() => fenetre = NouvelleRegle(chemin));

            Assert.Equal(new[] { fenetre.MessageRuleDuplicateTitle.Text }, titres);
            Assert.Equal(("", ""), (fenetre.txtProgramName.Text, fenetre.txtPath.Text));
            Assert.False(fenetre.btOK.Enabled);
        }

        [Fact]
        public void RuleLaunchingItsOwnProgramIsRefused()
        {
            string chemin = Exe("dormeur_lui");
            FenetreRegle fenetre = NouvelleRegle(chemin);
            PM_RuleCreator creation = fenetre.MyRule_PM_RuleCreator;
            creation.CheckBoxLaunchProgAtStart.Checked = true;
            creation.TextBoxLaunchProgPathAtStart.Text = chemin;

            List<string> titres = FermeMessages(() => fenetre.btOK.PerformClick());

            Assert.Equal(new[] { fenetre.MessageMissingProgTitle.Text }, titres);
            Assert.Null(RegleXml("dormeur_lui"));
        }

        [Fact]
        public void RuleCreatorChecksItsValues()
        {
            var creation = new PM_RuleCreator();
            creation.SetValuesFromRule(new PM_Rule());
            Assert.False(creation.CheckConditions());
            creation.CheckBoxSetPriorityIconic.Checked = true;
            Assert.True(creation.CheckConditions());

            foreach (var (boite, faux, bon) in new[] {
                (creation.TextBoxAutoKillOnIdleTime, "0", "1440"), (creation.TextBoxAutoKillOnOverloadCPU, "101", "100"),
                (creation.TextBoxAutoKillOnOverloadTime, "abc", "1"), (creation.TextBoxDelayValueBeforeRestart, "3601", "0"),
                (creation.TextBoxDelayValueBeforeLaunch, "-1", "3600") })
            {
                boite.Text = faux;
                Assert.False(creation.VerifyAllValues(false));
                Assert.False(creation.CheckConditions());
                boite.Text = bon;
                Assert.True(creation[false]);
            }

            // A program to launch or to end must be given
            creation.CheckBoxKillProgAtEnd.Checked = true;
            Assert.False(creation.VerifyAllValues(false));
            creation.TextBoxKillProgPathAtEnd.Text = "dormeur";
            Assert.True(creation.VerifyAllValues(false));
        }

        [Fact]
        public void RuleCreatorShowsTheRuleItIsGiven()
        {
            var regle = new PM_Rule { setPrioriteIconic = true, PrioriteIconic = "High", setAffinite = true, Affinite = (IntPtr)5, OnIdleTime = 120000, DelayBeforeRestart = 7000 };
            var creation = new PM_RuleCreator { SetNbCPU = 4 };
            int modifications = 0;
            creation.RuleModified += () => modifications++;

            creation.SetValuesFromRule(regle);
            var relue = new PM_Rule();
            relue.SetRulePropertiesFromCreator(creation);

            Assert.Equal(0, modifications);
            Assert.Equal((true, "High", true, (IntPtr)5, 120000, 7000), (relue.setPrioriteIconic, relue.PrioriteIconic, relue.setAffinite, relue.Affinite, relue.OnIdleTime, relue.DelayBeforeRestart));
            creation.CheckBoxSetPriority.Checked = true;
            Assert.Equal(1, modifications);
        }
    }
}
