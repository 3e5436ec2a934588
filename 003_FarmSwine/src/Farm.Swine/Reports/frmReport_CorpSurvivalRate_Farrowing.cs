/*
 * Shows each farm's farrowing survival percentage for a chosen date range in a grid, with the
 * average beneath it, and prints that table. Create Report runs createData, which fetches each
 * farm's litters from the web service, computes the rates, sorts them and binds them to dgvRates.
 * Printing reads the rows back out of that grid, so a report must be created before Print has any
 * rows to show. The print position lives in base-class fields that pd_BeginPrint resets before the
 * preview pages through them. The Histogram item opens the chart form, or brings an open one
 * forward, passing it this form's ticket, user, MDI parent and service.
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
    public class frmReport_CorpSurvivalRate_Farrowing : _frmReport_CorpDGV_Base
    {
        public frmReport_CorpSurvivalRate_Farrowing() { InitializeComponent(); }

        #region Form Events

        private void frmReport_CorpSurvivalRate_Farrowing_Load(object sender, EventArgs e)
        {
            statusLeft.Text = "Corporate Report:  Farrowing Survival Rate";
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
                pd.DocumentName = "Figures";
                // PaperSize dimensions are in hundredths of an inch, so 850 by 1100 is an 8.5 by
                // 11 inch page.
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

        private void histogramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Only one histogram form is kept among the MDI children; an open one is activated
                // instead of a second being created.
                foreach (Form f in MdiParent.MdiChildren)
                {
                    if (f is frmReport_CorpSurvivalRate_FarrowingHistogram)
                    {
                        f.Activate();
                        return;
                    }
                }
                frmReport_CorpSurvivalRate_FarrowingHistogram fsr = new frmReport_CorpSurvivalRate_FarrowingHistogram
                {
                    Ticket = this.Ticket,
                    ThisUser = this.ThisUser,
                    MdiParent = this.MdiParent,
                    FWS = this.FWS
                };
                fsr.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        #endregion

        #region Printing Functions


        private void pd_BeginPrint(object sender, PrintEventArgs e)
        {
            // PrintPage resumes from _lineCounter, so without this reset a second preview would
            // start past the last row and show only the average.
            _lineCounter = 0;
            _stringToPrint = string.Empty;
        }

        private void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font drawingFont = new Font("Courier New", 14, FontStyle.Bold | FontStyle.Underline);
            e.Graphics.DrawString("Farrowing Survival Rate for period of " + dtpFrom.Value.ToShortDateString() + " to " + dtpTo.Value.ToShortDateString(), drawingFont, Brushes.Black, new PointF(10, 5));

            // The column header sits 15 units below the title's font height, and each body row
            // then advances by its font height plus 5.
            float lineOffsetY = drawingFont.Height + 15;

            drawingFont = new Font("Courier New", 12, FontStyle.Bold | FontStyle.Underline);
            _stringToPrint = "Farm Name     Rate";
            e.Graphics.DrawString(_stringToPrint, drawingFont, Brushes.Black, new PointF(10, lineOffsetY));

            drawingFont = new Font("Courier New", 10);
            try
            {

                do
                {
                    lineOffsetY += drawingFont.Height + 5;
                    // After the last row the average is drawn and the method returns without
                    // setting HasMorePages, which ends the document. Rows at index 9, 19, 29 and
                    // so on, and the final row, are underlined to mark groups of ten.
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
                    // A row with no farm name ends the page early and requests no further page.
                    if (row == null || row.Cells[0].Value == null)
                        return;

                    string farmName = row.Cells[0].Value.ToString();
                    // Columns are aligned by padding: five spaces always, five more for names
                    // under 16 characters and five more under 8, so "Oak" gets 15 spaces before
                    // its rate.
                    _stringToPrint = (row.Cells[0].Value == null ? "<null>" : farmName) + "     " +
                        (farmName.Length < 16 ? "     " : string.Empty) + (farmName.Length < 8 ? "     " : string.Empty) +
                        (row.Cells[1].Value == null ? "<null>" : row.Cells[1].Value.ToString());
                    e.Graphics.DrawString(_stringToPrint, drawingFont, Brushes.Black, new PointF(10, lineOffsetY));

                } while (++_lineCounter % 48 != 0);

                // The loop stops after each 48th row, so reaching here means a full page. The next
                // page resumes at _lineCounter. With 100 rows, the pages hold rows 0-47, rows
                // 48-95, and then rows 96-99 plus the average. With exactly 48 rows, the second
                // page carries only the title, the header and the average.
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
            // A fresh list each run keeps rates from an earlier date range from mixing in.
            _reportData = new List<Tuple<string, decimal>>();

            // throw away anything in the old datasource
            dgvRates.DataSource = null;

            // get a list of farms
            // add up their movements.
            foreach (FarmWebSvc.Farm farm in _farms)
            {
                byte weaningWeek = Convert.ToByte(FWS.RetrieveOptionsForFarm(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value)?.WeeksToWeaning);
                int weaningAge = Convert.ToInt32(farm.FarmSowGestation);
                // Only the date parts of the pickers are sent, and a null result becomes an empty
                // list, which leaves the farm out of the report.
                List<Litter> ls = FWS.RetrieveLittersForFarmInDateRange(Ticket.TicketUniqueID, farm.FarmUniqueID, dtpFrom.Value.Date, dtpTo.Value.Date)?.ToList() ?? new List<Litter>();
                int inserted = 0, lostAnimals = 0;
                // The service result is passed through "?.", so a null litter list is treated
                // as an empty one.
                foreach (Litter litter in ls)
                {
                    // Animals in a litter count as born alive plus sorted in minus sorted out;
                    // missing sort or death counts are taken as zero.
                    inserted += litter.LitterBornAlive + (int)(litter.LitterSortedIn ?? 0) - (int)(litter.LitterSortedOut ?? 0);
                    lostAnimals += (int)(litter.LitterDeaths ?? 0);
                }

                // Farms with no net animals are skipped, which avoids dividing by zero and also
                // keeps them out of the average.
                if (inserted > 0)
                {
                    decimal rate = (decimal)lostAnimals / inserted;
                    // Survival is 100 times one minus the death rate: 100 born, 10 sorted in, 10
                    // sorted out and 8 deaths give 8/100 = 0.08, which is 92.000.
                    decimal percentage = (decimal.One - rate) * 100;

                    // round to 3 decimals after the point
                    Tuple<string, decimal> tuple = new Tuple<string, decimal>(farm.FarmName, Math.Round(percentage, 3));
                    _reportData.Add(tuple);
                }
            }

            {
                TupleSorter sorter = new TupleSorter();
                _reportData.Sort(sorter);

                // Bound to the tuple list, the grid gets the columns Item1 and Item2, which are
                // renamed below.
                dgvRates.DataSource = _reportData;

                dgvRates.Columns[0].HeaderText = "Farm";
                dgvRates.Columns[1].HeaderText = "Rate";

                // Starting from Minimum means a failed average leaves no stale value from the
                // previous run. No range is set in the designer, so the NumericUpDown defaults of
                // 0 to 100 apply, and an average outside that range, such as a negative one, also
                // throws and leaves 0.
                nudRateAvg.Value = nudRateAvg.Minimum;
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
        private MenuStrip menuStrip1;
        private ToolStripMenuItem farrowingSurvivalRateToolStripMenuItem;
        private ToolStripMenuItem printHistoryToolStripMenuItem;
        private ToolStripMenuItem histogramToolStripMenuItem;
        private Label lblPercent;
        private Label lblAvgRate;
        private NumericUpDown nudRateAvg;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the base-class Create Report button and print document pd to this form's handlers.
        /// It also adds the hidden menu strip and the bottom-left average label, value box and
        /// percent sign.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.farrowingSurvivalRateToolStripMenuItem = new ToolStripMenuItem();
            this.printHistoryToolStripMenuItem = new ToolStripMenuItem();
            this.histogramToolStripMenuItem = new ToolStripMenuItem();
            this.lblPercent = new Label();
            this.lblAvgRate = new Label();
            this.nudRateAvg = new NumericUpDown();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRateAvg)).BeginInit();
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
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.farrowingSurvivalRateToolStripMenuItem });
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(537, 24);
            this.menuStrip1.TabIndex = 32;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // farrowingSurvivalRateToolStripMenuItem
            // 
            this.farrowingSurvivalRateToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.printHistoryToolStripMenuItem, this.histogramToolStripMenuItem });
            this.farrowingSurvivalRateToolStripMenuItem.Name = "farrowingSurvivalRateToolStripMenuItem";
            this.farrowingSurvivalRateToolStripMenuItem.Size = new Size(206, 20);
            this.farrowingSurvivalRateToolStripMenuItem.Text = "Corporate Report:  Farrowing Survival Rate";
            // 
            // printHistoryToolStripMenuItem
            // 
            this.printHistoryToolStripMenuItem.Name = "printHistoryToolStripMenuItem";
            this.printHistoryToolStripMenuItem.Size = new Size(152, 22);
            this.printHistoryToolStripMenuItem.Text = "Print";
            this.printHistoryToolStripMenuItem.Click += new EventHandler(this.historyToolStripMenuItem_Click);
            // 
            // histogramToolStripMenuItem
            // 
            this.histogramToolStripMenuItem.Name = "histogramToolStripMenuItem";
            this.histogramToolStripMenuItem.Size = new Size(152, 22);
            this.histogramToolStripMenuItem.Text = "Histogram";
            this.histogramToolStripMenuItem.Click += new EventHandler(this.histogramToolStripMenuItem_Click);
            // 
            // lblPercent
            // 
            this.lblPercent.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblPercent.AutoSize = true;
            this.lblPercent.Location = new Point(212, 381);
            this.lblPercent.Name = "lblPercent";
            this.lblPercent.Size = new Size(15, 13);
            this.lblPercent.TabIndex = 28;
            this.lblPercent.Text = "%";
            // 
            // lblAvgRate
            // 
            this.lblAvgRate.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblAvgRate.AutoSize = true;
            this.lblAvgRate.Location = new Point(15, 381);
            this.lblAvgRate.Name = "lblAvgRate";
            this.lblAvgRate.Size = new Size(117, 13);
            this.lblAvgRate.TabIndex = 27;
            this.lblAvgRate.Text = "Average Survival Rate:";
            // 
            // nudRateAvg
            // 
            this.nudRateAvg.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.nudRateAvg.DecimalPlaces = 3;
            this.nudRateAvg.Location = new Point(135, 377);
            this.nudRateAvg.Name = "nudRateAvg";
            this.nudRateAvg.Size = new Size(71, 20);
            this.nudRateAvg.TabIndex = 26;
            // 
            // frmReport_CorpSurvivalRate_Farrowing
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(537, 430);
            this.Controls.Add(this.lblPercent);
            this.Controls.Add(this.lblAvgRate);
            this.Controls.Add(this.nudRateAvg);
            this.Controls.Add(this.menuStrip1);
            this.Name = "frmReport_CorpSurvivalRate_Farrowing";
            this.Text = "Corporate Report:  Farrowing Survival Rate";
            this.Load += new EventHandler(this.frmReport_CorpSurvivalRate_Farrowing_Load);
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
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRateAvg)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
