namespace Process_Manager
{
    partial class PM_Affinity_Selector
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
            this.PanelCPU = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // PanelCPU
            // 
            this.PanelCPU.AutoScroll = true;
            this.PanelCPU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelCPU.Name = "PanelCPU";
            // 
            // PM_Affinity_Selector
            // 
            this.Controls.Add(this.PanelCPU);
            this.Name = "PM_Affinity_Selector";
            this.Size = new System.Drawing.Size(200, 100);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.FlowLayoutPanel PanelCPU;
    }
}
