/*
 * Adds a chart and the period and chart type lists to the report frame, widening the window and
 * panel1 to fit them.
 */
namespace Farm.Swine.Reports
{
    /// <summary>
    /// Report frame with a chart (chartRate) filling panel1, the period type list (label3,
    /// cbxPeriodType) and the chart type list (cbxChartType). A report keeps the chosen period in
    /// CurrentPeriodType as the list's index plus one, so the list follows the order of
    /// FarmWebSvc.PeriodType.
    /// </summary>
    public class _frmReport_Chart_Base : _frmReport_Base
    {
        protected System.Windows.Forms.DataVisualization.Charting.Chart chartRate;
        protected System.Windows.Forms.Label label3;
        protected System.Windows.Forms.ComboBox cbxPeriodType;
        protected System.Windows.Forms.ComboBox cbxChartType;

        public _frmReport_Chart_Base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// E.g. choosing Month, the third item at index 2, gives period value 3.
        /// </summary>
        public FarmWebSvc.PeriodType CurrentPeriodType { get; set; }

        /// <summary>
        /// Fills the period list, shortest first; no item is selected afterwards.
        /// </summary>
        protected void populatePeriodTypes()
        {
            // Clearing first lets the list be filled again without doubling its items.
            cbxPeriodType.Items.Clear();
            cbxPeriodType.Items.AddRange(new object[] { "Week", "4 Weeks", "Month", "Quarter", "6 Months", "Year" });
        }

        /// <summary>
        /// Line, at index 0, starts chosen as the chart type, while the period list stays empty
        /// until populatePeriodTypes runs.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            this.chartRate = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxPeriodType = new System.Windows.Forms.ComboBox();
            this.cbxChartType = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.chartRate)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chartRate
            // 
            chartArea1.Name = "ChartArea1";
            this.chartRate.ChartAreas.Add(chartArea1);
            this.chartRate.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Legend1";
            this.chartRate.Legends.Add(legend1);
            this.chartRate.Location = new System.Drawing.Point(0, 0);
            this.chartRate.Name = "chartRate";
            this.chartRate.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(402, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Period";
            // 
            // cbxPeriodType
            // 
            this.cbxPeriodType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPeriodType.Location = new System.Drawing.Point(441, 30);
            this.cbxPeriodType.Name = "cbxPeriodType";
            this.cbxPeriodType.Size = new System.Drawing.Size(68, 21);
            this.cbxPeriodType.TabIndex = 7;
            // 
            // cbxChartType
            // 
            this.cbxChartType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxChartType.Items.AddRange(new object[] { "Line", "Column", "Spline", "Bubble" });
            this.cbxChartType.Location = new System.Drawing.Point(513, 30);
            this.cbxChartType.Name = "cbxChartType";
            this.cbxChartType.Size = new System.Drawing.Size(60, 21);
            this.cbxChartType.TabIndex = 8;
            this.cbxChartType.SelectedIndex = 0;
            // 
            // _frmReport_Chart_Base
            // 
            this.ClientSize = new System.Drawing.Size(649, 448);
            this.panel1.Controls.Add(this.chartRate);
            this.panel1.Size = new System.Drawing.Size(637, 370);
            this.Controls.Add(this.cbxChartType);
            this.Controls.Add(this.cbxPeriodType);
            this.Controls.Add(this.label3);
            ((System.ComponentModel.ISupportInitialize)(this.chartRate)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
