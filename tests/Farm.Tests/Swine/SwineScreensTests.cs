/*
 * Drives swine screens on a UI thread of their own: each test makes a fresh company with
 * SwineFarm, seeds rows through the proxy, opens the screen under an MDI parent, fills grid cells
 * or text boxes, raises the screen's private handler by name, then reads back through the proxy
 * what the handler saved. The assertions run inside SwineUi.Run, which rethrows on the test thread
 * any exception they raise and disposes the open forms afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Farm.Swine;
using FarmWebSvc;
using Xunit;

namespace Farm.Tests.Swine
{
	// The sow screen and the worksheets that move groups on, opened as the main window's menus
	// open them, against the running web service (under Xvfb), with data each test makes.
	public class SwineScreensTests
	{
		/// <summary>
		/// The first item of the status strip carries the screen's outcome message, such as "Data
		/// Recorded" after a save.
		/// </summary>
		static string Status(Control form) => SwineUi.Get<StatusStrip>(form, "statusStrip").Items[0].Text;

		// frmSow adds a sow through the proxy's CreateBreeder, which names its operation by a hidden string; the
		// sows here are seeded, listed and edited on the screen.
		[Fact]
		public void SeededSowsListedAndOneRenumbered()
		{
			var a = new SwineFarm();
			var seed = new BreederSeed();
			seed.Add(a, BreederGender.Female, "S-1", BreederStatus.Open, string.Empty);
			seed.Add(a, BreederGender.Female, "S-2", BreederStatus.Open, string.Empty);
			SwineUi.Run(() =>
			{
				var form = SwineUi.Open(new frmSow(), a);
				Assert.Equal(new[] { "S-1", "S-2" }, SwineUi.Rows(form, "dgvSows").Select(r => (string)r.Cells["colBreederNumber"].Value));
				var sows = SwineUi.Get<ComboBox>(form, "cbxSowNumber");
				// The second sow, S-2, is picked and its number retyped as lower-case s-3; the
				// list and the service both answer S-3, so the number is stored in upper case.
				sows.SelectedIndex = 1;
				sows.Text = "s-3";
				SwineUi.Get<TextBox>(form, "txtComment").Text = "good mother";
				SwineUi.Raise(form, "cmdSave_Click");
				Assert.Equal("Data Recorded", Status(form));
				Assert.Equal(new[] { "S-1", "S-3" }, SwineUi.Rows(form, "dgvSows").Select(r => (string)r.Cells["colBreederNumber"].Value));
				// Reading the sow back through the proxy shows the comment reached the service,
				// not just the grid.
				Assert.Equal("good mother", a.Fws.RetrieveBreederByNumberAndGender(a.T, a.F, "S-3", BreederGender.Female).BreederComments);
			});
		}

		[Fact]
		public void NurseryGroupMovedToGrowerRoom()
		{
			var a = new SwineFarm();
			Room nursery = a.BarnWithRoom("Nursery 1", BarnUsage.Nursery);
			Room grower = a.BarnWithRoom("Grower 1", BarnUsage.Grower);
			// The nursery group starts 49 days back with 120 pigs; Location builds the room string
			// the same way the grower query below does.
			a.Fws.CreateNurseryGroup(a.T, a.F, "NG-1", SwineFarm.Location(nursery), 120, 12.5m, DateTime.Today.AddDays(-49));
			SwineUi.Run(() =>
			{
				var form = SwineUi.Open(new wkshtToGrower { CurrentFarm = a.Farm }, a);
				var grid = SwineUi.Get<DataGridView>(form, "dgvDetails");
				Assert.Equal("NG-1", grid.Rows[0].Cells["colGroupName"].Value);
				Assert.Equal(120, grid.Rows[0].Cells["colCount"].Value);
				// Ticking colMove picks the row for the move, and the weight typed here becomes
				// the grower group's starting average weight.
				grid.Rows[0].Cells["colMove"].Value = true;
				grid.Rows[0].Cells["colWeightInPounds"].Value = 55m;
				SwineUi.Raise(form, "MoveGroupsToGrower");

				// A moved group leaves the worksheet, so no rows remain.
				Assert.Equal(0, grid.Rows.Count);
				// The farm's only grower room receives the group, which keeps its name and its
				// count of 120.
				GrowerGroup moved = a.Fws.RetrieveGrowerGroupsForRoom(a.T, a.F, SwineFarm.Location(grower)).Single();
				Assert.Equal("NG-1", moved.Name);
				Assert.Equal(120, moved.InitialCount);
				Assert.Equal(55m, moved.InitialAverageWeight);
			});
		}

		[Fact]
		public void GrowerGroupShippedToMarket()
		{
			var a = new SwineFarm();
			Room grower = a.BarnWithRoom("Grower 1", BarnUsage.Grower);
			a.Fws.CreateGrowerGroup(a.T, a.F, "GG-1", SwineFarm.Location(grower), 100, 50m, DateTime.Today.AddDays(-60));
			SwineUi.Run(() =>
			{
				var form = SwineUi.Open(new wkshtToMarket { CurrentFarm = a.Farm }, a);
				var grid = SwineUi.Get<DataGridView>(form, "dgvDetails");
				// Ships 98 of the group's 100 pigs at an average of 260 pounds.
				grid.Rows[0].Cells["colShip"].Value = true;
				grid.Rows[0].Cells["colShipped"].Value = 98;
				grid.Rows[0].Cells["colWeightInPounds"].Value = 260m;
				SwineUi.Raise(form, "ShipGroupsToMarket");

				Assert.Equal(0, grid.Rows.Count);
				// Today is both ends of the report window, the day the handler shipped the group.
				GrowerGroup shipped = a.Fws.RetrieveReport_ShippedGrowerGroups(a.T, a.F, DateTime.Today, DateTime.Today).Single();
				Assert.Equal((short)98, shipped.EndingCount);
				Assert.Equal(260m, shipped.EndingAverageWeight);
			});
		}
	}
}
