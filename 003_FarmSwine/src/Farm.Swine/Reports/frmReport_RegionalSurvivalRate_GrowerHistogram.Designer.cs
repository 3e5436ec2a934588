namespace Farm.Swine.Reports
{
    partial class frmReport_RegionalSurvivalRate_GrowerHistogram
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem menuPrint;
        private System.Windows.Forms.ToolStripMenuItem menuPrintChart;
        private System.Windows.Forms.ToolStripMenuItem menuPrintExportToRtf;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPrintChart = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPrintExportToRtf = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartRate)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbxRegions
            // 
            this.cbxRegions.SelectedIndexChanged += new System.EventHandler(this.cbxRegions_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(624, 367);
            // 
            // btnCreateReport
            // 
            this.btnCreateReport.Click += new System.EventHandler(this.btnCreateReport_Click);
            // 
            // cbxPeriodType
            // 
            this.cbxPeriodType.SelectedIndexChanged += new System.EventHandler(this.cbxPeriodType_SelectedIndexChanged);
            // 
            // chartRate
            // 
            this.chartRate.Size = new System.Drawing.Size(624, 367);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuPrint});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(538, 24);
            this.menuStrip1.TabIndex = 33;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // menuPrint
            // 
            this.menuPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuPrintChart,
            this.menuPrintExportToRtf});
            this.menuPrint.Name = "menuPrint";
            this.menuPrint.Size = new System.Drawing.Size(243, 20);
            this.menuPrint.Text = "Print";
            // 
            // menuPrintChart
            // 
            this.menuPrintChart.Name = "menuPrintChart";
            this.menuPrintChart.Size = new System.Drawing.Size(143, 22);
            this.menuPrintChart.Text = "Print Chart";
            this.menuPrintChart.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // menuPrintExportToRtf
            // 
            this.menuPrintExportToRtf.Name = "menuPrintExportToRtf";
            this.menuPrintExportToRtf.Size = new System.Drawing.Size(143, 22);
            this.menuPrintExportToRtf.Text = "Export to RTF";
            this.menuPrintExportToRtf.Click += new System.EventHandler(this.menuPrintExportToRtf_Click);
            // 
            // frmReport_RegionalSurvivalRate_GrowerHistogram
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(649, 448);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmReport_RegionalSurvivalRate_GrowerHistogram";
            this.Text = "Regional Survival Rate - Grower Histogram";
            this.Load += new System.EventHandler(this.frmReport_RegionalSurvivalRate_GrowerHistogram_Load);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            this.Controls.SetChildIndex(this.btnCreateReport, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.cbxRegions, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.dtpFrom, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.dtpTo, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cbxPeriodType, 0);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartRate)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
