namespace Process_Manager
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FenetreAffinite : global::System.Windows.Forms.Form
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
			this.LblProcessus = new global::System.Windows.Forms.Label();
			this.MyPM_Affinity_Selector = new PM_Affinity_Selector();
			this.PanelBoutons = new global::System.Windows.Forms.FlowLayoutPanel();
			this.BtAnnuler = new global::System.Windows.Forms.Button();
			this.BtOK = new global::System.Windows.Forms.Button();
			this.PanelBoutons.SuspendLayout();
			this.SuspendLayout();
			//
			//LblProcessus
			//
			this.LblProcessus.Dock = global::System.Windows.Forms.DockStyle.Top;
			this.LblProcessus.Name = "LblProcessus";
			this.LblProcessus.Padding = new global::System.Windows.Forms.Padding(4);
			this.LblProcessus.Size = new global::System.Drawing.Size(320, 26);
			//
			//MyPM_Affinity_Selector
			//
			this.MyPM_Affinity_Selector.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.MyPM_Affinity_Selector.Name = "MyPM_Affinity_Selector";
			//
			//PanelBoutons
			//
			this.PanelBoutons.Controls.Add(this.BtAnnuler);
			this.PanelBoutons.Controls.Add(this.BtOK);
			this.PanelBoutons.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			this.PanelBoutons.FlowDirection = global::System.Windows.Forms.FlowDirection.RightToLeft;
			this.PanelBoutons.Name = "PanelBoutons";
			this.PanelBoutons.Size = new global::System.Drawing.Size(320, 34);
			//
			//BtAnnuler
			//
			this.BtAnnuler.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
			this.BtAnnuler.Name = "BtAnnuler";
			this.BtAnnuler.Size = new global::System.Drawing.Size(80, 25);
			this.BtAnnuler.Text = "Annuler";
			//
			//BtOK
			//
			this.BtOK.Name = "BtOK";
			this.BtOK.Size = new global::System.Drawing.Size(80, 25);
			this.BtOK.Text = "OK";
			this.BtOK.Click += new global::System.EventHandler(this.BtOK_Click);
			//
			//FenetreAffinite
			//
			this.AcceptButton = this.BtOK;
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.BtAnnuler;
			this.ClientSize = new global::System.Drawing.Size(320, 200);
			this.Controls.Add(this.MyPM_Affinity_Selector);
			this.Controls.Add(this.PanelBoutons);
			this.Controls.Add(this.LblProcessus);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FenetreAffinite";
			this.ShowInTaskbar = false;
			this.Text = "Affinité";
			this.PanelBoutons.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		internal virtual global::System.Windows.Forms.Label LblProcessus { get; set; }
		internal virtual PM_Affinity_Selector MyPM_Affinity_Selector { get; set; }
		internal virtual global::System.Windows.Forms.FlowLayoutPanel PanelBoutons { get; set; }
		internal virtual global::System.Windows.Forms.Button BtAnnuler { get; set; }
		internal virtual global::System.Windows.Forms.Button BtOK { get; set; }
	}
}
