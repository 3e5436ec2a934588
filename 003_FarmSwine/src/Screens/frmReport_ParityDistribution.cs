/*
 * On Load the form fetches the user's farm and then builds the parity report once. Generate takes
 * the service rows, sorts them by parity and fills the grid and one column series of the chart
 * from the same list. It sums the sows over all rows first, because each row's percentage needs
 * that total. Print previews the chart alone, through the chart's own print document. The grid is
 * not printed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using FarmWebSvc;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// Parity distribution of the farm's sow herd (Farm.Data's RetrieveReport_ParityDistribution):
    /// for each parity the sows that farrowed at it, their litters and the sows' share of all the
    /// sows counted, as a grid and as a column chart.
    /// </summary>
    public class frmReport_ParityDistribution : SwineFormBase
    {
        /// <summary>
        /// Holds the rows of the last Generate, sorted by Parity. A null service result is replaced
        /// by an empty list.
        /// </summary>
        private List<ParityDistributionResult> parityDistribution;
        private FarmWebSvc.Farm fwsFarm;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem parityDistributionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dgvParity;
        private System.Windows.Forms.DataGridViewTextBoxColumn colParity;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSows;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLitters;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPercent;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartParity;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;

        public frmReport_ParityDistribution()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read only for the chart title. A null farm gives the title " Parity Distribution",
        /// because concatenating a null string adds nothing.
        /// </summary>
        public FarmWebSvc.Farm CurrentFarm
        {
            set => fwsFarm = value;
            get => fwsFarm;
        }

        private void frmReport_ParityDistribution_Load(object sender, EventArgs e)
        {
            // The menu passes no farm, so the user's own farm is loaded.
            CurrentFarm = FWS.RetrieveFarmByGuid(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
            // Runs after CurrentFarm is set, so the chart title can carry the farm name.
            Generate();
        }

        /// <summary>
        /// Fills the grid and the chart; a failure leaves them as they were.
        /// </summary>
        private void Generate()
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                // Parity is nullable, since it is read with ??, so rows with a null Parity sort
                // first. With an empty list the sum is 0, no rows or points are added and the
                // status shows "0 Sows".
                parityDistribution = FWS.RetrieveReport_ParityDistribution(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value)?
                    .OrderBy(p => p.Parity).ToList() ?? new List<ParityDistributionResult>();

                // Null NonDupes count as 0 here and in each row, so the row counts add up to herd.
                // Rounding each share to one decimal can make the shares miss 100 by a little.
                int herd = parityDistribution.Sum(p => p.NonDupes ?? 0);

                // Clearing rows, series and titles first makes a repeated Generate replace the
                // report instead of adding to it.
                dgvParity.Rows.Clear();
                chartParity.Series.Clear();
                chartParity.Titles.Clear();
                chartParity.Titles.Add(CurrentFarm?.FarmName + " Parity Distribution");

                // Bound by name to the designer's single chart area. The Series.Clear above
                // removed any earlier series.
                Series series = new Series
                {
                    Name = "Sows",
                    ChartType = SeriesChartType.Column,
                    IsValueShownAsLabel = true,
                    ChartArea = chartParity.ChartAreas[0].Name
                };
                foreach (ParityDistributionResult p in parityDistribution)
                {
                    int sows = p.NonDupes ?? 0;
                    // Each parity's share of the sows, e.g. 25 of 200 sows is 12.5 %.
                    decimal percent = herd == 0 ? 0M : Math.Round(sows * 100M / herd, 1);
                    dgvParity.Rows.Add(p.Parity, sows, p.ParCount ?? 0, percent);
                    // A null Parity is plotted at x = 0. The designer's AxisX.Interval of 1 labels
                    // every parity.
                    series.Points.AddXY(Convert.ToDouble(p.Parity ?? 0), sows);
                }
                chartParity.Series.Add(series);

                // For example, with 200 sows counted the status reads "Parity Distribution. 200
                // Sows."
                toolStripStatusLabel1.Text = string.Format("Parity Distribution. {0} Sows.", herd);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
                // Runs whether or not the retrieval threw, so the wait cursor never stays on.
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The chart's own print document prints the chart as it is drawn.
                printPreviewDialog1.Document = chartParity.Printing.PrintDocument;
                printPreviewDialog1.Document.DocumentName = "Parity Distribution";
                // PaperSize takes hundredths of an inch, so 850 × 1100 is 8.5 × 11 inches; with
                // Landscape the page is 11 inches wide.
                printPreviewDialog1.Document.DefaultPageSettings.PaperSize = new PaperSize("Letter", 850, 1100);
                printPreviewDialog1.Document.DefaultPageSettings.Landscape = true;
                printPreviewDialog1.ShowDialog();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the grid in the left split panel, 260 wide, and the chart filling the right
        /// panel, with the menu above and the status strip below.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.parityDistributionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgvParity = new System.Windows.Forms.DataGridView();
            this.colParity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSows = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLitters = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chartParity = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.menuStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvParity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartParity)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.parityDistributionToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(684, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // parityDistributionToolStripMenuItem
            // 
            this.parityDistributionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printToolStripMenuItem});
            this.parityDistributionToolStripMenuItem.Name = "parityDistributionToolStripMenuItem";
            this.parityDistributionToolStripMenuItem.Size = new System.Drawing.Size(114, 20);
            this.parityDistributionToolStripMenuItem.Text = "Parity Distribution";
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.printToolStripMenuItem.Text = "Print";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 24);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.dgvParity);
            this.splitContainer1.Panel2.Controls.Add(this.chartParity);
            this.splitContainer1.Size = new System.Drawing.Size(684, 404);
            this.splitContainer1.SplitterDistance = 260;
            this.splitContainer1.TabIndex = 1;
            // 
            // dgvParity
            // 
            this.dgvParity.AllowUserToAddRows = false;
            this.dgvParity.AllowUserToDeleteRows = false;
            this.dgvParity.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvParity.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colParity,
            this.colSows,
            this.colLitters,
            this.colPercent});
            this.dgvParity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvParity.Location = new System.Drawing.Point(0, 0);
            this.dgvParity.Name = "dgvParity";
            this.dgvParity.ReadOnly = true;
            this.dgvParity.RowHeadersVisible = false;
            this.dgvParity.Size = new System.Drawing.Size(260, 404);
            this.dgvParity.TabIndex = 0;
            // 
            // colParity
            // 
            this.colParity.HeaderText = "Parity";
            this.colParity.Name = "colParity";
            this.colParity.ReadOnly = true;
            this.colParity.Width = 60;
            // 
            // colSows
            // 
            this.colSows.HeaderText = "Sows";
            this.colSows.Name = "colSows";
            this.colSows.ReadOnly = true;
            this.colSows.Width = 60;
            // 
            // colLitters
            // 
            this.colLitters.HeaderText = "Litters";
            this.colLitters.Name = "colLitters";
            this.colLitters.ReadOnly = true;
            this.colLitters.Width = 60;
            // 
            // colPercent
            // 
            this.colPercent.HeaderText = "% of Sows";
            this.colPercent.Name = "colPercent";
            this.colPercent.ReadOnly = true;
            this.colPercent.Width = 70;
            // 
            // chartParity
            // 
            chartArea1.AxisX.Interval = 1D;
            chartArea1.AxisX.Title = "Parity";
            chartArea1.AxisY.Title = "Sows";
            chartArea1.Name = "ChartArea1";
            this.chartParity.ChartAreas.Add(chartArea1);
            this.chartParity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartParity.Location = new System.Drawing.Point(0, 0);
            this.chartParity.Name = "chartParity";
            this.chartParity.Size = new System.Drawing.Size(420, 404);
            this.chartParity.TabIndex = 0;
            this.chartParity.Text = "chartParity";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 428);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(684, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(39, 17);
            this.toolStripStatusLabel1.Text = "Ready";
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // frmReport_ParityDistribution
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 450);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmReport_ParityDistribution";
            this.Text = "Parity Distribution - Report";
            this.Load += new System.EventHandler(this.frmReport_ParityDistribution_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvParity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartParity)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
