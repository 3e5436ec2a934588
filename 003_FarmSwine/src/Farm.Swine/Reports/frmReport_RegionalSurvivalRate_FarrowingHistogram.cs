/*
 * Draws a survival-rate (farrowing) chart with one series per farm in the selected region, using
 * farm, region, date, period and chart controls from its base form. Loading the form fills the
 * region, farm and period lists and leaves the chart empty. The period combo keeps
 * CurrentPeriodType in step, and the create button calls renderChart. For each farm in the region,
 * renderChart asks the web service for the rates in the date range, widens the shared Y axis to
 * fit them, and plots one point per period from the start date. Print previews the chart's own
 * print document.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// A report form; the region, period and chart-type combos, date pickers, chart, preview dialog
    /// and farm list it uses are not declared here.
    /// </summary>
    public class frmReport_RegionalSurvivalRate_FarrowingHistogram : _frmReport_RegionalChart_Base
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;

        /// <summary>
        /// Builds the menu and wires every event handler, including Load, so the handlers below run
        /// only after this call.
        /// </summary>
        public frmReport_RegionalSurvivalRate_FarrowingHistogram()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: RegionID must come from the newly filled region list before the farms
        /// are filled.
        /// </summary>
        private void frmReport_RegionalSurvivalRate_FarrowingHistogram_Load(object sender, EventArgs e)
        {
            populateRegions();

            // With no region selected, the null RegionID converts to 0.
            RegionID = Convert.ToInt64(((FarmWebSvc.Region)cbxRegions.SelectedItem)?.RegionID);

            populateFarms();

            populatePeriodTypes();

            // Selecting the first period type fires cbxPeriodType_SelectedIndexChanged when the
            // index changes, which sets CurrentPeriodType.
            cbxPeriodType.SelectedIndex = 0;
            // The chart stays empty until the first report is created.
            chartRate.Series.Clear();
            chartRate.ChartAreas.Clear();
        }

        private void cbxRegions_SelectedIndexChanged(object sender, EventArgs e)
        {
            RegionID = Convert.ToInt64(((FarmWebSvc.Region)cbxRegions.SelectedItem)?.RegionID);

            populateFarms();
        }

        private void cbxPeriodType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Combo positions map to PeriodType values offset by one, so index 0 becomes enum
            // value 1; renderChart uses the same mapping for its service request.
            CurrentPeriodType = (FarmWebSvc.PeriodType)(cbxPeriodType.SelectedIndex + 1);
        }

        private void btnCreateReport_Click(object sender, EventArgs e)
        {
            renderChart();
        }

        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The preview shows the chart's built-in print document on 850 x 1100 paper in
                // hundredths of an inch (8.5 x 11 in), turned to landscape.
                ppd.Document = chartRate.Printing.PrintDocument;
                ppd.Document.DocumentName = j.du(23114137);
                ppd.Document.DefaultPageSettings.PaperSize = new PaperSize(j.du(23110705), 850, 1100);
                ppd.Document.DefaultPageSettings.Landscape = true;
                ppd.ShowDialog();
            }
            catch (Exception ex)
            {
                // Failures go only to the console, so the user sees nothing.
                Console.WriteLine(ex.Message);
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(j.du(23114564), j.du(23114603), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Build the Survival Rate - Farrowing Rate Histogram based on the selections the user made to generate the report data.
        /// </summary>
        private void renderChart()
        {
            try
            {

                // Clearing series, areas and titles first keeps repeated clicks from stacking old
                // farms or titles onto the new chart.
                chartRate.Series.Clear();
                chartRate.ChartAreas.Clear();
                chartRate.Titles.Clear();
                chartRate.Titles.Add(j.du(23111687));

                Series s;

                var chartArea1 = new ChartArea {Name = j.du(23111829)};

                // The areas were just cleared, so this always adds the one area that later lines
                // index as [0] and that every series names.
                if (chartRate.ChartAreas.Count == 0)
                {
                    chartRate.ChartAreas.Add(j.du(23111829));
                }

                chartRate.ChartAreas[0].AxisX = new Axis(chartArea1, AxisName.X);

                chartRate.ChartAreas[0].AxisY.Title = j.du(23111808);

                // Monthly, quarterly and semiannual periods use month ticks, annual uses year
                // ticks, and any other period uses week ticks.
                switch (CurrentPeriodType)
                {
                    case FarmWebSvc.PeriodType.Monthly:
                    case FarmWebSvc.PeriodType.Quarterly:
                    case FarmWebSvc.PeriodType.SemiAnnual:

                        chartRate.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Months;
                        chartRate.ChartAreas[0].AxisX.Title = j.du(23111848);
                        break;

                    case FarmWebSvc.PeriodType.Annual:

                        chartRate.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Years;
                        chartRate.ChartAreas[0].AxisX.Title = j.du(23111515);

                        break;

                    default:

                        chartRate.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Weeks;
                        chartRate.ChartAreas[0].AxisX.Title = j.du(23111503);
                        break;
                }

                DateTime startDate = dtpFrom.Value;
                DateTime endDate = dtpTo.Value;

                // The X axis is bounded by the picked dates, as OLE Automation dates, with one
                // tick per interval of the type chosen above.
                chartRate.ChartAreas[0].AxisX.Minimum = startDate.ToOADate();
                chartRate.ChartAreas[0].AxisX.Maximum = endDate.ToOADate();
                chartRate.ChartAreas[0].AxisX.Interval = 1;

                chartRate.ChartAreas[0].AxisX.LabelAutoFitStyle = LabelAutoFitStyles.LabelsAngleStep45;

                // Minimum 100 and Maximum 0 are starting values: the first farm's low and high
                // values replace them, and later farms can only widen the range.
                chartRate.ChartAreas[0].AxisY.Minimum = 100;
                chartRate.ChartAreas[0].AxisY.Maximum = 0;

                chartRate.ChartAreas[0].AxisY.Interval = 1;

                // Only farms whose RegionID matches the selected region are queried, one service
                // call each.
                foreach (var farm in _farms)
                {
                    if (farm.RegionID == ((FarmWebSvc.Region)cbxRegions.SelectedItem).RegionID)
                    {
                        var survivalRate = FWS.RetrieveReport_SurvivalRate_Farrowing(
                            Ticket.TicketUniqueID,
                            farm.FarmUniqueID,
                            startDate,
                            endDate,
                            (FarmWebSvc.PeriodType)(cbxPeriodType.SelectedIndex + 1)).ToList();

                        // Farms with no values, or whose values average to zero (for example, all
                        // zeros), get no series and do not affect the axis.
                        if (Convert.ToInt32(survivalRate?.Count()) != 0)
                        {
                            if (Convert.ToDecimal(survivalRate?.Average()) != decimal.Zero)
                            {
                                s = new Series();

                                s.Name = farm.FarmName;
                                s.Enabled = true;
                                s.IsVisibleInLegend = true;

                                // Three chart-type strings pick Bubble, Column or Spline; any
                                // other selection, including none, falls back to Line.
                                string chartType = cbxChartType.SelectedItem as string;

                                if (chartType == j.du(23111491))
                                {
                                    s.ChartType = SeriesChartType.Bubble;
                                }
                                else if (chartType == j.du(23111542))
                                {
                                    s.ChartType = SeriesChartType.Column;
                                }
                                else if (chartType == j.du(23111529))
                                {
                                    s.ChartType = SeriesChartType.Spline;
                                }
                                else
                                {
                                    s.ChartType = SeriesChartType.Line;
                                }

                                s.BorderWidth = 3;
                                s.MarkerSize = 3;
                                s.XValueType = ChartValueType.Date;
                                s.YValueType = ChartValueType.Double;
                                // The series binds by name to the area added above.
                                s.ChartArea = j.du(23111829);


                                // Zero rates are plotted as 100 and are changed before min and max
                                // are taken, so they do not pull the axis down to 0; [95.2, 0,
                                // 97.8] becomes [95.2, 100, 97.8].
                                for (int n = 0; n < Convert.ToInt32(survivalRate?.Count()); n++)
                                {
                                    if (survivalRate[n] == decimal.Zero)
                                    {
                                        survivalRate[n] = 100;
                                    }
                                }

                                double chartYMinVal = Convert.ToDouble(survivalRate?.Min());

                                if (chartYMinVal < chartRate.ChartAreas[0].AxisY.Minimum ||
                                    double.IsNaN(chartRate.ChartAreas[0].AxisY.Minimum))
                                {
                                    // The axis floor is one below the rounded low value, so a
                                    // minimum of 95.2 gives 94.
                                    chartRate.ChartAreas[0].AxisY.Minimum = Math.Round(chartYMinVal, 0, MidpointRounding.AwayFromZero) - 1;
                                }

                                double chartYMaxVal = Convert.ToDouble(survivalRate?.Max());

                                if (chartYMaxVal > chartRate.ChartAreas[0].AxisY.Maximum ||
                                    double.IsNaN(chartRate.ChartAreas[0].AxisY.Maximum))
                                {
                                    // The axis ceiling is one above the rounded high value, so a
                                    // maximum of 100 gives 101.
                                    chartRate.ChartAreas[0].AxisY.Maximum = Math.Round(chartYMaxVal, 0, MidpointRounding.AwayFromZero) + 1;
                                }

                                // When every value of this farm is equal, the rounded bounds would
                                // be only two units apart. Forcing a wider range (for example 97.4
                                // gives Maximum 98 and Minimum 91) leaves room below the flat
                                // line. Any wider bounds set by earlier farms are kept.
                                if (chartYMinVal == chartYMaxVal)
                                {
                                    chartRate.ChartAreas[0].AxisY.Maximum = Math.Max(chartRate.ChartAreas[0].AxisY.Maximum, Math.Round(chartYMaxVal, 0, MidpointRounding.AwayFromZero) + 1);
                                    chartRate.ChartAreas[0].AxisY.Minimum = Math.Min(chartRate.ChartAreas[0].AxisY.Minimum, Math.Round(chartYMinVal, 0, MidpointRounding.AwayFromZero) - 1 - 5);
                                }

                                // The tick step follows the combined range: under 2 gives 0.1, up
                                // to 11 gives 1, and wider gives 5. For example, 94 to 101 spans
                                // 7, so the step is 1.
                                double chartYInterval = chartRate.ChartAreas[0].AxisY.Maximum - chartRate.ChartAreas[0].AxisY.Minimum;

                                if (chartYInterval < 2)
                                {
                                    chartRate.ChartAreas[0].AxisY.Interval = .1;
                                }
                                else if (chartYInterval <= 11)
                                {
                                    chartRate.ChartAreas[0].AxisY.Interval = 1;
                                }
                                else
                                {
                                    chartRate.ChartAreas[0].AxisY.Interval = 5;

                                }

                                chartRate.Series.Add(s);

                                // The points assume the service returns one value per period in
                                // order, starting at the From date.
                                var date = startDate;

                                foreach (var value in survivalRate)
                                {
                                    // Decimal rates become doubles for the chart.
                                    var rValue = (double)value;
                                    if (rValue == 0)
                                    {
                                        s.Points.AddXY(date.ToOADate(), 100);
                                    }
                                    else
                                    {
                                        s.Points.AddXY(date.ToOADate(), rValue);
                                    }

                                    // The date steps by CurrentPeriodType; an unlisted period
                                    // steps one month.
                                    switch (CurrentPeriodType)
                                    {
                                        case FarmWebSvc.PeriodType.Weekly:
                                            date = date.AddDays(7);
                                            break;

                                        // QuadWeeks steps by 28 days, not by calendar months, while
                                        // Monthly, Quarterly and SemiAnnual step by 1, 3 and 6 calendar
                                        // months.
                                        case FarmWebSvc.PeriodType.QuadWeeks:
                                            date = date.AddDays(28);
                                            break;

                                        case FarmWebSvc.PeriodType.Monthly:
                                            date = date.AddMonths(1);
                                            break;

                                        case FarmWebSvc.PeriodType.Quarterly:
                                            date = date.AddMonths(3);
                                            break;

                                        case FarmWebSvc.PeriodType.SemiAnnual:
                                            date = date.AddMonths(6);
                                            break;

                                        case FarmWebSvc.PeriodType.Annual:
                                            date = date.AddYears(1);
                                            break;

                                        default:
                                            date = date.AddMonths(1);
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }

                // If no farm added a series, the starting values 100 and 0 remain; setting both to
                // NaN gives the axis automatic bounds.
                if (chartRate.ChartAreas[0].AxisY.Minimum > chartRate.ChartAreas[0].AxisY.Maximum)
                {
                    chartRate.ChartAreas[0].AxisY.Minimum = double.NaN;
                    chartRate.ChartAreas[0].AxisY.Maximum = double.NaN;
                }
            }
            catch (Exception e)
            {
                // Any failure beeps and writes to the console, and the farms already added stay on
                // the chart.
                Console.Beep();
                Console.WriteLine(e.Message);
            }

            // This sits after the catch, so the status text is set even when rendering fails.
            statusLeft.Text = j.du(23109139);
        }

        /// <summary>
        /// Disposes the designer container, if one was set, before the base form disposes its own
        /// resources.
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
        /// Creates a Reports menu holding Print and About, hides the strip, sizes the chart panel,
        /// and attaches the Load, region, period, create and menu handlers. It then sets each
        /// control's z-order with SetChildIndex.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            
            this.panel1.SuspendLayout();
            
            ((ISupportInitialize)(this.chartRate)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbxRegions
            // 
            this.cbxRegions.SelectedIndexChanged += new System.EventHandler(this.cbxRegions_SelectedIndexChanged);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(623, 384);
            // 
            // btnCreateReport
            // 
            this.btnCreateReport.Click += new System.EventHandler(this.btnCreateReport_Click);
            // 
            // cbxPeriodType
            // 
            this.cbxPeriodType.SelectedIndexChanged += new System.EventHandler(this.cbxPeriodType_SelectedIndexChanged);
            // 
            // chartRate
            // 
            this.chartRate.Size = new System.Drawing.Size(623, 384);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reportsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = j.du(23109991);
            this.menuStrip1.Size = new System.Drawing.Size(538, 24);
            this.menuStrip1.TabIndex = 33;
            this.menuStrip1.Text = j.du(23109991);
            this.menuStrip1.Visible = false;
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.reportsToolStripMenuItem.Name = j.du(23114169);
            this.reportsToolStripMenuItem.Size = new System.Drawing.Size(258, 20);
            this.reportsToolStripMenuItem.Text = j.du(23109164);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = j.du(23109935);
            this.printToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.printToolStripMenuItem.Text = j.du(23116290);
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = j.du(23114325);
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.aboutToolStripMenuItem.Text = j.du(23114358);
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // frmReport_RegionalSurvivalRate_FarrowingHistogram
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(649, 465);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = j.du(23109369);
            this.Text = j.du(23109249);
            this.Load += new System.EventHandler(this.frmReport_RegionalSurvivalRate_FarrowingHistogram_Load);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            this.Controls.SetChildIndex(this.btnCreateReport, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.cbxRegions, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.dtpFrom, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.dtpTo, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cbxPeriodType, 0);
            
            this.panel1.ResumeLayout(false);
            
            ((ISupportInitialize)(this.chartRate)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
