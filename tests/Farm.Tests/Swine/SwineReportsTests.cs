using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Farm.Swine.Reports;
using FarmWebSvc;
using Xunit;

namespace Farm.Tests.Swine
{
	// The swine reports, opened as the main window's report menus open them, against the running
	// web service (under Xvfb): each test makes its data and reads the figures back from the
	// report's grid or chart.
	public class SwineReportsTests
	{
		static DataGridViewRow[] Rows(Control form, string grid) => SwineUi.Rows(form, grid);

		static void ShowLastWeek(Control form)
		{
			SwineUi.Get<DateTimePicker>(form, "dtpTo").Value = DateTime.Today;
			SwineUi.Get<DateTimePicker>(form, "dtpFrom").Value = DateTime.Today.AddDays(-7);
		}

		[Fact]
		public void FeederPigsShippedListsTheShippedNurseryGroupsWithTotals()
		{
			var a = new SwineFarm();
			Guid t = a.T, f = a.F;
			Room room = a.BarnWithRoom("Nursery 1", BarnUsage.Nursery);
			foreach (var g in new[] { Tuple.Create("NG-1", (short)100, 50m), Tuple.Create("NG-2", (short)300, 60m) })
			{
				NurseryGroup group = a.Fws.CreateNurseryGroup(t, f, g.Item1, SwineFarm.Location(room), g.Item2, 12m, DateTime.Today.AddDays(-50));
				a.Fws.UpdateNurseryGroup(t, f, group.NurseryGroupID, 0, 0, 0, g.Item2, g.Item3, DateTime.Today.AddDays(-1), Destination.Market);
			}
			SwineUi.Run(() =>
			{
				var form = SwineUi.Open(new frmReport_FeederPigsShipped(), a);
				ShowLastWeek(form);

				Assert.Equal(new[] { "NG-1", "NG-2" }, Rows(form, "dgvRates").Select(r => (string)r.Cells["colName"].Value));
				Assert.Equal("400", SwineUi.Get<Label>(form, "lblTotalPigsData").Text);
				Assert.Equal(57.5m, decimal.Parse(SwineUi.Get<Label>(form, "lblAvgWeightData").Text));
			});
		}

		[Fact]
		public void GrowerPigsShippedListsTheShippedGrowerGroups()
		{
			var a = new SwineFarm();
			Guid t = a.T, f = a.F;
			Room room = a.BarnWithRoom("Grower 1", BarnUsage.Grower);
			GrowerGroup group = a.Fws.CreateGrowerGroup(t, f, "GG-1", SwineFarm.Location(room), 200, 50m, DateTime.Today.AddDays(-60));
			a.Fws.UpdateGrowerGroup(t, f, group.GrowerGroupID, 0, 0, 4, 196, 180m, DateTime.Today.AddDays(-2), Destination.Market);
			SwineUi.Run(() =>
			{
				var form = SwineUi.Open(new frmReport_GrowerPigsShipped(), a);
				ShowLastWeek(form);

				DataGridViewRow row = Rows(form, "dgvRates").Single();
				Assert.Equal("GG-1", row.Cells["colName"].Value);
				Assert.Equal("196", SwineUi.Get<Label>(form, "lblTotalPigsData").Text);
			});
		}

		[Fact]
		public void CorporateGrowerSurvivalRateOfEachFarm()
		{
			var a = new SwineFarm();
			Guid t = a.T, f = a.F;
			Room room = a.BarnWithRoom("Grower 1", BarnUsage.Grower);
			GrowerGroup group = a.Fws.CreateGrowerGroup(t, f, "GG-1", SwineFarm.Location(room), 400, 50m, DateTime.Today.AddDays(-2));
			a.Fws.UpdateGrowerDirtyRow(t, f, group.GrowerGroupID, 0, 0, 8);
			SwineUi.Run(() =>
			{
				var form = SwineUi.Open(new frmReport_CorpSurvivalRate_Grower(), a);
				ShowLastWeek(form);
				SwineUi.Raise(form, "btnCreateReport_Click");

				DataGridViewRow row = Rows(form, "dgvRates").Single();
				Assert.Equal(a.Farm.FarmName, row.Cells[0].Value);
				Assert.Equal(98.000m, row.Cells[1].Value);
			});
		}

		[Fact]
		public void CorporateFinisherSurvivalHistogramChartsEachFarm()
		{
			var a = new SwineFarm();
			Guid t = a.T, f = a.F;
			Room room = a.BarnWithRoom("Finisher 1", BarnUsage.Finisher);
			FinisherGroup group = a.Fws.CreateFinisherGroup(t, f, "FG-1", SwineFarm.Location(room), 200, 180m, DateTime.Today.AddDays(-2));
			a.Fws.UpdateFinisherDirtyRow(t, f, group.FinisherGroupID, 0, 0, 10);
			SwineUi.Run(() =>
			{
				var form = SwineUi.Open(new frmReport_CorpSurvivalRate_FinisherHistogram(), a);
				ShowLastWeek(form);
				SwineUi.Raise(form, "btnCreateReport_Click");

				Series series = SwineUi.Get<Chart>(form, "chartRate").Series.Single();
				Assert.Equal(a.Farm.FarmName, series.Name);
				Assert.Equal(95.0, series.Points.Single().YValues[0]);
			});
		}
	}
}
