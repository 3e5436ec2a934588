/*
 * Builds a chart of nursery survival rates for every farm in the selected region over a chosen
 * date range and period type, with one series per farm. The base form supplies the region, farm,
 * date and period controls, the chart and the web service; the Load handler fills these, and
 * changing the region reloads the farm list. Clicking the create button rebuilds the chart from
 * scratch. It fetches each farm's rates, sizes the Y axis to fit every series so far, and places
 * the points one period apart starting from the From date. The print menu hands the chart's own
 * print document to a preview dialog.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Drawing.Printing;
using System.Windows.Forms.DataVisualization.Charting;

namespace Farm.Swine.Reports
{
    public partial class frmReport_RegionalSurvivalRate_NurseryHistogram : _frmReport_RegionalChart_Base
    {
        public frmReport_RegionalSurvivalRate_NurseryHistogram()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load order matters: regions are filled first so a selected region exists, RegionID is
        /// taken from it, and only then are farms loaded for that region.
        /// </summary>
        private void frmReport_RegionalSurvivalRate_NurseryHistogram_Load(object sender, EventArgs e)
        {
            this.populateRegions();

            // When nothing is selected the null-conditional yields null, and Convert.ToInt64 turns
            // null into 0.
            RegionID = Convert.ToInt64(((FarmWebSvc.Region)this.cbxRegions.SelectedItem)?.RegionID);
            resetImages();

            this.populateFarms();

            populatePeriodTypes();
            // Setting the index raises SelectedIndexChanged when it differs from the current one,
            // so CurrentPeriodType is set through the handler below rather than here.
            this.cbxPeriodType.SelectedIndex = 0;
            // The chart starts empty; nothing is drawn until a report is created.
            this.chartRate.Series.Clear();
            this.chartRate.ChartAreas.Clear();
        }

        /// <summary>
        /// Same steps as in Load: take the new region's ID, reset images, then reload farms so the
        /// farm list matches the region.
        /// </summary>
        private void cbxRegions_SelectedIndexChanged(object sender, EventArgs e)
        {
            RegionID = Convert.ToInt64(((FarmWebSvc.Region)this.cbxRegions.SelectedItem)?.RegionID);
            resetImages();

            this.populateFarms();
        }

        private void btnCreateReport_Click(object sender, EventArgs e)
        {
            frmReport_RegionalSurvivalRate_NurseryHistogram_CreateReport();
        }
        private void cbxPeriodType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list index is offset by one to give the enum value, so the list order must
            // follow the enum order; index 0 maps to value 1.
            CurrentPeriodType = (FarmWebSvc.PeriodType)(cbxPeriodType.SelectedIndex + 1);
        }

        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ppd.Document = this.chartRate.Printing.PrintDocument;
                ppd.Document.DocumentName = "Survival Rate - Histogram - Nursery";
                // PaperSize takes hundredths of an inch, so 850 by 1100 is an 8.5 by 11 inch
                // sheet, printed landscape.
                ppd.Document.DefaultPageSettings.PaperSize = new PaperSize("Letter", 850, 1100);
                ppd.Document.DefaultPageSettings.Landscape = true;
                ppd.ShowDialog();
            }
            catch (Exception exception)
            {
                // A printing failure is only written to the console; the user sees no message.
                Console.WriteLine(exception.Message);
            }
        }
        private void howToPrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("You have two options:\n(1) Call copier\n(2) Press Ctrl+P", "Printer", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Each run clears series, areas and titles, so results from earlier runs never mix with
        /// new ones.
        /// </summary>
        private void frmReport_RegionalSurvivalRate_NurseryHistogram_CreateReport()
        {
            try
            {
                this.chartRate.Series.Clear();
                this.chartRate.ChartAreas.Clear();
                this.chartRate.Titles.Clear();
                this.chartRate.Titles.Add("Survival Rate by Nursery\n");


                var chartArea = new ChartArea {
                    Name = "ChartArea01"
                };


                if (this.chartRate.ChartAreas.Count == 0)
                {
                    this.chartRate.ChartAreas.Add("ChartArea01");
                }
                this.chartRate.ChartAreas[0].AxisX = new Axis(chartArea, AxisName.X);
                this.chartRate.ChartAreas[0].AxisY.Title = "Percent";
                switch (this.CurrentPeriodType)
                {
                    case FarmWebSvc.PeriodType.Monthly:
                    case FarmWebSvc.PeriodType.Quarterly:
                    case FarmWebSvc.PeriodType.SemiAnnual:
                        this.chartRate.ChartAreas[0].AxisX.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Months;
                        this.chartRate.ChartAreas[0].AxisX.Title = "Month";
                        break;
                    case FarmWebSvc.PeriodType.Annual:
                        this.chartRate.ChartAreas[0].AxisX.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Years;
                        this.chartRate.ChartAreas[0].AxisX.Title = "Year";
                        break;
                    default:  // case WEEKLY:
                        this.chartRate.ChartAreas[0].AxisX.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Weeks;
                        this.chartRate.ChartAreas[0].AxisX.Title = "Week";
                        break;
                }
                this.chartRate.ChartAreas[0].AxisX.Minimum = dtpFrom.Value.ToOADate();
                this.chartRate.ChartAreas[0].AxisX.Maximum = dtpTo.Value.ToOADate();
                this.chartRate.ChartAreas[0].AxisX.Interval = 1;
                this.chartRate.ChartAreas[0].AxisX.LabelAutoFitStyle = LabelAutoFitStyles.LabelsAngleStep45;
                // Minimum starts above Maximum on purpose: the first farm's lowest rate is always
                // below 100 and pulls Minimum down, and its highest is always above 0 and pushes
                // Maximum up, so the axis grows to fit every series added.
                this.chartRate.ChartAreas[0].AxisY.Minimum = 100;
                this.chartRate.ChartAreas[0].AxisY.Maximum = 0;
                this.chartRate.ChartAreas[0].AxisY.Interval = 1;



                // Farms outside the selected region are skipped. With no region selected, the cast
                // gives null, the property access throws, and the catch below takes it.
                foreach (FarmWebSvc.Farm farm in this._farms)
                {
                    if (farm.RegionID == ((FarmWebSvc.Region)this.cbxRegions.SelectedItem).RegionID)
                    {
                        var result = FWS.RetrieveReport_SurvivalRate_Nursery(
                                            Ticket.TicketUniqueID,
                                            farm.FarmUniqueID,
                                            this.dtpFrom.Value,
                                            this.dtpTo.Value,
                                            (FarmWebSvc.PeriodType)(this.cbxPeriodType.SelectedIndex + 1));
                        var rates = result?.ToList();

                        // A farm is charted only if it returned rates and their average is not
                        // zero, so farms with no data get no series.
                        if (Convert.ToInt32(rates?.Count())  != 0 &&
                            Convert.ToDecimal(rates?.Average()) != decimal.Zero)
                        {
                            var ser = new Series();
                            ser.Name = farm.FarmName;
                            ser.Enabled = true;
                            ser.IsVisibleInLegend = true;
                            // Items are compared as strings; any other item, or none, falls to a
                            // line chart.
                            switch (this.cbxChartType.SelectedItem)
                            {
                                case "Bubble":
                                    ser.ChartType = SeriesChartType.Bubble;
                                    break;
                                case "Column":
                                    ser.ChartType = SeriesChartType.Column;
                                    break;
                                case "Spline":
                                    ser.ChartType = SeriesChartType.Spline;
                                    break;
                                default:
                                    ser.ChartType = SeriesChartType.Line;
                                    break;
                            }
                            ser.BorderWidth = 3;
                            ser.MarkerSize = 3;
                            ser.XValueType = ChartValueType.Date;
                            ser.YValueType = ChartValueType.Double;
                            ser.ChartArea = "ChartArea01";

                            // Zero rates are set to 100 before min and max are taken, so they
                            // count as full survival when the axis is sized.
                            for (int ix = 0; ix < Convert.ToInt32(rates?.Count()); ix++)
                            {
                                if (rates[ix] == decimal.Zero)
                                {
                                    rates[ix] = 100;
                                }
                            }

                            // Example: rates 95.4 and 98.6 give Minimum 95 − 1 = 94 and Maximum 99
                            // + 1 = 100, a range of 6, so the interval is 1.
                            var dblMinRate = Convert.ToDouble(rates?.Min());
                            if (dblMinRate < this.chartRate.ChartAreas[0].AxisY.Minimum || Double.IsNaN(this.chartRate.ChartAreas[0].AxisY.Minimum))
                                this.chartRate.ChartAreas[0].AxisY.Minimum = Math.Round(dblMinRate, 0, MidpointRounding.AwayFromZero) - 1;
                            var dblMaxRate = Convert.ToDouble(rates?.Max());
                            if (dblMaxRate > this.chartRate.ChartAreas[0].AxisY.Maximum || Double.IsNaN(this.chartRate.ChartAreas[0].AxisY.Maximum))
                                this.chartRate.ChartAreas[0].AxisY.Maximum = Math.Round(dblMaxRate, 0, MidpointRounding.AwayFromZero) + 1;
                            // A flat series would leave only a two-point band; example: all rates
                            // at 97 give 96 to 98, and this widens Minimum to min(96, 97 − 1 − 5)
                            // = 91.
                            if (dblMinRate == dblMaxRate)
                                this.chartRate.ChartAreas[0].AxisY.Minimum = Math.Min(this.chartRate.ChartAreas[0].AxisY.Minimum, Math.Round(dblMinRate, 0, MidpointRounding.AwayFromZero) - 1 - 5);
                            // Interval follows the span: under 2 gives steps of 0.1, up to 11
                            // gives steps of 1, and above that gives steps of 5.
                            var range = this.chartRate.ChartAreas[0].AxisY.Maximum - this.chartRate.ChartAreas[0].AxisY.Minimum;
                            if (range < 2)
                                this.chartRate.ChartAreas[0].AxisY.Interval = 0.1;
                            else if (range <= 11)
                                this.chartRate.ChartAreas[0].AxisY.Interval = 1;
                            else
                                this.chartRate.ChartAreas[0].AxisY.Interval = 5;

                            this.chartRate.Series.Add(ser);

                            // Points are dated by position, not by any date from the service. The
                            // first rate sits at the From date and each next one moves one period
                            // on. For example, Quarterly from January 1 gives January 1, April 1
                            // and July 1.
                            var dt = dtpFrom.Value;
                            foreach (var rate in rates)
                            {
                                if (rate == decimal.Zero)
                                { 
                                    ser.Points.AddXY(dt.ToOADate(), 100);
                                }
                                else
                                {
                                    ser.Points.AddXY(dt.ToOADate(), rate);
                                }

                                switch (this.CurrentPeriodType)
                                {
                                    case FarmWebSvc.PeriodType.Weekly:
                                        dt = dt.AddDays(7);
                                        break;
                                    case FarmWebSvc.PeriodType.QuadWeeks:
                                        // QuadWeeks advances 28 days here, while the axis
                                        // setup above has no case for it and falls through to the
                                        // weekly interval.
                                        dt = dt.AddDays(28);
                                        break;
                                    case FarmWebSvc.PeriodType.Quarterly:
                                        dt = dt.AddMonths(3);
                                        break;
                                    case FarmWebSvc.PeriodType.SemiAnnual:
                                        dt = dt.AddMonths(6);
                                        break;
                                    case FarmWebSvc.PeriodType.Annual:
                                        dt = dt.AddYears(1);
                                        break;
                                    default:  // case MONTHLY:
                                        dt = dt.AddMonths(1);
                                        break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                Console.Beep();
                Console.WriteLine(exception.Message);
            }
            // The status is set to Ready whether the report succeeded or an exception was caught.
            statusLeft.Text = "Ready";
        }
    }
}
