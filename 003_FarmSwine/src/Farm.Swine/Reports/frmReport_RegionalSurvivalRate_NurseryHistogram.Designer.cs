using System;
using System.Windows.Forms;

namespace Farm.Swine.Reports
{
    partial class frmReport_RegionalSurvivalRate_NurseryHistogram
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menu = new System.Windows.Forms.MenuStrip();
            this.menu_file = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_file_print = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_file_howToPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartRate)).BeginInit();
            this.menu.SuspendLayout();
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
            // menu
            // 
            this.menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_file});
            this.menu.Location = new System.Drawing.Point(0, 0);
            this.menu.Name = "menu";
            this.menu.Size = new System.Drawing.Size(649, 24);
            this.menu.TabIndex = 33;
            this.menu.Text = "menu";
            // 
            // menu_file
            // 
            this.menu_file.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_file_print,
            this.menu_file_howToPrint});
            this.menu_file.Name = "menu_file";
            this.menu_file.Size = new System.Drawing.Size(246, 20);
            this.menu_file.Text = "File";
            // 
            // menu_file_print
            // 
            this.menu_file_print.Name = "menu_file_print";
            this.menu_file_print.Size = new System.Drawing.Size(143, 22);
            this.menu_file_print.Text = "Print...";
            this.menu_file_print.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // menu_file_howToPrint
            // 
            this.menu_file_howToPrint.Name = "menu_file_howToPrint";
            this.menu_file_howToPrint.Size = new System.Drawing.Size(143, 22);
            this.menu_file_howToPrint.Text = "How to Print...";
            this.menu_file_howToPrint.Click += new System.EventHandler(this.howToPrintToolStripMenuItem_Click);
            // 
            // frmReport_RegionalSurvivalRate_NurseryHistogram
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(649, 448);
            this.Controls.Add(this.menu);
            this.MainMenuStrip = this.menu;
            this.Name = "frmReport_RegionalSurvivalRate_NurseryHistogram";
            this.Text = "list.Management.Reports.frmReports_Farm_SurvivalRate_Nursery_Cumulativ" +
    "e.toolStripMenuItem_Click";
            this.Load += new System.EventHandler(this.frmReport_RegionalSurvivalRate_NurseryHistogram_Load);
            this.Controls.SetChildIndex(this.menu, 0);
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
            this.menu.ResumeLayout(false);
            this.menu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MenuStrip menu;
        private ToolStripMenuItem menu_file;
        private ToolStripMenuItem menu_file_print;
        private ToolStripMenuItem menu_file_howToPrint;
    }
}
