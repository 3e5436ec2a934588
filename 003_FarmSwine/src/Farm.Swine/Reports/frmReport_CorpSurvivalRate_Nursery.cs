/*
 * Builds a per-farm nursery survival-rate table for a date range and prints it as a paged text
 * report. createReport asks the web service for each farm's nursery groups and turns deaths
 * against net inventory into a percentage. It then sorts the rows with TupleSorter, binds them to
 * dgvRates and puts their mean in udbAverage. The print handlers read the grid and udbAverage
 * back, carrying _lineCounter from BeginPrint across every PrintPage call. A menu item opens or
 * re-activates the matching histogram form in the same MDI parent, handing over the session
 * ticket, user and service client.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using FarmWebSvc;

namespace Farm.Swine.Reports
{
    public class frmReport_CorpSurvivalRate_Nursery : _frmReport_CorpDGV_Base
    {
        private IContainer components = null;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem reportToolStripMenuItem;
        private ToolStripMenuItem printPreviewReport;
        private ToolStripMenuItem printNurserySurvivalRateHistogramsToolStripMenuItem;
        private Label lblPercent;
        private Label lblAverage;
        /// <summary>
        /// Shows the corporation average to three decimals; the printed footer reads this Value
        /// rather than recomputing it.
        /// </summary>
        private NumericUpDown udbAverage;

        public frmReport_CorpSurvivalRate_Nursery()
        {
            InitializeComponent();
        }

        private void frmReport_EnergyCost_Load(Object sender, EventArgs e)
        {
            this.statusLeft.Text = "Ready";
            this.populateCorp();
            this.populateFarms();
        }

        private void btnCreateReport_Click(Object sender, EventArgs e)
        {
            this.createReport();
        }

        private void printPreviewReport_Click(Object sender, EventArgs e)
        {
            try
            {
                this.pd.DocumentName = "Ready";
                // PaperSize takes hundredths of an inch, so 850 by 1100 is an 8.5 by 11 inch page,
                // printed portrait.
                this.pd.DefaultPageSettings.PaperSize = new PaperSize("Letter", 850, 1100);
                this.pd.DefaultPageSettings.Landscape = false;
                this.ppd.Document = this.pd;
                this.ppd.ShowDialog();
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

        private void printNurserySurvivalRateHistogramsToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            try
            {
                // Only one histogram window is kept per MDI parent: an open one is brought forward
                // instead of a second being created.
                foreach (Form form in this.MdiParent.MdiChildren)
                {
                    if (form is frmReport_CorpSurvivalRate_NurseryHistogram)
                    {
                        form.Activate();
                        return;
                    }
                }
                // The new form shares this form's ticket, user, service client and MDI parent.
                new frmReport_CorpSurvivalRate_NurseryHistogram
                {
                    Ticket = this.Ticket,
                    ThisUser = this.ThisUser,
                    MdiParent = this.MdiParent,
                    FWS = this.FWS
                }.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void pdPrint_BeginPrint(Object sender, PrintEventArgs e)
        {
            // PrintPage keeps its position in _lineCounter across pages, so the counter has to
            // restart at row zero each time a preview or print begins.
            this._lineCounter = 0;
            this._stringToPrint = String.Empty;
        }

        private void pdPrint_PrintPage(Object sender, PrintPageEventArgs e)
        {
            // Every page starts with the date-range title and the column heading, so rows after a
            // page break continue under a fresh heading.
            var titleFont = new Font("Courier New", 14, FontStyle.Bold | FontStyle.Underline);
            e.Graphics.DrawString($"{this.dtpFrom.Value.ToShortDateString()} through {this.dtpTo.Value.ToShortDateString()}", titleFont, Brushes.Black, new PointF(10, 5));

            float yPos = titleFont.Height + 15;
            titleFont = new Font("Courier New", 12, FontStyle.Bold | FontStyle.Underline);
            this._stringToPrint = $"Farm Name         Percentage";
            e.Graphics.DrawString(this._stringToPrint, titleFont, Brushes.Black, new PointF(10, yPos));

            var font = new Font("Courier New", 10);

            try
            {
                while (true)
                {
                    yPos += font.Height + 5;
                    // Once every row has been drawn, the bold corporation average goes below the
                    // last row and the handler returns without setting HasMorePages, which ends
                    // the document.
                    if (this._lineCounter + 1 > this.dgvRates.Rows.Count)
                    {
                        font = new Font("Courier New", 10, FontStyle.Bold);
                        this._stringToPrint = $"Corporation Average: {this.udbAverage.Value}";
                        e.Graphics.DrawString(this._stringToPrint, font, Brushes.Black, new PointF(10, yPos));
                        return;
                    }

                    // Every tenth row (counter 9, 19, 29 and so on) and the last row are
                    // underlined, grouping the list into blocks of ten.
                    if (this._lineCounter % 10 == 9 || this._lineCounter + 1 >= this.dgvRates.Rows.Count)
                        font = new Font("Courier New", 10, FontStyle.Underline);
                    else
                        font = new Font("Courier New", 10, FontStyle.Regular);

                    var row = this.dgvRates.Rows[this._lineCounter];
                    // A row with no farm name stops this page without setting HasMorePages, so the
                    // document ends there without the average line.
                    if (row == null || row.Cells[0].Value == null)
                        break;

                    var str = row.Cells[0].Value.ToString();
                    // Tabs pad short names so percentages line up: a 3-character name such as
                    // "Oak" gets three tabs, a 10-character name two, and a name of 16 or more
                    // characters one.
                    this._stringToPrint = (row.Cells[0].Value == null ? "{empty}" : str) + "\t" +
                                          (str.Length < 16 ? "\t" : String.Empty) +
                                          (str.Length < 8 ? "\t" : String.Empty) +
                                          (row.Cells[1].Value == null ? "{empty}" : row.Cells[1].Value.ToString());
                    e.Graphics.DrawString(this._stringToPrint, font, Brushes.Black, new PointF(10, yPos));
                    // After each 48th row the page is full; HasMorePages makes the framework call
                    // this handler again, resuming at the saved counter. Example: 60 rows print 48
                    // on page one, then 12 plus the average on page two.
                    if (++this._lineCounter % 48 == 0)
                    {
                        e.HasMorePages = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any drawing error beeps and is logged to the console, and the page ends as far
                // as it was drawn.
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

        private void createReport()
        {
            // Each run rebuilds the list and unbinds the grid before refilling it, so no rows from
            // a previous run remain.
            this._reportData = new List<Tuple<String, Decimal>>();
            this.dgvRates.DataSource = null;

            foreach (var farm in this._farms)
            {
                var weeksToWeaning = Convert.ToByte(this.FWS.RetrieveOptionsForFarm(this.Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value)?.WeeksToWeaning);
                var gestationDays = Convert.ToInt32(farm.FarmSowGestation);

                var nurseryGroups = this.FWS.RetrieveReport_NurseryGroups(this.Ticket.TicketUniqueID, farm.FarmUniqueID, this.dtpFrom.Value.Date, this.dtpTo.Value.Date)?.ToList();
                // Farms for which the service returns null are left out of the report.
                if (nurseryGroups == null)
                    continue;

                var inventoryTotal = 0;
                var deadTotal = 0;
                foreach (var nurseryGroup in nurseryGroups)
                {
                    // Net head count per group is the initial count plus sorted-in minus
                    // sorted-out, with missing values counted as zero.
                    inventoryTotal += nurseryGroup.InitialCount + (nurseryGroup.SortedIn ?? 0) - (nurseryGroup.SortedOut ?? 0);
                    deadTotal += nurseryGroup.Deaths ?? 0;
                }

                // Farms with no net inventory are omitted, which also keeps the division below
                // from dividing by zero. Example: 190 initial, 15 in and 5 out give 200 head; 6
                // deaths give 6/200 = 0.03 and a survival rate of 97.000 percent.
                if (inventoryTotal > 0)
                {
                    var deadPer = (Decimal)deadTotal / (Decimal)inventoryTotal;
                    var survivalRate = (Decimal.One - deadPer) * 100;
                    var dataToAdd = new Tuple<String, Decimal>(farm.FarmName, Math.Round(survivalRate, 3));
                    this._reportData.Add(dataToAdd);
                }
            }

            ////SORT DATA//
            var sorter = new TupleSorter();
            this._reportData.Sort(sorter);
            this.dgvRates.DataSource = this._reportData;
            // Header text is set after binding because binding generates the two columns from the
            // tuple's Item1 and Item2.
            this.dgvRates.Columns[0].HeaderText = "Farm Name";
            this.dgvRates.Columns[1].HeaderText = "Percent";

            // Example: two farms at 95.5 and 97.5 percent show 96.500.
            this.udbAverage.Value = this.udbAverage.Minimum;
            try
            {
                // Average throws on an empty list. Setting Value throws if the mean is outside the
                // control's Minimum/Maximum. Either way the control stays at its Minimum.
                this.udbAverage.Value = this._reportData.Average(i => i.Item2);
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Releases designer components before the base form disposes its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the average controls and menu to the base report layout and attaches handlers to
        /// the base-class button and print document. Each SetChildIndex call brings the listed
        /// control to the front in turn, so later ones sit on top.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.reportToolStripMenuItem = new ToolStripMenuItem();
            this.printPreviewReport = new ToolStripMenuItem();
            this.printNurserySurvivalRateHistogramsToolStripMenuItem = new ToolStripMenuItem();
            this.lblPercent = new Label();
            this.lblAverage = new Label();
            this.udbAverage = new NumericUpDown();
            this.menuStrip1.SuspendLayout();
            ((ISupportInitialize)this.udbAverage).BeginInit();
            this.SuspendLayout();
            //
            // btnCreateReport
            //
            this.btnCreateReport.Click += new EventHandler(this.btnCreateReport_Click);
            //
            // pd
            //
            this.pd.BeginPrint += new PrintEventHandler(this.pdPrint_BeginPrint);
            this.pd.PrintPage += new PrintPageEventHandler(this.pdPrint_PrintPage);
            //
            // menuStrip1
            //
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.reportToolStripMenuItem });
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(537, 24);
            this.menuStrip1.TabIndex = 32;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            //
            // reportToolStripMenuItem
            //
            this.reportToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.printPreviewReport, this.printNurserySurvivalRateHistogramsToolStripMenuItem });
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new Size(194, 20);
            this.reportToolStripMenuItem.Text = "Ready";
            //
            // printPreviewReport
            //
            this.printPreviewReport.Name = "printPreviewReport";
            this.printPreviewReport.Size = new Size(152, 22);
            this.printPreviewReport.Text = "Print Preview";
            this.printPreviewReport.Click += new EventHandler(this.printPreviewReport_Click);
            //
            // printNurserySurvivalRateHistogramsToolStripMenuItem
            //
            this.printNurserySurvivalRateHistogramsToolStripMenuItem.Name = "printNurserySurvivalRateHistogramsToolStripMenuItem";
            this.printNurserySurvivalRateHistogramsToolStripMenuItem.Size = new Size(152, 22);
            this.printNurserySurvivalRateHistogramsToolStripMenuItem.Text = "Nursery Survival Rate Histograms";
            this.printNurserySurvivalRateHistogramsToolStripMenuItem.Click += new EventHandler(this.printNurserySurvivalRateHistogramsToolStripMenuItem_Click);
            //
            // lblPercent
            //
            this.lblPercent.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblPercent.AutoSize = true;
            this.lblPercent.Location = new Point(214, 381);
            this.lblPercent.Name = "lblPercent";
            this.lblPercent.Size = new Size(15, 13);
            this.lblPercent.TabIndex = 31;
            this.lblPercent.Text = "%";
            //
            // lblAverage
            //
            this.lblAverage.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblAverage.AutoSize = true;
            this.lblAverage.Location = new Point(17, 381);
            this.lblAverage.Name = "lblAverage";
            this.lblAverage.Size = new Size(117, 13);
            this.lblAverage.TabIndex = 30;
            this.lblAverage.Text = "Corporation Average:";
            //
            // udbAverage
            //
            this.udbAverage.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.udbAverage.DecimalPlaces = 3;
            this.udbAverage.Location = new Point(137, 377);
            this.udbAverage.Name = "udbAverage";
            this.udbAverage.Size = new Size(71, 20);
            this.udbAverage.TabIndex = 29;
            //
            // frmReport_CorpSurvivalRate_Nursery
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(537, 430);
            this.Controls.Add(this.lblPercent);
            this.Controls.Add(this.lblAverage);
            this.Controls.Add(this.udbAverage);
            this.Controls.Add(this.menuStrip1);
            this.Name = "frmReport_CorpSurvivalRate_Nursery";
            this.Text = "Corporate Survival Rate - Nursery";
            this.Load += new EventHandler(this.frmReport_EnergyCost_Load);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.dtpFrom, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.dtpTo, 0);
            this.Controls.SetChildIndex(this.btnCreateReport, 0);
            this.Controls.SetChildIndex(this.udbAverage, 0);
            this.Controls.SetChildIndex(this.lblAverage, 0);
            this.Controls.SetChildIndex(this.txtCorpName, 0);
            this.Controls.SetChildIndex(this.lblPercent, 0);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((ISupportInitialize)this.udbAverage).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
