/*
 * Adds a hidden File menu with Print and Export items to the base chart form, sizes the panel and
 * chart to 624 by 367, and wires the base controls' events and the form's Load to this form's
 * handlers.
 */
using System;
using System.Windows.Forms;

namespace Farm.Swine.Reports
{
    partial class frmReport_RegionalFarrowingRateHistogram
    {
        System.ComponentModel.IContainer components = null;


        //------------------------------
        protected override void
        Dispose(
            bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }


        //----------------------------
        void
        InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartRate)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbxRegions -- DropDown Register Regions in DB
            // 
            this.cbxRegions.SelectedIndexChanged += new System.EventHandler(this.cbxRegions_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(624, 367);
            // 
            // btnCreateReport -- Button click to create the graph report
            // 
            this.btnCreateReport.Click += new System.EventHandler(this.btnCreateReport_Click);
            // 
            // cbxPeriodType -- DropDown For intervals to show on graph
            // 
            this.cbxPeriodType.SelectedIndexChanged += new System.EventHandler(this.cbxPeriodType_SelectedIndexChanged);
            // 
            // chartRate -- Chart to display Valid DB-data based on user choices
            // 
            this.chartRate.Size = new System.Drawing.Size(624, 367);
            // 
            // menuStrip1 -- Printing and Exporting tools for chart
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(649, 24);
            this.menuStrip1.TabIndex = 33;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printToolStripMenuItem,
            this.exportToolStripMenuItem});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(206, 20);
            this.mnuFile.Text = "Regional Farrowing Rate Histogram";
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.printToolStripMenuItem.Text = "&Print";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.exportToolStripMenuItem.Text = "&Export to ...";
            this.exportToolStripMenuItem.Click += new System.EventHandler(this.exportToolStripMenuItem_Click);
            // 
            // frmReport_RegionalFarrowingRateHistogram
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(649, 448);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmReport_RegionalFarrowingRateHistogram";
            this.Text = "Regional Farrowing Rate Histogram";
            this.Load += new System.EventHandler(this.frmReport_RegionalFarrowingRateHistogram_Load);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            this.Controls.SetChildIndex(this.cbxChartType, 0);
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

        private MenuStrip menuStrip1;
        private ToolStripMenuItem mnuFile;
        private ToolStripMenuItem printToolStripMenuItem;
        private ToolStripMenuItem exportToolStripMenuItem;
    }
}
