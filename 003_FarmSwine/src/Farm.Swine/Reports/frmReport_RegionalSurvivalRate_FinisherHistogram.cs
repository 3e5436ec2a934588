/*
 * Charts finisher survival rates for every farm in the selected region, one series per farm, over
 * the chosen date range and period type. Load calls populateRegions, stores the selected region's
 * id in RegionID, then calls populateFarms and populatePeriodTypes and empties the chart. The
 * combo handlers keep RegionID and CurrentPeriodType in step with the user's choices. createReport
 * rebuilds the chart from scratch: it sets the axes from CurrentPeriodType and the dates, fetches
 * each farm's rates from FWS, turns zero rates into 100, widens the Y axis to fit, and plots one
 * point per period. A menu offers print preview and an about box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MagSys;
using System.Drawing.Printing;
using System.Windows.Forms.DataVisualization.Charting;
using FarmWebSvc;

namespace Farm.Swine.Reports
{
    public partial class frmReport_RegionalSurvivalRate_FinisherHistogram : _frmReport_RegionalChart_Base
    {
        public frmReport_RegionalSurvivalRate_FinisherHistogram()
        {
            // InitializeComponent in the designer part wires Load, both combo SelectedIndexChanged
            // events, the button click and the menu clicks to the handlers below.
            InitializeComponent();
        }

        private void frmReport_RegionalSurvivalRate_FinisherHistogram_Load(object sender, EventArgs e)
        {
            // Lets Go
            populateRegions();
            // With no region selected the null-conditional yields null, and Convert.ToInt64(null)
            // returns 0, so RegionID becomes 0 instead of throwing.
            RegionID = Convert.ToInt64(((FarmWebSvc.Region)cbxRegions.SelectedItem)?.RegionID);
            // Same order as the region change handler: RegionID is set first, then populateFarms
            // runs.
            populateFarms();
            populatePeriodTypes();
            // Moving from -1 to 0 raises SelectedIndexChanged, so CurrentPeriodType is set to
            // (PeriodType)1 before any report is made.
            cbxPeriodType.SelectedIndex = 0;
            // Clears the designer's series and areas, leaving the chart blank until Create Report
            // is pressed.
            chartRate.Series.Clear();
            chartRate.ChartAreas.Clear();
        }

        /// <summary>
        /// Only RegionID and the farm list change here; the chart keeps the old report until
        /// createReport runs again.
        /// </summary>
        private void cbxRegions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Lets Go
            RegionID = Convert.ToInt64(((FarmWebSvc.Region)cbxRegions.SelectedItem)?.RegionID);
            populateFarms();
        }

        private void cbxPeriodType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 maps to enum value 1, so the combo's item order must match PeriodType's
            // numbering starting at 1.
            CurrentPeriodType = (FarmWebSvc.PeriodType) (cbxPeriodType.SelectedIndex + 1);
        }

        private void btnCreateReport_Click(object sender, EventArgs e)
        {
            createReport();
        }

        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Any printing failure is only written to the console; the form stays open.
            try
            {
                // Lets Print
                ppd.Document = chartRate.Printing.PrintDocument;
                ppd.Document.DocumentName = @"Finisher Survival Rate Histogram";
                // PaperSize takes hundredths of an inch, so 850 by 1100 is 8.5 by 11 inches, then
                // turned landscape.
                ppd.Document.DefaultPageSettings.PaperSize = new PaperSize(@"QuarterCut",850,1100);
                ppd.Document.DefaultPageSettings.Landscape = true;
                ppd.ShowDialog();
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(@"The Regional Finisher Survival Rate Histogram" + "\r\n" + 
                            "shows Farms engaged in this Region\'s\r\n" + 
                            "survival rate performance.\r\n",
                            @"Survival Rate Chart", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Public and callable again at any time, since every series, area and title is cleared
        /// before anything is drawn.
        /// </summary>
        public void createReport()
        {
            // Lets Go!
            try
            {
                chartRate.Series.Clear();
                chartRate.ChartAreas.Clear();
                chartRate.Titles.Clear();

                // Titles
                chartRate.Titles.Add(@"Survival Rate Performance");

                // Make a Chart Area
                ChartArea chartArea = new ChartArea();
                chartArea.Name = @"chartAreaRange";
                // After the Clear above the count is always 0, so a fresh area named
                // chartAreaRange is added; the local chartArea is used only as the owner passed to
                // the new X Axis.
                if (chartRate.ChartAreas.Count == 0)
                {
                    chartRate.ChartAreas.Add(@"chartAreaRange");
                }

                // Set up the axes
                (chartRate.ChartAreas[0]).AxisX = new Axis(chartArea, AxisName.X);                          // The Dates
                (chartRate.ChartAreas[0]).AxisY.Title = @"Survival Rate";

                // Monthly, quarterly and semiannual use month intervals, annual uses years, and
                // every other value, including Weekly and QuadWeeks, uses weeks.
                switch (CurrentPeriodType)
                {
                    case FarmWebSvc.PeriodType.Monthly:
                    case FarmWebSvc.PeriodType.Quarterly:
                    case FarmWebSvc.PeriodType.SemiAnnual:
                        (chartRate.ChartAreas[0]).AxisX.IntervalType = DateTimeIntervalType.Months;
                        (chartRate.ChartAreas[0]).AxisX.Title = @"Week (Month)";

                        break;
                    case FarmWebSvc.PeriodType.Annual:
                        (chartRate.ChartAreas[0]).AxisX.IntervalType = DateTimeIntervalType.Years;
                        (chartRate.ChartAreas[0]).AxisX.Title = @"Year";
                        break;
                    default:
                        (chartRate.ChartAreas[0]).AxisX.IntervalType = DateTimeIntervalType.Weeks;
                        (chartRate.ChartAreas[0]).AxisX.Title = @"-Month";
                        break;
                }

                // X Axis
                (chartRate.ChartAreas[0]).AxisX.Minimum = dtpFrom.Value.ToOADate();
                (chartRate.ChartAreas[0]).AxisX.Maximum = dtpTo.Value.ToOADate();
                (chartRate.ChartAreas[0]).AxisX.Interval = 1;
                (chartRate.ChartAreas[0]).AxisX.LabelAutoFitStyle = LabelAutoFitStyles.LabelsAngleStep45;

                // Y Axis
                (chartRate.ChartAreas[0]).AxisY.Minimum = 100;
                (chartRate.ChartAreas[0]).AxisY.Maximum = 0;
                (chartRate.ChartAreas[0]).AxisY.Interval = 1;

                // Series of selected Scale(s)
                foreach (FarmWebSvc.Farm farmX in _farms)
                {
                    // Farms in _farms outside the region selected at report time are skipped.
                    if (farmX.RegionID == ((FarmWebSvc.Region)cbxRegions.SelectedItem).RegionID)
                    {
                        // Fetch
                        List<decimal> rate = FWS.RetrieveReport_SurvivalRate_Finisher(Ticket.TicketUniqueID, farmX.FarmUniqueID, dtpFrom.Value, dtpTo.Value,
                            (FarmWebSvc.PeriodType)(cbxPeriodType.SelectedIndex + 1)).ToList();

                        // The && stops Average from running on an empty list; a farm whose rates
                        // average exactly zero gets no series.
                        if (Convert.ToInt32(rate?.Count()) != 0 && Convert.ToDecimal(rate?.Average()) != 0) // Only make a series when there are points to show
                        {
                            Series series = new Series();
                            series.Name = farmX.FarmName;
                            series.Enabled = true;
                            series.IsVisibleInLegend = true;
                            // SelectedItem is matched against string constants, so any other item,
                            // or none, gives a line chart.
                            switch (cbxChartType.SelectedItem)
                            {
                                case @"Bubble":
                                    series.ChartType = SeriesChartType.Bubble;
                                    break;
                                case @"Bar":
                                    series.ChartType = SeriesChartType.Column;
                                    break;
                                case @"Spline":
                                    series.ChartType = SeriesChartType.Spline;
                                    break;
                                default:
                                    series.ChartType = SeriesChartType.Line;
                                    break;
                            }
                            series.BorderWidth = 3;
                            series.MarkerSize = 3;
                            series.XValueType = ChartValueType.Date;
                            series.YValueType = ChartValueType.Double;
                            series.ChartArea = @"chartAreaRange";

                            // Build Points and Watch for Zeros
                            // We need to do a little switch - up here
                            // We like the 100% value and not 0 so lets set them to 100 for the
                            // in-house visual of the asset selections
                            for (int i = 0; i < Convert.ToInt32(rate?.Count()); i++)
                            {
                                // This changes the fetched list in place, so the Min, Max and
                                // plotting below all see 100 where the service returned 0.
                                if (rate[i] == 0)       // No Zeros for value(s)
                                {
                                    rate[i] = 100;      // Replace with 100 for SR
                                }
                            }

                            // What is the min and the max value(s)?
                            double minVal = Convert.ToDouble(rate?.Min());
                            // The Y axis starts with minimum 100 and maximum 0, so the first
                            // series' values within 0..100 replace both. Example: rates 92.4 to
                            // 98.6 give minimum round(92.4)-1 = 91 and maximum round(98.6)+1 =
                            // 100; later series can only widen this range.
                            if (minVal < (chartRate.ChartAreas[0]).AxisY.Minimum ||
                                double.IsNaN((chartRate.ChartAreas[0]).AxisY.Minimum))
                            {
                                (chartRate.ChartAreas[0]).AxisY.Minimum = Math.Round(minVal, 0, MidpointRounding.AwayFromZero) - 1;
                            }
                            double maxVal = Convert.ToDouble(rate?.Max());
                            if (maxVal > (chartRate.ChartAreas[0]).AxisY.Maximum ||
                                double.IsNaN((chartRate.ChartAreas[0]).AxisY.Maximum))
                            {
                                (chartRate.ChartAreas[0]).AxisY.Maximum = Math.Round(maxVal, 0, MidpointRounding.AwayFromZero) + 1;
                            }

                            // A flat series gets extra room. Example: all values 100 leaves
                            // minimum at 100 and sets maximum to 101; this branch then keeps 101
                            // and lowers minimum to 100-1-5 = 94.
                            if (minVal == maxVal)
                            {
                                (chartRate.ChartAreas[0]).AxisY.Maximum = Math.Max((chartRate.ChartAreas[0]).AxisY.Maximum, Math.Round(maxVal, 0, MidpointRounding.AwayFromZero) + 1);
                                (chartRate.ChartAreas[0]).AxisY.Minimum = Math.Min((chartRate.ChartAreas[0]).AxisY.Minimum, Math.Round(minVal, 0, MidpointRounding.AwayFromZero) - 1 - 5);
                            }

                            // Y Axis, Intervals
                            double check = (chartRate.ChartAreas[0]).AxisY.Maximum - (chartRate.ChartAreas[0]).AxisY.Minimum;
                            // Tick spacing is recomputed after each series because the range only
                            // grows: under 2 uses 0.1, up to 11 uses 1, and above that uses 5. The
                            // 94..101 example has range 7, so its interval is 1.
                            if (check < 2)
                            {
                                (chartRate.ChartAreas[0]).AxisY.Interval = 0.1;
                            }
                            else if(check <= 11)
                            {
                                (chartRate.ChartAreas[0]).AxisY.Interval = 1;
                            }
                            else
                            {
                                (chartRate.ChartAreas[0]).AxisY.Interval = 5;
                            }

                            // Add it to the chart
                            chartRate.Series.Add(series);

                            // Add points using double
                            DateTime XAxis = dtpFrom.Value;
                            // Each rate is taken as the next period after dtpFrom, in list order;
                            // the service's result order therefore sets each point's date.
                            foreach (decimal val in rate)
                            {
                                if (val == 0)
                                {
                                    series.Points.AddXY(XAxis.ToOADate(), 100);
                                }
                                else
                                {
                                    series.Points.AddXY(XAxis.ToOADate(), val);
                                }

                                // Advances the X date by one period for each value. Example:
                                // Quarterly from January 1 with four rates plots at January,
                                // April, July and October 1.
                                switch (CurrentPeriodType)
                                {
                                    case FarmWebSvc.PeriodType.Weekly:
                                        XAxis = XAxis.AddDays(7);
                                        break;
                                    case FarmWebSvc.PeriodType.QuadWeeks:
                                        XAxis = XAxis.AddDays(28);
                                        break;
                                    case FarmWebSvc.PeriodType.Monthly:
                                        XAxis = XAxis.AddMonths(1);
                                        break;
                                    case FarmWebSvc.PeriodType.Quarterly:
                                        XAxis = XAxis.AddMonths(3);
                                        break;
                                    case FarmWebSvc.PeriodType.SemiAnnual:
                                        XAxis = XAxis.AddMonths(6);
                                        break;
                                    case FarmWebSvc.PeriodType.Annual:
                                        XAxis = XAxis.AddYears(1);
                                        break;
                                    default:
                                        XAxis = XAxis.AddMonths(1);
                                        break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // On any failure the chart keeps whatever series were added before it, and the
                // status text is still reset below.
                Console.Beep();
                Console.WriteLine(exc.Message);
            }

            // Always back to normal
            statusLeft.Text = @"Ready";
        }
    }
}
