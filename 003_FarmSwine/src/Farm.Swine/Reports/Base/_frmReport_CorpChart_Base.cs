using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// Chart report over the farms of the user's corporation: populateCorp shows its name,
    /// populateFarms loads its farms, and btnCreateReport asks the report to draw one series per
    /// farm (its own chart, or showData for the survival rate histograms).
    /// </summary>
    public class _frmReport_CorpChart_Base : _frmReport_Chart_Base
    {
        protected System.Windows.Forms.TextBox txtCorpName;
        protected System.Windows.Forms.Button btnCreateReport;
        protected List<FarmWebSvc.Farm> _farms;

        public _frmReport_CorpChart_Base()
        {
            InitializeComponent();
        }

        protected void populateCorp()
        {
            txtCorpName.Text = FWS.RetrieveCorporationByGuid(Ticket.TicketUniqueID, ThisUser.CorpUniqueID)?.CorpName;
        }

        protected void populateFarms()
        {
            _farms = FWS.RetrieveAllFarms(Ticket.TicketUniqueID, ThisUser.CorpUniqueID)?.ToList();
        }

        /// <summary>
        /// Draws the survival rate of each farm, one point per period from From on: at nursery for
        /// the nursery histogram (a report named so), at farrowing otherwise. A farm with no figures
        /// or only zeros gets no series; a period with no pigs (rate 0) is drawn at 100, as the
        /// regional histograms do.
        /// </summary>
        protected void showData()
        {
            try
            {
                chartRate.Series.Clear();
                chartRate.ChartAreas.Clear();
                chartRate.Titles.Clear();
                chartRate.Titles.Add("Survival Rate");
                ChartArea chartArea = new ChartArea("Rate");
                chartArea.AxisX.Minimum = dtpFrom.Value.ToOADate();
                chartArea.AxisX.Maximum = dtpTo.Value.ToOADate();
                chartArea.AxisY.Title = "Survival Rate";
                chartRate.ChartAreas.Add(chartArea);

                foreach (FarmWebSvc.Farm farm in _farms)
                {
                    List<decimal> rates = (GetType().Name.Contains("Nursery")
                        ? FWS.RetrieveReport_SurvivalRate_Nursery(Ticket.TicketUniqueID, farm.FarmUniqueID, dtpFrom.Value, dtpTo.Value, CurrentPeriodType)
                        : FWS.RetrieveReport_SurvivalRate_Farrowing(Ticket.TicketUniqueID, farm.FarmUniqueID, dtpFrom.Value, dtpTo.Value, CurrentPeriodType))?.ToList();
                    if (Convert.ToInt32(rates?.Count) == 0 || rates.Average() == 0)
                        continue;

                    Series series = new Series(farm.FarmName);
                    series.ChartArea = "Rate";
                    series.BorderWidth = 3;
                    series.MarkerSize = 3;
                    series.XValueType = ChartValueType.Date;
                    switch (cbxChartType.SelectedItem as string)
                    {
                        case "Column":
                            series.ChartType = SeriesChartType.Column;
                            break;
                        case "Spline":
                            series.ChartType = SeriesChartType.Spline;
                            break;
                        case "Bubble":
                            series.ChartType = SeriesChartType.Bubble;
                            break;
                        default:
                            series.ChartType = SeriesChartType.Line;
                            break;
                    }
                    DateTime date = dtpFrom.Value;
                    foreach (decimal rate in rates)
                    {
                        series.Points.AddXY(date.ToOADate(), rate == 0 ? 100 : (double)rate);
                        date = nextPeriod(date);
                    }
                    chartRate.Series.Add(series);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            statusLeft.Text = "Ready";
        }

        /// <summary>
        /// The start of the period after the one starting at date; period types count from 1 in
        /// the order of the period list (week, 4 weeks, month, quarter, 6 months, year).
        /// </summary>
        private DateTime nextPeriod(DateTime date)
        {
            switch ((int)CurrentPeriodType)
            {
                case 1:
                    return date.AddDays(7);
                case 2:
                    return date.AddDays(28);
                case 3:
                    return date.AddMonths(1);
                case 4:
                    return date.AddMonths(3);
                case 5:
                    return date.AddMonths(6);
                default:
                    return date.AddYears(1);
            }
        }

        private void InitializeComponent()
        {
            this.txtCorpName = new System.Windows.Forms.TextBox();
            this.btnCreateReport = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.Text = "Corp.";
            // 
            // txtCorpName
            // 
            this.txtCorpName.Location = new System.Drawing.Point(50, 30);
            this.txtCorpName.Name = "txtCorpName";
            this.txtCorpName.ReadOnly = true;
            this.txtCorpName.Size = new System.Drawing.Size(95, 20);
            this.txtCorpName.TabIndex = 1;
            // 
            // btnCreateReport
            // 
            this.btnCreateReport.Location = new System.Drawing.Point(577, 28);
            this.btnCreateReport.Name = "btnCreateReport";
            this.btnCreateReport.Size = new System.Drawing.Size(66, 23);
            this.btnCreateReport.TabIndex = 9;
            this.btnCreateReport.Text = "Create";
            // 
            // _frmReport_CorpChart_Base
            // 
            this.Controls.Add(this.btnCreateReport);
            this.Controls.Add(this.txtCorpName);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
