/*
 * Shows nursery survival rates as a chart over a date range and period type, reusing a shared
 * chart report base. On load it fills the corporation, farm and period lists, picks the first
 * period and clears the chart's series and areas; Create Report then hands the work to showData.
 * The period combo keeps CurrentPeriodType in step, and print preview renders the chart itself in
 * landscape.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FarmWebSvc;

namespace Farm.Swine.Reports
{
    public class frmReport_CorpSurvivalRate_NurseryHistogram : _frmReport_CorpChart_Base
    {
        private IContainer components = null;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem reportToolStripMenuItem;
        private ToolStripMenuItem printPreviewReport;
        private ToolStripMenuItem printSummaryReportToolStripMenuItem;

        public frmReport_CorpSurvivalRate_NurseryHistogram()
        {
            this.InitializeComponent();
        }

        private void frmReport_CorpSurvivalRate_NurseryHistogram_Load(Object sender, EventArgs e)
        {
            this.populateCorp();
            this.populateFarms();
            this.populatePeriodTypes();
            // Changing the index from none to the first entry raises SelectedIndexChanged, which
            // sets CurrentPeriodType before any report is built.
            this.cbxPeriodType.SelectedIndex = 0;
            this.chartRate.Series.Clear();
            this.chartRate.ChartAreas.Clear();
        }

        private void btnCreateReport_Click(Object sender, EventArgs e)
        {
            this.showData();
        }

        private void cbxPeriodType_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // Combo positions start at zero while PeriodType values start one higher: index 0 maps
            // to value 1, index 2 to value 3.
            this.CurrentPeriodType = (PeriodType)(this.cbxPeriodType.SelectedIndex + 1);
        }

        private void printPreviewReport_Click(Object sender, EventArgs e)
        {
            try
            {
                // The chart supplies its own print document, so the preview shows the chart rather
                // than a text page.
                this.ppd.Document = this.chartRate.Printing.PrintDocument;
                this.ppd.Document.DocumentName = "Ready";
                this.ppd.Document.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize("Letter", 850, 1100);
                this.ppd.Document.DefaultPageSettings.Landscape = true;
                this.ppd.ShowDialog();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void printSummaryReportToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            MessageBox.Show($"Not yet implemented.", "Report", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.reportToolStripMenuItem = new ToolStripMenuItem();
            this.printPreviewReport = new ToolStripMenuItem();
            this.printSummaryReportToolStripMenuItem = new ToolStripMenuItem();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.chartRate).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            //
            // cbxPeriodType
            //
            this.cbxPeriodType.SelectedIndexChanged += new EventHandler(this.cbxPeriodType_SelectedIndexChanged);
            //
            // btnCreateReport
            //
            this.btnCreateReport.Click += new EventHandler(this.btnCreateReport_Click);
            //
            // menuStrip1
            //
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.reportToolStripMenuItem });
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(649, 24);
            this.menuStrip1.TabIndex = 49;
            this.menuStrip1.Text = "menuStrip1";
            //
            // reportToolStripMenuItem
            //
            this.reportToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.printPreviewReport, this.printSummaryReportToolStripMenuItem });
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new Size(253, 20);
            this.reportToolStripMenuItem.Text = "Nursery Survival Rate Histogram";
            //
            // printPreviewReport
            //
            this.printPreviewReport.Name = "printPreviewReport";
            this.printPreviewReport.Size = new Size(152, 22);
            this.printPreviewReport.Text = "Print Preview";
            this.printPreviewReport.Click += new EventHandler(this.printPreviewReport_Click);
            //
            // printSummaryReportToolStripMenuItem
            //
            this.printSummaryReportToolStripMenuItem.Name = "printSummaryReportToolStripMenuItem";
            this.printSummaryReportToolStripMenuItem.Size = new Size(152, 22);
            this.printSummaryReportToolStripMenuItem.Text = "Print Summary Report";
            this.printSummaryReportToolStripMenuItem.Click += new EventHandler(this.printSummaryReportToolStripMenuItem_Click);
            //
            // frmReport_CorpSurvivalRate_NurseryHistogram
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(649, 448);
            this.Controls.Add(this.menuStrip1);
            this.Name = "frmReport_CorpSurvivalRate_NurseryHistogram";
            this.Text = "Corporate Survival Rate - Nursery";
            this.Load += new EventHandler(this.frmReport_CorpSurvivalRate_NurseryHistogram_Load);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            this.Controls.SetChildIndex(this.btnCreateReport, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.dtpFrom, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.dtpTo, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cbxPeriodType, 0);
            this.Controls.SetChildIndex(this.cbxChartType, 0);
            this.Controls.SetChildIndex(this.txtCorpName, 0);
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)this.chartRate).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
