using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// This form is responsible for displaying the survival rate of the selected region in percentage
    /// </summary>
    public partial class frmReport_RegionalSurvivalRate_Finisher : _frmReport_RegionalDGV_Base
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public frmReport_RegionalSurvivalRate_Finisher()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Method called when the form is loaded 
        /// </summary>
        private void frmReport_RegionalSurvivalRate_Finisher_Load(object e, EventArgs a)
        {
            statusLeft.Text = "Survival Rate(Percentage)";
            populateRegions(); // Populate the region combo box
            // The region id must be set before populateFarms, which loads the farms for that
            // region. A null selection converts to 0.
            this.RegionID = Convert.ToInt64((cbxRegions.SelectedItem as FarmWebSvc.Region)?.RegionID); // Convert the selected region id to a long
            populateFarms(); // Populate the farms
        }

        /// <summary>
        /// Method called when the selected index changes the combo box
        /// </summary>
        private void cbxRegions_SelectedIndexChanged(object e, EventArgs a)
        {
            // Changing the region reloads the farm list but not the report, which waits for the
            // button.
            this.RegionID = Convert.ToInt64((cbxRegions.SelectedItem as FarmWebSvc.Region)?.RegionID); // Convert the selected region id to a long
            populateFarms(); // Populate the farms
        }

        /// <summary>
        /// Method called when the button to create the report is clicked
        /// </summary>
        private void btnCreateReport_Click(object e, EventArgs a)
        {
            loadReport(); // Load the report
        }

        /// <summary>
        /// Method called when the print menu item is clicked
        /// </summary>
        private void mnuPrint_Click(object e, EventArgs a)
        {
            try
            {
                
                pd.DocumentName = "Regional Survival Rate(Percentage)";
                // PaperSize takes hundredths of an inch, so 850 x 1100 is 8.5 x 11 inches.
                pd.DefaultPageSettings.PaperSize = new PaperSize("Custom", 850, 1100); // Create a custom page size
                pd.DefaultPageSettings.Landscape = false; // Page is portrait
                ppd.Document = pd;
                ppd.ShowDialog();
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Method called when the histogram menu item is clicked
        /// </summary>
        private void mnuHistogram_Click(object e, EventArgs a)
        {
            try
            {
                // Check the mdi children
                foreach (Form form in this.MdiParent.MdiChildren)
                {
                    if (form as frmReport_RegionalSurvivalRate_FinisherHistogram != null)
                    {
                        form.Activate();
                        return;
                    }
                }

                // Create a new form
                frmReport_RegionalSurvivalRate_FinisherHistogram frmChildMDI = new frmReport_RegionalSurvivalRate_FinisherHistogram
                {
                    Ticket = this.Ticket,
                    ThisUser = this.ThisUser,
                    MdiParent = this.MdiParent,
                    FWS = this.FWS,
                };
                frmChildMDI.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Method called when the pd is printing contents to the paper
        /// </summary>
        private void pd_BeginPrint(object e, PrintEventArgs a)
        {
            // The counter is reset at the start of each print job, so a second preview or print
            // starts again from the first row.
            _lineCounter = 0;
            _stringToPrint = string.Empty;
        }

        /// <summary>
        /// Method called when a page is to be printed through the pd
        /// </summary>
        private void pd_PrintPage(object e, PrintPageEventArgs a)
        {
            Font font = new Font("Microsoft Sans Serif", 14, FontStyle.Bold | FontStyle.Underline);
            a.Graphics.DrawString("SURVIVAL RATE FINISHER: " + dtpFrom.Value.ToShortDateString() + " to " + dtpTo.Value.ToShortDateString(), font, Brushes.Black, new PointF(10, 5));
            // The column heading sits below the title by the title font height plus 15.
            float yPos = font.Height + 15;
            font = new Font("Microsoft Sans Serif", 12, FontStyle.Bold | FontStyle.Underline);
            _stringToPrint = "FARM NAME                      %Survival";
            a.Graphics.DrawString(_stringToPrint, font, Brushes.Black, new PointF(10, yPos));
            font = new Font("Microsoft Sans Serif", 10);

            try
            {
                while (true)
                {
                    yPos += (font.Height + 5);

                    // If the line counter is past what is supposed to be displayed
                    if (_lineCounter + 1 > dgvRates.Rows.Count)
                    {
                        font = new Font("Microsoft Sans Serif", 10, FontStyle.Bold);
                        _stringToPrint = string.Format("                    Average    {0}", nudAvg.Value);
                        a.Graphics.DrawString(_stringToPrint, font, Brushes.Black, new PointF(10, yPos));
                        break;
                    }

                    // Determine if the font should be underline
                    if (_lineCounter % 10 == 9 || _lineCounter + 1 >= dgvRates.Rows.Count)
                    {
                        font = new Font("Microsoft Sans Serif", 10, FontStyle.Underline);
                    }
                    else
                    {
                        font = new Font("Microsoft Sans Serif", 10);
                    }

                    DataGridViewRow dgvr = dgvRates.Rows[_lineCounter];

                    // A row with no farm name stops printing without the average line.
                    if (dgvr == null || dgvr.Cells[0].Value == null)
                    {
                        break;
                    }

                    string farmName = dgvr.Cells[0].Value.ToString();
                    // Short names get extra spaces so the percentages roughly line up. Names under
                    // 8 characters get 16 extra spaces, and names under 16 get 8.
                    _stringToPrint = $"{((dgvr.Cells[0].Value == null) ? "-" : farmName)}                {((farmName.Length < 16) ? "        " : "")}{((farmName.Length < 8) ? "        " : "")}{((dgvr.Cells[1].Value == null) ? "--" : dgvr.Cells[1].Value.ToString())}"; // Create the string to be printed
                    a.Graphics.DrawString(_stringToPrint, font, Brushes.Black, new PointF(10, yPos)); // Draw that line
                    _lineCounter++;

                    // If lines on the paper is full
                    if (_lineCounter % (48) == 0)
                    {
                        a.HasMorePages = true;
                        break;
                    }

                }
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Method for loading up the survival rate datagridview 
        /// </summary>
        private void loadReport()
        {
            this._reportData = new System.Collections.Generic.List<Tuple<string, decimal>>();
            // The grid is unbound first so the new list is bound fresh after sorting.
            this.dgvRates.DataSource = null;
            foreach (var farm in this._farms)
            {
                var gestation = Convert.ToInt32(farm.FarmSowGestation);
                var sowToWeanData = FWS.RetrieveReport_FinisherGroups(this.Ticket.TicketUniqueID, farm.FarmUniqueID, this.dtpFrom.Value.Date, this.dtpTo.Value.Date)?.ToList();
                if (sowToWeanData == null) continue;
                var grandControl = 0;
                var grandDeaths = 0;
                foreach (var bf in sowToWeanData)
                {
                    // Control is the starting count plus pigs sorted in minus pigs sorted out. A
                    // null sort or death count counts as zero.
                    grandControl += (bf.InitialCount + (bf.SortedIn ?? 0)) - (bf.SortedOut ?? 0);
                    grandDeaths += (bf.Deaths ?? 0);
                }
                // A farm with no control pigs in the range gets no row, so it never divides by
                // zero and is left out of the average.
                if (grandControl > 0)
                {
                    var temp = (decimal)grandDeaths / grandControl;
                    // Survival = (1 - deaths / control) * 100, kept to 3 decimals. Example: 950
                    // placed, 38 deaths gives 0.04, so 96.000.
                    var final = ((decimal.One - temp)) * 100;
                    this._reportData.Add(new Tuple<string, decimal>(farm.FarmName, Math.Round(final, 3)));
                }
                
               
            }
            
            {
                var sorter = new TupleSorter();
                // TupleSorter sets the row order. Printing walks the grid rows, so the printed
                // list follows this order.
                this._reportData.Sort(sorter);
                this.dgvRates.DataSource = this._reportData;
                this.dgvRates.Columns[0].HeaderText = "Farm Name";
                this.dgvRates.Columns[1].HeaderText = "% Survival";
                this.nudAvg.Value = this.nudAvg.Minimum;
                try
                {
                    // Average throws on an empty list. The control then stays at its Minimum. A value
                    // outside the control's Minimum/Maximum also throws and is swallowed the same way.
                    this.nudAvg.Value = this._reportData.Average(x => x.Item2);
                }
                catch
                {

                }
            }
        }
    }
}
