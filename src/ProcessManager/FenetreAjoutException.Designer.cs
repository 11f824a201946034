namespace Process_Manager
{
    partial class FenetreAjoutException
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent()
        {
            this.LblQuestion = new System.Windows.Forms.Label();
            this.BoxDoNotAsk = new System.Windows.Forms.CheckBox();
            this.btChemin = new System.Windows.Forms.Button();
            this.btNom = new System.Windows.Forms.Button();
            this.btAnnuler = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LblQuestion
            // 
            this.LblQuestion.Location = new System.Drawing.Point(12, 12);
            this.LblQuestion.Name = "LblQuestion";
            this.LblQuestion.Size = new System.Drawing.Size(386, 45);
            // 
            // BoxDoNotAsk
            // 
            this.BoxDoNotAsk.AutoSize = true;
            this.BoxDoNotAsk.Location = new System.Drawing.Point(12, 64);
            this.BoxDoNotAsk.Name = "BoxDoNotAsk";
            this.BoxDoNotAsk.Text = "Ne plus poser la question";
            this.BoxDoNotAsk.UseVisualStyleBackColor = true;
            // 
            // btChemin
            // 
            this.btChemin.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btChemin.Location = new System.Drawing.Point(12, 94);
            this.btChemin.Name = "btChemin";
            this.btChemin.Size = new System.Drawing.Size(122, 25);
            this.btChemin.Text = "Chemin complet";
            this.btChemin.UseVisualStyleBackColor = true;
            // 
            // btNom
            // 
            this.btNom.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btNom.Location = new System.Drawing.Point(144, 94);
            this.btNom.Name = "btNom";
            this.btNom.Size = new System.Drawing.Size(122, 25);
            this.btNom.Text = "Nom du programme";
            this.btNom.UseVisualStyleBackColor = true;
            // 
            // btAnnuler
            // 
            this.btAnnuler.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btAnnuler.Location = new System.Drawing.Point(276, 94);
            this.btAnnuler.Name = "btAnnuler";
            this.btAnnuler.Size = new System.Drawing.Size(122, 25);
            this.btAnnuler.Text = "Annuler";
            this.btAnnuler.UseVisualStyleBackColor = true;
            // 
            // FenetreAjoutException
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btAnnuler;
            this.ClientSize = new System.Drawing.Size(410, 131);
            this.Controls.Add(this.LblQuestion);
            this.Controls.Add(this.BoxDoNotAsk);
            this.Controls.Add(this.btChemin);
            this.Controls.Add(this.btNom);
            this.Controls.Add(this.btAnnuler);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FenetreAjoutException";
            this.ShowInTaskbar = false;
            this.Text = "Ajout d'une exception";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label LblQuestion;
        internal System.Windows.Forms.CheckBox BoxDoNotAsk;
        internal System.Windows.Forms.Button btChemin;
        internal System.Windows.Forms.Button btNom;
        internal System.Windows.Forms.Button btAnnuler;
    }
}
