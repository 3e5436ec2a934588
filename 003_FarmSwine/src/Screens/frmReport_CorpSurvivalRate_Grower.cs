/*
 * Builds a survival table for the corporation's farms. Create asks FWS for each farm's grower
 * groups in the date range, nets placements against sort-ins and sort-outs, and turns deaths into
 * a survival percentage per farm. The rows are bound to dgvRates, and their mean goes to
 * nudRateAvg. Printing walks the grid rows with _lineCounter, 48 rows to a page, and ends with the
 * average read back from nudRateAvg, so Create must run before Print for the printout to have
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;
using FarmWebSvc;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// Grower survival report: one row per farm with grower groups placed in the chosen range,
    /// ranked by TupleSorter, with the mean of the listed rates shown below the grid.
    /// </summary>
    public class frmReport_CorpSurvivalRate_Grower : _frmReport_CorpDGV_Base
    {
        public frmReport_CorpSurvivalRate_Grower() { InitializeComponent(); }

        #region Form Events

        private void frmReport_CorpSurvivalRate_Grower_Load(object sender, EventArgs e)
        {
            statusLeft.Text = "Corporate Report:  Grower Survival Rate";
            // Create iterates _farms, so it relies on populateFarms having run here.
            populateCorp();
            populateFarms();
        }

        private void btnCreateReport_Click(object sender, EventArgs e)
        {
            createData();
        }

        #endregion

        #region Toolstrip Events
        private void historyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // pd keeps the handlers wired in InitializeComponent; the preview dialog raises
                // BeginPrint and PrintPage to render the pages in portrait, 8.5 by 11 inches.
                pd.DocumentName = "Grower Survival Rate";
                pd.DefaultPageSettings.PaperSize = new PaperSize("Portrait", 850, 1100);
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

        #endregion

        #region Printing Functions

        private void pd_BeginPrint(object sender, PrintEventArgs e)
        {
            // Resetting here restarts at row 0 each time the document is rendered, so printing
            // from the preview after viewing it starts over instead of continuing past the last
            // row.
            _lineCounter = 0;
            _stringToPrint = string.Empty;
        }

        private void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Each page repeats the title and the column header before its rows.
            Font drawingFont = new Font("Courier New", 14, FontStyle.Bold | FontStyle.Underline);
            e.Graphics.DrawString("Grower Survival Rate for period of " + dtpFrom.Value.ToShortDateString() + " to " + dtpTo.Value.ToShortDateString(), drawingFont, Brushes.Black, new PointF(10, 5));

            float lineOffsetY = drawingFont.Height + 15;

            drawingFont = new Font("Courier New", 12, FontStyle.Bold | FontStyle.Underline);
            _stringToPrint = "Farm Name     Rate";
            e.Graphics.DrawString(_stringToPrint, drawingFont, Brushes.Black, new PointF(10, lineOffsetY));

            drawingFont = new Font("Courier New", 10);
            try
            {

                // One grid row is printed per pass until _lineCounter reaches a multiple of 48.
                // Once past the last row the average is printed and the method returns with
                // HasMorePages still false, which ends the job. Example: 50 rows print 48 on page
                // one and 2 plus the average on page two; exactly 48 rows leave page two with only
                // the headers and the average.
                do
                {
                    // The offset moves down before each row. Rows whose _lineCounter ends in 9
                    // (every tenth) and the last row get an underlined font.
                    lineOffsetY += drawingFont.Height + 5;
                    if (_lineCounter + 1 > dgvRates.Rows.Count)
                    {
                        drawingFont = new Font("Courier New", 10, FontStyle.Bold);
                        _stringToPrint = string.Format("Average Rate: {0:0.000}", nudRateAvg.Value);
                        e.Graphics.DrawString(_stringToPrint, drawingFont, Brushes.Black, new PointF(10, lineOffsetY));

                        return; // exits the print function
                    }

                    // isn't the last line
                    if ((_lineCounter % 10) == 9 || _lineCounter + 1 >= dgvRates.Rows.Count)
                        drawingFont = new Font("Courier New", 10, FontStyle.Underline);
                    else
                        drawingFont = new Font("Courier New", 10);

                    // now we can write the stuff.
                    DataGridViewRow row = dgvRates.Rows[_lineCounter];
                    // A row with no farm name ends the printout here, with no average and no
                    // further pages.
                    if (row == null || row.Cells[0].Value == null)
                        return;

                    string farmName = row.Cells[0].Value.ToString();
                    // Courier New is monospaced, so padding by name length lines up the rates: a
                    // name under 8 characters gets 15 spaces, 8 to 15 characters get 10, and 16 or
                    // more get 5.
                    _stringToPrint = (row.Cells[0].Value == null ? "<null>" : farmName) + "     " +
                        (farmName.Length < 16 ? "     " : string.Empty) + (farmName.Length < 8 ? "     " : string.Empty) +
                        (row.Cells[1].Value == null ? "<null>" : row.Cells[1].Value.ToString());
                    e.Graphics.DrawString(_stringToPrint, drawingFont, Brushes.Black, new PointF(10, lineOffsetY));

                } while (++_lineCounter % 48 != 0);

                // Reached only after 48 rows on this page; PrintPage is called again, and
                // _lineCounter carries on from the next row.
                e.HasMorePages = true;
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

        #endregion

        #region Private Functions

        private void createData()
        {
            // A new list is built on every Create, so the rows of a previous run are replaced, not
            // added to.
            _reportData = new List<Tuple<string, decimal>>();

            // throw away anything in the old datasource
            dgvRates.DataSource = null;

            // get a list of farms
            // get a list of groups
            // add up their movements.
            foreach (FarmWebSvc.Farm farm in _farms)
            {
                // The dates are passed without their time of day. A null group list counts as no
                // groups, so that farm gets no row.
                List<GrowerGroup> ls = FWS.RetrieveReport_GrowerGroups(Ticket.TicketUniqueID, farm.FarmUniqueID, dtpFrom.Value.Date, dtpTo.Value.Date)?.ToList();
                int inserted = 0, lostAnimals = 0;
                foreach (GrowerGroup group in ls ?? new List<GrowerGroup>())
                {
                    // Null sort and death counts count as 0. Example: 300 placed, 20 sorted in, 10
                    // sorted out and 6 deaths give 310 inserted, a loss share of 6/310 =
                    // 0.019354…, and 98.065 after rounding.
                    inserted += group.InitialCount + (int)(group.SortedIn ?? 0) - (int)(group.SortedOut ?? 0);
                    lostAnimals += (int)(group.Deaths ?? 0);
                }

                // Farms with no net placements are left out, which also keeps the division below
                // from dividing by zero.
                if (inserted > 0)
                {
                    // Survival is one minus the loss share, as a percentage, e.g. 400 pigs placed
                    // and 8 deaths give 98.000.
                    decimal rate = (decimal)lostAnimals / inserted;
                    decimal percentage = (decimal.One - rate) * 100;

                    // round to 3 decimals after the point
                    Tuple<string, decimal> tuple = new Tuple<string, decimal>(farm.FarmName, Math.Round(percentage, 3));
                    _reportData.Add(tuple);
                }
            }

            {
                // TupleSorter decides the row order, and the grid shows _reportData in its sorted
                // order.
                TupleSorter sorter = new TupleSorter();
                _reportData.Sort(sorter);

                // The columns exist only once DataSource is set, so the headers are renamed
                // afterwards.
                dgvRates.DataSource = _reportData;

                dgvRates.Columns[0].HeaderText = "Farm";
                dgvRates.Columns[1].HeaderText = "Rate";

                nudRateAvg.Value = nudRateAvg.Minimum;
                // Setting Value outside Minimum..Maximum also throws, and Minimum then stays shown
                // too; the designer sets no range, so the control keeps NumericUpDown's defaults
                // of 0 to 100.
                try
                {
                    // Average throws on an empty list; the control then stays at its Minimum.
                    nudRateAvg.Value = _reportData.Average(t => t.Item2);
                }
                catch
                {
                }
            }
        }

        #endregion

        #region Designer

        private System.ComponentModel.IContainer components = null;
        private Label lblPercent;
        private Label lblAvgRate;
        private NumericUpDown nudRateAvg;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem growerSurvivalRateToolStripMenuItem;
        private ToolStripMenuItem printHistoryToolStripMenuItem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires btnCreateReport's Click and pd's BeginPrint and PrintPage.
        /// nudRateAvg shows 3 decimals, matching the rounding in createData.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPercent = new Label();
            this.lblAvgRate = new Label();
            this.nudRateAvg = new NumericUpDown();
            this.menuStrip1 = new MenuStrip();
            this.growerSurvivalRateToolStripMenuItem = new ToolStripMenuItem();
            this.printHistoryToolStripMenuItem = new ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.nudRateAvg)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCreateReport
            // 
            this.btnCreateReport.Click += new EventHandler(this.btnCreateReport_Click);
            // 
            // pd
            // 
            this.pd.BeginPrint += new PrintEventHandler(this.pd_BeginPrint);
            this.pd.PrintPage += new PrintPageEventHandler(this.pd_PrintPage);
            // 
            // lblPercent
            // 
            this.lblPercent.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblPercent.AutoSize = true;
            this.lblPercent.Location = new Point(213, 379);
            this.lblPercent.Name = "lblPercent";
            this.lblPercent.Size = new Size(15, 13);
            this.lblPercent.TabIndex = 37;
            this.lblPercent.Text = "%";
            // 
            // lblAvgRate
            // 
            this.lblAvgRate.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblAvgRate.AutoSize = true;
            this.lblAvgRate.Location = new Point(16, 379);
            this.lblAvgRate.Name = "lblAvgRate";
            this.lblAvgRate.Size = new Size(117, 13);
            this.lblAvgRate.TabIndex = 36;
            this.lblAvgRate.Text = "Average Survival Rate:";
            // 
            // nudRateAvg
            // 
            this.nudRateAvg.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.nudRateAvg.DecimalPlaces = 3;
            this.nudRateAvg.Location = new Point(136, 375);
            this.nudRateAvg.Name = "nudRateAvg";
            this.nudRateAvg.Size = new Size(71, 20);
            this.nudRateAvg.TabIndex = 35;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.growerSurvivalRateToolStripMenuItem });
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(537, 24);
            this.menuStrip1.TabIndex = 38;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // growerSurvivalRateToolStripMenuItem
            // 
            this.growerSurvivalRateToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.printHistoryToolStripMenuItem });
            this.growerSurvivalRateToolStripMenuItem.Name = "growerSurvivalRateToolStripMenuItem";
            this.growerSurvivalRateToolStripMenuItem.Size = new Size(194, 20);
            this.growerSurvivalRateToolStripMenuItem.Text = "Corporate Report:  Grower Survival Rate";
            // 
            // printHistoryToolStripMenuItem
            // 
            this.printHistoryToolStripMenuItem.Name = "printHistoryToolStripMenuItem";
            this.printHistoryToolStripMenuItem.Size = new Size(152, 22);
            this.printHistoryToolStripMenuItem.Text = "Print";
            this.printHistoryToolStripMenuItem.Click += new EventHandler(this.historyToolStripMenuItem_Click);
            // 
            // frmReport_CorpSurvivalRate_Grower
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(537, 430);
            this.Controls.Add(this.lblPercent);
            this.Controls.Add(this.lblAvgRate);
            this.Controls.Add(this.nudRateAvg);
            this.Controls.Add(this.menuStrip1);
            this.Name = "frmReport_CorpSurvivalRate_Grower";
            this.Text = "Corporate Report:  Grower Survival Rate";
            this.Load += new EventHandler(this.frmReport_CorpSurvivalRate_Grower_Load);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.dtpFrom, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.dtpTo, 0);
            this.Controls.SetChildIndex(this.btnCreateReport, 0);
            this.Controls.SetChildIndex(this.txtCorpName, 0);
            this.Controls.SetChildIndex(this.nudRateAvg, 0);
            this.Controls.SetChildIndex(this.lblAvgRate, 0);
            this.Controls.SetChildIndex(this.lblPercent, 0);
            ((System.ComponentModel.ISupportInitialize)(this.nudRateAvg)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
