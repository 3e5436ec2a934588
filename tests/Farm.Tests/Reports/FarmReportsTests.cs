using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Farm.Swine;
using Farm.Swine.Reports;
using Farm.Tests.Swine;
using Xunit;

namespace Farm.Tests.Reports
{
	// The reports of the main window's Reports menus (farm, by region, by corporation) on the shared company of
	// ReportsData, opened under Xvfb against the running web service with the properties the main window sets;
	// histograms opened from their report's menu. Each chooses its period (charts by month) and reads its figures.
	public class FarmReportsTests : IClassFixture<ReportsData>
	{
		static readonly DateTime Jan1 = new DateTime(2024, 1, 1), Mar31 = new DateTime(2024, 3, 31);
		readonly ReportsData d;

		public FarmReportsTests(ReportsData data)
		{
			d = data;
		}

		// Opens the report as a child of an MDI window, as the main window's menu handler does, and hands it on.
		void Open<T>(T report, Action<T> read) where T : SwineFormBase
		{
			SwineUi.Run(() =>
			{
				var main = new Form { IsMdiContainer = true };
				main.Show();
				report.MdiParent = main;
				report.FWS = d.Fws;
				report.ThisUser = d.Owner;
				report.Ticket = d.Ticket;
				report.GetType().GetProperty("CurrentFarm")?.SetValue(report, d.Home);
				report.Show();
				Application.DoEvents();
				read(report);
			});
		}

		// Sets the report's From and To pickers (named as the report names them), charts by month and runs
		// Create Report where there is one.
		static void Period(Control report, DateTime from, DateTime to, string fromPicker = "dtpFrom", string toPicker = "dtpTo")
		{
			ComboBox period = Find<ComboBox>(report, "cbxPeriodType");
			if (period != null) period.SelectedIndex = 2;
			Find<DateTimePicker>(report, toPicker).Value = to;
			Find<DateTimePicker>(report, fromPicker).Value = from;
			Find<Button>(report, "btnCreateReport")?.PerformClick();
			Application.DoEvents();
		}

		static T Find<T>(Control form, string name) where T : Control => form.Controls.Find(name, true).OfType<T>().SingleOrDefault();

		// The named cells of each row, the grid's new-record row left out.
		static string[] Rows(Control report, string grid, params object[] cells)
		{
			return Find<DataGridView>(report, grid).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
				.Select(r => string.Join(" ", cells.Select(c => c is int i ? r.Cells[i].Value : r.Cells[(string)c].Value is DateTime t ? t.ToString("M/d") : r.Cells[(string)c].Value))).ToArray();
		}

		static string[] Series(Control report) => Find<Chart>(report, "chartRate").Series.Select(s => s.Name + ": " + string.Join(" ", s.Points.Select(p => p.YValues[0]))).ToArray();

		// Runs the report's menu handler that opens its histogram and hands on the new window.
		static Form Histogram(Form report, string handler)
		{
			SwineUi.Raise(report, handler);
			Application.DoEvents();
			return report.MdiParent.MdiChildren.Last();
		}

		// The chart's X axis as its report sets it up: by month from the From date.
		static (DateTimeIntervalType, DateTime) XAxis(Control report)
		{
			Axis x = Find<Chart>(report, "chartRate").ChartAreas[0].AxisX;
			return (x.IntervalType, DateTime.FromOADate(x.Minimum));
		}

		// Runs the report again once the user has moved to farm Two (as choosing another farm in the main
		// window does): the report keeps to the farm that it names.
		void OnFarmTwo(Action rerun)
		{
			Guid? own = d.Owner.FarmUniqueID;
			d.Owner.FarmUniqueID = d.Two.FarmUniqueID;
			try { rerun(); }
			finally { d.Owner.FarmUniqueID = own; }
		}

		static string Value(Control report, string field) => ((Control)report.GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(report)).Text;

		[Fact]
		public void MatingsListsTheSowsServedAndEachBoarsMatings()
		{
			Open(new frmReportMatings(), r =>
			{
				Period(r, new DateTime(2023, 9, 1), new DateTime(2023, 12, 31), "_dateFrom", "_dateTo");
				// S-4's first service gave way to the second on 12 November; the status (the printout's) of those with
				// a litter is Lactating, of the others Bred.
				Assert.Equal(new[] { "S-1 9/20 5", "S-2 10/20 5", "S-3 10/21 5", "S-4 11/12 3", "S-5 12/1 3" }, Rows(r, "_key", "MatingGender", "MatingDate", "MatingMark"));
				OnFarmTwo(() => Period(r, new DateTime(2023, 9, 2), new DateTime(2023, 12, 31), "_dateFrom", "_dateTo"));
				Assert.Equal(5, Rows(r, "_key", "MatingGender").Length);
				Find<RadioButton>(r, "_sow").Checked = true;
				Find<ComboBox>(r, "_boarList").SelectedIndex = 1;
				// Boar B-2 served S-3 and S-5.
				Assert.Equal(new[] { "B-2 10/21", "B-2 12/1" }, Rows(r, "_key", "MatingGender", "MatingDate"));
				Assert.Equal("1 page", SwineUi.Preview(r, "_key_DoubleClick"));
			});
		}

		[Fact]
		public void DueDatesListsTheSowsBredAndNotYetFarrowed()
		{
			Open(new frmReport_DueDates(), r =>
			{
				Period(r, Jan1, Mar31, "dtpDueDates", "dtpToDate");
				// Served 12 November and 1 December, 114 days' gestation; in barn Gestation.
				Assert.Equal(new[] { "S-4 3/5 11/12 Gestation", "S-5 3/24 12/1 Gestation" }, Rows(r, "dgvDueDates", "colHerdID", "idDueDate", "idServiceDate", "SowLocation"));
				Assert.Equal("1 page", SwineUi.Preview(r, "ShowDueDatesPrintPreview"));
				OnFarmTwo(() => Period(r, Jan1.AddDays(1), Mar31, "dtpDueDates", "dtpToDate"));
				Assert.Equal(2, Rows(r, "dgvDueDates", "colHerdID").Length);
			});
		}

		[Fact]
		public void FarrowingsListsEachLitterWithItsLosses()
		{
			Open(new frmReportFarrowings(), r =>
			{
				Period(r, Jan1, Mar31, "dgStartDate", "dgEndDate");
				// Sow, born, alive, stillborn, mummified, deaths, weaned.
				Assert.Equal(new[] { "S-1 1/12 10 1 1 1 9", "S-2 2/11 8 2 0 2 6", "S-3 2/12 12 0 1 0 " }, Rows(r, "dgInfo", "cTagNo", "cF6Date", "cBTNetBorn", "cBTSoloStillborn", "cBTSoloMummified", "cBTDeath", "NumberWeaned"));
				Assert.Equal("1 page", SwineUi.Preview(r, "pbtnPreview_Click"));
				OnFarmTwo(() => Period(r, Jan1.AddDays(1), Mar31, "dgStartDate", "dgEndDate"));
				Assert.Equal(3, Rows(r, "dgInfo", "cTagNo").Length);
			});
		}

		[Fact]
		public void StillbornRateListsEachLitter()
		{
			Open(new frmReport_StillbornRate(), r =>
			{
				Period(r, Jan1, Mar31);
				// Born in all (alive, stillborn, mummified) and stillborn; 3 of 35.
				Assert.Equal(new[] { "S-1 12 1 1/12", "S-2 10 2 2/11", "S-3 13 0 2/12" }, Rows(r, "dgvRates", "BreederNumber", "TotalNumberBorn", "NumberStillborn", "BirthDate"));
				Assert.Equal("8.5714", Find<Label>(r, "lblRateData").Text);
				OnFarmTwo(() => Period(r, Jan1.AddDays(1), Mar31));
				Assert.Equal("8.5714", Find<Label>(r, "lblRateData").Text);
				Assert.Equal("1 page", SwineUi.Preview(r, "smPrint_Click"));
				Form chart = Histogram(r, "smHistograms_Click");
				Period(chart, Jan1, Mar31);
				Assert.Equal("1 page", SwineUi.Preview(chart, "smPrint_Click"));
			});
		}

		[Fact]
		public void MummifiedRateAndItsHistogram()
		{
			Open(new frmReport_MummifiedRate(), r =>
			{
				Period(r, Jan1, Mar31);
				// 2 of 35 mummified; by month 1 of 12 and 1 of 23, March without litters left out.
				Assert.Equal(new[] { "S-1 12 1", "S-2 10 0", "S-3 13 1" }, Rows(r, "dgvRates", "BreederNumber", "TotalNumberBorn", "NumberMummiesBorn"));
				Assert.Equal("5.7143", Value(r, "lblMummifiedRate"));
				OnFarmTwo(() => Period(r, Jan1.AddDays(1), Mar31));
				Assert.Equal("5.7143", Value(r, "lblMummifiedRate"));
				// Its printout names the grid's cells by hidden strings (j.du), which no column matches: the page
				// holds the title and heading, and the handler writes the lookup's error.
				Assert.StartsWith("1 page Column name ", SwineUi.Preview(r, "printPreviewMenuItem_Click"));
				Form chart = Histogram(r, "histogramMenuItem_Click");
				Period(chart, Jan1, Mar31);
				Assert.Equal(new[] { d.Home.FarmName + ": 8.3333 4.3478" }, Series(chart));
				Assert.Equal((DateTimeIntervalType.Months, Jan1), XAxis(chart));
				Assert.Equal("1 page", SwineUi.Preview(chart, "printPreviewMenuItem_Click"));
			});
		}

		[Fact]
		public void RegionalFarrowingRateHistogram()
		{
			Open(new frmReport_RegionalFarrowingRate(), r =>
			{
				Form chart = Histogram(r, "graphToolStripMenuItem_Click");
				Period(chart, Jan1, Mar31);
				// Home: February 2 litters and S-4 not farrowing when due; a month with neither is drawn at 100.
				Assert.Equal(new[] { d.Home.FarmName + ": 100 66.667 100", d.Two.FarmName + ": 100 100 100" }, Series(chart));
				Assert.Equal((DateTimeIntervalType.Months, Jan1), XAxis(chart));
				Assert.Equal("1 page", SwineUi.Preview(chart, "printToolStripMenuItem_Click"));
			});
		}

		[Fact]
		public void RegionalNurserySurvivalAndItsHistogram()
		{
			Open(new frmReport_RegionalSurvivalRate_Nursery(), r =>
			{
				Period(r, Jan1, Mar31);
				// North: Home 4 of 100 died, Two 1 of 50; South: Three 2 of 40.
				Assert.Equal(new[] { d.Home.FarmName + " 96.00", d.Two.FarmName + " 98.00" }, Rows(r, "dgvRates", 0, 1));
				Assert.Equal("97.000", Find<NumericUpDown>(r, "nudAvgRate").Text);
				Assert.Equal("1 page", SwineUi.Preview(r, "pageSetupToolStripMenuItem_Click"));
				Find<ComboBox>(r, "cbxRegions").SelectedIndex = 1;
				Find<Button>(r, "btnCreateReport").PerformClick();
				Assert.Equal(new[] { d.Three.FarmName + " 95.00" }, Rows(r, "dgvRates", 0, 1));
				Form chart = Histogram(r, "viewChartToolStripMenuItem_Click");
				Period(chart, Jan1, Mar31);
				Assert.Equal(new[] { d.Home.FarmName + ": 96 100 100", d.Two.FarmName + ": 100 98 100" }, Series(chart));
				Assert.Equal("1 page", SwineUi.Preview(chart, "printToolStripMenuItem_Click"));
			});
		}

		[Fact]
		public void RegionalGrowerSurvivalAndItsHistogram()
		{
			Open(new frmReport_RegionalSurvivalRate_Grower(), r =>
			{
				Period(r, Jan1, Mar31);
				// Home: 2 of 80 and 6 of 96 died (8 of 176); Two: 4 of 80. The histogram has a point for each month.
				Assert.Equal(new[] { d.Home.FarmName + " 95.455", d.Two.FarmName + " 95.00" }, Rows(r, "dgvRates", 0, 1));
				Assert.Equal("95.228", Find<NumericUpDown>(r, "numericUpDown1").Text);
				Assert.Equal("1 page", SwineUi.Preview(r, "printToolStripMenuItem_Click"));
				Form chart = Histogram(r, "histogramToolStripMenuItem_Click");
				Period(chart, Jan1, Mar31);
				Assert.Equal(new[] { d.Home.FarmName + ": 97.5 93.75 100", d.Two.FarmName + ": 95 100 100" }, Series(chart));
				Assert.Equal("1 page", SwineUi.Preview(chart, "btnPrint_Click"));
			});
		}

		[Fact]
		public void RegionalFinisherSurvivalAndItsHistogram()
		{
			Open(new frmReport_RegionalSurvivalRate_Finisher(), r =>
			{
				Period(r, Jan1, Mar31);
				// Home: 10 of 200 and 3 of 90 died (13 of 290); Two: 2 of 100.
				Assert.Equal(new[] { d.Home.FarmName + " 95.517", d.Two.FarmName + " 98.00" }, Rows(r, "dgvRates", 0, 1));
				Assert.Equal("96.759", Find<NumericUpDown>(r, "nudAvg").Text);
				Assert.Equal("1 page", SwineUi.Preview(r, "mnuPrint_Click"));
				Form chart = Histogram(r, "mnuHistogram_Click");
				Period(chart, Jan1, Mar31);
				Assert.Equal(new[] { d.Home.FarmName + ": 95 100 96.667", d.Two.FarmName + ": 100 100 98" }, Series(chart));
				Assert.Equal("1 page", SwineUi.Preview(chart, "printToolStripMenuItem_Click"));
			});
		}

		[Fact]
		public void CorporateFarrowingRateAndItsHistogram()
		{
			Open(new frmReport_CorpFarrowingRate(), r =>
			{
				Period(r, Jan1, Mar31);
				// Home: 3 litters, S-4 not farrowing; Two: 2 litters; Three, without litters, left out.
				Assert.Equal(new[] { d.Home.FarmName + " 75.00", d.Two.FarmName + " 100" }, Rows(r, "dgvRates", 0, 1));
				Assert.Equal("87.500", Find<NumericUpDown>(r, "avgRate").Text);
				Assert.Equal("1 page", SwineUi.Preview(r, "printToolStripMenuItem_Click"));
				Form chart = Histogram(r, "frmReport_CorpFarrowingRateHistogramToolStripMenuItem_Click");
				Period(chart, Jan1, Mar31);
				Assert.Equal(new[] { d.Home.FarmName + ": 100 66.667 100", d.Two.FarmName + ": 100 100 100" }, Series(chart));
				Assert.Equal((DateTimeIntervalType.Months, Jan1), XAxis(chart));
				Assert.Equal("1 page", SwineUi.Preview(chart, "printToolStripMenuItem_Click"));
			});
		}

		[Fact]
		public void CorporateNurseryAndFinisherSurvival()
		{
			Open(new frmReport_CorpSurvivalRate_Nursery(), r =>
			{
				Period(r, Jan1, Mar31);
				Assert.Equal(new[] { d.Home.FarmName + " 96.00", d.Three.FarmName + " 95.00", d.Two.FarmName + " 98.00" }, Rows(r, "dgvRates", 0, 1));
				Assert.Equal("96.333", Find<NumericUpDown>(r, "udbAverage").Text);
				Assert.Equal("1 page", SwineUi.Preview(r, "printPreviewReport_Click"));
			});
			Open(new frmReport_CorpSurvivalRate_Finisher(), r =>
			{
				Period(r, Jan1, Mar31);
				// Three, without finisher groups, left out.
				Assert.Equal(new[] { d.Home.FarmName + " 95.517", d.Two.FarmName + " 98.00" }, Rows(r, "dgvRates", 0, 1));
				Assert.Equal("96.759", Find<NumericUpDown>(r, "nudRateAvg").Text);
				Assert.Equal("1 page", SwineUi.Preview(r, "historyToolStripMenuItem_Click"));
			});
		}

		[Fact]
		public void HerdRankRanksTheSowsByTheirIndex()
		{
			Open(new frmReportHerdRank(), r =>
			{
				Find<RadioButton>(r, "radioButtonSow").Checked = true;
				// Mean born alive of each sow's litters; S-4 and S-5 have none.
				Assert.Equal(new[] { "1 S-3 12", "2 S-1 10", "3 S-2 8", "4 S-4 0", "5 S-5 0" }, Rows(r, "dgResultsGenetics", "BreederRank", "BreederNumber", "BreederIndexScore"));
				Assert.Equal("1 page", SwineUi.Preview(r, "buttonPrint_Click1"));
			});
		}

		[Fact]
		public void SummaryCountsTheHerdAndThePigsInEachStage()
		{
			Open(new frmSummary(), r =>
			{
				// Nursery group NA1 moved on, grower GA0 78 of 80 alive, finisher FA2 87 of 90 (FA1 shipped); S-3's
				// litter still suckling: 1 sow, 12 pigs.
				Assert.Equal(new[] { "5", "2", "0", "78", "87", "165", "1", "12" }, new[] { "numCurrentSows", "numCurrentBoars", "numNuseryAnimalCount", "numGrowerAnimalCount", "numFinisherAnimalCount", "numAnimalInventory", "numFarrowedWeek", "numFarrowedYear" }.Select(n => Find<NumericUpDown>(r, n).Text));
				Assert.Equal("1 page", SwineUi.Preview(r, "printFarmStatusToolStripMenuItem_Click"));
			});
		}

		[Fact]
		public void ReportsWithoutARegionOrWithAnEmptyPeriodShowNothing()
		{
			Open(new frmReport_RegionalSurvivalRate_Nursery(), r =>
			{
				Form chart = Histogram(r, "viewChartToolStripMenuItem_Click");
				// No region chosen: no farm is charted.
				Period(chart, Jan1, Mar31);
				Find<ComboBox>(chart, "cbxRegions").SelectedIndex = -1;
				Find<Button>(chart, "btnCreateReport").PerformClick();
				Assert.Empty(Series(chart));
				// From after To: the farms get no rates, and farms without rates get no series.
				Find<ComboBox>(chart, "cbxRegions").SelectedIndex = 0;
				Period(chart, Mar31, Jan1);
				Assert.Empty(Series(chart));
			});
			Open(new frmReport_StillbornRate(), r =>
			{
				Period(r, Jan1, Mar31);
				// A period without births empties the grid and the rate.
				Period(r, new DateTime(2024, 4, 1), new DateTime(2024, 4, 30));
				Assert.Empty(Rows(r, "dgvRates", "BreederNumber"));
				Assert.Equal("0", Find<Label>(r, "lblRateData").Text);
			});
		}

		// The survival reports at farrowing and the corporate nursery histogram (their figures: ReportBaseTests).
		[Fact]
		public void PrintPreviewsOfTheSurvivalReports()
		{
			Action<Form, string, string, string> previews = (report, print, histogram, chartPrint) =>
			{
				Period(report, Jan1, Mar31);
				Assert.Equal("1 page", SwineUi.Preview(report, print));
				Form chart = Histogram(report, histogram);
				Period(chart, Jan1, Mar31);
				Assert.NotEmpty(Series(chart));
				Assert.Equal("1 page", SwineUi.Preview(chart, chartPrint));
			};
			Open(new frmReport_RegionalSurvivalRate_Farrowing(), r => previews(r, "printToolStripMenuItem_Click", "graphToolStripMenuItem_Click", "printToolStripMenuItem_Click"));
			Open(new frmReport_CorpSurvivalRate_Farrowing(), r => previews(r, "historyToolStripMenuItem_Click", "histogramToolStripMenuItem_Click", "printHistoryToolStripMenuItem_Click"));
			Open(new frmReport_CorpSurvivalRate_Nursery(), r => previews(r, "printPreviewReport_Click", "printNurserySurvivalRateHistogramsToolStripMenuItem_Click", "printPreviewReport_Click"));
		}
	}
}
