namespace Process_Manager
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FenetreProprietes : global::System.Windows.Forms.Form
	{
        private global::System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FenetreProprietes));
            this.LblChemin = new global::System.Windows.Forms.Label();
            this.LblVersion = new global::System.Windows.Forms.Label();
            this.LblEntreprise = new global::System.Windows.Forms.Label();
            this.LblDescription = new global::System.Windows.Forms.Label();
            this.BtOK = new global::System.Windows.Forms.Button();
            this.txtNom = new global::System.Windows.Forms.Label();
            this.txtVersion = new global::System.Windows.Forms.Label();
            this.txtEntreprise = new global::System.Windows.Forms.Label();
            this.txtDescription = new global::System.Windows.Forms.Label();
            this.txtCopyright = new global::System.Windows.Forms.Label();
            this.boxChemin = new global::System.Windows.Forms.TextBox();
            this.PropsToolTip = new global::System.Windows.Forms.ToolTip(this.components);
            this.PictureBoxGoogle = new global::System.Windows.Forms.PictureBox();
            this.Proprietes_Icon = new global::System.Windows.Forms.PictureBox();
            this.LblCommentaire = new global::System.Windows.Forms.Label();
            this.txtCommentaire = new global::System.Windows.Forms.Label();
            this.txtNomFenetre = new global::System.Windows.Forms.Label();
            this.PanelProcessus = new global::System.Windows.Forms.Panel();
            this.PropsTimer = new global::System.Windows.Forms.Timer(this.components);
            this.PM_Props_Help = new global::System.Windows.Forms.HelpProvider();
            this.OngletProps = new global::System.Windows.Forms.TabControl();
            this.TabGeneral = new global::System.Windows.Forms.TabPage();
            this.GroupBoxProps = new global::System.Windows.Forms.GroupBox();
            this.MessageKillingProcessTitle = new global::System.Windows.Forms.Label();
            this.MessageKillingProcessWindow = new global::System.Windows.Forms.Label();
            this.MessageKillingProcessQuestion = new global::System.Windows.Forms.Label();
            this.txtStartedOn = new global::System.Windows.Forms.Label();
            this.LblStartedOn = new global::System.Windows.Forms.Label();
            this.TabPerfsAndGraphs = new global::System.Windows.Forms.TabPage();
            this.GroupBoxMemoryInformations = new global::System.Windows.Forms.GroupBox();
            this.txtMaxMemory = new global::System.Windows.Forms.Label();
            this.txtTailleMemoireVirtuelle = new global::System.Windows.Forms.Label();
            this.LblTailleMemoireVirtuelle = new global::System.Windows.Forms.Label();
            this.LblMaxMemory = new global::System.Windows.Forms.Label();
            this.LblTailleMemoire = new global::System.Windows.Forms.Label();
            this.txtTailleMemoire = new global::System.Windows.Forms.Label();
            this.GroupBoxCPUInformations = new global::System.Windows.Forms.GroupBox();
            this.LblCPUTime = new global::System.Windows.Forms.Label();
            this.TxtAffinite = new global::System.Windows.Forms.Label();
            this.txtPriorite = new global::System.Windows.Forms.Label();
            this.LblPriorite = new global::System.Windows.Forms.Label();
            this.LblAffinite = new global::System.Windows.Forms.Label();
            this.LblCPU = new global::System.Windows.Forms.Label();
            this.txtCPUTime = new global::System.Windows.Forms.Label();
            this.txtCPUReel = new global::System.Windows.Forms.Label();
            this.LblCPUReel = new global::System.Windows.Forms.Label();
            this.txtCPU = new global::System.Windows.Forms.Label();
            this.GroupBoxCPUGraph = new global::System.Windows.Forms.GroupBox();
            this.GraphMonitorProcessHistorical = new global::Process_Manager.GraphMonitor.GraphicDrawer(this.components);
            this.GroupBoxInstantCPU = new global::System.Windows.Forms.GroupBox();
            this.GraphMonitorProcessInstant = new global::Process_Manager.GraphMonitor.GraphicDrawer(this.components);
            this.TabModules = new global::System.Windows.Forms.TabPage();
            this.ListViewModules = new global::Process_Manager.ListViewNF();
            this.HeadModuleName = new global::System.Windows.Forms.ColumnHeader();
            this.HeadModuleDescription = new global::System.Windows.Forms.ColumnHeader();
            this.HeadModuleEnterprise = new global::System.Windows.Forms.ColumnHeader();
            this.HeadModuleVersion = new global::System.Windows.Forms.ColumnHeader();
            this.HeadModuleMemory = new global::System.Windows.Forms.ColumnHeader();
            this.TabThreads = new global::System.Windows.Forms.TabPage();
            this.ListViewThreads = new global::Process_Manager.ListViewNF();
            this.HeadThreadId = new global::System.Windows.Forms.ColumnHeader();
            this.HeadThreadState = new global::System.Windows.Forms.ColumnHeader();
            this.HeadThreadPriority = new global::System.Windows.Forms.ColumnHeader();
            this.BtKillProcess = new global::System.Windows.Forms.Button();
            this.BtCreateRule = new global::System.Windows.Forms.Button();
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBoxGoogle).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.Proprietes_Icon).BeginInit();
            this.PanelProcessus.SuspendLayout();
            this.OngletProps.SuspendLayout();
            this.TabGeneral.SuspendLayout();
            this.GroupBoxProps.SuspendLayout();
            this.TabPerfsAndGraphs.SuspendLayout();
            this.GroupBoxMemoryInformations.SuspendLayout();
            this.GroupBoxCPUInformations.SuspendLayout();
            this.GroupBoxCPUGraph.SuspendLayout();
            this.GroupBoxInstantCPU.SuspendLayout();
            this.TabModules.SuspendLayout();
            this.TabThreads.SuspendLayout();
            this.SuspendLayout();
            // 
            // LblChemin
            // 
            resources.ApplyResources(this.LblChemin, "LblChemin");
            this.PM_Props_Help.SetHelpKeyword(this.LblChemin, resources.GetString("LblChemin.HelpKeyword"));
            this.PM_Props_Help.SetHelpNavigator(this.LblChemin, (global::System.Windows.Forms.HelpNavigator)resources.GetObject("LblChemin.HelpNavigator"));
            this.LblChemin.Name = "LblChemin";
            this.PM_Props_Help.SetShowHelp(this.LblChemin, (bool)resources.GetObject("LblChemin.ShowHelp"));
            // 
            // LblVersion
            // 
            resources.ApplyResources(this.LblVersion, "LblVersion");
            this.LblVersion.Name = "LblVersion";
            this.PM_Props_Help.SetShowHelp(this.LblVersion, (bool)resources.GetObject("LblVersion.ShowHelp"));
            // 
            // LblEntreprise
            // 
            resources.ApplyResources(this.LblEntreprise, "LblEntreprise");
            this.LblEntreprise.Name = "LblEntreprise";
            this.PM_Props_Help.SetShowHelp(this.LblEntreprise, (bool)resources.GetObject("LblEntreprise.ShowHelp"));
            // 
            // LblDescription
            // 
            resources.ApplyResources(this.LblDescription, "LblDescription");
            this.LblDescription.Name = "LblDescription";
            this.PM_Props_Help.SetShowHelp(this.LblDescription, (bool)resources.GetObject("LblDescription.ShowHelp"));
            // 
            // BtOK
            // 
            resources.ApplyResources(this.BtOK, "BtOK");
            this.BtOK.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            this.BtOK.Name = "BtOK";
            this.PM_Props_Help.SetShowHelp(this.BtOK, (bool)resources.GetObject("BtOK.ShowHelp"));
            this.BtOK.UseVisualStyleBackColor = true;
            // 
            // txtNom
            // 
            resources.ApplyResources(this.txtNom, "txtNom");
            this.txtNom.Name = "txtNom";
            this.PM_Props_Help.SetShowHelp(this.txtNom, (bool)resources.GetObject("txtNom.ShowHelp"));
            // 
            // txtVersion
            // 
            resources.ApplyResources(this.txtVersion, "txtVersion");
            this.txtVersion.Name = "txtVersion";
            this.PM_Props_Help.SetShowHelp(this.txtVersion, (bool)resources.GetObject("txtVersion.ShowHelp"));
            // 
            // txtEntreprise
            // 
            resources.ApplyResources(this.txtEntreprise, "txtEntreprise");
            this.txtEntreprise.Name = "txtEntreprise";
            this.PM_Props_Help.SetShowHelp(this.txtEntreprise, (bool)resources.GetObject("txtEntreprise.ShowHelp"));
            // 
            // txtDescription
            // 
            resources.ApplyResources(this.txtDescription, "txtDescription");
            this.txtDescription.Name = "txtDescription";
            this.PM_Props_Help.SetShowHelp(this.txtDescription, (bool)resources.GetObject("txtDescription.ShowHelp"));
            // 
            // txtCopyright
            // 
            resources.ApplyResources(this.txtCopyright, "txtCopyright");
            this.txtCopyright.Name = "txtCopyright";
            this.PM_Props_Help.SetShowHelp(this.txtCopyright, (bool)resources.GetObject("txtCopyright.ShowHelp"));
            // 
            // boxChemin
            // 
            resources.ApplyResources(this.boxChemin, "boxChemin");
            this.boxChemin.BackColor = global::System.Drawing.SystemColors.ControlLightLight;
            this.PM_Props_Help.SetHelpKeyword(this.boxChemin, resources.GetString("boxChemin.HelpKeyword"));
            this.PM_Props_Help.SetHelpNavigator(this.boxChemin, (global::System.Windows.Forms.HelpNavigator)resources.GetObject("boxChemin.HelpNavigator"));
            this.boxChemin.Name = "boxChemin";
            this.boxChemin.ReadOnly = true;
            this.PM_Props_Help.SetShowHelp(this.boxChemin, (bool)resources.GetObject("boxChemin.ShowHelp"));
            // 
            // PictureBoxGoogle
            // 
            resources.ApplyResources(this.PictureBoxGoogle, "PictureBoxGoogle");
            this.PictureBoxGoogle.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.PictureBoxGoogle.Name = "PictureBoxGoogle";
            this.PM_Props_Help.SetShowHelp(this.PictureBoxGoogle, (bool)resources.GetObject("PictureBoxGoogle.ShowHelp"));
            this.PictureBoxGoogle.TabStop = false;
            this.PropsToolTip.SetToolTip(this.PictureBoxGoogle, resources.GetString("PictureBoxGoogle.ToolTip"));
            // 
            // Proprietes_Icon
            // 
            resources.ApplyResources(this.Proprietes_Icon, "Proprietes_Icon");
            this.Proprietes_Icon.Name = "Proprietes_Icon";
            this.PM_Props_Help.SetShowHelp(this.Proprietes_Icon, (bool)resources.GetObject("Proprietes_Icon.ShowHelp"));
            this.Proprietes_Icon.TabStop = false;
            // 
            // LblCommentaire
            // 
            resources.ApplyResources(this.LblCommentaire, "LblCommentaire");
            this.LblCommentaire.Name = "LblCommentaire";
            this.PM_Props_Help.SetShowHelp(this.LblCommentaire, (bool)resources.GetObject("LblCommentaire.ShowHelp"));
            // 
            // txtCommentaire
            // 
            resources.ApplyResources(this.txtCommentaire, "txtCommentaire");
            this.txtCommentaire.Name = "txtCommentaire";
            this.PM_Props_Help.SetShowHelp(this.txtCommentaire, (bool)resources.GetObject("txtCommentaire.ShowHelp"));
            // 
            // txtNomFenetre
            // 
            resources.ApplyResources(this.txtNomFenetre, "txtNomFenetre");
            this.txtNomFenetre.Name = "txtNomFenetre";
            this.PM_Props_Help.SetShowHelp(this.txtNomFenetre, (bool)resources.GetObject("txtNomFenetre.ShowHelp"));
            // 
            // PanelProcessus
            // 
            resources.ApplyResources(this.PanelProcessus, "PanelProcessus");
            this.PanelProcessus.BackColor = global::System.Drawing.Color.White;
            this.PanelProcessus.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelProcessus.Controls.Add(this.txtNomFenetre);
            this.PanelProcessus.Controls.Add(this.txtNom);
            this.PanelProcessus.Controls.Add(this.Proprietes_Icon);
            this.PanelProcessus.Name = "PanelProcessus";
            this.PM_Props_Help.SetShowHelp(this.PanelProcessus, (bool)resources.GetObject("PanelProcessus.ShowHelp"));
            // 
            // PropsTimer
            // 
            this.PropsTimer.Interval = 1000;
            // 
            // OngletProps
            // 
            resources.ApplyResources(this.OngletProps, "OngletProps");
            this.OngletProps.Controls.Add(this.TabGeneral);
            this.OngletProps.Controls.Add(this.TabPerfsAndGraphs);
            this.OngletProps.Controls.Add(this.TabModules);
            this.OngletProps.Controls.Add(this.TabThreads);
            this.OngletProps.Name = "OngletProps";
            this.OngletProps.SelectedIndex = 0;
            this.PM_Props_Help.SetShowHelp(this.OngletProps, (bool)resources.GetObject("OngletProps.ShowHelp"));
            // 
            // TabGeneral
            // 
            this.TabGeneral.Controls.Add(this.GroupBoxProps);
            resources.ApplyResources(this.TabGeneral, "TabGeneral");
            this.TabGeneral.Name = "TabGeneral";
            this.PM_Props_Help.SetShowHelp(this.TabGeneral, (bool)resources.GetObject("TabGeneral.ShowHelp"));
            this.TabGeneral.UseVisualStyleBackColor = true;
            // 
            // GroupBoxProps
            // 
            resources.ApplyResources(this.GroupBoxProps, "GroupBoxProps");
            this.GroupBoxProps.Controls.Add(this.MessageKillingProcessTitle);
            this.GroupBoxProps.Controls.Add(this.MessageKillingProcessWindow);
            this.GroupBoxProps.Controls.Add(this.MessageKillingProcessQuestion);
            this.GroupBoxProps.Controls.Add(this.LblVersion);
            this.GroupBoxProps.Controls.Add(this.LblEntreprise);
            this.GroupBoxProps.Controls.Add(this.txtEntreprise);
            this.GroupBoxProps.Controls.Add(this.txtCopyright);
            this.GroupBoxProps.Controls.Add(this.LblCommentaire);
            this.GroupBoxProps.Controls.Add(this.txtCommentaire);
            this.GroupBoxProps.Controls.Add(this.txtDescription);
            this.GroupBoxProps.Controls.Add(this.txtVersion);
            this.GroupBoxProps.Controls.Add(this.txtStartedOn);
            this.GroupBoxProps.Controls.Add(this.LblStartedOn);
            this.GroupBoxProps.Controls.Add(this.LblDescription);
            this.GroupBoxProps.Name = "GroupBoxProps";
            this.PM_Props_Help.SetShowHelp(this.GroupBoxProps, (bool)resources.GetObject("GroupBoxProps.ShowHelp"));
            this.GroupBoxProps.TabStop = false;
            // 
            // MessageKillingProcessTitle
            // 
            resources.ApplyResources(this.MessageKillingProcessTitle, "MessageKillingProcessTitle");
            this.MessageKillingProcessTitle.Name = "MessageKillingProcessTitle";
            this.PM_Props_Help.SetShowHelp(this.MessageKillingProcessTitle, (bool)resources.GetObject("MessageKillingProcessTitle.ShowHelp"));
            // 
            // MessageKillingProcessWindow
            // 
            resources.ApplyResources(this.MessageKillingProcessWindow, "MessageKillingProcessWindow");
            this.MessageKillingProcessWindow.Name = "MessageKillingProcessWindow";
            this.PM_Props_Help.SetShowHelp(this.MessageKillingProcessWindow, (bool)resources.GetObject("MessageKillingProcessWindow.ShowHelp"));
            // 
            // MessageKillingProcessQuestion
            // 
            resources.ApplyResources(this.MessageKillingProcessQuestion, "MessageKillingProcessQuestion");
            this.MessageKillingProcessQuestion.Name = "MessageKillingProcessQuestion";
            this.PM_Props_Help.SetShowHelp(this.MessageKillingProcessQuestion, (bool)resources.GetObject("MessageKillingProcessQuestion.ShowHelp"));
            // 
            // txtStartedOn
            // 
            resources.ApplyResources(this.txtStartedOn, "txtStartedOn");
            this.txtStartedOn.Name = "txtStartedOn";
            this.PM_Props_Help.SetShowHelp(this.txtStartedOn, (bool)resources.GetObject("txtStartedOn.ShowHelp"));
            // 
            // LblStartedOn
            // 
            resources.ApplyResources(this.LblStartedOn, "LblStartedOn");
            this.LblStartedOn.Name = "LblStartedOn";
            this.PM_Props_Help.SetShowHelp(this.LblStartedOn, (bool)resources.GetObject("LblStartedOn.ShowHelp"));
            // 
            // TabPerfsAndGraphs
            // 
            this.TabPerfsAndGraphs.Controls.Add(this.GroupBoxMemoryInformations);
            this.TabPerfsAndGraphs.Controls.Add(this.GroupBoxCPUInformations);
            this.TabPerfsAndGraphs.Controls.Add(this.GroupBoxCPUGraph);
            this.TabPerfsAndGraphs.Controls.Add(this.GroupBoxInstantCPU);
            resources.ApplyResources(this.TabPerfsAndGraphs, "TabPerfsAndGraphs");
            this.TabPerfsAndGraphs.Name = "TabPerfsAndGraphs";
            this.PM_Props_Help.SetShowHelp(this.TabPerfsAndGraphs, (bool)resources.GetObject("TabPerfsAndGraphs.ShowHelp"));
            this.TabPerfsAndGraphs.UseVisualStyleBackColor = true;
            // 
            // GroupBoxMemoryInformations
            // 
            resources.ApplyResources(this.GroupBoxMemoryInformations, "GroupBoxMemoryInformations");
            this.GroupBoxMemoryInformations.Controls.Add(this.txtMaxMemory);
            this.GroupBoxMemoryInformations.Controls.Add(this.txtTailleMemoireVirtuelle);
            this.GroupBoxMemoryInformations.Controls.Add(this.LblTailleMemoireVirtuelle);
            this.GroupBoxMemoryInformations.Controls.Add(this.LblMaxMemory);
            this.GroupBoxMemoryInformations.Controls.Add(this.LblTailleMemoire);
            this.GroupBoxMemoryInformations.Controls.Add(this.txtTailleMemoire);
            this.GroupBoxMemoryInformations.Name = "GroupBoxMemoryInformations";
            this.PM_Props_Help.SetShowHelp(this.GroupBoxMemoryInformations, (bool)resources.GetObject("GroupBoxMemoryInformations.ShowHelp"));
            this.GroupBoxMemoryInformations.TabStop = false;
            // 
            // txtMaxMemory
            // 
            resources.ApplyResources(this.txtMaxMemory, "txtMaxMemory");
            this.txtMaxMemory.Name = "txtMaxMemory";
            this.PM_Props_Help.SetShowHelp(this.txtMaxMemory, (bool)resources.GetObject("txtMaxMemory.ShowHelp"));
            // 
            // txtTailleMemoireVirtuelle
            // 
            resources.ApplyResources(this.txtTailleMemoireVirtuelle, "txtTailleMemoireVirtuelle");
            this.txtTailleMemoireVirtuelle.Name = "txtTailleMemoireVirtuelle";
            this.PM_Props_Help.SetShowHelp(this.txtTailleMemoireVirtuelle, (bool)resources.GetObject("txtTailleMemoireVirtuelle.ShowHelp"));
            // 
            // LblTailleMemoireVirtuelle
            // 
            resources.ApplyResources(this.LblTailleMemoireVirtuelle, "LblTailleMemoireVirtuelle");
            this.LblTailleMemoireVirtuelle.Name = "LblTailleMemoireVirtuelle";
            this.PM_Props_Help.SetShowHelp(this.LblTailleMemoireVirtuelle, (bool)resources.GetObject("LblTailleMemoireVirtuelle.ShowHelp"));
            // 
            // LblMaxMemory
            // 
            resources.ApplyResources(this.LblMaxMemory, "LblMaxMemory");
            this.LblMaxMemory.Name = "LblMaxMemory";
            this.PM_Props_Help.SetShowHelp(this.LblMaxMemory, (bool)resources.GetObject("LblMaxMemory.ShowHelp"));
            // 
            // LblTailleMemoire
            // 
            resources.ApplyResources(this.LblTailleMemoire, "LblTailleMemoire");
            this.LblTailleMemoire.Name = "LblTailleMemoire";
            this.PM_Props_Help.SetShowHelp(this.LblTailleMemoire, (bool)resources.GetObject("LblTailleMemoire.ShowHelp"));
            // 
            // txtTailleMemoire
            // 
            resources.ApplyResources(this.txtTailleMemoire, "txtTailleMemoire");
            this.txtTailleMemoire.Name = "txtTailleMemoire";
            this.PM_Props_Help.SetShowHelp(this.txtTailleMemoire, (bool)resources.GetObject("txtTailleMemoire.ShowHelp"));
            // 
            // GroupBoxCPUInformations
            // 
            resources.ApplyResources(this.GroupBoxCPUInformations, "GroupBoxCPUInformations");
            this.GroupBoxCPUInformations.Controls.Add(this.LblCPUTime);
            this.GroupBoxCPUInformations.Controls.Add(this.TxtAffinite);
            this.GroupBoxCPUInformations.Controls.Add(this.txtPriorite);
            this.GroupBoxCPUInformations.Controls.Add(this.LblPriorite);
            this.GroupBoxCPUInformations.Controls.Add(this.LblAffinite);
            this.GroupBoxCPUInformations.Controls.Add(this.LblCPU);
            this.GroupBoxCPUInformations.Controls.Add(this.txtCPUTime);
            this.GroupBoxCPUInformations.Controls.Add(this.txtCPUReel);
            this.GroupBoxCPUInformations.Controls.Add(this.LblCPUReel);
            this.GroupBoxCPUInformations.Controls.Add(this.txtCPU);
            this.GroupBoxCPUInformations.Name = "GroupBoxCPUInformations";
            this.PM_Props_Help.SetShowHelp(this.GroupBoxCPUInformations, (bool)resources.GetObject("GroupBoxCPUInformations.ShowHelp"));
            this.GroupBoxCPUInformations.TabStop = false;
            // 
            // LblCPUTime
            // 
            resources.ApplyResources(this.LblCPUTime, "LblCPUTime");
            this.LblCPUTime.Name = "LblCPUTime";
            this.PM_Props_Help.SetShowHelp(this.LblCPUTime, (bool)resources.GetObject("LblCPUTime.ShowHelp"));
            // 
            // TxtAffinite
            // 
            resources.ApplyResources(this.TxtAffinite, "TxtAffinite");
            this.TxtAffinite.Name = "TxtAffinite";
            this.PM_Props_Help.SetShowHelp(this.TxtAffinite, (bool)resources.GetObject("TxtAffinite.ShowHelp"));
            // 
            // txtPriorite
            // 
            resources.ApplyResources(this.txtPriorite, "txtPriorite");
            this.txtPriorite.Name = "txtPriorite";
            this.PM_Props_Help.SetShowHelp(this.txtPriorite, (bool)resources.GetObject("txtPriorite.ShowHelp"));
            // 
            // LblPriorite
            // 
            resources.ApplyResources(this.LblPriorite, "LblPriorite");
            this.LblPriorite.Name = "LblPriorite";
            this.PM_Props_Help.SetShowHelp(this.LblPriorite, (bool)resources.GetObject("LblPriorite.ShowHelp"));
            // 
            // LblAffinite
            // 
            resources.ApplyResources(this.LblAffinite, "LblAffinite");
            this.LblAffinite.Name = "LblAffinite";
            this.PM_Props_Help.SetShowHelp(this.LblAffinite, (bool)resources.GetObject("LblAffinite.ShowHelp"));
            // 
            // LblCPU
            // 
            resources.ApplyResources(this.LblCPU, "LblCPU");
            this.LblCPU.Name = "LblCPU";
            this.PM_Props_Help.SetShowHelp(this.LblCPU, (bool)resources.GetObject("LblCPU.ShowHelp"));
            // 
            // txtCPUTime
            // 
            resources.ApplyResources(this.txtCPUTime, "txtCPUTime");
            this.txtCPUTime.Name = "txtCPUTime";
            this.PM_Props_Help.SetShowHelp(this.txtCPUTime, (bool)resources.GetObject("txtCPUTime.ShowHelp"));
            // 
            // txtCPUReel
            // 
            resources.ApplyResources(this.txtCPUReel, "txtCPUReel");
            this.txtCPUReel.Name = "txtCPUReel";
            this.PM_Props_Help.SetShowHelp(this.txtCPUReel, (bool)resources.GetObject("txtCPUReel.ShowHelp"));
            // 
            // LblCPUReel
            // 
            resources.ApplyResources(this.LblCPUReel, "LblCPUReel");
            this.LblCPUReel.Name = "LblCPUReel";
            this.PM_Props_Help.SetShowHelp(this.LblCPUReel, (bool)resources.GetObject("LblCPUReel.ShowHelp"));
            // 
            // txtCPU
            // 
            resources.ApplyResources(this.txtCPU, "txtCPU");
            this.txtCPU.Name = "txtCPU";
            this.PM_Props_Help.SetShowHelp(this.txtCPU, (bool)resources.GetObject("txtCPU.ShowHelp"));
            // 
            // GroupBoxCPUGraph
            // 
            resources.ApplyResources(this.GroupBoxCPUGraph, "GroupBoxCPUGraph");
            this.GroupBoxCPUGraph.Controls.Add(this.GraphMonitorProcessHistorical);
            this.GroupBoxCPUGraph.Name = "GroupBoxCPUGraph";
            this.PM_Props_Help.SetShowHelp(this.GroupBoxCPUGraph, (bool)resources.GetObject("GroupBoxCPUGraph.ShowHelp"));
            this.GroupBoxCPUGraph.TabStop = false;
            // 
            // GraphMonitorProcessHistorical
            // 
            resources.ApplyResources(this.GraphMonitorProcessHistorical, "GraphMonitorProcessHistorical");
            this.GraphMonitorProcessHistorical.AverageValuesToUse = 15;
            this.GraphMonitorProcessHistorical.Counter = global::Process_Manager.GraphMonitor.CounterDevice.Process;
            this.GraphMonitorProcessHistorical.CpuAvgColorLine = global::System.Drawing.Color.Red;
            this.GraphMonitorProcessHistorical.CpuColorLine = global::System.Drawing.Color.Lime;
            this.GraphMonitorProcessHistorical.CPUId = 0;
            this.GraphMonitorProcessHistorical.CpuLineStyle = global::System.Drawing.Drawing2D.DashStyle.Solid;
            this.GraphMonitorProcessHistorical.CpuLineWeight = 1f;
            this.GraphMonitorProcessHistorical.CPUName = "1";
            this.GraphMonitorProcessHistorical.DisplayCPUName = false;
            this.GraphMonitorProcessHistorical.DisplayValue = false;
            this.GraphMonitorProcessHistorical.FontValue = new global::System.Drawing.Font("Arial", 10f, global::System.Drawing.FontStyle.Bold);
            this.GraphMonitorProcessHistorical.GraphType = global::Process_Manager.GraphMonitor.GraphicType.Historical;
            this.GraphMonitorProcessHistorical.GridColor = global::System.Drawing.Color.ForestGreen;
            this.GraphMonitorProcessHistorical.Name = "GraphMonitorProcessHistorical";
            this.GraphMonitorProcessHistorical.RamColorLine = global::System.Drawing.Color.Yellow;
            this.GraphMonitorProcessHistorical.RamLineStyle = global::System.Drawing.Drawing2D.DashStyle.Solid;
            this.GraphMonitorProcessHistorical.RamLineWeight = 1f;
            this.GraphMonitorProcessHistorical.Refreshing = global::Process_Manager.GraphMonitor.Speed.Slow;
            this.GraphMonitorProcessHistorical.ShowAverageValues = true;
            this.PM_Props_Help.SetShowHelp(this.GraphMonitorProcessHistorical, (bool)resources.GetObject("GraphMonitorProcessHistorical.ShowHelp"));
            // 
            // GroupBoxInstantCPU
            // 
            resources.ApplyResources(this.GroupBoxInstantCPU, "GroupBoxInstantCPU");
            this.GroupBoxInstantCPU.Controls.Add(this.GraphMonitorProcessInstant);
            this.GroupBoxInstantCPU.Name = "GroupBoxInstantCPU";
            this.PM_Props_Help.SetShowHelp(this.GroupBoxInstantCPU, (bool)resources.GetObject("GroupBoxInstantCPU.ShowHelp"));
            this.GroupBoxInstantCPU.TabStop = false;
            // 
            // GraphMonitorProcessInstant
            // 
            resources.ApplyResources(this.GraphMonitorProcessInstant, "GraphMonitorProcessInstant");
            this.GraphMonitorProcessInstant.AverageValuesToUse = 15;
            this.GraphMonitorProcessInstant.Counter = global::Process_Manager.GraphMonitor.CounterDevice.Process;
            this.GraphMonitorProcessInstant.CpuAvgColorLine = global::System.Drawing.Color.Red;
            this.GraphMonitorProcessInstant.CpuColorLine = global::System.Drawing.Color.Lime;
            this.GraphMonitorProcessInstant.CPUId = 0;
            this.GraphMonitorProcessInstant.CpuLineStyle = global::System.Drawing.Drawing2D.DashStyle.Solid;
            this.GraphMonitorProcessInstant.CpuLineWeight = 1f;
            this.GraphMonitorProcessInstant.CPUName = "1";
            this.GraphMonitorProcessInstant.DisplayCPUName = false;
            this.GraphMonitorProcessInstant.DisplayValue = false;
            this.GraphMonitorProcessInstant.FontValue = new global::System.Drawing.Font("Arial", 10f, global::System.Drawing.FontStyle.Bold);
            this.GraphMonitorProcessInstant.GraphType = global::Process_Manager.GraphMonitor.GraphicType.Instant;
            this.GraphMonitorProcessInstant.GridColor = global::System.Drawing.Color.ForestGreen;
            this.GraphMonitorProcessInstant.Name = "GraphMonitorProcessInstant";
            this.GraphMonitorProcessInstant.RamColorLine = global::System.Drawing.Color.Yellow;
            this.GraphMonitorProcessInstant.RamLineStyle = global::System.Drawing.Drawing2D.DashStyle.Solid;
            this.GraphMonitorProcessInstant.RamLineWeight = 1f;
            this.GraphMonitorProcessInstant.Refreshing = global::Process_Manager.GraphMonitor.Speed.Slow;
            this.GraphMonitorProcessInstant.ShowAverageValues = true;
            this.PM_Props_Help.SetShowHelp(this.GraphMonitorProcessInstant, (bool)resources.GetObject("GraphMonitorProcessInstant.ShowHelp"));
            // 
            // TabModules
            // 
            this.TabModules.Controls.Add(this.ListViewModules);
            resources.ApplyResources(this.TabModules, "TabModules");
            this.TabModules.Name = "TabModules";
            this.PM_Props_Help.SetShowHelp(this.TabModules, (bool)resources.GetObject("TabModules.ShowHelp"));
            this.TabModules.UseVisualStyleBackColor = true;
            // 
            // ListViewModules
            // 
            resources.ApplyResources(this.ListViewModules, "ListViewModules");
            this.ListViewModules.Columns.AddRange(new global::System.Windows.Forms.ColumnHeader[] {
                this.HeadModuleName,
                this.HeadModuleDescription,
                this.HeadModuleEnterprise,
                this.HeadModuleVersion,
                this.HeadModuleMemory});
            this.ListViewModules.FullRowSelect = true;
            this.ListViewModules.Name = "ListViewModules";
            this.PM_Props_Help.SetShowHelp(this.ListViewModules, (bool)resources.GetObject("ListViewModules.ShowHelp"));
            this.ListViewModules.Sorting = global::System.Windows.Forms.SortOrder.Ascending;
            this.ListViewModules.UseCompatibleStateImageBehavior = false;
            this.ListViewModules.View = global::System.Windows.Forms.View.Details;
            // 
            // HeadModuleName
            // 
            resources.ApplyResources(this.HeadModuleName, "HeadModuleName");
            // 
            // HeadModuleDescription
            // 
            resources.ApplyResources(this.HeadModuleDescription, "HeadModuleDescription");
            // 
            // HeadModuleEnterprise
            // 
            resources.ApplyResources(this.HeadModuleEnterprise, "HeadModuleEnterprise");
            // 
            // HeadModuleVersion
            // 
            resources.ApplyResources(this.HeadModuleVersion, "HeadModuleVersion");
            // 
            // HeadModuleMemory
            // 
            resources.ApplyResources(this.HeadModuleMemory, "HeadModuleMemory");
            // 
            // TabThreads
            // 
            this.TabThreads.Controls.Add(this.ListViewThreads);
            resources.ApplyResources(this.TabThreads, "TabThreads");
            this.TabThreads.Name = "TabThreads";
            this.PM_Props_Help.SetShowHelp(this.TabThreads, (bool)resources.GetObject("TabThreads.ShowHelp"));
            this.TabThreads.UseVisualStyleBackColor = true;
            // 
            // ListViewThreads
            // 
            resources.ApplyResources(this.ListViewThreads, "ListViewThreads");
            this.ListViewThreads.Columns.AddRange(new global::System.Windows.Forms.ColumnHeader[] {
                this.HeadThreadId,
                this.HeadThreadState,
                this.HeadThreadPriority});
            this.ListViewThreads.FullRowSelect = true;
            this.ListViewThreads.Name = "ListViewThreads";
            this.PM_Props_Help.SetShowHelp(this.ListViewThreads, (bool)resources.GetObject("ListViewThreads.ShowHelp"));
            this.ListViewThreads.Sorting = global::System.Windows.Forms.SortOrder.Ascending;
            this.ListViewThreads.UseCompatibleStateImageBehavior = false;
            this.ListViewThreads.View = global::System.Windows.Forms.View.Details;
            // 
            // HeadThreadId
            // 
            resources.ApplyResources(this.HeadThreadId, "HeadThreadId");
            // 
            // HeadThreadState
            // 
            resources.ApplyResources(this.HeadThreadState, "HeadThreadState");
            // 
            // HeadThreadPriority
            // 
            resources.ApplyResources(this.HeadThreadPriority, "HeadThreadPriority");
            // 
            // BtKillProcess
            // 
            resources.ApplyResources(this.BtKillProcess, "BtKillProcess");
            this.BtKillProcess.Name = "BtKillProcess";
            this.PM_Props_Help.SetShowHelp(this.BtKillProcess, (bool)resources.GetObject("BtKillProcess.ShowHelp"));
            this.BtKillProcess.UseVisualStyleBackColor = true;
            // 
            // BtCreateRule
            // 
            resources.ApplyResources(this.BtCreateRule, "BtCreateRule");
            this.BtCreateRule.Name = "BtCreateRule";
            this.PM_Props_Help.SetShowHelp(this.BtCreateRule, (bool)resources.GetObject("BtCreateRule.ShowHelp"));
            this.BtCreateRule.UseVisualStyleBackColor = true;
            // 
            // FenetreProprietes
            // 
            this.AcceptButton = this.BtOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BtOK;
            this.Controls.Add(this.BtCreateRule);
            this.Controls.Add(this.BtKillProcess);
            this.Controls.Add(this.PictureBoxGoogle);
            this.Controls.Add(this.OngletProps);
            this.Controls.Add(this.PanelProcessus);
            this.Controls.Add(this.boxChemin);
            this.Controls.Add(this.BtOK);
            this.Controls.Add(this.LblChemin);
            this.DoubleBuffered = true;
            this.HelpButton = true;
            this.PM_Props_Help.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
            this.PM_Props_Help.SetHelpNavigator(this, (global::System.Windows.Forms.HelpNavigator)resources.GetObject("$this.HelpNavigator"));
            this.Name = "FenetreProprietes";
            this.PM_Props_Help.SetShowHelp(this, (bool)resources.GetObject("$this.ShowHelp"));
            this.SizeGripStyle = global::System.Windows.Forms.SizeGripStyle.Show;
            ((global::System.ComponentModel.ISupportInitialize)this.PictureBoxGoogle).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.Proprietes_Icon).EndInit();
            this.PanelProcessus.ResumeLayout(false);
            this.PanelProcessus.PerformLayout();
            this.OngletProps.ResumeLayout(false);
            this.TabGeneral.ResumeLayout(false);
            this.GroupBoxProps.ResumeLayout(false);
            this.GroupBoxProps.PerformLayout();
            this.TabPerfsAndGraphs.ResumeLayout(false);
            this.GroupBoxMemoryInformations.ResumeLayout(false);
            this.GroupBoxMemoryInformations.PerformLayout();
            this.GroupBoxCPUInformations.ResumeLayout(false);
            this.GroupBoxCPUInformations.PerformLayout();
            this.GroupBoxCPUGraph.ResumeLayout(false);
            this.GroupBoxInstantCPU.ResumeLayout(false);
            this.TabModules.ResumeLayout(false);
            this.TabThreads.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual global::System.Windows.Forms.Label LblChemin { get; set; }

        internal virtual global::System.Windows.Forms.Label LblVersion { get; set; }

        internal virtual global::System.Windows.Forms.Label LblEntreprise { get; set; }

        internal virtual global::System.Windows.Forms.Label LblDescription { get; set; }

        private global::System.Windows.Forms.Button _BtOK;

        internal virtual global::System.Windows.Forms.Button BtOK
        {
            get
            {
                return this._BtOK;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
                System.EventHandler eventHandler = this.BtOK_Click;
				if (this._BtOK != null)
				{
					this._BtOK.Click -= eventHandler;
				}
				this._BtOK = value;
				if (this._BtOK != null)
				{
					this._BtOK.Click += eventHandler;
				}
			}
		}


        internal virtual global::System.Windows.Forms.Label txtNom { get; set; }

        internal virtual global::System.Windows.Forms.Label txtVersion { get; set; }

        internal virtual global::System.Windows.Forms.Label txtEntreprise { get; set; }

        internal virtual global::System.Windows.Forms.Label txtDescription { get; set; }

        internal virtual global::System.Windows.Forms.Label txtCopyright { get; set; }

        private global::System.Windows.Forms.TextBox _boxChemin;

        internal virtual global::System.Windows.Forms.TextBox boxChemin
        {
            get
            {
                return this._boxChemin;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
                System.EventHandler eventHandler = this.boxChemin_DoubleClick;
				if (this._boxChemin != null)
				{
					this._boxChemin.DoubleClick -= eventHandler;
				}
				this._boxChemin = value;
				if (this._boxChemin != null)
				{
					this._boxChemin.DoubleClick += eventHandler;
				}
			}
		}

        private global::System.Windows.Forms.ToolTip _PropsToolTip;

        internal virtual global::System.Windows.Forms.ToolTip PropsToolTip
        {
            get
            {
                return this._PropsToolTip;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._PropsToolTip = value;
			}
		}

        internal virtual global::System.Windows.Forms.PictureBox Proprietes_Icon { get; set; }

        private global::System.Windows.Forms.Timer _PropsTimer;

        internal virtual global::System.Windows.Forms.Timer PropsTimer
        {
            get
            {
                return this._PropsTimer;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
                System.EventHandler eventHandler = this.PropsTimer_Tick;
				if (this._PropsTimer != null)
				{
					this._PropsTimer.Tick -= eventHandler;
				}
				this._PropsTimer = value;
				if (this._PropsTimer != null)
				{
					this._PropsTimer.Tick += eventHandler;
				}
			}
		}

        internal virtual global::System.Windows.Forms.Label LblCommentaire { get; set; }

        internal virtual global::System.Windows.Forms.Label txtCommentaire { get; set; }

        internal virtual global::System.Windows.Forms.Label txtNomFenetre { get; set; }

        internal virtual global::System.Windows.Forms.HelpProvider PM_Props_Help { get; set; }

        internal virtual global::System.Windows.Forms.Panel PanelProcessus { get; set; }

        internal virtual global::System.Windows.Forms.TabControl OngletProps { get; set; }

        internal virtual global::System.Windows.Forms.TabPage TabGeneral { get; set; }

        internal virtual global::System.Windows.Forms.TabPage TabPerfsAndGraphs { get; set; }

        internal virtual global::Process_Manager.GraphMonitor.GraphicDrawer GraphMonitorProcessHistorical { get; set; }

        internal virtual global::Process_Manager.GraphMonitor.GraphicDrawer GraphMonitorProcessInstant { get; set; }

        internal virtual global::System.Windows.Forms.GroupBox GroupBoxCPUGraph { get; set; }

        internal virtual global::System.Windows.Forms.GroupBox GroupBoxInstantCPU { get; set; }

        internal virtual global::System.Windows.Forms.GroupBox GroupBoxMemoryInformations { get; set; }

        internal virtual global::System.Windows.Forms.Label txtTailleMemoireVirtuelle { get; set; }

        internal virtual global::System.Windows.Forms.Label LblTailleMemoireVirtuelle { get; set; }

        internal virtual global::System.Windows.Forms.Label LblTailleMemoire { get; set; }

        internal virtual global::System.Windows.Forms.Label txtTailleMemoire { get; set; }

        internal virtual global::System.Windows.Forms.GroupBox GroupBoxCPUInformations { get; set; }

        internal virtual global::System.Windows.Forms.Label LblCPU { get; set; }

        internal virtual global::System.Windows.Forms.Label txtCPUReel { get; set; }

        internal virtual global::System.Windows.Forms.Label LblCPUReel { get; set; }

        internal virtual global::System.Windows.Forms.Label txtCPU { get; set; }

        internal virtual global::System.Windows.Forms.TabPage TabModules { get; set; }

        private global::Process_Manager.ListViewNF _ListViewModules;

        internal virtual global::Process_Manager.ListViewNF ListViewModules
        {
            get
            {
                return this._ListViewModules;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
                System.Windows.Forms.ColumnClickEventHandler eventHandler = this.ListViewModules_ColumnClick;
				if (this._ListViewModules != null)
				{
					this._ListViewModules.ColumnClick -= eventHandler;
				}
				this._ListViewModules = value;
				if (this._ListViewModules != null)
				{
					this._ListViewModules.ColumnClick += eventHandler;
				}
			}
		}

        internal virtual global::System.Windows.Forms.ColumnHeader HeadModuleName { get; set; }

        internal virtual global::System.Windows.Forms.ColumnHeader HeadModuleMemory { get; set; }

        internal virtual global::System.Windows.Forms.ColumnHeader HeadModuleDescription { get; set; }

        internal virtual global::System.Windows.Forms.ColumnHeader HeadModuleEnterprise { get; set; }

        internal virtual global::System.Windows.Forms.ColumnHeader HeadModuleVersion { get; set; }

        internal virtual global::System.Windows.Forms.TabPage TabThreads { get; set; }

        private global::Process_Manager.ListViewNF _ListViewThreads;

        internal virtual global::Process_Manager.ListViewNF ListViewThreads
        {
            get
            {
                return this._ListViewThreads;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
                System.Windows.Forms.ColumnClickEventHandler eventHandler = this.ListViewThreads_ColumnClick;
				if (this._ListViewThreads != null)
				{
					this._ListViewThreads.ColumnClick -= eventHandler;
				}
				this._ListViewThreads = value;
				if (this._ListViewThreads != null)
				{
					this._ListViewThreads.ColumnClick += eventHandler;
				}
			}
		}

        internal virtual global::System.Windows.Forms.ColumnHeader HeadThreadId { get; set; }

        internal virtual global::System.Windows.Forms.ColumnHeader HeadThreadPriority { get; set; }

        internal virtual global::System.Windows.Forms.ColumnHeader HeadThreadState { get; set; }

        internal virtual global::System.Windows.Forms.GroupBox GroupBoxProps { get; set; }

        internal virtual global::System.Windows.Forms.Label TxtAffinite { get; set; }

        internal virtual global::System.Windows.Forms.Label txtPriorite { get; set; }

        internal virtual global::System.Windows.Forms.Label LblPriorite { get; set; }

        internal virtual global::System.Windows.Forms.Label LblAffinite { get; set; }

        internal virtual global::System.Windows.Forms.Label txtMaxMemory { get; set; }

        internal virtual global::System.Windows.Forms.Label LblMaxMemory { get; set; }

        private global::System.Windows.Forms.Button _BtKillProcess;

        internal virtual global::System.Windows.Forms.Button BtKillProcess
        {
            get
            {
                return this._BtKillProcess;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
                System.EventHandler eventHandler = this.BtKillProcess_Click;
				if (this._BtKillProcess != null)
				{
					this._BtKillProcess.Click -= eventHandler;
				}
				this._BtKillProcess = value;
				if (this._BtKillProcess != null)
				{
					this._BtKillProcess.Click += eventHandler;
				}
			}
		}

        private global::System.Windows.Forms.Button _BtCreateRule;

        internal virtual global::System.Windows.Forms.Button BtCreateRule
        {
            get
            {
                return this._BtCreateRule;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
                System.EventHandler eventHandler = this.BtCreateRule_Click;
				if (this._BtCreateRule != null)
				{
					this._BtCreateRule.Click -= eventHandler;
				}
				this._BtCreateRule = value;
				if (this._BtCreateRule != null)
				{
					this._BtCreateRule.Click += eventHandler;
				}
			}
		}

        internal virtual global::System.Windows.Forms.Label MessageKillingProcessTitle { get; set; }

        internal virtual global::System.Windows.Forms.Label MessageKillingProcessWindow { get; set; }

        internal virtual global::System.Windows.Forms.Label MessageKillingProcessQuestion { get; set; }

        private global::System.Windows.Forms.PictureBox _PictureBoxGoogle;

        internal virtual global::System.Windows.Forms.PictureBox PictureBoxGoogle
        {
            get
            {
                return this._PictureBoxGoogle;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
                System.EventHandler eventHandler = this.PictureBoxGoogle_Click;
				if (this._PictureBoxGoogle != null)
				{
					this._PictureBoxGoogle.Click -= eventHandler;
				}
				this._PictureBoxGoogle = value;
				if (this._PictureBoxGoogle != null)
				{
					this._PictureBoxGoogle.Click += eventHandler;
				}
			}
		}

		internal virtual global::System.Windows.Forms.Label txtStartedOn { get; set; }

        internal virtual global::System.Windows.Forms.Label LblStartedOn { get; set; }

        internal virtual global::System.Windows.Forms.Label LblCPUTime { get; set; }

        internal virtual global::System.Windows.Forms.Label txtCPUTime { get; set; }

	}
}
