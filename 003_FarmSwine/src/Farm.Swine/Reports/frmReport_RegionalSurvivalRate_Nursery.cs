/*
 * Builds a per-farm nursery survival report for a date range, shows it in a grid with the average,
 * and prints it. Load calls populateRegions, sets RegionID from the selected region and calls
 * populateFarms; changing the region repeats the last two steps. The Create Report button turns
 * each farm's nursery groups, fetched through FWS, into a rounded percentage. It then sorts the
 * rows, binds them to dgvRates and sets nudAvgRate. Printing walks the grid rows through
 * _lineCounter, which pd_BeginPrint resets and pd_PrintPage advances across pages.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
#endregion

namespace Farm.Swine.Reports
{
    public class frmReport_RegionalSurvivalRate_Nursery : _frmReport_RegionalDGV_Base
    {
        #region Constructors

        public frmReport_RegionalSurvivalRate_Nursery()
        {
            InitializeComponent();
        }

        #endregion Constructors


        #region Methods


        private void frmReport_RegionalSurvivalRate_Nursery_Load(object sender, System.EventArgs e)
        {
            statusLeft.Text = "Report Status";
            populateRegions();
            // When nothing is selected, the null-conditional yields null and Convert.ToInt64 turns
            // it into 0.
            RegionID = System.Convert.ToInt64(((FarmWebSvc.Region)cbxRegions.SelectedItem)?.RegionID);
            populateFarms();
        }

        /// <summary>
        /// Click handler for btnCreateReport; it only forwards to the parameterless createReport.
        /// </summary>
        private void createReport(object sender, System.EventArgs e)
        {
            createReport();
        }

        private void cbxRegions_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            RegionID = System.Convert.ToInt64(((FarmWebSvc.Region)cbxRegions.SelectedItem)?.RegionID);
            populateFarms();
        }

        private void pageSetupToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                pd.DocumentName = "Sow Percentages";
                // PaperSize is in hundredths of an inch, so 850 by 1100 is an 8.5 by 11 inch
                // sheet.
                pd.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize("Standard", 850, 1100);
                pd.DefaultPageSettings.Landscape = false;
                ppd.Document = pd;
                ppd.ShowDialog();
            }
            catch (System.Exception em)
            {
                System.Console.Beep();
                System.Console.WriteLine(em.Message);
            }
        }

        /// <summary>
        /// Activates the first histogram child already open under the same MDI parent and returns.
        /// Otherwise it opens a new one carrying this form's Ticket, ThisUser and FWS.
        /// </summary>
        private void viewChartToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                foreach (System.Windows.Forms.Form ex in MdiParent.MdiChildren)
                {
                    if (ex as frmReport_RegionalSurvivalRate_NurseryHistogram != null)
                    {
                        ex.Activate();
                        return;
                    }
                }
                new frmReport_RegionalSurvivalRate_NurseryHistogram
                {
                    Ticket = Ticket,
                    ThisUser = ThisUser,
                    MdiParent = MdiParent,
                    FWS = FWS
                }.Show();
            }
            catch (System.Exception ec)
            {
                System.Console.WriteLine(ec.Message);
            }
        }

        /// <summary>
        /// Starts every print run at grid row 0, so a second print after a finished one does not
        /// resume from the old position.
        /// </summary>
        private void pd_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            _lineCounter = 0;
            _stringToPrint = System.String.Empty;
        }

        private void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            var headerFont = new System.Drawing.Font("Courier New", 14, System.Drawing.FontStyle.Bold |
                                                                        System.Drawing.FontStyle.Underline);

            e.Graphics.DrawString("Nursery Survival (%) " + dtpFrom.Value.ToShortDateString() +
                                  " - " + dtpTo.Value.ToShortDateString(), headerFont, System.Drawing.Brushes.Black, new System.Drawing.PointF(10, 5));

            // The column header line sits 15 pixels below the height of the title font.
            float lineHeight = headerFont.Height + 15;

            headerFont = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold |
                                                                    System.Drawing.FontStyle.Underline);


            _stringToPrint = "Farm" + System.String.Empty.PadRight(30, ' ') + "Rate";

            e.Graphics.DrawString(_stringToPrint, headerFont, System.Drawing.Brushes.Black,
                new System.Drawing.PointF(10, lineHeight));
            headerFont = new System.Drawing.Font("Courier New", 10);
            try
            {
                do
                {
                    // The line advances before each row is drawn, so the first data row lands one
                    // line below the column header.
                    lineHeight += headerFont.Height + 5;
                    // After the last row, the next pass draws the bold average and returns with
                    // HasMorePages left false, which ends the job. With 5 rows, rows 0 to 4 are
                    // printed and the average is printed when the counter reaches 5.
                    if (_lineCounter + 1 > dgvRates.Rows.Count)
                    {
                        headerFont = new System.Drawing.Font("Courier New", 10, FontStyle.Bold);
                        _stringToPrint = $"Average: {nudAvgRate.Value.ToString()}";
                        e.Graphics.DrawString(_stringToPrint, headerFont, System.Drawing.Brushes.Black,
                            new System.Drawing.PointF(10, lineHeight));
                        return;
                    }
                    // Rows 9, 19, 29 and so on, plus the final row, are underlined.
                    if (_lineCounter % 10 == 9 || _lineCounter + 1 >= dgvRates.Rows.Count)
                    {
                        headerFont = new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Underline);
                    }
                    else
                    {
                        headerFont = new System.Drawing.Font("Courier New", 10);
                    }
                    var row = dgvRates.Rows[_lineCounter];

                    // A row with an empty first cell stops printing at once, without the average.
                    if (row == null || row.Cells[0].Value == null)
                    {
                        return;
                    }

                    var ccData = row.Cells[0].Value.ToString();

                    // Names shorter than 16 characters are padded up to 16, plus 8 more spaces if
                    // they are under 8. For example, "Oak" gets 13 + 8 = 21 spaces, which, after
                    // the five-space gap, puts its rate at column 29.
                    var lengths = (ccData.Length < 16 ? string.Empty.PadRight(16 - ccData.Length, ' ') : string.Empty) +
                                  (ccData.Length < 8 ? string.Empty.PadRight(8, ' ') : string.Empty);

                    _stringToPrint = (row.Cells[0].Value == null
                                         ? string.Empty
                                         : ccData) + "     " +
                                     lengths +
                                     (row.Cells[1].Value == null
                                         ? string.Empty
                                         : row.Cells[1].Value.ToString());
                    e.Graphics.DrawString(_stringToPrint, headerFont, System.Drawing.Brushes.Black,
                        new System.Drawing.PointF(10, lineHeight));
                } while ((++_lineCounter)%48 != 0);
                // The do-loop exits after every 48th row, so pages continue from _lineCounter.
                // With 100 rows, pages hold rows 0–47 and 48–95, then rows 96–99 followed by the
                // average.
                e.HasMorePages = true;
            }
            catch (System.Exception ep)
            {
                // On any exception HasMorePages stays false, so printing stops after this page.
                System.Console.Beep();
                System.Console.WriteLine(ep.Message);
            }
        }

        private void createReport()
        {
            // The list is rebuilt on each run, and the grid is unbound before the farms are
            // processed.
            _reportData = new System.Collections.Generic.List<System.Tuple<string, decimal>>();
            dgvRates.DataSource = null;

            foreach (FarmWebSvc.Farm farm in _farms)
            {
                var gestationLength = System.Convert.ToInt32(farm.FarmSowGestation);
                // A null result is treated like a farm with no groups.
                var nurseryGroups = FWS.RetrieveReport_NurseryGroups(Ticket.TicketUniqueID,
                    farm.FarmUniqueID, dtpFrom.Value.Date, dtpTo.Value.Date)?.ToList();
                var currentPopulation = 0;
                var deathsnum = 0;
                if (nurseryGroups != null)
                foreach (FarmWebSvc.NurseryGroup group in nurseryGroups)
                {
                    // Each group contributes its initial count adjusted by sorts in and out, with
                    // a missing sort count taken as 0.
                    currentPopulation += group.InitialCount + (group.SortedIn ?? 0) - (group.SortedOut ?? 0);
                    deathsnum += group.Deaths ?? 0;
                }
                // Farms whose summed population is zero or less get no row, which also prevents a
                // division by zero.
                if (currentPopulation > 0)
                {
                    // With a population of 200 and 10 deaths, 10/200 = 0.05, so the survival rate
                    // is 95.000.
                    var perc = (decimal)deathsnum / currentPopulation;
                    var per = (1 - perc) * 100;
                    _reportData.Add(new System.Tuple<string, decimal>(farm.FarmName, System.Math.Round(per, 3)));
                }


            }
            // Both the grid order and the print order follow TupleSorter's comparison.
            var sorter = new TupleSorter();
            _reportData.Sort(sorter);
            dgvRates.DataSource = _reportData;

            // Columns come from the tuple's Item1 (farm name) and Item2 (rate) properties.
            dgvRates.Columns[0].HeaderText = "Farm";
            dgvRates.Columns[1].HeaderText = "Average";

            // The control is reset first so that a previous run's average does not remain if the
            // assignment below fails.
            nudAvgRate.Value = nudAvgRate.Minimum;
            try
            {
                // Average throws when no farm produced a rate, and setting the value throws if it
                // is outside the control's range. In both cases the control stays at its
                // Minimum.
                nudAvgRate.Value = _reportData.Average(x => x.Item2);
            }
            catch
            {
            }

        }

        #endregion

        #region Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the average label and field and a hidden menu strip. It also wires handlers to
        /// cbxRegions, btnCreateReport and pd, which this form does not create.
        /// </summary>
        private void InitializeComponent()
        {

            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.nudAvgRate = new System.Windows.Forms.NumericUpDown();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pageSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewChartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.nudAvgRate)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();

            // 
            // cbxRegions
            // 
            this.cbxRegions.SelectedIndexChanged += new EventHandler(cbxRegions_SelectedIndexChanged);
            // 
            // btnCreateReport
            // 
            this.btnCreateReport.Click += new System.EventHandler(this.createReport);
            // 
            // pd
            // 
            this.pd.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.pd_BeginPrint);
            this.pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pd_PrintPage);
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(214, 380);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(15, 13);
            this.label29.TabIndex = 28;
            this.label29.Text = "%";
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(17, 380);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(117, 13);
            this.label30.TabIndex = 27;
            this.label30.Text = "Average Survival Rate:";
            // 
            // nudAvgRate
            // 
            this.nudAvgRate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nudAvgRate.DecimalPlaces = 3;
            this.nudAvgRate.Location = new System.Drawing.Point(137, 376);
            this.nudAvgRate.Name = "nudAvgRate";
            this.nudAvgRate.Size = new System.Drawing.Size(71, 20);
            this.nudAvgRate.TabIndex = 26;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reportToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(537, 24);
            this.menuStrip1.TabIndex = 29;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pageSetupToolStripMenuItem,
            this.viewChartToolStripMenuItem});
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(187, 20);
            this.reportToolStripMenuItem.Text = "Report Status";
            // 
            // pageSetupToolStripMenuItem
            // 
            this.pageSetupToolStripMenuItem.Name = "pageSetupToolStripMenuItem";
            this.pageSetupToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.pageSetupToolStripMenuItem.Text = "Page Setup";
            this.pageSetupToolStripMenuItem.Click += new System.EventHandler(this.pageSetupToolStripMenuItem_Click);
            // 
            // viewChartToolStripMenuItem
            // 
            this.viewChartToolStripMenuItem.Name = "viewChartToolStripMenuItem";
            this.viewChartToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.viewChartToolStripMenuItem.Text = "View Chart";
            this.viewChartToolStripMenuItem.Click += new System.EventHandler(this.viewChartToolStripMenuItem_Click);
            // 
            // frmReport_RegionalSurvivalRate_Nursery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(537, 430);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.nudAvgRate);
            this.Controls.Add(this.menuStrip1);
            this.Name = "frmReport_RegionalSurvivalRate_Nursery";
            this.Text = "Report Status";
            this.Load += new System.EventHandler(this.frmReport_RegionalSurvivalRate_Nursery_Load);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            this.Controls.SetChildIndex(this.btnCreateReport, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.cbxRegions, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.dtpFrom, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.dtpTo, 0);
            this.Controls.SetChildIndex(this.nudAvgRate, 0);
            this.Controls.SetChildIndex(this.label30, 0);
            this.Controls.SetChildIndex(this.label29, 0);
            ((System.ComponentModel.ISupportInitialize)(this.nudAvgRate)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Methods
        private IContainer components;
        private Label label29;
        private Label label30;
        /// <summary>
        /// Shows three decimal places, matching the rounding applied to each farm's rate.
        /// </summary>
        private NumericUpDown nudAvgRate;
        /// <summary>
        /// Visible is false, so Page Setup and View Chart cannot be clicked through this strip.
        /// </summary>
        private MenuStrip menuStrip1;
        private ToolStripMenuItem reportToolStripMenuItem;
        private ToolStripMenuItem pageSetupToolStripMenuItem;
        private ToolStripMenuItem viewChartToolStripMenuItem;
    }
}
