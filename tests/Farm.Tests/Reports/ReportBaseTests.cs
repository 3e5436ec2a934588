using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Farm.Swine;
using Farm.Swine.Reports;
using FarmWebSvc;
using Xunit;

namespace Farm.Tests.Reports
{
	// A report on each report base form (farm chart; region and corporation, grid and chart; the farm
	// grid's in FarmReportsTests and the swine reports' tests), opened under
	// Xvfb against the running web service on a company whose two farms stand in one region, from
	// 1 January to 31 March 2024. Its farm Home has litters on 10 January (10 born alive, 1
	// stillborn, 1 mummified, 1 death) and 10 February (8, 2, 0, 2); farm Two one on 15 January
	// (12, 0, 2, 0).
	public class ReportBaseTests : ServiceTests.ServiceTest
	{
		readonly FarmWebSvc.Farm two;
		readonly User user;
		readonly LoginTicket ticket;

		public ReportBaseTests()
		{
			two = Fws.CreateFarm(Ticket, Guid.NewGuid(), Corp.CorpUniqueID, "Two " + Key, "Manager", "Rural Rd", 0, "");
			long north = Fws.CreateRegionShort(Ticket, Corp.CorpUniqueID, "North " + Key).RegionID;
			Fws.UpdateFarmRegion(Ticket, Home.FarmUniqueID, north);
			Fws.UpdateFarmRegion(Ticket, two.FarmUniqueID, north);
			Litter(Home, new DateTime(2024, 1, 10), 10, 1, 1, 1);
			Litter(Home, new DateTime(2024, 2, 10), 8, 2, 0, 2);
			Litter(two, new DateTime(2024, 1, 15), 12, 0, 2, 0);
			user = NewUser("boss", UserType.CorpOwner);
			ticket = Fws.CreateLoginTicket(user.UserUniqueID, false);
		}

		void Litter(FarmWebSvc.Farm farm, DateTime born, byte alive, byte stillborn, byte mummified, byte deaths)
		{
			Fws.CreateLitter(Ticket, farm.FarmUniqueID, 0, 0, 1, born, "", alive, stillborn, mummified, deaths, null, null, null, null, null, "", null, null);
		}

		// Opens the report on its own UI thread as the main window does, sets its period (and
		// the chart's period type: month), runs its Create button if it has one and hands it on.
		void Open<T>(T report, Action<T> read) where T : SwineFormBase
		{
			Exception error = null;
			var thread = new Thread(() =>
			{
				try
				{
					report.FWS = Fws;
					report.Ticket = ticket;
					report.ThisUser = user;
					if (report is _frmReport_FarmChart_Base chart) chart.CurrentFarm = Home;
					report.Show();
					Application.DoEvents();
					ComboBox period = Find<ComboBox>(report, "cbxPeriodType");
					if (period != null) period.SelectedIndex = 2;
					Find<DateTimePicker>(report, "dtpFrom").Value = new DateTime(2024, 1, 1);
					Find<DateTimePicker>(report, "dtpTo").Value = new DateTime(2024, 3, 31);
					Find<Button>(report, "btnCreateReport")?.PerformClick();
					Application.DoEvents();
					read(report);
				}
				catch (Exception ex) { error = ex; }
				finally { report.Dispose(); }
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			thread.Join();
			if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
		}

		static T Find<T>(Control form, string name) where T : Control
		{
			return form.Controls.Find(name, true).OfType<T>().SingleOrDefault();
		}

		// Each row's first two cells, the grid's new-record row left out.
		static string[] Rows(Control report)
		{
			return Find<DataGridView>(report, "dgvRates").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
				.Select(r => r.Cells[0].Value + " " + r.Cells[1].Value).ToArray();
		}

		// Each series' name and its points' values.
		static string[] Series(Control report)
		{
			return Find<Chart>(report, "chartRate").Series.Select(s => s.Name + ": " + string.Join(" ", s.Points.Select(p => p.YValues[0]))).ToArray();
		}

		[Fact]
		public void FarmChart()
		{
			// A month's stillborn rate: 1 of 12, 2 of 10; March has none and is dropped.
			Open(new frmReport_StillbornRateHistogram(), r => Assert.Equal(new[] { Home.FarmName + ": 8.3333 20" }, Series(r)));
		}

		[Fact]
		public void RegionalReports()
		{
			// Survival at farrowing: Home 1 - 3 dead of 18 born alive, Two none of 12; their average.
			Open(new frmReport_RegionalSurvivalRate_Farrowing(), r =>
			{
				Assert.Equal(new[] { Home.FarmName + " 83.333", two.FarmName + " 100" }, Rows(r));
				Assert.Equal(91.6665m, Find<NumericUpDown>(r, "agtRegionalAverage").Value);
			});
			// By month: Home 9 of 10 and 6 of 8 alive; a month without litters is drawn at 100.
			Open(new frmReport_RegionalSurvivalRate_FarrowingHistogram(), r =>
				Assert.Equal(new[] { Home.FarmName + ": 90 75 100", two.FarmName + ": 100 100 100" }, Series(r)));
		}

		[Fact]
		public void CorporateReports()
		{
			Open(new frmReport_CorpSurvivalRate_Farrowing(), r =>
			{
				Assert.Equal(new[] { Home.FarmName + " 83.333", two.FarmName + " 100" }, Rows(r));
				Assert.Equal(91.6665m, Find<NumericUpDown>(r, "nudRateAvg").Value);
			});
			Open(new frmReport_CorpSurvivalRate_FarrowingHistogram(), r =>
				Assert.Equal(new[] { Home.FarmName + ": 90 75 100", two.FarmName + ": 100 100 100" }, Series(r)));
		}

		[Fact]
		public void CorporateNurseryHistogramChartsNurseryGroups()
		{
			// 5 of 50 pigs put in Home's nursery on 5 January died; Two has no nursery group, so no series.
			long group = Fws.CreateNurseryGroup(Ticket, Home.FarmUniqueID, "N1", "", 50, 6m, new DateTime(2024, 1, 5)).NurseryGroupID;
			Fws.UpdateNurseryGroup(Ticket, Home.FarmUniqueID, group, 0, 0, 5);
			Open(new frmReport_CorpSurvivalRate_NurseryHistogram(), r => Assert.Equal(new[] { Home.FarmName + ": 90 100 100" }, Series(r)));
		}
	}
}
