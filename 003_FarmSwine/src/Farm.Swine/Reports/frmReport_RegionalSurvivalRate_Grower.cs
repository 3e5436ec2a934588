/*
 * Builds a grower survival-rate report for the farms of one region over a date range. Choosing a
 * region reloads the farm list through the base form. Creating the report fetches each farm's
 * grower groups from the web service, turns them into one survival percentage per farm, sorts
 * them, and binds them to the grid with an unweighted average below it. Printing pages through the
 * same grid rows, using _lineCounter, which BeginPrint resets so each preview or print run starts
 * at row 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace Farm.Swine.Reports
{
    public class frmReport_RegionalSurvivalRate_Grower : _frmReport_RegionalDGV_Base
    {

        #region Constructor

        public frmReport_RegionalSurvivalRate_Grower()
        {
            InitializeComponent();
        }

        #endregion
        
        #region Events

        private void Form_Load(object sender, EventArgs e)
        {
            statusLeft.Text = "Select a region.";
            populateRegions();
            // If no region is selected, the null from ?. goes to Convert.ToInt64 as a null object,
            // which returns 0.
            RegionID = Convert.ToInt64(((FarmWebSvc.Region)cbxRegions.SelectedItem)?.RegionID);
            populateFarms();
        }

        private void cbxRegions_SelectedIndexChanged(object sender, EventArgs e)
        {
            RegionID = Convert.ToInt64(((FarmWebSvc.Region)cbxRegions.SelectedItem)?.RegionID);
            populateFarms();
        }

        private void create_Click(object sender, EventArgs e)
        {
            drawReportData();
        }
        
        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // PaperSize takes hundredths of an inch, so 850 by 1100 is an 8.5 by 11 inch
                // portrait page.
                pd.DocumentName = "RegSurvRateReport";
                pd.DefaultPageSettings.PaperSize = new PaperSize("report", 850, 1100);
                pd.DefaultPageSettings.Landscape = false;
                ppd.Document = pd;
                ppd.ShowDialog();

            }

            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

        private void histogramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Activates an open histogram window instead of opening a second one. A new one
                // gets this form's ticket, user and service so it can make its own calls.
                foreach (Form frm in MdiParent.MdiChildren)
                {
                    if (frm is frmReport_RegionalSurvivalRate_GrowerHistogram)
                    {
                        frm.Activate();
                        return;
                    }
                }

                frmReport_RegionalSurvivalRate_GrowerHistogram srH =
                    new frmReport_RegionalSurvivalRate_GrowerHistogram
                    {
                        Ticket = Ticket,
                        ThisUser = ThisUser,
                        MdiParent = MdiParent,
                        FWS = FWS
                    };
                srH.Show();
            }

            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void PrintDocument1_BeginPrint(object sender, PrintEventArgs e)
        {
            _lineCounter = 0;
            _stringToPrint = string.Empty;
        }

        /// <summary>
        /// Draws up to 48 rows per page, with the title and column header repeated at the top of
        /// each page.
        /// </summary>
        private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font printFont = new Font("Courier New", 14, FontStyle.Bold | FontStyle.Underline);
            e.Graphics.DrawString("Region Survival Rates from " + dtpFrom.Value.ToShortDateString() + " to " + dtpTo.Value.ToShortDateString(),
                printFont,
                Brushes.Black, new PointF(10f, 5f));

            float yPosition = printFont.Height + 15;

            printFont = new Font("Courier New", 12, FontStyle.Bold | FontStyle.Underline);

            _stringToPrint = "Farm     Rate";
            e.Graphics.DrawString(_stringToPrint,
                printFont,
                Brushes.Black, new PointF(10f, yPosition));

            printFont = new Font("Courier New", 10);

            try
            {
                do
                {
                    yPosition += printFont.Height + 5;

                    // Once every row is printed, the average line ends the job because
                    // HasMorePages stays false. With exactly 48 rows, the second page holds only
                    // the header and the average.
                    if ((_lineCounter + 1) > dgvRates.Rows.Count)
                    {
                        printFont = new Font("Courier New", 10, FontStyle.Bold);
                        _stringToPrint = $"Average    {numericUpDown1.Value,5}%";
                        e.Graphics.DrawString(_stringToPrint,
                            printFont,
                            Brushes.Black, new PointF(10f, yPosition));

                        return;
                    }

                    // Underlines every tenth row (indexes 9, 19, ...) and the last row, so the
                    // list is split into groups of ten.
                    if (_lineCounter % 10 == 9 || _lineCounter + 1 >= dgvRates.Rows.Count)
                    {
                        printFont = new Font("Courier New", 10, FontStyle.Underline);
                    }

                    else
                    {
                        printFont = new Font("Courier New", 10);
                    }

                    DataGridViewRow r = dgvRates.Rows[_lineCounter];
                    if (r == null || r.Cells[0].Value == null)
                        return;

                    var farm = r.Cells[0].Value.ToString();

                    // Pads the name with tabs so the rates line up. For a 4-character name, "\t"
                    // plus both extra tabs gives three tabs. A 12-character name gets two tabs,
                    // and a name of 16 or more characters gets one.
                    _stringToPrint = (r.Cells[0].Value == null ? "--" : farm) + 
                                     "\t" + 
                                     (farm.Length < 16 ? "\t" : string.Empty) + 
                                     (farm.Length < 8 ? "\t" : string.Empty) + 
                                     (r.Cells[1].Value == null ? "--" : r.Cells[1].Value.ToString());

                    e.Graphics.DrawString(_stringToPrint,
                        printFont,
                        Brushes.Black, new PointF(10f, yPosition));
                }
                while (++_lineCounter % 48 != 0);

                e.HasMorePages = true;
            }

            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }
        #endregion

        #region "Methods"

        private void drawReportData()
        {
            _reportData = new List<Tuple<string, decimal>>();
            // Unbinds the old list first so the grid never shows a stale list while this one is
            // built.
            dgvRates.DataSource = null;
            foreach (var farm in _farms)
            {
                var sowGestDays = Convert.ToInt32(farm.FarmSowGestation);
                var grwrGroups = FWS.RetrieveReport_GrowerGroups(Ticket.TicketUniqueID,
                        farm.FarmUniqueID,
                        dtpFrom.Value.Date,
                        dtpTo.Value.Date)?.ToList();
                // Farms with no group data and farms whose net pig count is zero or less are left
                // out of the report. This also keeps the division below from dividing by zero.
                if (grwrGroups == null)
                    continue;
                int totalPigs = 0;
                int deaths = 0;
                foreach (var grp in grwrGroups)
                {
                    // Net head count is the starting count plus pigs sorted in minus pigs sorted
                    // out, with missing values counted as 0.
                    totalPigs += grp.InitialCount + (grp.SortedIn ?? 0) - (grp.SortedOut ?? 0);
                    deaths += (grp.Deaths ?? 0);
                }

                if (totalPigs <= 0)
                    continue;
                var rate = (Decimal)deaths / totalPigs;
                // Example: initial 500, in 20, out 10 gives 510 pigs. 17 deaths gives a rate of
                // 0.0333…, which is a survival of 96.666…%, rounded to 96.667.
                var survRate = (Decimal.One - rate) * 100;
                var r = new Tuple<string, decimal>(farm.FarmName, Math.Round(survRate, 3));
                _reportData.Add(r);
            }

            var comparer = new TupleSorter();
            _reportData.Sort(comparer);

            dgvRates.DataSource = _reportData;
            dgvRates.Columns[0].HeaderText = "Farm ID";
            dgvRates.Columns[1].HeaderText = "Rate";
            // Resets to Minimum before averaging so a failed average never leaves the previous
            // report's value showing. The average weights every farm equally, whatever its pig
            // count.
            numericUpDown1.Value = numericUpDown1.Minimum;
            try
            {
                // Average throws on an empty list, and the catch leaves the control at its
                // Minimum; a value outside the control's Minimum–Maximum range also throws
                // and is dropped the same way.
                numericUpDown1.Value = _reportData.Average(r => r.Item2);
            }
            catch
            {
            }
        }
        #endregion

        #region "Designer"

        private IContainer components;

        private MenuStrip menuStrip1;

        private ToolStripMenuItem printToolStripMenuItem;

        private ToolStripMenuItem histogramToolStripMenuItem;
        private ToolStripMenuItem previewToolStripMenuItem;

        private Label label4;
        private Label label3;
        private NumericUpDown numericUpDown1;

        /// <summary>
        /// Releases the designer's component container, then lets the base form dispose its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the base form's region, create-button and print-document controls to this form's
        /// handlers and lays out the average field. The Print Preview menu item shares the print
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            menuStrip1 = new MenuStrip();
            printToolStripMenuItem = new ToolStripMenuItem();
            previewToolStripMenuItem = new ToolStripMenuItem();
            histogramToolStripMenuItem = new ToolStripMenuItem();
            label4 = new Label();
            label3 = new Label();
            numericUpDown1 = new NumericUpDown();
            menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown1)).BeginInit();
            SuspendLayout();
            // 
            // cbxRegions
            // 
            cbxRegions.SelectedIndexChanged += new EventHandler(cbxRegions_SelectedIndexChanged);
            // 
            // btnCreateReport
            // 
            btnCreateReport.Click += new EventHandler(create_Click);
            // 
            // printDocument1
            // 
            pd.BeginPrint += PrintDocument1_BeginPrint;
            pd.PrintPage += new PrintPageEventHandler(PrintDocument1_PrintPage);
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new ToolStripItem[] {
            printToolStripMenuItem});
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new Size(537, 24);
            menuStrip1.TabIndex = 22;
            menuStrip1.Text = "menuStrip1";
            menuStrip1.Visible = false;
            // 
            // printToolStripMenuItem
            // 
            printToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            previewToolStripMenuItem,
            histogramToolStripMenuItem});
            printToolStripMenuItem.Name = "printToolStripMenuItem";
            printToolStripMenuItem.Size = new Size(184, 20);
            printToolStripMenuItem.Text = "Select a region.";
            // 
            // previewToolStripMenuItem
            // 
            previewToolStripMenuItem.Name = "previewToolStripMenuItem";
            previewToolStripMenuItem.Size = new Size(143, 22);
            previewToolStripMenuItem.Text = "Print Preview";
            previewToolStripMenuItem.Click += new EventHandler(printToolStripMenuItem_Click);
            // 
            // histogramToolStripMenuItem
            // 
            histogramToolStripMenuItem.Name = "histogramToolStripMenuItem";
            histogramToolStripMenuItem.Size = new Size(143, 22);
            histogramToolStripMenuItem.Text = "Histogram";
            histogramToolStripMenuItem.Click += new EventHandler(histogramToolStripMenuItem_Click);
            // 
            // label4
            // 
            label4.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left))));
            label4.AutoSize = true;
            label4.Location = new Point(213, 383);
            label4.Name = "label4";
            label4.Size = new Size(15, 13);
            label4.TabIndex = 31;
            label4.Text = "%";
            // 
            // label3
            // 
            label3.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left))));
            label3.AutoSize = true;
            label3.Location = new Point(16, 383);
            label3.Name = "label3";
            label3.Size = new Size(117, 13);
            label3.TabIndex = 30;
            label3.Text = "Regional Survival Rate";
            // 
            // numericUpDown1
            // 
            numericUpDown1.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left))));
            numericUpDown1.DecimalPlaces = 3;
            numericUpDown1.Location = new Point(136, 379);
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new Size(71, 20);
            numericUpDown1.TabIndex = 29;
            // 
            // frmRegionalSurvivalRate_Grower
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new Size(537, 430);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(numericUpDown1);
            Controls.Add(menuStrip1);
            MainMenuStrip = menuStrip1;
            Name = "frmRegionalSurvivalRate_Grower";
            Text = "Regional Survival Rate";
            Load += new EventHandler(Form_Load);
            Controls.SetChildIndex(menuStrip1, 0);
            Controls.SetChildIndex(btnCreateReport, 0);
            Controls.SetChildIndex(panel1, 0);
            Controls.SetChildIndex(cbxRegions, 0);
            Controls.SetChildIndex(label5, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(dtpFrom, 0);
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(dtpTo, 0);
            Controls.SetChildIndex(numericUpDown1, 0);
            Controls.SetChildIndex(label3, 0);
            Controls.SetChildIndex(label4, 0);
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown1)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion
    }
}
