/*
 * Draws each farm's farrowing rate per period as its own series on chartRate, across the chosen
 * date range. Load fills the corporation, farm and period lists, selects the first period and
 * empties the chart. The create button rebuilds the chart area and asks the web service for one
 * value per period for every farm. It then widens the Y axis to fit those values and places each
 * value by stepping a date forward one period at a time. Print passes the chart's own
 * PrintDocument to the preview dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace Farm.Swine.Reports
{
	public class frmReport_CorpFarrowingRateHistogram : _frmReport_CorpChart_Base
	{
		private System.ComponentModel.IContainer components = null;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem reportToolStripMenuItem;
		private ToolStripMenuItem printToolStripMenuItem;
		private ToolStripMenuItem helpToolStripMenuItem1;

		public
		frmReport_CorpFarrowingRateHistogram()
			:
			base()
		{
			InitializeComponent();
		}

		private void
		frmReport_CorpFarrowingRateHistogram_Load(object sender, EventArgs e)
		{
			populateCorp();
			populateFarms();
			populatePeriodTypes();

			// Setting the index raises SelectedIndexChanged, which sets CurrentPeriodType.
			// createGraph uses that value for the X axis and the date steps.
			cbxPeriodType.SelectedIndex = 0;

			chartRate.Series.Clear();
			chartRate.ChartAreas.Clear();
		}

		private void
		resetViewMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void
		helpToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MessageBox.Show("Muhhahaha! No help for you!", "Dang!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}

		private void
		cbxPeriodTypeOrChartType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Label grabs the selectedIndex + 1 (remember comboboxes don't start at 1)
			CurrentPeriodType = (FarmWebSvc.PeriodType)cbxPeriodType.SelectedIndex + 1;
		}

		private void
		btnCreateReport_Click(object sender, EventArgs e)
		{
			createGraph();
		}

		/// <summary>
		/// This method generates a report based on the user's inputs
		/// </summary>
		private void
		createGraph()
		{
			try
			{
				// Clearing first stops repeated clicks from stacking series, areas or titles.
				chartRate.Series.Clear();
				chartRate.ChartAreas.Clear();
				chartRate.Titles.Clear();
				chartRate.Titles.Add("Farrowing Rate Histogram");

				ChartArea ca = new ChartArea();
				ca.Name = "Chart Area1";
				ca.AxisX = new Axis(ca, AxisName.X);
				ca.AxisY = new Axis(ca, AxisName.Y);
				ca.AxisY.Title = "Percentage";

				// Quarterly and semiannual data still use month intervals, and Weekly, QuadWeeks
				// and any unlisted type fall to weeks.
				switch (CurrentPeriodType)
				{
					case FarmWebSvc.PeriodType.Monthly:
					case FarmWebSvc.PeriodType.Quarterly:
					case FarmWebSvc.PeriodType.SemiAnnual:
						ca.AxisX.IntervalType = DateTimeIntervalType.Months;
						ca.AxisX.Title = "Months";
						break;
					case FarmWebSvc.PeriodType.Annual:
						ca.AxisX.IntervalType = DateTimeIntervalType.Years;
						ca.AxisX.Title = "Years";
						break;
					default:
						ca.AxisX.IntervalType = DateTimeIntervalType.Weeks;
						ca.AxisX.Title = "Weeks";
						break;
				}

				// Both ends are OLE Automation dates, the same form as the X values of the points.
				ca.AxisX.Minimum = dtpFrom.Value.ToOADate();
				ca.AxisX.Maximum = dtpTo.Value.ToOADate();
				ca.AxisX.Interval = 1;
				ca.AxisX.LabelAutoFitStyle = LabelAutoFitStyles.LabelsAngleStep45;

				ca.AxisY.Minimum = 0;
				ca.AxisY.Maximum = 100;
				// This interval is replaced by the range check below once any farm's series is
				// drawn.
				ca.AxisY.Interval = 1;

				// The configured area above is added, and the axis code below works on it.
				if (chartRate.ChartAreas.Count == 0)
					chartRate.ChartAreas.Add(ca);

				foreach (FarmWebSvc.Farm f in _farms)
				{
					var rateBreeds = FWS.RetrieveReport_FarrowingRateHistogram(Ticket.TicketUniqueID, f.FarmUniqueID, dtpFrom.Value, dtpTo.Value, (FarmWebSvc.PeriodType)cbxPeriodType.SelectedIndex + 1)?.ToList();

					// Farms with no values, or whose values average zero, get no series. A null
					// list converts to 0 and is skipped too.
					if (Convert.ToInt32(rateBreeds?.Count()) != 0 && Convert.ToDouble(rateBreeds?.Average()) != 0)
					{
						// Loop through the report data and find any values equal to zero...
						for (int i = 0; i < rateBreeds.Count; i++)
						{
							// If one is found, change that value to hundred
							if (rateBreeds[i] == 0)
							{
								rateBreeds[i] = 100;
							}
						}

						var series = new Series();
						series.Name = f.FarmName;
						series.Enabled = true;
						series.IsVisibleInLegend = true;

						// Matches the combo's display text; any other text, or no selection, gives
						// a line chart.
						switch (cbxChartType.SelectedItem as String)
						{
							case "Bubble":
								series.ChartType = SeriesChartType.Bubble;
								break;

							case "Column":
								series.ChartType = SeriesChartType.Column;
								break;

							case "Curve":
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
						series.ChartArea = "Chart Area1";

						var lastValue = Convert.ToDecimal(rateBreeds?.Last());

						// Chops off a trailing zero at the end of list
						if (rateBreeds != null && lastValue == 0)
						{
							rateBreeds.Reverse();
							rateBreeds.Remove(0);
							rateBreeds.Reverse();
						}

						// Widen the minimum bound of chart to fit the data.
						double min = Convert.ToDouble(rateBreeds?.Min());

						// The axis starts at 0..100, so the bounds move only for values outside
						// that span, and each farm can only widen them. Example: a maximum of
						// 104.6 rounds to 105 and sets the top to 106.
						if (min < chartRate.ChartAreas[0].AxisY.Minimum ||
							Double.IsNaN(chartRate.ChartAreas[0].AxisY.Minimum))
						{
							chartRate.ChartAreas[0].AxisY.Minimum = Math.Round(min, 0, MidpointRounding.AwayFromZero) - 1;
						}

						// Widen the maximum bound of chart to fit the data.
						double max = Convert.ToDouble(rateBreeds?.Max());
						if (max > chartRate.ChartAreas[0].AxisY.Maximum ||
							Double.IsNaN(chartRate.ChartAreas[0].AxisY.Maximum))
						{
							chartRate.ChartAreas[0].AxisY.Maximum = Math.Round(max, 0, MidpointRounding.AwayFromZero) + 1;
						}

						// When all values are equal, the floor becomes at most six below them: all
						// 80s give Math.Min(0, 74), which leaves 0.
						if (min == max)
						{
							chartRate.ChartAreas[0].AxisY.Minimum = Math.Min(chartRate.ChartAreas[0].AxisY.Minimum, Math.Round(min, 0, MidpointRounding.AwayFromZero) - 1 - 5);
						}

						// The gridline step follows the span: 0..100 gives a range of 100 and a
						// step of 5, and a span under 2 gives 0.1.
						var range = chartRate.ChartAreas[0].AxisY.Maximum - chartRate.ChartAreas[0].AxisY.Minimum;

						if (range < 2)
						{
							chartRate.ChartAreas[0].AxisY.Interval = .1;
						}
						else if (range <= 11)
						{
							chartRate.ChartAreas[0].AxisY.Interval = 1;
						}
						else
						{
							chartRate.ChartAreas[0].AxisY.Interval = 5;
						}

						chartRate.Series.Add(series);

						// Values are spaced one period apart from the From date. Quarterly values
						// land at From, From + 3 months, From + 6 months, and unlisted types step
						// a month.
						DateTime date = dtpFrom.Value;
						foreach (var breed in rateBreeds)
						{
							series.Points.AddXY(date.ToOADate(), breed);
							switch (CurrentPeriodType)
							{
								case FarmWebSvc.PeriodType.Weekly:
									date = date.AddDays(7);
									break;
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
			catch (Exception ex)
			{
				Console.Beep();
				Console.WriteLine(ex.Message);
			}
		}

		private void
		printToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				// The chart's own PrintDocument prints the chart image, and the name and page
				// settings are reapplied to it on each click.
				ppd.Document = chartRate.Printing.PrintDocument;
				ppd.Document.DocumentName = "Farrowing Rate";
				ppd.Document.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize("Portrait", 850, 1100);
				ppd.Document.DefaultPageSettings.Landscape = true;
				ppd.ShowDialog();
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		}

		private void
		helpToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			MessageBox.Show("Muhhahaha! No help for you!", "Gang!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		protected override void
		Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Wires both combo boxes to one shared change handler, and hides the menu strip.
		/// </summary>
		private void
		InitializeComponent()
		{
			this.menuStrip1 = new MenuStrip();
			this.reportToolStripMenuItem = new ToolStripMenuItem();
			this.printToolStripMenuItem = new ToolStripMenuItem();
			this.helpToolStripMenuItem1 = new ToolStripMenuItem();
			this.panel1.SuspendLayout();
			((ISupportInitialize)(this.chartRate)).BeginInit();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// cbxChartType
			// 
			this.cbxChartType.SelectedIndexChanged += new EventHandler(this.cbxPeriodTypeOrChartType_SelectedIndexChanged);
			// 
			// cbxPeriodType
			// 
			this.cbxPeriodType.SelectedIndexChanged += new EventHandler(this.cbxPeriodTypeOrChartType_SelectedIndexChanged);
			// 
			// btnCreateReport
			// 
			this.btnCreateReport.Click += new EventHandler(this.btnCreateReport_Click);
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new ToolStripItem[] {
				this.reportToolStripMenuItem});
			this.menuStrip1.Location = new Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new Size(649, 24);
			this.menuStrip1.TabIndex = 50;
			this.menuStrip1.Text = "menuStrip1";
			this.menuStrip1.Visible = false;
			// 
			// reportToolStripMenuItem
			// 
			this.reportToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.printToolStripMenuItem,
				this.helpToolStripMenuItem1});
			this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
			this.reportToolStripMenuItem.Size = new Size(303, 20);
			this.reportToolStripMenuItem.Text = "Corporate Farrowing Rate Histogram";
			// 
			// printToolStripMenuItem
			// 
			this.printToolStripMenuItem.Name = "printToolStripMenuItem";
			this.printToolStripMenuItem.Size = new Size(152, 22);
			this.printToolStripMenuItem.Text = "Print";
			this.printToolStripMenuItem.Click += new EventHandler(this.printToolStripMenuItem_Click);
			// 
			// helpToolStripMenuItem1
			// 
			this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
			this.helpToolStripMenuItem1.Size = new Size(152, 22);
			this.helpToolStripMenuItem1.Text = "Help";
			this.helpToolStripMenuItem1.Click += new EventHandler(this.helpToolStripMenuItem1_Click);
			// 
			// frmReport_CorpFarrowingRateHistogram
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.ClientSize = new Size(649, 448);
			this.Controls.Add(this.menuStrip1);
			this.Name = "frmReport_CorpFarrowingRateHistogram";
			this.Text = "Farrowing Rate Histogram";
			this.Load += new EventHandler(this.frmReport_CorpFarrowingRateHistogram_Load);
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
			this.Controls.SetChildIndex(this.menuStrip1, 0);
			this.panel1.ResumeLayout(false);
			((ISupportInitialize)(this.chartRate)).EndInit();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
