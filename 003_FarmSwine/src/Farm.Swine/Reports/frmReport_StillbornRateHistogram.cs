/*
 * Draws one farm's stillborn rate over a chosen date range as a chart series, one point per
 * reporting period, and lets the user print the chart. Changing the period type, the chart type or
 * either date picker sets CurrentPeriodType from the period combo and rebuilds the chart in
 * LoadChart. LoadChart fetches the rates from FWS using the current ticket and farm. It clears and
 * recreates the title, chart area and series on every call, so nothing from an earlier load
 * carries over. The inputs and the chart come from _frmReport_FarmChart_Base, and this class adds
 * only the print menu and the event wiring.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

#region ALSARIX
using MagSys;
using FarmWebSvc;
#endregion

namespace Farm.Swine.Reports
{
    public class frmReport_StillbornRateHistogram : _frmReport_FarmChart_Base
    {
        #region CONTROLS

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the Options menu, whose one item, smPrint, opens the print preview.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip;
        private ToolStripMenuItem menuOptions;
        private ToolStripMenuItem smPrint;
        #endregion

        /// <summary>
        /// InitializeComponent adds the menu and hooks this form's handlers onto controls that are
        /// not declared in this class.
        /// </summary>
        public frmReport_StillbornRateHistogram()
        {
            InitializeComponent();
        }

        private void frmReport_StillbornRateHistogram_Load(object sender, EventArgs e)
        {
            txtFarmName.Text = CurrentFarm.FarmName;
            populatePeriodTypes();
            chartRate.Series.Clear();
            chartRate.ChartAreas.Clear();
            // Setting the index fires cbxPeriodType_SelectedIndexChanged, which loads the chart.
            cbxPeriodType.SelectedIndex = 0;
        }

        private void smPrint_Click(object sender, EventArgs e)
        {
            //setup printdocument based on chart
            try
            {
                // The preview uses the chart control's own PrintDocument, so the chart prints as
                // it is currently drawn.
                ppd.Document = chartRate.Printing.PrintDocument;
                ppd.Document.DocumentName = "Still Birth Rate";

                //setup dimensions of printable area and the document name
                ppd.Document.DefaultPageSettings.PaperSize = new PaperSize("Standard Printer Portrait", 850, 1100);
                // PaperSize takes hundredths of an inch, so 850 by 1100 is an 8.5 by 11 inch
                // sheet, printed sideways.
                ppd.Document.DefaultPageSettings.Landscape = true;

                ppd.ShowDialog();
            }
            catch (Exception ex)
            {
                // A failure is only written to the console, and the user sees no message.
                Console.WriteLine(ex.Message);
            }
        }

        private void dtpTo_ValueChanged(object sender, EventArgs e)
        {
            // Combo index 0 maps to PeriodType value 1, so the combo items must stay in the enum's
            // order. The other three handlers use the same mapping.
            CurrentPeriodType = (PeriodType)(cbxPeriodType.SelectedIndex + 1);
            LoadChart();
        }

        private void cbxPeriodType_SelectedIndexChanged(object sender, EventArgs e)
        {
            CurrentPeriodType = (PeriodType)(cbxPeriodType.SelectedIndex + 1);
            LoadChart();
        }

        private void dtpFrom_ValueChanged(object sender, EventArgs e)
        {
            CurrentPeriodType = (PeriodType)(cbxPeriodType.SelectedIndex + 1);
            LoadChart();
        }

        private void cbxChartType_SelectedIndexChanged(object sender, EventArgs e)
        {
            CurrentPeriodType = (PeriodType)(cbxPeriodType.SelectedIndex + 1);
            LoadChart();
        }

        /// <summary>
        /// Rebuilds the chart from scratch: axes from the period type and date pickers, rates from
        /// the service, a Y range fitted to those rates, then one point per rate.
        /// </summary>
        private void LoadChart()
        {
            try
            {
                txtFarmName.Text = CurrentFarm.FarmName;
                chartRate.Series.Clear();
                chartRate.ChartAreas.Clear();
                chartRate.Titles.Clear();
                chartRate.Titles.Add("Still Birth Rate");

                ChartArea caRate = new ChartArea();
                caRate.Name = "Rate";
                caRate.AxisX = new Axis(caRate, AxisName.X);
                caRate.AxisY.Title = "Still Birth Rate";
                // Weekly, QuadWeeks and any other type fall to the default and get week ticks,
                // while months and years cover the longer periods.
                switch (CurrentPeriodType)
                {
                    case PeriodType.Monthly:
                    case PeriodType.Quarterly:
                        caRate.AxisX.IntervalType = DateTimeIntervalType.Months;
                        caRate.AxisX.Title = "Month";
                        break;
                    case PeriodType.SemiAnnual:
                    case PeriodType.Annual:
                        caRate.AxisX.IntervalType = DateTimeIntervalType.Years;
                        caRate.AxisX.Title = "Year";
                        break;
                    default:
                        caRate.AxisX.IntervalType = DateTimeIntervalType.Weeks;
                        caRate.AxisX.Title = "Week";
                        break;
                }
                // Both axis bounds are OLE Automation dates, matching the X values added as points
                // below.
                caRate.AxisX.Minimum = dtpFrom.Value.ToOADate();
                caRate.AxisX.Maximum = dtpTo.Value.ToOADate();
                caRate.AxisX.Interval = 1;
                caRate.AxisX.LabelAutoFitStyle = LabelAutoFitStyles.LabelsAngleStep45;
                // Minimum starts above Maximum on purpose, so any data minimum under 100 and any
                // maximum over 0 replace them below.
                caRate.AxisY.Minimum = 100;    //no rate can be larger than 100%
                caRate.AxisY.Maximum = 0;
                caRate.AxisY.Interval = 1;

                if (chartRate.ChartAreas.Count == 0)
                {
                    chartRate.ChartAreas.Add(caRate);
                }

                // A null result gives Convert.ToInt32(null) = 0, so both null and an empty list
                // return here. The chart keeps its empty area and the status text is not set.
                List<decimal> farmRates = FWS.RetrieveReport_FarmStillbornRateHistogram(Ticket.TicketUniqueID, (Guid)CurrentFarm.FarmUniqueID, dtpFrom.Value, dtpTo.Value, CurrentPeriodType)?.ToList();
                if (Convert.ToInt32(farmRates?.Count()) == 0)
                    return;
                // A rate of exactly 100 is stored as 0 before anything else uses the list.
                for (var i = 0; i < farmRates.Count; i++)
                    if (farmRates[i] == 100)
                        farmRates[i] = 0;

                Series seriesRate = new Series();
                seriesRate.Name = CurrentFarm.FarmName;
                seriesRate.Enabled = true;
                seriesRate.IsVisibleInLegend = true;
                // A null or unknown selection draws a line.
                switch (cbxChartType.SelectedItem as string)
                {
                    case "Marker":
                        seriesRate.ChartType = SeriesChartType.Point;
                        break;
                    case "Column":
                        seriesRate.ChartType = SeriesChartType.Column;
                        break;
                    case "Spline":
                        seriesRate.ChartType = SeriesChartType.Spline;
                        break;
                    default:
                        seriesRate.ChartType = SeriesChartType.Line;
                        break;
                }
                seriesRate.BorderWidth = 3;
                seriesRate.MarkerSize = 3;
                seriesRate.XValueType = ChartValueType.Date;
                seriesRate.YValueType = ChartValueType.Double;
                seriesRate.ChartArea = "Rate";

                // A trailing 0 is dropped, and this includes a 0 that came from a rate of 100. The
                // series then has one fewer point than the service returned.
                double lastRate = Convert.ToDouble(farmRates?.Last());
                if (farmRates != null && lastRate == 0)
                {
                    farmRates.RemoveAt(farmRates.Count - 1);
                }

                // Bounds are rounded and then padded by 1. For rates 2.4, 3.6 and 5.5, Minimum
                // becomes 2 - 1 = 1 and Maximum becomes 6 + 1 = 7, since 5.5 rounds away from
                // zero.
                double minRate = Convert.ToDouble(farmRates?.Min());
                if (minRate < chartRate.ChartAreas[0].AxisY.Minimum || Double.IsNaN(chartRate.ChartAreas[0].AxisY.Minimum))
                {
                    chartRate.ChartAreas[0].AxisY.Minimum = Math.Round(minRate, 0, MidpointRounding.AwayFromZero) - 1;
                }
                double maxRate = Convert.ToDouble(farmRates?.Max());
                if (maxRate > chartRate.ChartAreas[0].AxisY.Maximum || Double.IsNaN(chartRate.ChartAreas[0].AxisY.Maximum))
                {
                    chartRate.ChartAreas[0].AxisY.Maximum = Math.Round(maxRate, 0, MidpointRounding.AwayFromZero) + 1;
                }
                // When every rate is the same, the bottom drops 5 further. For all rates of 3.2,
                // the range becomes -3 to 4.
                if (minRate == maxRate)
                {
                    chartRate.ChartAreas[0].AxisY.Minimum = Math.Round(minRate, 0, MidpointRounding.AwayFromZero) - 1 - 5;
                }
                // The tick step follows the span. A span of 6 (1 to 7) gets ticks of 1, and a span
                // of 20 gets ticks of 5.
                double range = chartRate.ChartAreas[0].AxisY.Maximum - chartRate.ChartAreas[0].AxisY.Minimum;
                if (range < 2)
                {
                    chartRate.ChartAreas[0].AxisY.Interval = 0.1;
                }
                else if (range <= 11)
                {
                    chartRate.ChartAreas[0].AxisY.Interval = 1;
                }
                else
                {
                    chartRate.ChartAreas[0].AxisY.Interval = 5;
                }

                chartRate.Series.Add(seriesRate);
                // Points carry no dates from the service. The i-th rate is placed i periods after
                // the From date, so weekly rates land on day 1, 8, 15 and so on.
                DateTime curDate = dtpFrom.Value;
                foreach (var rate in farmRates)
                {
                    double dblrate = Convert.ToDouble(rate);
                    if (dblrate == 100)
                        seriesRate.Points.AddXY(curDate.ToOADate(), 0);
                    else
                        seriesRate.Points.AddXY(curDate.ToOADate(), dblrate);
                    switch (CurrentPeriodType)
                    {
                        case PeriodType.Weekly:
                            curDate = curDate.AddDays(7);
                            break;
                        case PeriodType.QuadWeeks:
                            // A QuadWeeks period is exactly 28 days, not a calendar month.
                            curDate = curDate.AddDays(28);
                            break;
                        case PeriodType.Monthly:
                            curDate = curDate.AddMonths(1);
                            break;
                        case PeriodType.Quarterly:
                            curDate = curDate.AddMonths(3);
                            break;
                        case PeriodType.SemiAnnual:
                            curDate = curDate.AddMonths(6);
                            break;
                        case PeriodType.Annual:
                            curDate = curDate.AddYears(1);
                            break;
                        default:
                            curDate = curDate.AddMonths(1);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any error, from the service call or from the chart, ends the load with a beep
                // and a console line. Points added before the error stay on the chart.
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
            // This runs after a normal finish or a caught error, but not after the early return
            // for no data.
            statusLeft.Text = "Still Birth Rate";
        }

        /// <summary>
        /// Releases the designer container along with the base form's resources when disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hooks all four chart inputs to handlers that reload the chart. Each SetChildIndex call
        /// moves a control to the front, so the order of these calls sets the stacking, and
        /// txtFarmName ends up frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReport_StillbornRateHistogram));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.menuOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.smPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartRate)).BeginInit();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbxChartType
            // 
            this.cbxChartType.SelectedIndexChanged += new System.EventHandler(this.cbxChartType_SelectedIndexChanged);
            // 
            // cbxPeriodType
            // 
            this.cbxPeriodType.SelectedIndexChanged += new System.EventHandler(this.cbxPeriodType_SelectedIndexChanged);
            // 
            // dtpTo
            // 
            this.dtpTo.ValueChanged += new System.EventHandler(this.dtpTo_ValueChanged);
            // 
            // dtpFrom
            // 
            this.dtpFrom.ValueChanged += new System.EventHandler(this.dtpFrom_ValueChanged);
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuOptions});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(649, 24);
            this.menuStrip.TabIndex = 49;
            this.menuStrip.Text = "menuStrip";
            // 
            // menuOptions
            // 
            this.menuOptions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.smPrint});
            this.menuOptions.Name = "menuOptions";
            this.menuOptions.Size = new System.Drawing.Size(186, 20);
            this.menuOptions.Text = "Print / Chart Still Birth Rate";
            // 
            // smPrint
            // 
            this.smPrint.Name = "smPrint";
            this.smPrint.Size = new System.Drawing.Size(143, 22);
            this.smPrint.Text = "Print Report";
            this.smPrint.Click += new System.EventHandler(this.smPrint_Click);
            // 
            // frmReport_StillbornRateHistogram
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(649, 448);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.Name = "frmReport_StillbornRateHistogram";
            this.Text = "Still Birth Rate - Histogram";
            this.Load += new System.EventHandler(this.frmReport_StillbornRateHistogram_Load);
            this.Controls.SetChildIndex(this.menuStrip, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.dtpFrom, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.dtpTo, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cbxPeriodType, 0);
            this.Controls.SetChildIndex(this.cbxChartType, 0);
            this.Controls.SetChildIndex(this.txtFarmName, 0);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartRate)).EndInit();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
