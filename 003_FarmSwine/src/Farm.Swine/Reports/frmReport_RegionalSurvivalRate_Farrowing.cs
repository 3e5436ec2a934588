/*
 * Lists the survival rate at farrowing for each farm in a grid and prints it as a paged text
 * report. The create button walks _farms and fetches each farm's litters in the date range. It
 * turns the litters into a survival percentage, sorts the rows, binds them to dgvRates and shows
 * their average in agtRegionalAverage. Printing reads back from dgvRates and agtRegionalAverage,
 * and _lineCounter carries the position from one page to the next. The Graph item opens the
 * histogram form in the same MDI parent, or brings an open one forward.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
using FarmWebSvc;

namespace Farm.Swine.Reports
{
    public partial class frmReport_RegionalSurvivalRate_Farrowing : _frmReport_RegionalDGV_Base
    {
        public frmReport_RegionalSurvivalRate_Farrowing()
        {
            InitializeComponent();
        }


        #region Event Handlers

        void frmReport_RegionalSurvivalRate_Load(
            object sender, EventArgs e)
        {
            statusLeft.Text = "Regional Survival Rate at Farrowing";
            populateRegions();

            // RegionID is set before populateFarms is called, in the same order as the
            // region-change handler. With no selection, it becomes 0.
            RegionID = Convert.ToInt64(((FarmWebSvc.Region)cbxRegions.SelectedItem)?.RegionID);
            populateFarms();
        }


        //~------------------------------------------------------------------------------
        //-----------------------------------------------------------------------
        void
        btnCreateReport_Click(
            object sender, EventArgs e) => frmReport_RegionalSurvivalRate_Load();


        //----------------------
        void
        cbxRegions_SelectedIndexChanged(
            object  sender,
            EventArgs   e)
        {
            // Select different farms for different regions
            RegionID = Convert.ToInt64(((FarmWebSvc.Region)cbxRegions.SelectedItem)?.RegionID);
            populateFarms();
        }


        //~------------------------------------------------------------------------------
        //-------------------------------------
        void
        printToolStripMenuItem_Click(
            object     sender,
            EventArgs  e)
        {
            try
            {
                // Uses the form's own pd, whose BeginPrint and PrintPage handlers draw the grid as
                // text, on Letter paper in portrait.
                pd.DocumentName = "Farm Survival Rate at Farrowing";
                pd.DefaultPageSettings.PaperSize = new PaperSize("Letter", 850, 1100);
                pd.DefaultPageSettings.Landscape = false;
                ppd.Document = pd;
                ppd.ShowDialog();
            }

            catch (Exception sg)
            {
                Console.Beep();
                Console.WriteLine(sg.Message);
            }
        }


        //############################
        private void
        graphToolStripMenuItem_Click(
            object     sender,
            EventArgs  e)
        {
            try
            {
                // Only one histogram form is kept per MDI parent: an open one is brought forward
                // and no new one is made. A form without an MdiParent throws here, and the error
                // is only logged.
                foreach (var frmReportSurvivalGraph in MdiParent.MdiChildren)
                {
                    if (frmReportSurvivalGraph is
                        frmReport_RegionalSurvivalRate_FarrowingHistogram)
                    {
                        frmReportSurvivalGraph.Activate();
                        return;
                    }
                }


                // The new form gets this form's ticket, user, service client and MDI parent, so
                // its calls use the same ticket.
                var frmSurvHist = 
                    new frmReport_RegionalSurvivalRate_FarrowingHistogram() 
                {
                    Ticket    = this.Ticket,
                    ThisUser  = this.ThisUser,
                    MdiParent = MdiParent,
                    FWS       = this.FWS
                };

                frmSurvHist.Show();
            }
            catch (Exception x) 
            {
                Console.WriteLine(x.Message);
            }
        }

        //-----------------------------
        private void
        pd_BeginPrint(
            object                                              sender,
            System.Drawing.Printing.PrintEventArgs e)
        {
            // Reset at the start of each print job so that a preview followed by a real print both
            // begin at row 0.
            _lineCounter = 0;
            _stringToPrint =string.Empty;
        }

        private void
        pd_PrintPage(
            object                                             sender,
            System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Column headings are bold:
            Font currentFont = new Font("Courier New", 14, FontStyle.Bold | FontStyle.Underline);

            // Show time span of report on first page -- prints first
            e.Graphics.DrawString("Time between: " + dtpFrom.Value.ToShortDateString() + " To " + dtpTo.Value.ToShortDateString(), currentFont,
                Brushes.Black, new PointF(10.0F, 5.0F));

            DataGridViewRow dgvr;
            float printHeight;
            int printXOffset;

            // The column heading sits one title-font height plus 15 below the top.
            printHeight = currentFont.Height + 15;
            printXOffset = 10;
            currentFont = new Font("Courier New", 12, FontStyle.Bold | FontStyle.Underline);
            _stringToPrint = "FARM    " + String.Empty.PadRight(28) + "Survival Rate";
            e.Graphics.DrawString(_stringToPrint, currentFont, Brushes.Black, new PointF(10.0F, printHeight));

            // Rows are regular.
            currentFont = new Font("Courier New", 10);

            // Output 48 lines per page.
            try
            {
                while (true)
                {
                    // Each line moves down one row-font height plus 5.
                    printHeight += currentFont.Height + 5;

                    // Are all of the lines printed?
                    if (_lineCounter + 1 > dgvRates.Rows.Count)
                    {
                        // Show time span of report

                        currentFont = new Font("Courier New", 10, FontStyle.Bold);
                        // This is reached once _lineCounter passes the last row. With exactly 48
                        // rows, row 48 ends page one and this average line prints alone on page
                        // two. The format shows up to three decimals, for example 94.118%.
                        _stringToPrint = $"Regional Survival Average {agtRegionalAverage.Value:#.###}%";
                        e.Graphics.DrawString(_stringToPrint, currentFont, Brushes.Black, new PointF((float)printXOffset, printHeight));

                        return;
                    }

                    // Attempt to track which line with which to change settings
                    // to display (underline or italisize).
                    if (_lineCounter % 10 == 9 || _lineCounter + 1 >= dgvRates.Rows.Count)
                    {
                        // Counters 9, 19, 29 and so on, along with the last row, are underlined,
                        // which splits the list into groups of ten.
                        currentFont = new Font("Courier New", 10, FontStyle.Underline);
                    }
                    else
                    {
                        currentFont = new Font("Courier New", 10);
                    }

                    dgvr = dgvRates.Rows[_lineCounter];
                    if (dgvr != null && dgvr.Cells[0].Value != null)
                    {
                        // Tabs pad short names so the rates line up roughly in one column. A
                        // 5-character name gets four tabs, a 12-character name three, and a name
                        // of 16 or more characters two.
                        var strfarmname = dgvr.Cells[0].Value.ToString();
                        // Concatenates output string of FarmName (Column Header)
                        // with the Average Rate for that farm within timespan.
                        _stringToPrint = (dgvr.Cells[0].Value == null ? "<null>" : strfarmname)
                                + "\t\t"
                                + (strfarmname.Length < 16 ? "\t" : string.Empty)
                                + (strfarmname.Length < 8 ? "\t" : string.Empty)
                                + (dgvr.Cells[1].Value == null ? "<null>" : dgvr.Cells[1].Value.ToString());

                        // Draw the output string.
                        e.Graphics.DrawString(_stringToPrint, currentFont, Brushes.Black, new PointF((float)printXOffset, printHeight));

                    }
                    else
                    {
                        // Stop at the first empty row.
                        return;
                    }
                    // More lines to print.
                    _lineCounter++;
                    // After every 48th row the page ends with HasMorePages set. The next PrintPage
                    // call redraws the date and column headings and resumes at _lineCounter.
                    if (_lineCounter % 48 != 0) continue;

                    // Need to start a new page.
                    e.HasMorePages = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

        #endregion

        void
        frmReport_RegionalSurvivalRate_Load()
        {
            //~Defining variables
            int numOfSowsFarrowed, numOfMortalities;

            //~fill datatable
            _reportData = new List<Tuple<string, decimal>>();
            // The old binding is dropped before the new list is built and bound at the end.
            dgvRates.DataSource = null;

            // All of _farms is read here, with no region check in this loop.
            foreach (FarmWebSvc.Farm myFarm in _farms)
            {
                Convert.ToInt32(myFarm.FarmSowGestation);
                // Only the date part of each picker is sent, and a null reply counts as no
                // litters.
                List<Litter> farmLittersList = FWS.RetrieveLittersForFarmInDateRange(
                                                    Ticket.TicketUniqueID,
                                                    myFarm.FarmUniqueID,
                                                    dtpFrom.Value.Date,
                                                    dtpTo.Value.Date)?.ToList() ?? new List<Litter>();

                numOfSowsFarrowed = 0;
                numOfMortalities = 0;

                //~divide number of mortalities by the fulfillment of number of sows farrowed.
                foreach (var litter in farmLittersList)
                {
                    // A litter counts born alive plus sorted in minus sorted out, with a missing
                    // sort value counting as 0. Deaths also default to 0.
                    numOfSowsFarrowed += (litter.LitterBornAlive +
                                           (litter.LitterSortedIn ?? 0) -
                                           (litter.LitterSortedOut ?? 0));

                    numOfMortalities += (litter.LitterDeaths ?? 0);
                }

                // Farms with no net pigs are left out, which also avoids dividing by zero.
                // Example: 100 born alive, 5 sorted in, 3 sorted out and 6 deaths give 102 pigs;
                // 6/102 is about 0.0588, so survival is 94.118 after rounding to three places.
                if (numOfSowsFarrowed > 0)
                {
                    decimal decimalMortalities = ((decimal)numOfMortalities / numOfSowsFarrowed);
                    decimal decimalSurvival = (Decimal.One - decimalMortalities) * 100;

                    var tup = new Tuple<string, decimal>(myFarm.FarmName, Math.Round(decimalSurvival, 3));
                    _reportData.Add(tup);
                }
            }
                //~ Creating a new listing with farms in alphabetical order
            var sorter = new TupleSorter();
            // TupleSorter sets the row order before binding, so the grid, the printout and its
            // tenth-row underlines all follow that order.
            _reportData.Sort(sorter);
            dgvRates.DataSource = _reportData;

            // Columns 0 and 1 are the tuple's Item1 and Item2 properties, the farm name and the
            // rate.
            dgvRates.Columns[0].HeaderText = "FARM";
            dgvRates.Columns[1].HeaderText = "Survival Rate (%)";
                
            // The box is reset to its minimum first, so a failed average leaves that minimum
            // rather than the previous report's value. Average throws on an empty list, and the
            // box throws on a value outside 0 to 100. The empty catch below swallows both.
            agtRegionalAverage.Value = agtRegionalAverage.Minimum;
            try
            {
                //~gets average survival rates back from list
                agtRegionalAverage.Value = _reportData.Average(item => item.Item2);
            }
            catch { }
        }
    }
}
