/*
 * Draws each farm's farrowing rate over time for the selected region. On load, the form fills the
 * region, farm and period lists and leaves the chart empty. The create button rebuilds the chart
 * from scratch. It makes one chart area whose date X axis spans the two pickers, then asks the web
 * service for each farm's rate list. It adds one series per farm, with points stepped one period
 * apart, and widens the shared Y axis as it goes. CurrentPeriodType is set by the period combo and
 * read while the chart is built.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Printing;
using FarmWebSvc;

namespace Farm.Swine.Reports
{
    //~------------------------------------------------------------------------
    public partial class frmReport_RegionalFarrowingRateHistogram : _frmReport_RegionalChart_Base
    {
        public
        frmReport_RegionalFarrowingRateHistogram()
        {
            InitializeComponent();
        }

        //---------------
        //~ Event handlers
        //----------------
        private void
        frmReport_RegionalFarrowingRateHistogram_Load(
            object     sender,
            EventArgs  e)
        {
            // RegionID is set before populateFarms is called, the same order the region-change
            // handler uses. With no selection, the null ID converts to 0.
            populateRegions();
            RegionID = Convert.ToInt64(((FarmWebSvc.Region)cbxRegions.SelectedItem)?.RegionID);
            populateFarms();


            populatePeriodTypes();
            // When this changes the index, it raises cbxPeriodType_SelectedIndexChanged, which
            // sets CurrentPeriodType before any report is built.
            cbxPeriodType.SelectedIndex = 0;
                
            // The chart stays empty until the create button builds it.
            chartRate.Series.Clear();
            chartRate.ChartAreas.Clear();
        }


        //~--------------------------------------------------------------------
        /// <summary>Print a Chart</summary>
        //----------------------------------------
        private void
        printToolStripMenuItem_Click(
            object     sender,
            EventArgs e)
        {
            try
            {
                // The chart control's own print document is used, so the preview shows the chart
                // as drawn. PaperSize takes hundredths of an inch, so 850 by 1100 is 8.5 by 11
                // inches, turned to landscape.
                ppd.Document = chartRate.Printing.PrintDocument;
                ppd.Document.DocumentName = "Farrowing Rate Histogram";
                ppd.Document.DefaultPageSettings.PaperSize = new PaperSize("Letter", 850, 1100);
                ppd.Document.DefaultPageSettings.Landscape = true;
                ppd.ShowDialog();
            }
            catch (Exception sg)
            {
                // A print failure is only written to the console, and the form stays open.
                Console.WriteLine(sg.Message);
            }
        }


        //--------------------
        private void
        exportToolStripMenuItem_Click(
            object     sender,
            EventArgs  e)
        {
            MessageBox.Show("This function is not yet supported.", "Editing not allowed", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }


        //-------------------------
        private void
        cbxRegions_SelectedIndexChanged(
            object     sender,
            EventArgs  e)
        {
            // Select different farms for different regions
            RegionID = Convert.ToInt64(((FarmWebSvc.Region)cbxRegions.SelectedItem)?.RegionID);
            populateFarms();
        }


        //-----------------------------
        private void
        cbxPeriodType_SelectedIndexChanged(
            object     sender,
            EventArgs  e)
        {
            // Index 0 maps to enum value 1, index 1 to value 2, and so on, so the combo's item
            // order has to follow the PeriodType order.
            CurrentPeriodType = (PeriodType)cbxPeriodType.SelectedIndex + 1;
        }


        //---------------------------
        private void
        btnCreateReport_Click(
            object     sender,
            EventArgs e)
        {
            // Calls the parameterless overload, which rebuilds the whole chart from the current
            // dates, region, period and chart-type choices.
            frmReport_RegionalFarrowingRateHistogram_Load();
        }



        //---------------
        //~ Private Method
        //----------------
        private void
        frmReport_RegionalFarrowingRateHistogram_Load()
        {
            // Any error while building, including a web-service failure, goes to the catch below,
            // so the series added before the failure stay on the chart.
            try
            {
                // Series, areas and titles are all cleared so each click starts from an empty
                // chart instead of stacking every farm a second time.
                chartRate.Series.Clear();
                chartRate.ChartAreas.Clear();
                chartRate.Titles.Clear();

                chartRate.Titles.Add("Regional Farrowing Rate Histogram");

                List<decimal> rateList;

                //~~~~~~~~~~~
                // Styling Y-axes
                ChartArea chartArea = new ChartArea();
                // Every series below names this area through ChartArea = "ChartArea1", so the two
                // names have to match.
                chartArea.Name = "ChartArea1";

                //~ X-axis
                chartArea.AxisX = new Axis(chartArea, AxisName.X);

                //~ Y-axis (primary)
                chartArea.AxisY.Title = "Farrowing Rate (%)";

                //~ setting min date for DateRange
                double min;
                //~setting max date for DateRange
                double max;

                //~ Populating either weekly, monthly, quarterly, or yearly
                switch (CurrentPeriodType)
                {
                    case PeriodType.Weekly:
                        chartArea.AxisX.IntervalType = DateTimeIntervalType.Weeks;
                        chartArea.AxisX.Title = "Weeks";

                        break;
                    // Quarterly and semiannual periods still label and step the axis in months.
                    case PeriodType.Monthly:
                    case PeriodType.Quarterly:
                    case PeriodType.SemiAnnual:
                        chartArea.AxisX.IntervalType = DateTimeIntervalType.Months;
                        chartArea.AxisX.Title = "Months";

                        break;
                    case PeriodType.Annual:
                        chartArea.AxisX.IntervalType = DateTimeIntervalType.Years;
                        chartArea.AxisX.Title = "Year";
                        break;
                    // QuadWeeks and any value not listed above get the weekly axis.
                    default:
                        chartArea.AxisX.IntervalType = DateTimeIntervalType.Weeks;
                        chartArea.AxisX.Title = "Weeks";
                        break;
                }


                // The dates become OLE Automation day numbers. With Interval 1.0 and the
                // IntervalType chosen above, the axis ticks once per week, month or year between
                // the two pickers.
                min = dtpFrom.Value.ToOADate();
                max = dtpTo.Value.ToOADate();
                chartArea.AxisX.Minimum = min;
                chartArea.AxisX.Maximum = max;
                chartArea.AxisX.Interval = 1.0;
                chartArea.AxisX.LabelAutoFitStyle = LabelAutoFitStyles.LabelsAngleStep45;
                // Minimum 100 and Maximum 0 are inverted starting values. The first farm's lowest
                // rate below 100 and highest rate above 0 replace them, and later farms can only
                // widen the range.
                chartArea.AxisY.Minimum = 100.0;
                chartArea.AxisY.Maximum = 0.0;
                chartArea.AxisY.Interval = 1.0;

                // The configured chartArea above is added, and the axis code below works on it.
                if (chartRate.ChartAreas.Count == 0)
                    chartRate.ChartAreas.Add(chartArea);
                

                // Every farm in _farms is checked, but only farms whose RegionID matches the
                // selected region get a series.
                foreach (var thisFarm in _farms)
                {

                    // For a matching farm, the service returns one rate per period between the
                    // pickers. A null reply converts to a count of 0, so that farm is skipped, as
                    // is a farm whose rates average 0.
                    if (thisFarm.RegionID == ((FarmWebSvc.Region)cbxRegions.SelectedItem).RegionID)
                    {
                        //~finding the data for that date that is selected
                        rateList =
                             FWS.RetrieveReport_FarrowingRateHistogram(this.Ticket.TicketUniqueID,
                                                                       thisFarm.FarmUniqueID,
                                                                       dtpFrom.Value,
                                                                       dtpTo.Value, 
                                                                       (PeriodType)cbxPeriodType.SelectedIndex + 1)?.ToList();

                        //skip farms without data on chart
                        if (Convert.ToInt32(rateList?.Count()) != 0 && Convert.ToDouble(rateList?.Average()) != 0.0)
                        {
                            //~Replaced zero values with 100's
                            for (var a = 0; a < rateList.Count; a++)
                            {
                                // Zero rates are plotted as 100. For example, 85, 0, 90 becomes
                                // 85, 100, 90, and the 100 then raises the Y maximum below to 101.
                                if (rateList[a] == 0.00M) { rateList[a] = 100; }
                            }

                            //Title display                    
                             Series series = new Series
                             {
                                 Name = thisFarm.FarmName,
                                 Enabled = true,
                                 IsVisibleInLegend = true,
                                 //~ Uses "Line" by default. User can change what type by 
                                 //~ changing the selectedItem 
                                 ChartType = cbxChartType.SelectedItem is string ss ? (ss == "Bubble" ? SeriesChartType.Bubble :
                                        ss == "Column" ? SeriesChartType.Column : ss == "Spline" ? SeriesChartType.Spline : 
                                        SeriesChartType.Line) : SeriesChartType.Line,
                                 BorderWidth = 3,
                                 MarkerSize = 3,
                                 XValueType = ChartValueType.Date,
                                 YValueType = ChartValueType.Double,
                                 ChartArea = "ChartArea1"
                             };
                            
                            //~ When the list ends in a zero, drop the last zero from the list
                            double zero = Convert.ToDouble(rateList?.Last());
                            if (rateList != null && zero == 0.0) { rateList.Reverse(); rateList.Remove(0.00M); rateList.Reverse(); }

                            //~finding minimum value for Y axis
                            min = Convert.ToDouble(rateList?.Min());
                            //~Restructuring minimum and maximum values
                            if (min < chartRate.ChartAreas[0].AxisY.Minimum || double.IsNaN(chartRate.ChartAreas[0].AxisY.Minimum))
                            {
                                // Example: a lowest rate of 82.6 rounds to 83 and sets the minimum
                                // to 82. With away-from-zero rounding, 82.5 also becomes 83.
                                chartRate.ChartAreas[0].AxisY.Minimum = Math.Round(min, 0, MidpointRounding.AwayFromZero) - 1;
                            }

                            //~finding maximum value for Y axis
                            max = Convert.ToDouble(rateList?.Max());
                            //~Restructuring maximum values
                            if (max > chartRate.ChartAreas[0].AxisY.Maximum || double.IsNaN(chartRate.ChartAreas[0].AxisY.Maximum))
                            {
                                // Example: a highest rate of 96.4 rounds to 96 and sets the
                                // maximum to 97, leaving one point of headroom.
                                chartRate.ChartAreas[0].AxisY.Maximum = Math.Round(max, 0, MidpointRounding.AwayFromZero) + 1;
                            }

                            //~Restructuring minimum and maximum values 1 
                            if (min == max)
                            {
                                // When every rate is the same, say 90, the range would be only 89
                                // to 91. This line pulls the minimum down to 84 unless an earlier
                                // farm already set it lower.
                                chartRate.ChartAreas[0].AxisY.Minimum = Math.Min(chartRate.ChartAreas[0].AxisY.Minimum, Math.Round(min, 0, MidpointRounding.AwayFromZero) - 1 - 5);
                            }

                            //~ Changing Y-axis interval based upon minimum and maximum
                            //~ and changing interval numbers so not overlapping
                            double difference = chartRate.ChartAreas[0].AxisY.Maximum - chartRate.ChartAreas[0].AxisY.Minimum;
                            // The interval follows the combined range of all farms so far. A span
                            // of 84 to 91 is 7 and keeps 1.0, a span of 82 to 97 is 15 and gets 5,
                            // and a span under 2 gets 0.1 steps.
                            if (difference < 2.0)
                            {
                                chartRate.ChartAreas[0].AxisY.Interval = 0.1;
                            }
                            else if (difference > 11.0)
                            {
                                chartRate.ChartAreas[0].AxisY.Interval = 5;
                            }
                            else
                            {
                                chartRate.ChartAreas[0].AxisY.Interval = 1.0;
                            }

                            // The series joins the chart before its points are added. It is placed
                            // on the shared area by the name set in its initializer.
                            chartRate.Series.Add(series);

                            //~Instantiating date on X-axis using DateTime datastructure
                            DateTime day = dtpFrom.Value;

                            //~ setting value to each farm data point on Y-axis
                            foreach (var yvalues in rateList)
                            {
                                //~ setting value to Y-axis
                                double x = (double) yvalues;
                                // Each rate is plotted at day, and then day moves forward one
                                // period. The i-th rate therefore lands i periods after dtpFrom;
                                // weekly from a given date gives that date, then 7, 14 and 21 days
                                // later.
                                series.Points.AddXY(day.ToOADate(), x);

                                switch (CurrentPeriodType)
                                {
                                    //~ setting values to X-axis
                                    case PeriodType.Weekly:
                                        day = day.AddDays(7.0);
                                        break;
                                    //~ setting values to X-axis
                                    case PeriodType.QuadWeeks:
                                        // QuadWeeks steps are 28 days, not calendar months.
                                        day = day.AddDays(28.0);
                                        break;
                                    //~ setting values to X-axis
                                    case PeriodType.Monthly:
                                        day = day.AddMonths(1);
                                        break;
                                    //~ setting values to X-axis
                                    case PeriodType.Quarterly:
                                        day = day.AddMonths(3);
                                        break;
                                    //~ setting values to X-axis
                                    case PeriodType.SemiAnnual:
                                        day = day.AddMonths(6);
                                        break;
                                    //~ setting values to X-axis
                                    case PeriodType.Annual:
                                        day = day.AddYears(1);
                                        break;
                                    // Values not listed here step one month, while the axis switch
                                    // above falls back to weeks.
                                    default:
                                        day = day.AddMonths(1);
                                        break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception err)
            {
                // A failure beeps and logs its message, and whatever series were already added
                // stay on the chart.
                Console.Beep();
                Console.WriteLine(err.Message);
            }

            // This runs after the try block, so the status text is set whether or not the chart
            // was built.
            statusLeft.Text = "Farrowing Rate Histogram";
        }
    }
}
