/*
 * Builds a table of farrowing rates, one row per farm, for the chosen date range, and shows it in
 * a grid with the average of those rates. It then prints that table page by page. On load the base
 * class fills the corporation and farm lists. The create button asks the web service, once per
 * farm, for litters and for rebred sows, turns the two counts into a percentage and binds the
 * sorted list to dgvRates. Printing reads dgvRates and avgRate back, and pd_BeginPrint resets the
 * row counter that pd_PrintPage carries from page to page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;


namespace Farm.Swine.Reports
{
	public class frmReport_CorpFarrowingRate : _frmReport_CorpDGV_Base
	{
		private System.ComponentModel.IContainer components = null;
		private Label lblPercent;
		private Label lblAverage;
		/// <summary>
		/// Holds the average rate. Its three decimal places match the rounding in createReport, and
		/// its Value setter throws if given a number outside Minimum..Maximum.
		/// </summary>
		private NumericUpDown avgRate;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem reportToolStripMenuItem;
		private ToolStripMenuItem printToolStripMenuItem;
		private ToolStripMenuItem frmReport_CorpFarrowingRateHistogramToolStripMenuItem;

		public
		frmReport_CorpFarrowingRate()
			:
			base()
		{
			InitializeComponent();
		}

		private void
		frmReport_CorpFarrowingRate_Load(object sender, EventArgs e)
		{
			statusLeft.Text = this.Text;
			populateCorp();
			populateFarms();
		}

		private void
		btnCreateReport_Click(object sender, EventArgs e)
		{
			createReport();
		}

		private void
		printToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				pd.DocumentName = this.GetType().Name;
				// PaperSize is in hundredths of an inch, so 850 by 1100 is an 8.5 by 11 inch page.
				pd.DefaultPageSettings.PaperSize = new PaperSize("Portrait", 850, 1100);
				pd.DefaultPageSettings.Landscape = false;
				ppd.Document = this.pd;

				ppd.ShowDialog();
			}
			catch (Exception ex)
			{
				Console.Beep();
				Console.WriteLine(ex.Message);
			}
		}

		private void
		frmReport_CorpFarrowingRateHistogramToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The sibling search needs this form to have an MdiParent. Only one histogram form is
			// kept open, and it reuses this form's Ticket, ThisUser and FWS.
			try
			{
				// Find Form Open by Name
				foreach (var frm in this.MdiParent.MdiChildren)
				{
					if (frm is frmReport_CorpFarrowingRateHistogram)
					{
						frm.Activate();    // If form already open, set focus
						return;
					}
				}

				// If Here then Create New Form
				new frmReport_CorpFarrowingRateHistogram()
				{
					Ticket = this.Ticket,
					ThisUser = this.ThisUser,
					MdiParent = this.MdiParent,
					FWS = FWS
				}.Show();
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		}

		private void
		pd_BeginPrint(object sender, PrintEventArgs e)
		{
			// The preview and a real print each run the page handler from the start. Without this
			// reset, a second run would begin past the last row and print only the Avg line.
			_lineCounter = 0;
			_stringToPrint = string.Empty;
		}

		private void
		pd_PrintPage(object sender, PrintPageEventArgs e)
		{
			float y;
			Font font = new Font("Arial", 14, FontStyle.Bold | FontStyle.Underline);

			// Report Date Range
			e.Graphics.DrawString("Report Dates: " + dtpFrom.Value.ToShortDateString() + " to " + dtpTo.Value.ToShortDateString(),
								  font, Brushes.Black, new PointF(10, 5));

			y = font.Height + 15;
			font = new Font("Arial", 12, FontStyle.Bold | FontStyle.Underline);

			// Body
			_stringToPrint = "Farrow Rate by Farm";
			e.Graphics.DrawString(_stringToPrint, font, Brushes.Black, new PointF(10, y));

			font = new Font("Arial", 10);
			try
			{
				// Each pass draws one grid row, and the loop ends after every 48th row. Example
				// with 50 rows: page one draws rows 0-47 and sets HasMorePages, and page two
				// repeats the headings, draws rows 48-49, then the Avg line.
				do
				{
					y += font.Height + 5;
					// Returning here leaves HasMorePages false, so the average line ends the
					// printout.
					if (_lineCounter + 1 > dgvRates.Rows.Count)
					{
						font = new Font("Arial", 10, FontStyle.Bold);
						_stringToPrint = string.Format("{0,-35}{1,13:F}%", "Avg:", avgRate.Value);
						e.Graphics.DrawString(_stringToPrint, font, Brushes.Black, new PointF(10, y));
						return;
					} //We at end of data?
					else if (_lineCounter % 10 == 9 || _lineCounter + 1 >= dgvRates.Rows.Count)
					{
						font = new Font("Arial", 10, FontStyle.Underline);
					}
					else
					{
						font = new Font("Arial", 10);
					}

					var dgvRow = dgvRates.Rows[_lineCounter];

					if (dgvRow == null || dgvRow.Cells[0].Value == null)
						return;

					var farmName = dgvRow.Cells[0].Value.ToString();

					// Names shorter than 16 characters get one extra tab, and those shorter than 8
					// get a second, to push the rate toward a common column.
					_stringToPrint = (dgvRow.Cells[0].Value == null ? "Empty" : farmName) + "\t" +
						(farmName.Length < 16 ? "\t" : "") +
						(farmName.Length < 8 ? "\t" : "") +
						(dgvRow.Cells[1].Value == null ? "Empty" : dgvRow.Cells[1].Value.ToString());

					e.Graphics.DrawString(_stringToPrint, font, Brushes.Black, new PointF(10, y));
				}
				while ((++_lineCounter % 48) != 0);

				// The counter keeps its value, so the next page resumes at the following row.
				e.HasMorePages = true;
			}
			catch (Exception ex)
			{
				Console.Beep();
				Console.WriteLine(ex.Message);
			}
		}

		/// <summary>
		/// Create Report of percentage of sows that farrowed of all the sows exposed (farrowed + winded)
		/// </summary>
		private void
		createReport()
		{
			_reportData = new List<Tuple<string, decimal>>();

			dgvRates.DataSource = null;

			foreach (var farm in _farms)
			{
				// Shift the rebreeding window back by the farm's gestation length
				var infertilityTimeFrame = Convert.ToInt32(farm.FarmSowGestation) * -1;

				var litters = FWS.RetrieveLittersForFarmInDateRange(Ticket.TicketUniqueID, farm.FarmUniqueID, dtpFrom.Value.Date, dtpTo.Value.Date)?.ToList();

				IEnumerable<FarmWebSvc.Rebred> windedSows = FWS.RetrieveRebreedersForFarmInDateRange(Ticket.TicketUniqueID, farm.FarmUniqueID, dtpFrom.Value.AddDays(infertilityTimeFrame).Date, dtpTo.Value.AddDays(infertilityTimeFrame).Date)?.ToList();

				// Convert.ToInt32 turns a null count into 0, so a farm with no data totals 0 and
				// is skipped.
				var newSowsThatFarrowed = Convert.ToInt32(windedSows?.Count()) + Convert.ToInt32(litters?.Count);

				if (newSowsThatFarrowed > 0)
				{
					// Litters / Newly Farrowed Sows plus winded sows gives total "new" sows that were exposed to either AI or natural mating (farrowed + winded)
					var totalFarrowRate = (Convert.ToDecimal(litters?.Count) / newSowsThatFarrowed) * 100;
					var report = new Tuple<string, decimal>(farm.FarmName, Math.Round(totalFarrowRate, 3));
					_reportData.Add(report);
				}
			}
			var comparer = new TupleSorter();
			_reportData.Sort(comparer);

			dgvRates.DataSource = _reportData;
			dgvRates.Columns[0].HeaderText = "Farm Name";
			dgvRates.Columns[1].HeaderText = "Farrowing Rate";

			// Calculate and show average
			avgRate.Value = avgRate.Minimum;
			try
			{
				// Average throws on an empty list when no farm qualified; the control then
				// stays at its Minimum.
				avgRate.Value = Convert.ToDecimal(_reportData?.Average(x => x.Item2));
			}
			catch
			{ }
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
		/// Wires the create button and both print events to this form's handlers, and hides the
		/// menu strip.
		/// </summary>
		private void
		InitializeComponent()
		{
			this.lblPercent = new Label();
			this.lblAverage = new Label();
			this.avgRate = new NumericUpDown();
			this.menuStrip1 = new MenuStrip();
			this.reportToolStripMenuItem = new ToolStripMenuItem();
			this.printToolStripMenuItem = new ToolStripMenuItem();
			this.frmReport_CorpFarrowingRateHistogramToolStripMenuItem = new ToolStripMenuItem();
			((ISupportInitialize)(this.avgRate)).BeginInit();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnCreateReport
			// 
			this.btnCreateReport.Click += new EventHandler(this.btnCreateReport_Click);
			// 
			// pd
			// 
			this.pd.BeginPrint += new PrintEventHandler(this.pd_BeginPrint);
			this.pd.PrintPage += new PrintPageEventHandler(this.pd_PrintPage);
			// 
			// lblPercent
			// 
			this.lblPercent.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.lblPercent.AutoSize = true;
			this.lblPercent.Location = new Point(216, 379);
			this.lblPercent.Name = "lblPercent";
			this.lblPercent.Size = new Size(15, 13);
			this.lblPercent.TabIndex = 34;
			this.lblPercent.Text = "%";
			// 
			// lblAverage
			// 
			this.lblAverage.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.lblAverage.AutoSize = true;
			this.lblAverage.Location = new Point(17, 379);
			this.lblAverage.Name = "lblAverage";
			this.lblAverage.Size = new Size(125, 13);
			this.lblAverage.TabIndex = 33;
			this.lblAverage.Text = "Average Farrowing Rate:";
			// 
			// avgRate
			// 
			this.avgRate.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.avgRate.DecimalPlaces = 3;
			this.avgRate.Location = new Point(145, 375);
			this.avgRate.Name = "avgRate";
			this.avgRate.Size = new Size(65, 20);
			this.avgRate.TabIndex = 32;
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new ToolStripItem[] {
				this.reportToolStripMenuItem});
			this.menuStrip1.Location = new Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new Size(537, 24);
			this.menuStrip1.TabIndex = 35;
			this.menuStrip1.Text = "menuStrip1";
			this.menuStrip1.Visible = false;
			// 
			// reportToolStripMenuItem
			// 
			this.reportToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.printToolStripMenuItem,
				this.frmReport_CorpFarrowingRateHistogramToolStripMenuItem});
			this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
			this.reportToolStripMenuItem.Size = new Size(154, 20);
			this.reportToolStripMenuItem.Text = "Corporate Farrowing Rate";
			// 
			// printToolStripMenuItem
			// 
			this.printToolStripMenuItem.Name = "printToolStripMenuItem";
			this.printToolStripMenuItem.Size = new Size(143, 22);
			this.printToolStripMenuItem.Text = "Print";
			this.printToolStripMenuItem.Click += new EventHandler(this.printToolStripMenuItem_Click);
			// 
			// frmReport_CorpFarrowingRateHistogramToolStripMenuItem
			// 
			this.frmReport_CorpFarrowingRateHistogramToolStripMenuItem.Name = "frmReport_CorpFarrowingRateHistogramToolStripMenuItem";
			this.frmReport_CorpFarrowingRateHistogramToolStripMenuItem.Size = new Size(143, 22);
			this.frmReport_CorpFarrowingRateHistogramToolStripMenuItem.Text = "Histogram";
			this.frmReport_CorpFarrowingRateHistogramToolStripMenuItem.Click += new EventHandler(this.frmReport_CorpFarrowingRateHistogramToolStripMenuItem_Click);
			// 
			// frmReport_CorpFarrowingRate
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.ClientSize = new Size(537, 430);
			this.Controls.Add(this.lblPercent);
			this.Controls.Add(this.lblAverage);
			this.Controls.Add(this.avgRate);
			this.Controls.Add(this.menuStrip1);
			this.Name = "frmReport_CorpFarrowingRate";
			this.Text = "Corporate Farrowing Rate";
			this.Load += new EventHandler(this.frmReport_CorpFarrowingRate_Load);
			this.Controls.SetChildIndex(this.menuStrip1, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.label5, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.dtpFrom, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.dtpTo, 0);
			this.Controls.SetChildIndex(this.btnCreateReport, 0);
			this.Controls.SetChildIndex(this.txtCorpName, 0);
			this.Controls.SetChildIndex(this.avgRate, 0);
			this.Controls.SetChildIndex(this.lblAverage, 0);
			this.Controls.SetChildIndex(this.lblPercent, 0);
			((ISupportInitialize)(this.avgRate)).EndInit();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
