/*
 * Builds a survival rate chart with one series per farm in the selected region, drawn as lines,
 * splines, columns or bubbles over the chosen date range. Loading the form fills the region, farm
 * and period type lists, and changing the region or period type updates the base form's RegionID
 * and CurrentPeriodType. The create button runs createReport, which resets the chart, asks the
 * farm web service for each farm's rates and keeps one Y axis whose range and step widen as each
 * farm is added. The print menu hands the chart's own print document to ppd in landscape.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

namespace Farm.Swine.Reports
{
    public partial class frmReport_RegionalSurvivalRate_GrowerHistogram : _frmReport_RegionalChart_Base
    {
        public frmReport_RegionalSurvivalRate_GrowerHistogram()
        {
            InitializeComponent();
        }

        private void frmReport_RegionalSurvivalRate_GrowerHistogram_Load(object sender, EventArgs e)
        {
            populateRegions();
            // A null selection, as with an empty region list, converts to a RegionID of 0.
            base.RegionID = Convert.ToInt64(((FarmWebSvc.Region)cbxRegions.SelectedItem)?.RegionID);
            populateFarms();
            populatePeriodTypes();
            // Setting index 0 raises cbxPeriodType_SelectedIndexChanged when the index actually
            // changes, which sets CurrentPeriodType to the enum value 1.
            cbxPeriodType.SelectedIndex = 0;
            // Series and areas are cleared so the chart shows nothing until createReport runs.
            chartRate.Series.Clear();
            chartRate.ChartAreas.Clear();
        }

        private void cbxRegions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps RegionID in step with the selection and refills the farm list; the chart
            // itself is not redrawn until the report is created again.
            base.RegionID = Convert.ToInt64(((FarmWebSvc.Region)cbxRegions.SelectedItem)?.RegionID);
            populateFarms();
        }

        /// <summary>
        /// Period type items are in enum order offset by one: index 0 maps to value 1, index 2 to
        /// value 3, and no selection (index -1) casts to 0.
        /// </summary>
        private void cbxPeriodType_SelectedIndexChanged(object sender, EventArgs e) =>
            CurrentPeriodType = (FarmWebSvc.PeriodType) (cbxPeriodType.SelectedIndex + 1);

        private void btnCreateReport_Click(object sender, EventArgs e) => createReport();

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                ppd.Document = this.chartRate.Printing.PrintDocument;
                ppd.Document.DocumentName = "Print Chart";
                // PaperSize takes hundredths of an inch, so 850 by 1100 is 8.5 by 11 inches;
                // Landscape then turns the page sideways.
                ppd.Document.DefaultPageSettings.PaperSize = new PaperSize(
                    "Custom Size: 8.5\"x11\"", 850, 1100);
                ppd.Document.DefaultPageSettings.Landscape = true;
                ppd.ShowDialog();
            }
            catch (Exception ex)
            {
                // Print failures are only written to the console; the user sees no message.
                System.Console.WriteLine(ex.Message);
            }
        }

        private void menuPrintExportToRtf_Click(object sender, EventArgs e)
        {
            MessageBox.Show(
                "Sorry, this function has not yet been implemented.", 
                "Function Not Yet Implemented", 
                MessageBoxButtons.OK, 
                MessageBoxIcon.Exclamation);
        }

        #region HELPER FUNCTIONS

        /// <summary>
        /// Rebuilds the chart from scratch on each run, with one web service call per farm in the
        /// selected region. The whole farm loop shares one try block, so an exception for one farm
        /// stops the farms after it, keeps the series already added and still sets the status to
        /// Done.
        /// </summary>
        private void createReport()
        {
            try
            {
                // CLEAN UP THE CHART
                chartRate.Series.Clear();
                chartRate.ChartAreas.Clear();
                chartRate.Titles.Clear();
                chartRate.Titles.Add(base.CurrentReportFilter);

                Series objSeries;
                List<Decimal> rates;

                #region CHART AREA
                ChartArea chartArea = new ChartArea();
                chartArea.Name = "Rate";

                // The areas were just cleared, so this adds the single area named Rate that each
                // series names in its ChartArea property below.
                if (chartRate.ChartAreas.Count == 0)
                {
                    chartRate.ChartAreas.Add("Rate");
                }

                chartRate.ChartAreas[0].AxisX = new Axis(chartArea, AxisName.X);
                chartRate.ChartAreas[0].AxisY.Title = "Rate";

                // Monthly, quarterly and semiannual reports step the X axis in months, annual in
                // years, and weekly, four-week or any other type in weeks.
                switch (this.CurrentPeriodType)
                {
                    case FarmWebSvc.PeriodType.Monthly:
                    case FarmWebSvc.PeriodType.Quarterly:
                    case FarmWebSvc.PeriodType.SemiAnnual:
                        chartRate.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Months;
                        chartRate.ChartAreas[0].AxisX.Title = "Month";
                        break;
                    case FarmWebSvc.PeriodType.Annual:
                        chartRate.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Years;
                        chartRate.ChartAreas[0].AxisX.Title = "Year";
                        break;
                    default:
                        chartRate.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Weeks;
                        chartRate.ChartAreas[0].AxisX.Title = "Week Period";
                        break;
                }

                // The X axis spans the picked dates as OLE automation dates, the same unit used
                // for the point X values, with labels tilted in 45 degree steps when they crowd.
                chartRate.ChartAreas[0].AxisX.Minimum = this.dtpFrom.Value.ToOADate();
                chartRate.ChartAreas[0].AxisX.Maximum = this.dtpTo.Value.ToOADate();
                chartRate.ChartAreas[0].AxisX.Interval = 1;
                chartRate.ChartAreas[0].AxisX.LabelAutoFitStyle = LabelAutoFitStyles.LabelsAngleStep45;

                // Minimum 100 above maximum 0 is a start value: the first farm's rounded extremes
                // replace it (a minimum of 100 or more leaves 100), and later farms only widen the
                // range. E.g. rates 92.4 and 97.6 give 91 to 99.
                chartRate.ChartAreas[0].AxisY.Minimum = 100;
                chartRate.ChartAreas[0].AxisY.Maximum = 0;
                chartRate.ChartAreas[0].AxisY.Interval = 1;
                #endregion

                // A null SelectedItem makes this comparison throw, which ends the report through
                // the catch below.
                foreach (FarmWebSvc.Farm farm in this._farms)
                {
                    // IF FARM IS PART OF SELECTED REGION
                    if (farm.RegionID == ((FarmWebSvc.Region)cbxRegions.SelectedItem).RegionID)
                    {
                        #region RATES FOR CURRENT FARM
                        // The period type is read again from the combo box; it matches
                        // CurrentPeriodType, which positions the points, because the change
                        // handler keeps the two in step. A null reply leaves rates null.
                        rates =
                            FWS
                                .RetrieveReport_SurvivalRate_Grower(
                                    Ticket.TicketUniqueID, 
                                    farm.FarmUniqueID, 
                                    dtpFrom.Value, 
                                    dtpTo.Value, 
                                    (FarmWebSvc.PeriodType)(cbxPeriodType.SelectedIndex + 1))?
                                .ToList();
                        #endregion

                        #region SERIES FOR CURRENT FARM
                        // A null or empty list converts to a count of 0 and skips the farm, as
                        // does an average of 0; Average is reached only when the count is
                        // non-zero, so it never sees an empty list.
                        if (Convert.ToInt32(rates?.Count()) != 0
                            && Convert.ToDecimal(rates?.Average()) != 0)
                        {
                            objSeries = new Series();
                            objSeries.Name = farm.FarmName;
                            objSeries.Enabled = true;
                            objSeries.IsVisibleInLegend = true;
                            
                            // SelectedItem is matched as a string; any other item or no selection
                            // draws a line.
                            switch (cbxChartType.SelectedItem)
                            {
                                case "Bubble":
                                    objSeries.ChartType = SeriesChartType.Bubble;
                                    break;
                                case "Column":
                                    objSeries.ChartType = SeriesChartType.Column;
                                    break;
                                case "Spline":
                                    objSeries.ChartType = SeriesChartType.Spline;
                                    break;
                                default:
                                    objSeries.ChartType = SeriesChartType.Line;
                                    break;
                            }

                            objSeries.BorderWidth = 3;
                            objSeries.MarkerSize = 3;
                            objSeries.XValueType = ChartValueType.Date;
                            objSeries.YValueType = ChartValueType.Double;

                            objSeries.ChartArea = "Rate";
                            #endregion

                            #region SERIES POINTS FOR CURRENT FARM
                            for (int i = 0; i < Convert.ToInt32(rates?.Count()); i++)
                            {
                                // Zero rates become 100 in the list itself, so they count as 100
                                // both for the axis range and for the plotted points.
                                if (rates[i] == 0) { rates[i] = 100; }
                            }

                            // Rounding sends halves away from zero, so a lowest rate of 92.5
                            // rounds to 93 and sets the axis minimum to 92. The NaN test also
                            // covers an axis left on automatic.
                            double currentMinimum = Convert.ToDouble(rates?.Min());
                            if (currentMinimum < chartRate.ChartAreas[0].AxisY.Minimum
                                || Double.IsNaN(chartRate.ChartAreas[0].AxisY.Minimum))
                            {
                                chartRate.ChartAreas[0].AxisY.Minimum =
                                    Math.Round(
                                        currentMinimum,
                                        0,
                                        MidpointRounding.AwayFromZero) - 1;
                            }

                            // Likewise a highest rate of 97.5 rounds to 98 and sets the maximum to
                            // 99.
                            double currentMaximum = Convert.ToDouble(rates?.Max());
                            if (currentMaximum > chartRate.ChartAreas[0].AxisY.Maximum
                                || Double.IsNaN(chartRate.ChartAreas[0].AxisY.Maximum))
                            {
                                chartRate.ChartAreas[0].AxisY.Maximum =
                                    Math.Round(
                                        currentMaximum,
                                        0,
                                        MidpointRounding.AwayFromZero) + 1;
                            }

                            // A flat series would leave only 2 units of range, so the minimum
                            // drops 5 more, e.g. all rates 95 give 89 to 96. This runs after the
                            // widening checks and keeps any lower minimum set by an earlier farm.
                            if (currentMinimum == currentMaximum)
                            {
                                chartRate.ChartAreas[0].AxisY.Minimum = Math.Min(
                                    chartRate.ChartAreas[0].AxisY.Minimum,
                                    Math.Round(
                                            currentMinimum,
                                            0,
                                            MidpointRounding.AwayFromZero) - 1 - 5);
                            }

                            // The step is recomputed after each farm from the range so far, so the
                            // last farm's pass fits all farms: 91 to 99 (8) gives 1, 80 to 101
                            // (21) gives 5.
                            double distance = chartRate.ChartAreas[0].AxisY.Maximum
                                        - chartRate.ChartAreas[0].AxisY.Minimum;
                            if (distance < 2)
                            {
                                chartRate.ChartAreas[0].AxisY.Interval = 0.1;
                            }
                            else if (distance <= 11)
                            {
                                chartRate.ChartAreas[0].AxisY.Interval = 1;
                            }
                            else
                            {
                                chartRate.ChartAreas[0].AxisY.Interval = 5;
                            }

                            chartRate.Series.Add(objSeries);

                            // Each rate is placed at the start of its period counting from the
                            // From date, so the list is read as one rate per consecutive period:
                            // the third weekly rate sits 14 days after From.
                            DateTime tempPeriodStart = this.dtpFrom.Value;
                            foreach (Decimal d in rates)
                            {
                                if (d == 0)
                                {
                                    objSeries.Points.AddXY(tempPeriodStart.ToOADate(), 100);
                                }
                                else
                                {
                                    objSeries.Points.AddXY(
                                        tempPeriodStart.ToOADate(),
                                        d);
                                }

                                #region ADD DAYS TO TEMP PERIOD START
                                // AddMonths clamps to the month's last day and later steps start
                                // from that date, e.g. monthly from 31 January gives 28 or 29
                                // February, then the 28th or 29th of March.
                                switch (CurrentPeriodType)
                                {
                                    case FarmWebSvc.PeriodType.Weekly:
                                        tempPeriodStart = tempPeriodStart.AddDays(7);
                                        break;
                                    case FarmWebSvc.PeriodType.QuadWeeks:
                                        tempPeriodStart = tempPeriodStart.AddDays(28);
                                        break;
                                    case FarmWebSvc.PeriodType.Monthly:
                                        tempPeriodStart = tempPeriodStart.AddMonths(1);
                                        break;
                                    case FarmWebSvc.PeriodType.Quarterly:
                                        tempPeriodStart = tempPeriodStart.AddMonths(3);
                                        break;
                                    case FarmWebSvc.PeriodType.SemiAnnual:
                                        tempPeriodStart = tempPeriodStart.AddMonths(6);
                                        break;
                                    case FarmWebSvc.PeriodType.Annual:
                                        tempPeriodStart = tempPeriodStart.AddYears(1);
                                        break;
                                    default:
                                        tempPeriodStart = tempPeriodStart.AddMonths(1);
                                        break;
                                }
                                #endregion
                            }
                            #endregion
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors only beep and go to the console; the status below still reads Done.
                Console.Beep();
                Console.WriteLine(ex.Message);
            }

            base.statusLeft.Text = "Done.";
        }

        #endregion
    }
}
