/*
 * Charts farrowing survival rates for the corporation's farms over a date range and a chosen
 * period type, relying on the chart base form for population and for showData. On load it fills
 * the corporation, farm and period-type choices, then clears the chart, so nothing shows until
 * Create Report calls showData. The combo box index maps to PeriodType with an offset of one, so
 * item 0 selects enum value 1. Printing hands the chart's own print document to the preview
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using FarmWebSvc;

namespace Farm.Swine.Reports
{
    public class frmReport_CorpSurvivalRate_FarrowingHistogram : _frmReport_CorpChart_Base
    {

        public frmReport_CorpSurvivalRate_FarrowingHistogram() { InitializeComponent(); }

        #region Form Events

        private void frmReport_CorpSurvivalRate_FarrowingHistogram_Load(object sender, EventArgs e)
        {
            populateCorp();
            populateFarms();
            populatePeriodTypes();

            // Setting index 0 raises SelectedIndexChanged when the index actually changes, so
            // CurrentPeriodType is set before any report is built.
            cbxPeriodType.SelectedIndex = 0;
            chartRate.Series.Clear();
            chartRate.ChartAreas.Clear();
        }

        private void cbxPeriodType_SelectedIndexChanged(object sender, EventArgs e) { CurrentPeriodType = (PeriodType)(cbxPeriodType.SelectedIndex + 1); }

        private void btnCreateReport_Click(object sender, EventArgs e) { showData(); }
        #endregion

        #region Toolstrip Events
        private void printHistoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ppd.Document = chartRate.Printing.PrintDocument;
                ppd.Document.DocumentName = "Figures";
                ppd.Document.DefaultPageSettings.PaperSize = new PaperSize("Portrait", 850, 1100);
                // The same 8.5 by 11 inch page as the table form is used, but turned to landscape
                // for the chart.
                ppd.Document.DefaultPageSettings.Landscape = true;
                ppd.ShowDialog();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String strMessage = "The figure used for calculations." + "\r\n" +
                "Gives you the information about the survival rates for farrowing period.";
            // feed it to the message box
            MessageBox.Show(strMessage, "Farm rank description", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }


        #endregion

        #region Designer

        private System.ComponentModel.IContainer components = null;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem farrowingSurvivalRateHistogramToolStripMenuItem;
        private ToolStripMenuItem printHistoryToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;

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
            this.menuStrip1 = new MenuStrip();
            this.farrowingSurvivalRateHistogramToolStripMenuItem = new ToolStripMenuItem();
            this.printHistoryToolStripMenuItem = new ToolStripMenuItem();
            this.helpToolStripMenuItem = new ToolStripMenuItem();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartRate)).BeginInit();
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
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.farrowingSurvivalRateHistogramToolStripMenuItem });
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(649, 24);
            this.menuStrip1.TabIndex = 49;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // farrowingSurvivalRateHistogramToolStripMenuItem
            // 
            this.farrowingSurvivalRateHistogramToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.printHistoryToolStripMenuItem, this.helpToolStripMenuItem });
            this.farrowingSurvivalRateHistogramToolStripMenuItem.Name = "farrowingSurvivalRateHistogramToolStripMenuItem";
            this.farrowingSurvivalRateHistogramToolStripMenuItem.Size = new System.Drawing.Size(265, 20);
            this.farrowingSurvivalRateHistogramToolStripMenuItem.Text = "Corporate Report:  Farrowing Survival Rate Histogram";
            // 
            // printHistoryToolStripMenuItem
            // 
            this.printHistoryToolStripMenuItem.Name = "printHistoryToolStripMenuItem";
            this.printHistoryToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.printHistoryToolStripMenuItem.Text = "Print";
            this.printHistoryToolStripMenuItem.Click += new EventHandler(this.printHistoryToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // frmReport_CorpSurvivalRate_FarrowingHistogram
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(649, 448);
            this.Controls.Add(this.menuStrip1);
            this.Name = "frmReport_CorpSurvivalRate_FarrowingHistogram";
            this.Load += new EventHandler(this.frmReport_CorpSurvivalRate_FarrowingHistogram_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.chartRate)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
