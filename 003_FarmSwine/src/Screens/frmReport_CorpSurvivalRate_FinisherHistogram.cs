/*
 * Draws each corporation farm's finisher survival figures as one chart series per farm. On load
 * the form fills the corporation, the farm list and the period types; Create then rebuilds the
 * chart area, the axes and the series from FWS data. CurrentPeriodType, set from the period combo,
 * drives both the X axis interval type and the date step between points, so the two must stay in
 * step. The Print menu item previews the chart's own PrintDocument in landscape.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Windows.Forms.DataVisualization.Charting;
using FarmWebSvc;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// Chart of the finisher survival rate of each farm of the corporation, one point per period
    /// of the selected period type from the From date on.
    /// </summary>
    public class frmReport_CorpSurvivalRate_FinisherHistogram : _frmReport_CorpChart_Base
    {

        public frmReport_CorpSurvivalRate_FinisherHistogram() { InitializeComponent(); }

        #region Form Events

        /// <summary>
        /// Load order matters: populateFarms fills _farms, which createReport iterates, and
        /// populatePeriodTypes must fill cbxPeriodType before SelectedIndex is set.
        /// </summary>
        private void frmReport_CorpSurvivalRate_FinisherHistogram_Load(object sender, EventArgs e)
        {
            populateCorp();
            populateFarms();
            populatePeriodTypes();

            // Selecting index 0 raises SelectedIndexChanged when the index changes, which sets
            // CurrentPeriodType; the chart is then emptied, so nothing shows until Create is
            // pressed.
            cbxPeriodType.SelectedIndex = 0;
            chartRate.Series.Clear();
            chartRate.ChartAreas.Clear();
        }

        /// <summary>
        /// The combo is zero-based and the enum is taken one higher: index 0 maps to PeriodType
        /// value 1 and index 1 to value 2, so the combo's items must follow the enum's order.
        /// </summary>
        private void cbxPeriodType_SelectedIndexChanged(object sender, EventArgs e) { CurrentPeriodType = (PeriodType)(cbxPeriodType.SelectedIndex + 1); }

        private void btnCreateReport_Click(object sender, EventArgs e) { createReport(); }
        #endregion

        #region Toolstrip Events
        private void printHistoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Previewing the chart's own PrintDocument prints the chart as drawn; PaperSize is
                // in hundredths of an inch, so 850 by 1100 is 8.5 by 11 inches, turned sideways by
                // Landscape.
                ppd.Document = chartRate.Printing.PrintDocument;
                ppd.Document.DocumentName = "Finisher Survival Rate Histogram";
                ppd.Document.DefaultPageSettings.PaperSize = new PaperSize("Portrait", 850, 1100);
                ppd.Document.DefaultPageSettings.Landscape = true;
                ppd.ShowDialog();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String strMessage = "The figure used for calculations." + "\r\n" +
                "Gives you the information about the survival rates for finisher period.";
            // feed it to the message box
            MessageBox.Show(strMessage, "Farm rank description", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }


        #endregion

        #region Private Functions

        /// <summary>
        /// One series per farm with finisher survival figures in the range (Farm.Data's
        /// RetrieveReport_SurvivalRate_Finisher); a period with no figure shows as 100%, and farms
        /// whose figures are all zero get no series. The Y axis spans the lowest to the highest
        /// value of all farms, padded by one.
        /// </summary>
        private void createReport()
        {
            // All steps share one try, so an exception from the service or the chart keeps
            // whatever series were already added and only beeps.
            try
            {
                // Clearing series, areas and titles first lets Create be pressed again without
                // stacking a second chart on the first.
                chartRate.Series.Clear();
                chartRate.ChartAreas.Clear();
                chartRate.Titles.Clear();
                chartRate.Titles.Add("Finisher Survival Rate");

                ChartArea chartArea = new ChartArea("chartAreaRange");
                chartArea.AxisY.Title = "Survival Rate";
                // QuadWeeks and any other type fall to the default and get a weekly axis, which
                // matches the 7- and 28-day steps below.
                switch (CurrentPeriodType)
                {
                    case PeriodType.Monthly:
                    case PeriodType.Quarterly:
                    case PeriodType.SemiAnnual:
                        chartArea.AxisX.IntervalType = DateTimeIntervalType.Months;
                        chartArea.AxisX.Title = "Month";
                        break;
                    case PeriodType.Annual:
                        chartArea.AxisX.IntervalType = DateTimeIntervalType.Years;
                        chartArea.AxisX.Title = "Year";
                        break;
                    default:
                        chartArea.AxisX.IntervalType = DateTimeIntervalType.Weeks;
                        chartArea.AxisX.Title = "Week";
                        break;
                }
                // OLE Automation dates are day counts held as doubles, so the axis spans exactly
                // From to To, and points dated after To fall outside it.
                chartArea.AxisX.Minimum = dtpFrom.Value.ToOADate();
                chartArea.AxisX.Maximum = dtpTo.Value.ToOADate();
                chartArea.AxisX.Interval = 1;
                chartArea.AxisX.LabelAutoFitStyle = LabelAutoFitStyles.LabelsAngleStep45;
                chartRate.ChartAreas.Add(chartArea);

                // NaN means no farm has been plotted yet: the first plotted farm sets both bounds,
                // and the Y axis is left automatic when no farm qualifies.
                double minAll = double.NaN, maxAll = double.NaN;
                foreach (FarmWebSvc.Farm farm in _farms)
                {
                    // The service is called once per farm, in _farms order.
                    List<decimal> rate = FWS.RetrieveReport_SurvivalRate_Finisher(Ticket.TicketUniqueID, farm.FarmUniqueID, dtpFrom.Value, dtpTo.Value, CurrentPeriodType)?.ToList();
                    // Convert.ToInt32 of a null count is 0, so a null or empty result is skipped
                    // and the || stops before Average is called on it.
                    if (Convert.ToInt32(rate?.Count) == 0 || rate.Average() == 0)
                        continue;

                    // An empty period counts as 100% on the plot and in the axis range.
                    for (int i = 0; i < rate.Count; i++)
                    {
                        if (rate[i] == 0)
                            rate[i] = 100;
                    }

                    // Series names must be unique within chartRate.Series, so two farms with the
                    // same name throw here and the catch ends the drawing.
                    Series series = new Series(farm.FarmName);
                    // No selection, or an item that is not a string, gives null and falls to the
                    // Line default.
                    switch (cbxChartType.SelectedItem as string)
                    {
                        case "Bubble":
                            series.ChartType = SeriesChartType.Bubble;
                            break;
                        case "Column":
                            series.ChartType = SeriesChartType.Column;
                            break;
                        case "Spline":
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
                    series.ChartArea = "chartAreaRange";

                    // The points step from the From date by the length of the period type.
                    DateTime day = dtpFrom.Value;
                    // Example: with Quarterly and four figures the points sit at From, From plus
                    // 3, 6 and 9 months. AddMonths from the 31st clamps to a shorter month's last
                    // day, and later points keep that earlier day.
                    foreach (decimal value in rate)
                    {
                        series.Points.AddXY(day.ToOADate(), (double)value);
                        switch (CurrentPeriodType)
                        {
                            case PeriodType.QuadWeeks:
                                day = day.AddDays(28);
                                break;
                            case PeriodType.Monthly:
                                day = day.AddMonths(1);
                                break;
                            case PeriodType.Quarterly:
                                day = day.AddMonths(3);
                                break;
                            case PeriodType.SemiAnnual:
                                day = day.AddMonths(6);
                                break;
                            case PeriodType.Annual:
                                day = day.AddYears(1);
                                break;
                            default:
                                day = day.AddDays(7);
                                break;
                        }
                    }
                    chartRate.Series.Add(series);

                    // Min and Max are taken after zeros became 100, so an empty period can raise a
                    // farm's maximum to 100.
                    double min = (double)rate.Min(), max = (double)rate.Max();
                    if (double.IsNaN(minAll) || min < minAll)
                        minAll = min;
                    if (double.IsNaN(maxAll) || max > maxAll)
                        maxAll = max;
                }

                if (!double.IsNaN(minAll))
                {
                    // Example: figures from 92.4 to 98.6 give an axis of 91 to 100 (98.6 rounds to
                    // 99), a span of 9 and an interval of 1. Figures from 70.2 to 99 give 69 to
                    // 100, a span of 31 and an interval of 5.
                    chartArea.AxisY.Minimum = Math.Round(minAll, 0, MidpointRounding.AwayFromZero) - 1;
                    chartArea.AxisY.Maximum = Math.Round(maxAll, 0, MidpointRounding.AwayFromZero) + 1;
                    // A flat chart would span only two units, so its floor goes five further down.
                    if (minAll == maxAll)
                        chartArea.AxisY.Minimum -= 5;
                    // Flat case: all values at 100 give 99 to 101, then 94 to 101 after the drop,
                    // a span of 7 and an interval of 1.
                    double span = chartArea.AxisY.Maximum - chartArea.AxisY.Minimum;
                    chartArea.AxisY.Interval = span < 2 ? 0.1 : (span <= 11 ? 1 : 5);
                }
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

        #endregion

        #region Designer

        private System.ComponentModel.IContainer components = null;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem finisherSurvivalRateHistogramToolStripMenuItem;
        private ToolStripMenuItem printHistoryToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires the period combo, the Create button and the menu handlers;
        /// the menu strip is hidden. Each SetChildIndex(…, 0) moves its control to the front in
        /// turn, so txtCorpName, set last, ends frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.finisherSurvivalRateHistogramToolStripMenuItem = new ToolStripMenuItem();
            this.printHistoryToolStripMenuItem = new ToolStripMenuItem();
            this.helpToolStripMenuItem = new ToolStripMenuItem();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartRate)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbxPeriodType
            // 
            this.cbxPeriodType.SelectedIndexChanged += new EventHandler(this.cbxPeriodType_SelectedIndexChanged);
            // 
            // btnCreateReport
            // 
            this.btnCreateReport.Click += new EventHandler(this.btnCreateReport_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.finisherSurvivalRateHistogramToolStripMenuItem });
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(649, 24);
            this.menuStrip1.TabIndex = 49;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // finisherSurvivalRateHistogramToolStripMenuItem
            // 
            this.finisherSurvivalRateHistogramToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.printHistoryToolStripMenuItem, this.helpToolStripMenuItem });
            this.finisherSurvivalRateHistogramToolStripMenuItem.Name = "finisherSurvivalRateHistogramToolStripMenuItem";
            this.finisherSurvivalRateHistogramToolStripMenuItem.Size = new System.Drawing.Size(265, 20);
            this.finisherSurvivalRateHistogramToolStripMenuItem.Text = "Corporate Report:  Finisher Survival Rate Histogram";
            // 
            // printHistoryToolStripMenuItem
            // 
            this.printHistoryToolStripMenuItem.Name = "printHistoryToolStripMenuItem";
            this.printHistoryToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.printHistoryToolStripMenuItem.Text = "Print";
            this.printHistoryToolStripMenuItem.Click += new EventHandler(this.printHistoryToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // frmReport_CorpSurvivalRate_FinisherHistogram
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(649, 448);
            this.Controls.Add(this.menuStrip1);
            this.Name = "frmReport_CorpSurvivalRate_FinisherHistogram";
            this.Load += new EventHandler(this.frmReport_CorpSurvivalRate_FinisherHistogram_Load);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            this.Controls.SetChildIndex(this.btnCreateReport, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.dtpFrom, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.dtpTo, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cbxPeriodType, 0);
            this.Controls.SetChildIndex(this.cbxChartType, 0);
            this.Controls.SetChildIndex(this.txtCorpName, 0);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartRate)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
