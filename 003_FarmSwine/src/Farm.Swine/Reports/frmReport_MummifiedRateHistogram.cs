/*
 * Charts one farm's mummified rate per period over the chosen date range. Load fills the period
 * list, clears the chart and selects the first period, and that change calls LoadChart. Changing
 * either date, the period or the chart type also maps the period combo index to CurrentPeriodType
 * and calls LoadChart. LoadChart rebuilds the chart area, axes and a single series from the rates
 * the web service returns, moving the X date one period forward for each value. Print preview uses
 * the chart's own print document in landscape.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using FarmWebSvc;

namespace Farm.Swine.Reports
{
    public class frmReport_MummifiedRateHistogram : _frmReport_FarmChart_Base
    {
        private System.ComponentModel.IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem reportMenuItem;
        private ToolStripMenuItem printPreviewMenuItem;
        /// <summary>
        /// This UI displays the Mummified Rate for a particular site within a date range Starting Date(DateFrom) to Ending Date(DateTo) in a Chart.
        /// It contains the methods for Viewing ,Previewing, Printing the Chart Data inherited.
        /// </summary>
        public frmReport_MummifiedRateHistogram()
        {
            InitializeComponent();
        }
        private void frmReport_MummifiedRateHistogram_Load(object sender, EventArgs e)
        {
            txtFarmName.Text = CurrentFarm.FarmName;
            populatePeriodTypes();
            // Clearing the designer's areas lets LoadChart's ChartAreas.Count == 0 check add the
            // area it builds.
            chartRate.Series.Clear();
            chartRate.ChartAreas.Clear();
            // Setting the index fires cbxPeriodType_SelectedIndexChanged, which draws the first
            // chart.
            cbxPeriodType.SelectedIndex = 0;
        }
        /// <summary>
        /// Same steps as printPreviewMenuItem_Click: previews the chart's own PrintDocument on
        /// letter size (850 by 1100 hundredths of an inch), in landscape.
        /// </summary>
        private void printPreview_Click(object sender, EventArgs e)
        {
            try
            {
                ppd.Document = chartRate.Printing.PrintDocument;
                ppd.Document.DocumentName = j.du(23102036);
                ppd.Document.DefaultPageSettings.PaperSize = new PaperSize(j.du(23110705), 850, 1100);
                ppd.Document.DefaultPageSettings.Landscape = true;
                ppd.ShowDialog();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
        private void dtpTo_ValueChanged(object sender, EventArgs e)
        {
            // Combo index 0 maps to PeriodType value 1, so the combo items must follow the enum
            // order from 1. The other handlers use the same mapping.
            CurrentPeriodType = (PeriodType)cbxPeriodType.SelectedIndex + 1;
            LoadChart();
        }
        private void dtpFrom_ValueChanged(object sender, EventArgs e)
        {
            CurrentPeriodType = (PeriodType)cbxPeriodType.SelectedIndex + 1;
            LoadChart();
        }
        private void cbxPeriodType_SelectedIndexChanged(object sender, EventArgs e)
        {
            CurrentPeriodType = (PeriodType)cbxPeriodType.SelectedIndex + 1;
            LoadChart();
        }
        private void cbxChartType_SelectedIndexChanged(object sender, EventArgs e)
        {
            CurrentPeriodType = (PeriodType)cbxPeriodType.SelectedIndex + 1;
            LoadChart();
        }
        private void LoadChart()
        {
            try
            {
                txtFarmName.Text = CurrentFarm.FarmName;
                // Series, areas and titles are cleared first so that repeated loads don't stack
                // charts on top of each other.
                chartRate.Series.Clear();
                chartRate.ChartAreas.Clear();
                chartRate.Titles.Clear();
                chartRate.Titles.Add(j.du(23102074));
                // Chart Area Properties
                ChartArea chartArea = new ChartArea();
                chartArea.Name = j.du(23101974);
                chartArea.AxisX = new Axis(chartArea, AxisName.X);
                chartArea.AxisY.Title = j.du(23101958);
                // Monthly and Quarterly get month intervals, SemiAnnual and Annual get years, and
                // every other type, such as Weekly or QuadWeeks, gets weeks.
                switch (CurrentPeriodType)
                {
                    case PeriodType.Monthly:
                    case PeriodType.Quarterly: chartArea.AxisX.IntervalType = DateTimeIntervalType.Months; chartArea.AxisX.Title = j.du
                            (23111848); break;
                    case PeriodType.SemiAnnual:
                    case PeriodType.Annual: chartArea.AxisX.IntervalType = DateTimeIntervalType.Years; chartArea.AxisX.Title =
                        j.du(23111515); break;
                    default: chartArea.AxisX.IntervalType = DateTimeIntervalType.Weeks; chartArea.AxisX.Title = j.du(23111503); break;
                }
                DateTime dateFrom = dtpFrom.Value, dateTo = dtpTo.Value;
                // The X axis spans the chosen range as OLE Automation dates, which matches the
                // series' Date X values.
                chartArea.AxisX.Minimum = dateFrom.ToOADate();
                chartArea.AxisX.Maximum = dateTo.ToOADate();
                chartArea.AxisX.Interval = 1;
                chartArea.AxisX.LabelAutoFitStyle = LabelAutoFitStyles.LabelsAngleStep45;
                // The Y limits start inverted (minimum 100, maximum 0), so any data minimum below
                // 100 and any maximum above 0 replace them further down.
                chartArea.AxisY.Minimum = 100; chartArea.AxisY.Maximum = 0; chartArea.AxisY.Interval = 1;
                // The area set up above is added, and the axis limits below are set on
                // ChartAreas[0], that added area.
                if (chartRate.ChartAreas.Count == 0) chartRate.ChartAreas.Add(chartArea);
                // SeriesChart
                #region initialize Data
                List<decimal> rates = FWS.RetrieveReport_FarmMummifiedRateHistogram(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID
                , dateFrom, dateTo, CurrentPeriodType)?.ToList<decimal>();
                double min = 0; double max = 0;
                // A null or empty result gives a count of 0 and returns. No series is added and
                // the status text is left as it was.
                if (Convert.ToInt32(rates?.Count()) == 0) return;
                // A rate of exactly 100 is plotted as 0.
                for (int i = 0; i < rates.Count; i++) if (rates[i] == 100) rates[i] = 0;
                Series series = new Series(); series.Name = CurrentFarm.FarmName; series.Enabled = true; series.IsVisibleInLegend = true;
                // The series type comes from the chart-type combo's text. Any other item, or no
                // selection, gives a line chart.
                string chartType = cbxChartType.SelectedItem as string;
                if (chartType == j.du(23111491)) series.ChartType = SeriesChartType.Bubble;
                else if (chartType == j.du(23111542)) series.ChartType = SeriesChartType.Column;
                else if (chartType == j.du(23111529)) series.ChartType = SeriesChartType.Spline;
                else series.ChartType = SeriesChartType.Line;
                // The series is tied to the area by name, which must match chartArea.Name set
                // above.
                series.BorderWidth = 3; series.MarkerSize = 3; series.XValueType = ChartValueType.Date; series.YValueType = ChartValueType
                    .Double; series.ChartArea = j.du(23101974);
                //added to ignore 0s 
                double lastValue = Convert.ToDouble(rates?.Last()); if (rates != null && lastValue == 0.0) rates.RemoveAt(rates.Count - 1);
                min = Convert.ToDouble(rates?.Min());
                // Example: a minimum of 2.4 rounds to 2, giving an axis minimum of 1. Rounding is
                // away from zero, so 2.5 gives 3 and a minimum of 2.
                if (min < chartRate.ChartAreas[0].AxisY.Minimum || Double.IsNaN(chartRate.ChartAreas[0].AxisY.Minimum))
                    chartRate.ChartAreas[0].AxisY.Minimum = Math.Round(min, 0, MidpointRounding.AwayFromZero) - 1;
                // Example: a maximum of 5.6 rounds to 6, giving an axis maximum of 7. The range of
                // 6 then uses interval 1.
                max = Convert.ToDouble(rates?.Max());
                if (max > chartRate.ChartAreas[0].AxisY.Maximum || Double.IsNaN(chartRate.ChartAreas[0].AxisY.Maximum)) chartRate
                        .ChartAreas[0].AxisY.Maximum = Math.Round(max, 0, MidpointRounding.AwayFromZero) + 1;
                // Example: all rates equal to 3 give a minimum of 3 − 1 − 5 = −3 and a maximum of
                // 4, so the range of 7 uses interval 1.
                if (min == max)
                {
                    // add space below min when all values are equal
                    chartRate.ChartAreas[0].AxisY.Minimum = Math.Round(min, 0, MidpointRounding.AwayFromZero) - 1 - 5;
                }

                // Adjust Chart area Y axis interval size
                double range = chartRate.ChartAreas[0].AxisY.Maximum - chartRate.ChartAreas[0].AxisY.Minimum;
                // A range under 2 uses steps of 0.1, a range up to 11 uses steps of 1, and
                // anything larger uses steps of 5.
                if (range < 2.0d) chartRate.ChartAreas[0].AxisY.Interval = 0.1d;
                else if (range <= 11d) chartRate.ChartAreas[0].AxisY.Interval = 1; else chartRate.ChartAreas[0].AxisY.Interval = 5;
                chartRate.Series.Add(series);
                #endregion
                // The first point sits at the start date, and each later rate is placed one period
                // after the one before it.
                dateFrom = dtpFrom.Value;
                foreach (decimal curval in rates)
                {
                    double curdbl = (double)curval;
                    if (curdbl == 100.0) series.Points.AddXY(dateFrom.ToOADate(), 0d);
                    else series.Points.AddXY(dateFrom.ToOADate(), curdbl);
                    switch (CurrentPeriodType)
                    {
                        // The step matches the selected period. Any unlisted type steps one month.
                        case PeriodType.Weekly: dateFrom = dateFrom.AddDays(7); break;
                        // QuadWeeks steps 28 days.
                        case PeriodType.QuadWeeks: dateFrom = dateFrom.AddDays(28); break;
                        case PeriodType.Monthly: dateFrom = dateFrom.AddMonths(1); break;
                        case PeriodType.Quarterly: dateFrom = dateFrom.AddMonths(3); break;
                        case PeriodType.SemiAnnual: dateFrom = dateFrom.AddMonths(6); break;
                        case PeriodType.Annual: dateFrom = dateFrom.AddYears(1); break;
                        default: dateFrom = dateFrom.AddMonths(1); break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and the chart keeps whatever was built so far.
                Console.Beep(); Console.WriteLine(ex.Message);
            }
            // Reached after success or a caught error, but not after the early return on empty
            // data.
            statusLeft.Text = j.du(23102036);
        }
        private void printPreviewMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ppd.Document = chartRate.Printing.PrintDocument;
                ppd.Document.DocumentName = j.du(23102036);
                ppd.Document.DefaultPageSettings.PaperSize = new PaperSize(j.du(23110705), 850, 1100);
                ppd.Document.DefaultPageSettings.Landscape = true;
                ppd.ShowDialog();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. It builds the menu with its single preview item and hooks the date,
        /// period and chart-type handlers onto the inherited controls, so changing any of them
        /// redraws the chart.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof
            (frmReport_MummifiedRateHistogram));
            menuStrip1 = new MenuStrip();
            reportMenuItem = new ToolStripMenuItem();
            printPreviewMenuItem = new ToolStripMenuItem();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(chartRate)).BeginInit();
            menuStrip1.SuspendLayout();
            SuspendLayout();
            cbxChartType.SelectedIndexChanged += new EventHandler(cbxChartType_SelectedIndexChanged);
            cbxPeriodType.SelectedIndexChanged += new EventHandler(cbxPeriodType_SelectedIndexChanged);
            dtpTo.ValueChanged += new EventHandler(dtpTo_ValueChanged);
            dtpFrom.ValueChanged += new EventHandler(dtpFrom_ValueChanged);
            menuStrip1.Items.AddRange(new ToolStripItem[] { reportMenuItem });
            menuStrip1.Location = new System.Drawing.Point(0, 0);
            menuStrip1.Name = j.du(23109991);
            menuStrip1.Size = new System.Drawing.Size(649, 24);
            menuStrip1.TabIndex = 49;
            menuStrip1.Text = j.du(23109991);
            reportMenuItem.DropDownItems.AddRange(new ToolStripItem[] { printPreviewMenuItem });
            reportMenuItem.Name = j.du(23101997);
            reportMenuItem.Size = new System.Drawing.Size(167, 20);
            reportMenuItem.Text = j.du(23102207);
            printPreviewMenuItem.Name = j.du(23109935);
            printPreviewMenuItem.Size = new System.Drawing.Size(143, 22);
            printPreviewMenuItem.Text = j.du(23116290);
            printPreviewMenuItem.Click += new EventHandler(printPreviewMenuItem_Click);
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(649, 448);
            Controls.Add(menuStrip1);
            Icon = ((Icon)(resources.GetObject(j.du(23113105))));
            MainMenuStrip = menuStrip1;
            Name = j.du(23102176);
            Text = j.du(23102207);
            Load += new EventHandler(frmReport_MummifiedRateHistogram_Load); Controls.SetChildIndex(menuStrip1, 0);
            Controls.SetChildIndex(panel1, 0);
            Controls.SetChildIndex(label5, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(dtpFrom, 0);
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(dtpTo, 0);
            Controls.SetChildIndex(label3, 0);
            Controls.SetChildIndex(cbxPeriodType, 0);
            Controls.SetChildIndex(cbxChartType, 0);
            Controls.SetChildIndex(txtFarmName, 0);
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(chartRate)).EndInit();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
