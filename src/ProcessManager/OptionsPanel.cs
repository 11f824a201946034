#pragma warning disable 1591

namespace Process_Manager
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml;

    public partial class OptionsPanel : UserControl
    {
        // Méthodes
        public bool VerifAllValeurs()
        {
            TypeError error2;
            TypeError error3;
            TypeError error4;
            TypeError error5;
            TypeError error6;
            SelectNodeForErrorEventHandler nodeForErrorEvent;
            if (!this.PM_Rule_ByDefaultCreator.VerifyAllValues(true))
            {
                nodeForErrorEvent = this.SelectNodeForErrorEvent;
                if (nodeForErrorEvent != null)
                {
                    nodeForErrorEvent("NodeRuleByDefaultProps");
                }
                this.PM_Rule_ByDefaultCreator.Focus();
                return false;
            }
            error6 = this.VerifValeur(this.txtboxDelayStart.Text, 5, 60);
            if (error6 != TypeError.OK)
            {
                nodeForErrorEvent = this.SelectNodeForErrorEvent;
                if (nodeForErrorEvent != null)
                {
                    nodeForErrorEvent("NodeIntegration");
                }
                this.ShowError(error6, this.MessageErrorBadNumberSeconds.Text, this.MessageErrorNotANumber.Text, 5, 60);
                this.txtboxDelayStart.SelectAll();
                this.txtboxDelayStart.Focus();
                return false;
            }
            error5 = this.VerifValeur(this.txtboxTimerCheck.Text, 1, 60);
            if (error5 != TypeError.OK)
            {
                nodeForErrorEvent = this.SelectNodeForErrorEvent;
                if (nodeForErrorEvent != null)
                {
                    nodeForErrorEvent("NodeRulesApplication");
                }
                this.ShowError(error5, this.MessageErrorBadNumber.Text, this.MessageErrorNotANumber.Text, 1, 60);
                this.txtboxTimerCheck.SelectAll();
                this.txtboxTimerCheck.Focus();
                return false;
            }
            error4 = this.VerifValeur(this.txtboxTauxCPU.Text, 30, maxTauxCPU);
            if (error4 != TypeError.OK)
            {
                nodeForErrorEvent = this.SelectNodeForErrorEvent;
                if (nodeForErrorEvent != null)
                {
                    nodeForErrorEvent("NodeAutoPrioParameters");
                }
                this.ShowError(error4, this.MessageErrorBadCPURate.Text, this.MessageErrorNotANumber.Text, 30, maxTauxCPU);
                this.txtboxTauxCPU.SelectAll();
                this.txtboxTauxCPU.Focus();
                return false;
            }
            error3 = this.VerifValeur(this.txtboxDureeLimit.Text, 2, 60);
            if (error3 != TypeError.OK)
            {
                nodeForErrorEvent = this.SelectNodeForErrorEvent;
                if (nodeForErrorEvent != null)
                {
                    nodeForErrorEvent("NodeAutoPrioParameters");
                }
                this.ShowError(error3, this.MessageErrorBadNumberSeconds.Text, this.MessageErrorNotANumber.Text, 2, 60);
                this.txtboxDureeLimit.SelectAll();
                this.txtboxDureeLimit.Focus();
                return false;
            }
            error2 = this.VerifValeur(this.TextBoxAverageValueToUse.Text, 5, 60);
            if (error2 != TypeError.OK)
            {
                nodeForErrorEvent = this.SelectNodeForErrorEvent;
                if (nodeForErrorEvent != null)
                {
                    nodeForErrorEvent("NodePerfsStats");
                }
                this.ShowError(error2, this.MessageErrorAverageValueToUse.Text, this.MessageErrorNotANumber.Text, 5, 60);
                this.TextBoxAverageValueToUse.SelectAll();
                this.TextBoxAverageValueToUse.Focus();
                return false;
            }
            if (this.boxUsePassword.Checked)
            {
                if (Strings.Len(this.txtboxPassword.Text.Trim()) == 0)
                {
                    nodeForErrorEvent = this.SelectNodeForErrorEvent;
                    if (nodeForErrorEvent != null)
                    {
                        nodeForErrorEvent("NodeGUIProtection");
                    }
                    MessageBox.Show(this.MessageMissingPassword.Text, this.MessagePasswordErrorTitle.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.txtboxConfirmPassword.Text = "";
                    this.txtboxPassword.Text = "";
                    this.txtboxPassword.SelectAll();
                    this.txtboxPassword.Focus();
                    return false;
                }
                if (!this.txtboxPassword.Text.Equals(this.txtboxConfirmPassword.Text) && (Strings.Len(this.txtboxConfirmPassword.Text.Trim()) > 0))
                {
                    nodeForErrorEvent = this.SelectNodeForErrorEvent;
                    if (nodeForErrorEvent != null)
                    {
                        nodeForErrorEvent("NodeGUIProtection");
                    }
                    this.txtboxConfirmPassword.Text = "";
                    MessageBox.Show(this.MessageIncorrectConfirmPassword.Text, this.MessagePasswordErrorTitle.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.txtboxPassword.SelectAll();
                    this.txtboxPassword.Focus();
                    return false;
                }
            }
            return true;
        }

        private void ShowError(TypeError NoError, string Texte1, string Texte2, int MinValue, int MaxValue)
        {
            switch (NoError)
            {
                case TypeError.BadInterval:
                    Texte1 = Texte1.Replace("%min", MinValue.ToString());
                    Texte1 = Texte1.Replace("%max", MaxValue.ToString());
                    MessageBox.Show(Texte1, this.MessageErrorTitle.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    break;

                case TypeError.NotANumber:
                    MessageBox.Show(Texte2, this.MessageErrorTitle.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    break;
            }
        }

        private void BtCheckVersion_Click(object sender, EventArgs e)
        {
            this.BtCheckVersion.Enabled = false;
            base.Cursor = Cursors.WaitCursor;
            My.MyProject.Forms.Lancement.VerifNewVersion();
            base.Cursor = Cursors.Default;
            this.BtCheckVersion.Enabled = true;
        }

        private void SetCoulProcess_Click(object sender, EventArgs e)
        {
            this.SetColor((Label)sender);
        }

        public void SetColor(object ZoneCliquee)
        {
            Label label = (Label)ZoneCliquee;
            if (Conversions.ToString(label.Tag).Equals("Perfs"))
            {
#pragma warning disable 612
                this.ColorChoice.CustomColors = this.CustomColorsPerfs;
#pragma warning restore
            }
            else
            {
#pragma warning disable 612
                this.ColorChoice.CustomColors = this.CustomColors;
#pragma warning restore
            }
            this.ColorChoice.Color = label.BackColor;
            if (this.ColorChoice.ShowDialog() != DialogResult.Cancel)
            {
                label.BackColor = this.ColorChoice.Color;
            }
            if (Conversions.ToString(label.Tag).Equals("Perfs"))
            {
#pragma warning disable 612
                this.CustomColorsPerfs = this.ColorChoice.CustomColors;
#pragma warning restore
            }
            else
            {
#pragma warning disable 612
                this.CustomColors = this.ColorChoice.CustomColors;
#pragma warning restore
            }
        }

        private void RAZ_Colors(object sender, EventArgs e)
        {
            if (!GlobalVars.MyPM_options.ConfirmResetColors || (MessageBox.Show(this.MessageResetColors.Text, this.MessageResetColorsTitle.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes))
            {
                string str = ((Button)sender).Tag.ToString();
#pragma warning disable 612
                if (str.Equals("Main"))
                {
                    this.BoxtxtCoulProcNonGerables.BackColor = GlobalVars.constCouleurDefaultProcNonGerables;
                    this.BoxtxtCoulProcLimites.BackColor = GlobalVars.constCouleurDefaultProcLimites;
                    this.BoxtxtCoulRegleParDefaut.BackColor = GlobalVars.constCouleurDefaultRegleParDefaut;
                    this.BoxtxtCoulRegleSimple.BackColor = GlobalVars.constCouleurDefaultRegleSimple;
                    this.BoxtxtCoulRegleSimpleAutoAff.BackColor = GlobalVars.constCouleurDefaultRegleSimpleAutoAff;
                    this.BoxtxtCoulRegleSpecialActions.BackColor = GlobalVars.constCouleurDefaultRegleSpecialActions;
                    this.BoxtxtCoulRegleOptions.BackColor = GlobalVars.constCouleurDefaultRegleOptions;
                }
                else
                {
                    this.boxtxtCoulGraphCPU.BackColor = GlobalVars.constDefaultColorGraphCPU;
                    this.boxtxtCoulGraphRAM.BackColor = GlobalVars.constDefaultColorGraphRAM;
                    this.boxtxtCoulGraphCPUAverage.BackColor = GlobalVars.constDefaultColorGraphCPUAverage;
                    this.boxtxtCoulFondGraph.BackColor = GlobalVars.constDefaultColorFondGraphique;
                    this.boxtxtCoulGrille.BackColor = GlobalVars.constDefaultColorGrille;
                    this.boxtxtCoulRAMFree.BackColor = GlobalVars.constDefaultColorRAMFree;
                    this.boxtxtCoulRAMUsed.BackColor = GlobalVars.constDefaultColorRAMUsed;
                    this.boxtxtCoulRAMMaxUsed.BackColor = GlobalVars.constDefaultColorRAMMaxUsed;
                }
#pragma warning restore
            }
        }

        private void btAddExcep_Click(object sender, EventArgs e)
        {
            if (this.AddToExceptionList(ref this.LocalExceptionList))
            {
                this.ShowExceptionList("VIDE");
            }
        }

        private void btAddApprentissageExcep_Click(object sender, EventArgs e)
        {
            if (this.AddToExceptionList(ref this.LocalApprentissageExceptionList))
            {
                this.ShowApprentissageExceptionsList("VIDE");
            }
        }

        private void btAddRuleByDefaultExcep_Click(object sender, EventArgs e)
        {
            if (this.AddToExceptionList(ref this.LocalRuleByDefaultExceptionList))
            {
                this.ShowRuleByDefaultExceptionsList("VIDE");
            }
        }

        private bool AddToExceptionList(ref string ThisListeExcep)
        {
            this.DialogOpen.InitialDirectory = "c:\\";
            this.DialogOpen.Filter = "Application (*.exe)|*.exe";
            this.DialogOpen.FileName = "";
            if (this.DialogOpen.ShowDialog() != DialogResult.Cancel)
            {
                string str;
                string str2 = this.DialogOpen.FileName;
                string expression = Strings.Mid(str2, Strings.InStrRev(str2, Path.DirectorySeparatorChar.ToString(), -1, CompareMethod.Text) + 1, 0x7fffffff);
                if (Global_funcs.EstException(ThisListeExcep, str2))
                {
                    str = Path.GetFileNameWithoutExtension(expression);
                    MessageBox.Show(Strings.Replace(this.MessageAddExceptionError.Text, "%p", str, 1, -1, CompareMethod.Text), this.MessageAddExceptionErrorTitle.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
                str = Global_funcs.GetValueToAddToExcepList(expression, str2);
                if (!string.IsNullOrEmpty(str))
                {
                    ThisListeExcep = ThisListeExcep + "|" + str.Trim();
                    NeedUpdateBtApplyEventHandler needUpdateBtApplyEvent = this.NeedUpdateBtApplyEvent;
                    if (needUpdateBtApplyEvent != null)
                    {
                        needUpdateBtApplyEvent();
                    }
                    return true;
                }
            }
            return false;
        }

        private void BtDelException_Click(object sender, EventArgs e)
        {
#pragma warning disable 612
            ListViewNF listView = this.ListeExceptions;
            bool deleted = this.DelFromExceptionList(ref listView, ref this.LocalExceptionList);
            this.ListeExceptions = listView;
#pragma warning restore
            if (deleted)
            {
                this.ShowExceptionList("VIDE");
            }
        }

        private void BtDelApprentissageException_Click(object sender, EventArgs e)
        {
#pragma warning disable 612
            ListViewNF listView = this.ListeApprentissageExceptions;
            bool deleted = this.DelFromExceptionList(ref listView, ref this.LocalApprentissageExceptionList);
            this.ListeApprentissageExceptions = listView;
            if (deleted)
            {
                this.ShowApprentissageExceptionsList("VIDE");
            }
#pragma warning restore
        }

        private void BtDelRuleByDefaultException_Click(object sender, EventArgs e)
        {
#pragma warning disable 612
            ListViewNF listView = this.ListeRuleByDefaultExceptions;
            bool deleted = this.DelFromExceptionList(ref listView, ref this.LocalRuleByDefaultExceptionList);
            this.ListeRuleByDefaultExceptions = listView;
#pragma warning restore
            if (deleted)
            {
                this.ShowRuleByDefaultExceptionsList("VIDE");
            }
        }

        private bool DelFromExceptionList(ref ListViewNF ThisListView, ref string ThisList)
        {
            if (ThisListView.SelectedItems.Count != 0)
            {
                if (!GlobalVars.MyPM_options.ConfirmBeforeDeleteException || (MessageBox.Show(Strings.Replace(this.MessageDelException.Text, "%p", ThisListView.SelectedItems[0].Text, 1, -1, CompareMethod.Text), this.MessageDelExceptionTitle.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes))
                {
                    ThisList = ThisList.Replace(ThisListView.SelectedItems[0].SubItems[1].Text, "");
                    ThisList = ThisList.Replace("|||", "|");
                    ThisList = ThisList.Replace("||", "|");
                    ThisList = ThisList.Replace("| |", "|");
                    NeedUpdateBtApplyEventHandler needUpdateBtApplyEvent = this.NeedUpdateBtApplyEvent;
                    if (needUpdateBtApplyEvent != null)
                    {
                        needUpdateBtApplyEvent();
                    }
                    return true;
                }
            }
            return false;
        }

        private void ListeExceptions_SelectedIndexChanged(object sender, EventArgs e)
        {
#pragma warning disable 612
            this.BtDelException.Enabled = this.ListeExceptions.SelectedItems.Count > 0;
#pragma warning restore
        }

        private void ListeApprentissageExceptions_SelectedIndexChanged(object sender, EventArgs e)
        {
#pragma warning disable 612
            this.BtDelApprentissageException.Enabled = this.ListeApprentissageExceptions.SelectedItems.Count > 0;
#pragma warning restore
        }

        private void ListeRuleByDefaultExceptions_SelectedIndexChanged(object sender, EventArgs e)
        {
#pragma warning disable 612
            this.btDelRuleByDefaultException.Enabled = this.ListeRuleByDefaultExceptions.SelectedItems.Count > 0;
#pragma warning restore
        }

        private void ListeExceptions_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 0x2e)
            {
                string name = ((ListView)sender).Name;
                if (name.Equals("ListeExceptions"))
                {
#pragma warning disable 612
                    if (this.ListeExceptions.SelectedItems.Count == 1)
                    {
                        this.BtDelException_Click(this.BtDelException, new EventArgs());
                    }
#pragma warning restore
                }
                else if (name.Equals("ListeApprentissageExceptions"))
                {
#pragma warning disable 612
                    if (this.ListeApprentissageExceptions.SelectedItems.Count == 1)
                    {
                        this.BtDelApprentissageException_Click(this.BtDelApprentissageException, new EventArgs());
                    }
#pragma warning restore
                }
                else if (name.Equals("ListeRuleByDefaultExceptions") && (this.ListeRuleByDefaultExceptions.SelectedItems.Count == 1))
                {
                    this.BtDelRuleByDefaultException_Click(this.btDelRuleByDefaultException, new EventArgs());
                }
            }
        }

        private void ShowExceptionList(string Liste = "VIDE")
        {
            if (Liste.Equals("VIDE"))
            {
#pragma warning disable 612
                Liste = this.LocalExceptionList;
#pragma warning restore
            }
#pragma warning disable 612
            ListViewNF listView = this.ListeExceptions;
            this.ShowList(ref listView, Liste);
            this.ListeExceptions = listView;
#pragma warning restore
        }

        private void ShowApprentissageExceptionsList(string Liste = "VIDE")
        {
            if (Liste.Equals("VIDE"))
            {
#pragma warning disable 612
                Liste = this.LocalApprentissageExceptionList;
#pragma warning restore
            }
#pragma warning disable 612
            ListViewNF listView = this.ListeApprentissageExceptions;
            this.ShowList(ref listView, Liste);
            this.ListeApprentissageExceptions = listView;
#pragma warning restore
        }

        private void ShowRuleByDefaultExceptionsList(string Liste = "VIDE")
        {
            if (Liste.Equals("VIDE"))
            {
#pragma warning disable 612
                Liste = this.LocalRuleByDefaultExceptionList;
#pragma warning restore
            }
#pragma warning disable 612
            ListViewNF listView = this.ListeRuleByDefaultExceptions;
            this.ShowList(ref listView, Liste);
            this.ListeRuleByDefaultExceptions = listView;
#pragma warning restore
        }

        private void ShowList(ref ListViewNF ZeListView, string ThisList)
        {
            string[] strArray = ThisList.Split(new char[] { '|' });
            string str = null;
            ZeListView.BeginUpdate();
            ZeListView.Items.Clear();
            ZeListView.Enabled = true;
            ZeListView.ForeColor = Color.Black;
            foreach (string str2 in strArray)
            {
                str = str2;
                if (!string.IsNullOrEmpty(str.Trim()))
                {
                    ListViewItem item = new ListViewItem();
                    string expression = str.Substring(Strings.InStrRev(str, @"\", -1, CompareMethod.Text));
                    expression = Path.GetFileNameWithoutExtension(expression);
                    item.Text = expression;
                    item.SubItems.Add(str);
                    ZeListView.Items.Add(item);
                }
            }
            ZeListView.Sorting = SortOrder.Ascending;
            ZeListView.Sort();
            ZeListView.EndUpdate();
        }

        public void ShowSkinList(bool ListPerfIcons = false)
        {
            ComboBox box = default;
            string path = default, skinType = null;
            XmlDocument doc = new XmlDocument();
            string str3 = null;
            PM_Skin skin = null;
            PM_Skin selectedSkin = null;
            doc.XmlResolver = null;
            if (ListPerfIcons)
            {
                skinType = "PerfsIconsDatas.xml";
#pragma warning disable 612
                str3 = GlobalVars.constPM_PerfsIconsFolder;
#pragma warning restore
                path = GlobalVars.MyPM_options.CurrentPerfsIconsPath;
                box = this.ComboBoxPerfsIconsSkin;
            }
            else
            {
                skinType = "SkinDatas.xml";
#pragma warning disable 612
                str3 = GlobalVars.constPM_SkinsFolder;
#pragma warning restore
                path = GlobalVars.MyPM_options.CurrentSkinPath;
                box = this.ComboBoxSkin;
            }
            box.Items.Clear();
            if (Directory.Exists(str3))
            {
                foreach (string str4 in Directory.GetDirectories(str3))
                {
                    if (File.Exists(str4 + @"\" + skinType))
                    {
                        try
                        {
                            doc.Load(str4 + @"\" + skinType);
                        }
                        catch (XmlException exception)
                        {
                            ProjectData.SetProjectError(exception);
                            XmlException ex = exception;
                            if (ListPerfIcons)
                            {
                                GlobalVars.MyPM_Verbose.DoVerboseCrash("Perfs Icons infos loading error : " + str4 + " - " + ex.Message);
                            }
                            else
                            {
                                GlobalVars.MyPM_Verbose.DoVerboseCrash("Skin infos loading error : " + str4 + " - " + ex.Message);
                            }
                            ProjectData.ClearProjectError();
                            continue;
                        }
                        catch (Exception exception2)
                        {
                            ProjectData.SetProjectError(exception2);
                            Exception ex2 = exception2;
                            GlobalVars.MyPM_Verbose.DoVerboseCrash("List loading error (Skin or PerfIcons: )" + str4 + " - " + ex2.Message);
                            ProjectData.ClearProjectError();
                        }
                        skin = new PM_Skin(doc.GetElementsByTagName("skin")[0], str4);
                        if (!string.IsNullOrEmpty(skin.ToString()) && Operators.CompareString(skin.Path, path, true) == 0)
                        {
                            selectedSkin = skin;
                        }
                        box.Items.Add(skin);
                    }
                }
            }
            if (selectedSkin != null)
            {
                box.SelectedItem = selectedSkin;
            }
        }

        private void ComboBoxSkin_SelectedIndexChanged(object sender, EventArgs e)
        {
            PM_Skin selectedItem = (PM_Skin)this.ComboBoxSkin.SelectedItem;
            this.txtSkinName.Text = selectedItem.Name;
            this.txtSkinAuthor.Text = selectedItem.Author;
            this.txtSkinVersion.Text = selectedItem.Version;
            this.txtSkinDate.Text = selectedItem.SkinDate;
            this.TxtEMailSkinCreator.Text = selectedItem.EMail;
            this.txtSkinDescription.Text = selectedItem.Description;
            if (Operators.CompareString(selectedItem.Path, GlobalVars.MyPM_options.CurrentSkinPath, true) != 0)
            {
                GlobalVars.MyPM_options.CurrentSkinPath = selectedItem.Path;
                NeedUpdateBtApplyEventHandler needUpdateBtApplyEvent = this.NeedUpdateBtApplyEvent;
                if (needUpdateBtApplyEvent != null)
                {
                    needUpdateBtApplyEvent();
                }
            }
        }

        private void txtSkinAuthor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string str;
            if (!string.IsNullOrEmpty(this.TxtEMailSkinCreator.Text))
            {
                str = this.TxtEMailSkinCreator.Text;
            }
            else
            {
                str = "contact@skin-support.example";
            }
            Process.Start(string.Concat(new string[] { "mailto:", str, "?Subject=", GlobalVars.PM_GlobalVersionShort, " - Skin ", ((PM_Skin)this.ComboBoxSkin.SelectedItem).Name, " v", this.txtSkinVersion.Text }));
        }

        private void UpdateModes()
        {
#pragma warning disable 612
            this.boxUseAutoLimit.Checked = GlobalVars.MyPM_options.ModeAutoLimitePrio;
            this.BoxModeApprentissage.Checked = GlobalVars.MyPM_options.ModeLearning;
            switch (GlobalVars.MyPM_options.AddingExceptionAction)
            {
                case GlobalVars.ExceptionsAction.UsePath:
                    this.BoxExceptionActionUsePath.Checked = true;
                    return;

                case GlobalVars.ExceptionsAction.UseName:
                    this.BoxExceptionActionUseName.Checked = true;
                    return;
            }
#pragma warning restore
            this.BoxExceptionActionAsk.Checked = true;
        }

        private void ComboBoxPerfsStatsSkin_SelectedIndexChanged(object sender, EventArgs e)
        {
            PM_Skin selectedItem = (PM_Skin)this.ComboBoxPerfsIconsSkin.SelectedItem;
            this.TxtPerfsIconsName.Text = selectedItem.Name;
            this.txtPerfsIconsAuthor.Text = selectedItem.Author;
            this.txtPerfsIconsVersion.Text = selectedItem.Version;
            this.txtPerfsIconsDate.Text = selectedItem.SkinDate;
            this.txtEMailPerfsIconsCreator.Text = selectedItem.EMail;
            this.txtPerfsIconsDescription.Text = selectedItem.Description;
            if (Operators.CompareString(selectedItem.Path, GlobalVars.MyPM_options.CurrentPerfsIconsPath, true) != 0)
            {
                GlobalVars.MyPM_options.CurrentPerfsIconsPath = selectedItem.Path;
                NeedUpdateBtApplyEventHandler needUpdateBtApplyEvent = this.NeedUpdateBtApplyEvent;
                if (needUpdateBtApplyEvent != null)
                {
                    needUpdateBtApplyEvent();
                }
            }

            for (int i = 0; i <= 14; i++)
            {
                PictureBox box;
                if (this.GroupBoxPerfsIcons.Controls["PerfIconPreview" + Conversions.ToString(i)] == null)
                {
                    box = new PictureBox{
                        Name = "PerfIconPreview" + Conversions.ToString(i),
                        Size = new Size(0x10, 0x10),
                        Top = 0x29,
                        Left = maxTauxCPU + (i * 0x13)
                    };
                    this.GroupBoxPerfsIcons.Controls.Add(box);
                }
                else
                {
                    box = (PictureBox)this.GroupBoxPerfsIcons.Controls["PerfIconPreview" + Conversions.ToString(i)];
                }
                box.Image = Global_funcs.GetPerfIcon(i).ToBitmap();
            }
        }

        private void txtPerfsIconsAuthor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string str;
            if (!string.IsNullOrEmpty(this.txtEMailPerfsIconsCreator.Text))
            {
                str = this.txtEMailPerfsIconsCreator.Text;
            }
            else
            {
                str = "contact@skin-support.example";
            }
            Process.Start(string.Concat(new string[] { "mailto:", str, "?Subject=", GlobalVars.PM_GlobalVersionShort, " - Perfs Icons Pack ", ((PM_Skin)this.ComboBoxPerfsIconsSkin.SelectedItem).Name, " v", this.txtPerfsIconsVersion.Text }));
        }

        private void BtAutoDetectHT_Click(object sender, EventArgs e)
        {
            bool flag = false;
            Cursor.Current = Cursors.WaitCursor;
            flag = Global_funcs.IsCPU_HT_Capable(false);
            this.RadioButtonCPU_HT_YES.Checked = flag;
            this.RadioButtonCPU_HT_NO.Checked = !flag;
            if (flag)
            {
                this.LblLinkHTDetectionHelp.Text = this.txtHTDection_True.Text;
            }
            else
            {
                this.LblLinkHTDetectionHelp.Text = this.txtHTDection_False.Text;
            }
            this.PanelHTDetectionHelp.Visible = true;
            Cursor.Current = Cursors.Default;
        }

        private void ChangeHTStatus(object sender, EventArgs e)
        {
            if (this.RadioButtonCPU_HT_YES.Checked)
            {
                this.PM_Rule_ByDefaultCreator.IsCPU_HT_Capable = TriState.True;
            }
            else
            {
                this.PM_Rule_ByDefaultCreator.IsCPU_HT_Capable = TriState.False;
            }
        }

        public delegate void NeedUpdateBtApplyEventHandler();
        public delegate void SelectNodeEventHandler(string NodeName);
        public delegate void SelectNodeForErrorEventHandler(string NodeName);

        private enum TypeError
        {
            NotANumber = 0,
            BadInterval = 1,
            OK = 2
        }

        // Classes
        [OptionText]
        private class PM_Skin
        {
            public readonly string Name;
            public readonly string SkinDate;
            public readonly string Author;
            public readonly string Version;
            public readonly string EMail;
            public readonly string Description;
            public readonly string Path;


            public PM_Skin(XmlNode XMLDatas, string Path)
            {
                this.Name = "";
                this.SkinDate = "";
                this.Author = "";
                this.Version = "";
                this.EMail = "";
                this.Description = "";
                this.Path = "";
                IEnumerator enumerator = null;
                try
                {
                    enumerator = XMLDatas.ChildNodes.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        XmlElement current = (XmlElement)enumerator.Current;
                        string innerText = current.InnerText;
                        string expression = current.Name;
                        if (Operators.CompareString(expression, "name", true) == 0)
                        {
                            this.Name = innerText;
                        }
                        else if (Operators.CompareString(expression, "date", true) == 0)
                        {
                            this.SkinDate = innerText;
                        }
                        else if (Operators.CompareString(expression, "author", true) == 0)
                        {
                            this.Author = innerText;
                        }
                        else if (Operators.CompareString(expression, "version", true) == 0)
                        {
                            this.Version = innerText;
                        }
                        else if (Operators.CompareString(expression, "email", true) == 0)
                        {
                            this.EMail = innerText;
                        }
                        else if (Operators.CompareString(expression, "description", true) == 0)
                        {
                            this.Description = innerText;
                        }
                        this.Path = Path.Substring(Path.LastIndexOf(@"\") + 1);
                    }
                }
                finally
                {
                    if (enumerator is IDisposable)
                    {
                        ((IDisposable)enumerator).Dispose();
                    }
                }
            }

            public override string ToString() => this.Name.ToString();
        }
    }
}
