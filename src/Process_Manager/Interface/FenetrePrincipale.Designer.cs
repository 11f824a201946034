namespace Process_Manager
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FenetrePrincipale : global::System.Windows.Forms.Form
	{
		private global::System.ComponentModel.IContainer components;

		//Form remplace la méthode Dispose pour nettoyer la liste des composants.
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
			this.ListeProcessus = new ListViewNF();
			this.ColonneNom = new global::System.Windows.Forms.ColumnHeader();
			this.ColonnePID = new global::System.Windows.Forms.ColumnHeader();
			this.ColonneCPU = new global::System.Windows.Forms.ColumnHeader();
			this.ColonneMemoire = new global::System.Windows.Forms.ColumnHeader();
			this.ColonnePriorite = new global::System.Windows.Forms.ColumnHeader();
			this.ColonneRegle = new global::System.Windows.Forms.ColumnHeader();
			this.ContextMenuProcessus = new global::System.Windows.Forms.ContextMenuStrip(this.components);
			this.MenuProperties = new global::System.Windows.Forms.ToolStripMenuItem();
			this.MenuPriorite = new global::System.Windows.Forms.ToolStripMenuItem();
			this.MenuPrio0 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.MenuPrio1 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.MenuPrio2 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.MenuPrio3 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.MenuPrio4 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.MenuPrio5 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.MenuAffinite = new global::System.Windows.Forms.ToolStripMenuItem();
			this.MenuSeparator = new global::System.Windows.Forms.ToolStripSeparator();
			this.MenuSuspendre = new global::System.Windows.Forms.ToolStripMenuItem();
			this.MenuReprendre = new global::System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuProcessus.SuspendLayout();
			this.SuspendLayout();
			//
			//ListeProcessus
			//
			this.ListeProcessus.Columns.AddRange(new global::System.Windows.Forms.ColumnHeader[] { this.ColonneNom, this.ColonnePID, this.ColonneCPU, this.ColonneMemoire, this.ColonnePriorite, this.ColonneRegle });
			this.ListeProcessus.ContextMenuStrip = this.ContextMenuProcessus;
			this.ListeProcessus.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.ListeProcessus.FullRowSelect = true;
			this.ListeProcessus.HideSelection = false;
			this.ListeProcessus.MultiSelect = false;
			this.ListeProcessus.Name = "ListeProcessus";
			this.ListeProcessus.UseCompatibleStateImageBehavior = false;
			this.ListeProcessus.View = global::System.Windows.Forms.View.Details;
			this.ListeProcessus.ColumnClick += new global::System.Windows.Forms.ColumnClickEventHandler(this.ListeProcessus_ColumnClick);
			//
			//Colonnes
			//
			this.ColonneNom.Text = "Processus";
			this.ColonneNom.Width = 170;
			this.ColonnePID.Text = "PID";
			this.ColonnePID.Width = 60;
			this.ColonneCPU.Text = "CPU (%)";
			this.ColonneCPU.Width = 60;
			this.ColonneMemoire.Text = "Mémoire";
			this.ColonneMemoire.Width = 90;
			this.ColonnePriorite.Text = "Priorité";
			this.ColonnePriorite.Width = 140;
			this.ColonneRegle.Text = "Règle";
			this.ColonneRegle.Width = 250;
			//
			//ContextMenuProcessus
			//
			this.ContextMenuProcessus.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.MenuProperties, this.MenuPriorite, this.MenuAffinite, this.MenuSeparator, this.MenuSuspendre, this.MenuReprendre });
			this.ContextMenuProcessus.Name = "ContextMenuProcessus";
			this.ContextMenuProcessus.Opening += new global::System.ComponentModel.CancelEventHandler(this.ContextMenuProcessus_Opening);
			this.MenuProperties.Name = "MenuProperties";
			this.MenuProperties.Text = "Propriétés";
			this.MenuProperties.Click += new global::System.EventHandler(this.MenuProperties_Click);
			this.MenuPriorite.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.MenuPrio0, this.MenuPrio1, this.MenuPrio2, this.MenuPrio3, this.MenuPrio4, this.MenuPrio5 });
			this.MenuPriorite.Name = "MenuPriorite";
			this.MenuPriorite.Text = "Priorité";
			this.MenuPrio0.Name = "MenuPrio0";
			this.MenuPrio0.Tag = "RealTime";
			this.MenuPrio0.Click += new global::System.EventHandler(this.MenuPrio_Click);
			this.MenuPrio1.Name = "MenuPrio1";
			this.MenuPrio1.Tag = "High";
			this.MenuPrio1.Click += new global::System.EventHandler(this.MenuPrio_Click);
			this.MenuPrio2.Name = "MenuPrio2";
			this.MenuPrio2.Tag = "AboveNormal";
			this.MenuPrio2.Click += new global::System.EventHandler(this.MenuPrio_Click);
			this.MenuPrio3.Name = "MenuPrio3";
			this.MenuPrio3.Tag = "Normal";
			this.MenuPrio3.Click += new global::System.EventHandler(this.MenuPrio_Click);
			this.MenuPrio4.Name = "MenuPrio4";
			this.MenuPrio4.Tag = "BelowNormal";
			this.MenuPrio4.Click += new global::System.EventHandler(this.MenuPrio_Click);
			this.MenuPrio5.Name = "MenuPrio5";
			this.MenuPrio5.Tag = "Idle";
			this.MenuPrio5.Click += new global::System.EventHandler(this.MenuPrio_Click);
			this.MenuAffinite.Name = "MenuAffinite";
			this.MenuAffinite.Text = "Affinité...";
			this.MenuAffinite.Click += new global::System.EventHandler(this.MenuAffinite_Click);
			this.MenuSeparator.Name = "MenuSeparator";
			this.MenuSuspendre.Name = "MenuSuspendre";
			this.MenuSuspendre.Text = "Suspendre";
			this.MenuSuspendre.Click += new global::System.EventHandler(this.MenuSuspendre_Click);
			this.MenuReprendre.Name = "MenuReprendre";
			this.MenuReprendre.Text = "Reprendre";
			this.MenuReprendre.Click += new global::System.EventHandler(this.MenuReprendre_Click);
			//
			//FenetrePrincipale
			//
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(800, 500);
			this.Controls.Add(this.ListeProcessus);
			this.Name = "FenetrePrincipale";
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Processus";
			this.ContextMenuProcessus.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		internal virtual ListViewNF ListeProcessus { get; set; }
		internal virtual global::System.Windows.Forms.ColumnHeader ColonneNom { get; set; }
		internal virtual global::System.Windows.Forms.ColumnHeader ColonnePID { get; set; }
		internal virtual global::System.Windows.Forms.ColumnHeader ColonneCPU { get; set; }
		internal virtual global::System.Windows.Forms.ColumnHeader ColonneMemoire { get; set; }
		internal virtual global::System.Windows.Forms.ColumnHeader ColonnePriorite { get; set; }
		internal virtual global::System.Windows.Forms.ColumnHeader ColonneRegle { get; set; }
		internal virtual global::System.Windows.Forms.ContextMenuStrip ContextMenuProcessus { get; set; }
		internal virtual global::System.Windows.Forms.ToolStripMenuItem MenuProperties { get; set; }
		internal virtual global::System.Windows.Forms.ToolStripMenuItem MenuPriorite { get; set; }
		internal virtual global::System.Windows.Forms.ToolStripMenuItem MenuPrio0 { get; set; }
		internal virtual global::System.Windows.Forms.ToolStripMenuItem MenuPrio1 { get; set; }
		internal virtual global::System.Windows.Forms.ToolStripMenuItem MenuPrio2 { get; set; }
		internal virtual global::System.Windows.Forms.ToolStripMenuItem MenuPrio3 { get; set; }
		internal virtual global::System.Windows.Forms.ToolStripMenuItem MenuPrio4 { get; set; }
		internal virtual global::System.Windows.Forms.ToolStripMenuItem MenuPrio5 { get; set; }
		internal virtual global::System.Windows.Forms.ToolStripMenuItem MenuAffinite { get; set; }
		internal virtual global::System.Windows.Forms.ToolStripSeparator MenuSeparator { get; set; }
		internal virtual global::System.Windows.Forms.ToolStripMenuItem MenuSuspendre { get; set; }
		internal virtual global::System.Windows.Forms.ToolStripMenuItem MenuReprendre { get; set; }
	}
}
