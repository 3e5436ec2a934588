/*
 * Each test builds its own farm through SwineFarm, seeds its records with the web service proxy
 * (a.Fws), then, inside SwineUi.Run, opens one report form, sets its period, raises its handlers
 * by name and reads the resulting grid rows, chart points or labels. The figures checked are
 * worked out by hand from the seeded counts, so changing a seed value means recomputing the
 * expected numbers. Most tests end by asking for a print preview and expecting a single page.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Farm.Swine;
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

		/// <summary>
		/// Covers the seven days up to today; the tests seed their events two or three days back so
		/// that they fall inside this range.
		/// </summary>
		static void ShowLastWeek(Control form)
		{
			SwineUi.Get<DateTimePicker>(form, "dtpTo").Value = DateTime.Today;
			SwineUi.Get<DateTimePicker>(form, "dtpFrom").Value = DateTime.Today.AddDays(-7);
		}

		// Groups shipped with the To Market worksheet and with the ship dialog (given its group as the daily
		// sheets give it) are listed with their pigs and weights by the shipped pigs report of their stage; a
		// nursery group moved on with To Grower is listed by none.
		[Fact]
		public void PigsShippedReportsListTheGroupsShippedFromEachStage()
		{
			var a = new SwineFarm();
			Guid t = a.T, f = a.F;
			// The groups are entered sixty days back; the shipping and moving done below is what
			// the reports are asked to count.
			DateTime start = DateTime.Today.AddDays(-60);
			Room nursery = a.BarnWithRoom("Nursery 1", BarnUsage.Nursery), finisher = a.BarnWithRoom("Finisher 1", BarnUsage.Finisher);
			a.Fws.CreateNurseryGroup(t, f, "NG-1", SwineFarm.Location(nursery), 100, 12m, start);
			NurseryGroup ng2 = a.Fws.CreateNurseryGroup(t, f, "NG-2", SwineFarm.Location(nursery), 300, 12m, start);
			a.Fws.CreateNurseryGroup(t, f, "NG-3", SwineFarm.Location(nursery), 80, 12m, start);
			GrowerGroup gg1 = a.Fws.CreateGrowerGroup(t, f, "GG-1", SwineFarm.Location(a.BarnWithRoom("Grower 1", BarnUsage.Grower)), 196, 50m, start);
			a.Fws.CreateFinisherGroup(t, f, "FG-1", SwineFarm.Location(finisher), 190, 180m, start);
			FinisherGroup fg2 = a.Fws.CreateFinisherGroup(t, f, "FG-2", SwineFarm.Location(finisher), 145, 180m, start);
			SwineUi.Run(() =>
			{
				var toMarket = SwineUi.Open(new wkshtToMarket { CurrentFarm = a.Farm }, a);
				// For each pair, the barn is chosen in the combo so that the grid lists that
				// barn's groups; one group is then marked with its average weight and shipped.
				foreach (var (barn, group, weight) in new[] { ("Nursery 1", "NG-1", 50m), ("Finisher 1", "FG-1", 275m) })
				{
					var barns = SwineUi.Get<ComboBox>(toMarket, "cboBarn");
					barns.SelectedIndex = barns.Items.Cast<Barn>().ToList().FindIndex(b => b.BarnName == barn);
					DataGridViewRow row = Rows(toMarket, "dgvDetails").Single(r => (string)r.Cells["colGroupName"].Value == group);
					row.Cells["colShip"].Value = true;
					row.Cells["colWeightInPounds"].Value = weight;
					SwineUi.Raise(toMarket, "ShipGroupsToMarket");
				}
				// Each dialog is handed its source group both alone and as a one-item list, gets
				// an average weight and is confirmed with OK.
				foreach (var (dialog, weight) in new[] {
					(new Farm.Swine.Dialogs.dlgShipGroups { TheSourceNurseryGroup = ng2, TheSourceNurseryGroups = new[] { ng2 }.ToList() }, 60m),
					(new Farm.Swine.Dialogs.dlgShipGroups { TheSourceGrowerGroup = gg1, TheSourceGrowerGroups = new[] { gg1 }.ToList() }, 180m),
					(new Farm.Swine.Dialogs.dlgShipGroups { TheSourceFinisherGroup = fg2, TheSourceFinisherGroups = new[] { fg2 }.ToList() }, 280m) })
				{
					SwineUi.Get<NumericUpDown>(SwineUi.Dialog(dialog, a, toMarket), "nudAvgWeight").Value = weight;
					SwineUi.Raise(dialog, "cmdOK_Click");
				}
				var toGrower = SwineUi.Open(new wkshtToGrower { CurrentFarm = a.Farm }, a);
				// Single() requires exactly one row to be left; after NG-1 and NG-2 are shipped,
				// NG-3 is the only nursery group, and moving it creates a grower group under the
				// same name.
				Rows(toGrower, "dgvDetails").Single().Cells["colMove"].Value = true;
				SwineUi.Raise(toGrower, "MoveGroupsToGrower");
				Assert.Equal("NG-3", a.Fws.RetrieveGrowerGroupByName(t, f, "NG-3").Name);

				Form form = null;
				// Totals and weighted averages: nursery 100 pigs at 50 plus 300 at 60 gives 400
				// pigs and 23000/400 = 57.5; finisher 190 at 275 plus 145 at 280 gives 335 pigs
				// and 92850/335 = 277.164, shown as 277.16. NG-3 is absent because it was moved,
				// not shipped.
				foreach (var (report, names, total, average) in new (frmReport_PigsShipped, string[], string, decimal)[] {
					(new frmReport_FeederPigsShipped(), new[] { "NG-1", "NG-2" }, "400", 57.5m),
					(new frmReport_GrowerPigsShipped(), new[] { "GG-1" }, "196", 180m),
					(new frmReport_FinishedPigsShipped(), new[] { "FG-1", "FG-2" }, "335", 277.16m) })
				{
					ShowLastWeek(form = SwineUi.Open(report, a));
					Assert.Equal(names, Rows(form, "dgvRates").Select(r => (string)r.Cells["colName"].Value));
					Assert.Equal(total, SwineUi.Get<Label>(form, "lblTotalPigsData").Text);
					Assert.Equal(average, decimal.Parse(SwineUi.Get<Label>(form, "lblAvgWeightData").Text));
				}
				// At this point form holds the last report opened, the finished pigs report.
				Assert.Equal("1 page", SwineUi.Preview(form, "smPrint_Click"));
			});
		}

		[Fact]
		public void CorporateGrowerSurvivalRateOfEachFarm()
		{
			var a = new SwineFarm();
			Guid t = a.T, f = a.F;
			Room room = a.BarnWithRoom("Grower 1", BarnUsage.Grower);
			GrowerGroup group = a.Fws.CreateGrowerGroup(t, f, "GG-1", SwineFarm.Location(room), 400, 50m, DateTime.Today.AddDays(-2));
			// The expected 98.000 is (400 - 8) / 400 pigs, with the 8 given here taken off.
			a.Fws.UpdateGrowerDirtyRow(t, f, group.GrowerGroupID, 0, 0, 8);
			SwineUi.Run(() =>
			{
				var form = SwineUi.Open(new frmReport_CorpSurvivalRate_Grower(), a);
				ShowLastWeek(form);
				SwineUi.Raise(form, "btnCreateReport_Click");

				DataGridViewRow row = Rows(form, "dgvRates").Single();
				Assert.Equal(a.Farm.FarmName, row.Cells[0].Value);
				Assert.Equal(98.000m, row.Cells[1].Value);
				Assert.Equal("1 page", SwineUi.Preview(form, "historyToolStripMenuItem_Click"));
			});
		}

		[Fact]
		public void CorporateFinisherSurvivalHistogramChartsEachFarm()
		{
			var a = new SwineFarm();
			Guid t = a.T, f = a.F;
			Room room = a.BarnWithRoom("Finisher 1", BarnUsage.Finisher);
			FinisherGroup group = a.Fws.CreateFinisherGroup(t, f, "FG-1", SwineFarm.Location(room), 200, 180m, DateTime.Today.AddDays(-2));
			// The first expected point, 95, is (200 - 10) / 200; the chart has a second point at
			// 100.
			a.Fws.UpdateFinisherDirtyRow(t, f, group.FinisherGroupID, 0, 0, 10);
			SwineUi.Run(() =>
			{
				var form = SwineUi.Open(new frmReport_CorpSurvivalRate_FinisherHistogram(), a);
				ShowLastWeek(form);
				SwineUi.Raise(form, "btnCreateReport_Click");

				Series series = SwineUi.Get<Chart>(form, "chartRate").Series.Single();
				Assert.Equal(a.Farm.FarmName, series.Name);
				Assert.Equal(new[] { 95.0, 100.0 }, series.Points.Select(p => p.YValues[0]));
				Assert.Equal("1 page", SwineUi.Preview(form, "printHistoryToolStripMenuItem_Click"));
			});
		}
	
		[Fact]
		public void ParityDistributionCountsSowsAndLittersByParity()
		{
			var a = new SwineFarm();
			Guid t = a.T, f = a.F;
			var seed = new BreederSeed();
			Breeder boar = seed.Add(a, BreederGender.Male, "B-1", BreederStatus.Open, string.Empty);
			Breeder[] sows = { seed.Add(a, BreederGender.Female, "S-1", BreederStatus.Open, string.Empty), seed.Add(a, BreederGender.Female, "S-2", BreederStatus.Open, string.Empty) };
			// Sow 1 has farrowed twice, sow 2 once.
			foreach (var litter in new[] { Tuple.Create(sows[0], (byte)1), Tuple.Create(sows[0], (byte)2), Tuple.Create(sows[1], (byte)1) })
			{
				// A parity 1 mating falls 250 days back and a parity 2 mating 100 days back; each
				// litter is dated 115 days after its mating.
				DateTime mated = DateTime.Today.AddDays(-400 + 150 * litter.Item2);
				Mating mating = a.Fws.CreateMating(t, f, mated, boar.BreederID, litter.Item1.BreederID, 1, 1, string.Empty, mated);
				a.Fws.CreateLitter(t, f, mating.MatingID, litter.Item1.BreederID, litter.Item2, mated.AddDays(115), string.Empty, 11, 0, 0, 0, 0, 0, null, null, null, string.Empty, null, null);
			}
			SwineUi.Run(() =>
			{
				var form = SwineUi.Open(new frmReport_ParityDistribution(), a);

				var rows = Rows(form, "dgvParity").Select(r => new { Parity = Convert.ToInt32(r.Cells["colParity"].Value), Sows = (int)r.Cells["colSows"].Value, Litters = (int)r.Cells["colLitters"].Value, Percent = (decimal)r.Cells["colPercent"].Value }).ToArray();
				Assert.Equal(2, rows.Length);
				// Parity 1 holds two sows with one litter each, 2 of the 3 litters, so 66.7 after
				// rounding to one decimal; parity 2 holds the other third.
				Assert.Equal(new { Parity = 1, Sows = 2, Litters = 2, Percent = 66.7m }, rows[0]);
				Assert.Equal(new { Parity = 2, Sows = 1, Litters = 1, Percent = 33.3m }, rows[1]);
				// The chart draws one point per parity, 2 and 1, matching the counts in the grid
				// rows.
				Assert.Equal(new[] { 2.0, 1.0 }, SwineUi.Get<Chart>(form, "chartParity").Series[0].Points.Select(p => p.YValues[0]));
				Assert.Equal("1 page", SwineUi.Preview(form, "printToolStripMenuItem_Click"));
			});
		}

		// With the settled percentage alone weighted, a boar whose mating of the past year gave no litter (0 % settled)
		// ranks below one with no matings to judge.
		[Fact]
		public void HerdRankPutsABoarWhoseMatingsGaveNoLitterLast()
		{
			var a = new SwineFarm();
			var seed = new BreederSeed();
			Breeder boar = seed.Add(a, BreederGender.Male, "B-1", BreederStatus.Adtive, string.Empty);
			seed.Add(a, BreederGender.Male, "B-2", BreederStatus.Adtive, string.Empty);
			Breeder sow = seed.Add(a, BreederGender.Female, "S-1", BreederStatus.Open, string.Empty);
			a.Fws.CreateMating(a.T, a.F, DateTime.Today.AddDays(-40), boar.BreederID, sow.BreederID, 1, 1, string.Empty, DateTime.Today.AddDays(-40));
			// Only the last target argument carries a weight, 1, and two others are set to 0, so
			// the index rests on a single measure.
			a.Fws.UpdateFarmBoarTargets(a.T, a.F, null, null, 0, null, 0, null, 1);
			SwineUi.Run(() =>
			{
				var form = SwineUi.Open(new frmReportHerdRank(), a);
				SwineUi.Get<RadioButton>(form, "radioButtonBoar").Checked = true;
				// B-1's single mating, 40 days back, has no litter, which scores -100; B-2 has no
				// matings, scores 0 and ranks first.
				Assert.Equal(new[] { "1 B-2 0", "2 B-1 -100" }, Rows(form, "dgResultsGenetics").Select(r => string.Join(" ", r.Cells["BreederRank"].Value, r.Cells["BreederNumber"].Value, r.Cells["BreederIndexScore"].Value)));
			});
		}

		[Fact]
		public void VaccinationsListsTheVaccinationsGivenInTheRange()
		{
			var a = new SwineFarm();
			Guid t = a.T, f = a.F;
			Breeder sow = new BreederSeed().Add(a, BreederGender.Female, "S-5", BreederStatus.Open, string.Empty);
			a.Fws.CreateVaccination(t, f, sow.BreederID, null, DateTime.Today.AddDays(-3));
			// A vaccination given before the range is not listed.
			a.Fws.UpdateVaccinationDate(t, f, sow.BreederID, DateTime.Today.AddDays(-3), null, DateTime.Today.AddDays(-30), null, null, null);
			SwineUi.Run(() =>
			{
				var form = SwineUi.Open(new frmReport_Vaccinations { CurrentFarm = a.Farm }, a);
				ShowLastWeek(form);

				// Single() checks that only the vaccination dated three days back is inside the
				// week; the date thirty days back lies outside it.
				DataGridViewRow row = Rows(form, "dgvRates").Single();
				Assert.Equal("S-5", row.Cells["colBreederNumber"].Value);
				Assert.Equal("Atrophic Rhinitis 1", row.Cells["colVaccine"].Value);
				Assert.Equal(DateTime.Today.AddDays(-3), row.Cells["colDateGiven"].Value);
				Assert.Equal("1 page", SwineUi.Preview(form, "smPrint_Click"));
			});
		}
	

		[Fact]
		public void RegionalFarrowingRateIsTheShareOfExposedSowsThatFarrowed()
		{
			var a = new SwineFarm();
			Guid t = a.T, f = a.F;
			Region region = a.Fws.CreateRegionShort(t, a.Corp.CorpUniqueID, "North");
			a.Fws.UpdateFarmRegion(t, f, region.RegionID);
			// The farm's gestation length is read so that each mating below lands its farrowing
			// three days back, inside the report week.
			int gestation = Convert.ToInt32(a.Fws.RetrieveFarmByGuid(t, f).FarmSowGestation);
			var seed = new BreederSeed();
			Breeder boar = seed.Add(a, BreederGender.Male, "B-1", BreederStatus.Open, string.Empty);
			// Three sows farrowed this week; a fourth, mated with them, was rebred.
			for (int i = 1; i <= 4; i++)
			{
				Breeder sow = seed.Add(a, BreederGender.Female, "S-" + i, BreederStatus.Open, string.Empty);
				DateTime mated = DateTime.Today.AddDays(-3 - gestation);
				Mating mating = a.Fws.CreateMating(t, f, mated, boar.BreederID, sow.BreederID, 1, 1, string.Empty, mated);
				if (i < 4)
					a.Fws.CreateLitter(t, f, mating.MatingID, sow.BreederID, 1, DateTime.Today.AddDays(-3), string.Empty, 11, 0, 0, 0, 0, 0, null, null, null, string.Empty, null, null);
				else
					a.Fws.CreateMating(t, f, mated.AddDays(21), boar.BreederID, sow.BreederID, 1, 0, string.Empty, mated.AddDays(21));
			}
			SwineUi.Run(() =>
			{
				var form = SwineUi.Open(new frmReport_RegionalFarrowingRate(), a);
				ShowLastWeek(form);
				SwineUi.Raise(form, "btnCreateReport_Click");

				DataGridViewRow row = Rows(form, "dgvRates").Single();
				Assert.Equal(a.Farm.FarmName, row.Cells[0].Value);
				// Three of the four exposed sows farrowed, 75.000; the farm is alone in its
				// region, so the regional average equals its rate.
				Assert.Equal(75.000m, row.Cells[1].Value);
				Assert.Equal(75.000m, SwineUi.Get<NumericUpDown>(form, "agtRegionalAverage").Value);
				Assert.Equal("1 page", SwineUi.Preview(form, "printToolStripMenuItem_Click"));
			});
		}
	}
}
