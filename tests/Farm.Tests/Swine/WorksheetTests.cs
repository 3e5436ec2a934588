/*
 * Tests that make a new company, farm and signed-in owner through the web service for each test,
 * seed the animals, barns and groups the screen needs, and then drive one swine screen on
 * SwineUi.Run's UI thread. They set controls, click buttons or raise private handlers by
 * reflection, and check both what the screen shows and what the service has stored. Data is seeded
 * before Run, and service checks that follow Run read the stored state after the forms are
 * disposed. Modals records and closes the message boxes a screen opens so that no test blocks on
 * one.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Farm.Swine;
using Farm.Swine.Dialogs;
using FarmWebSvc;
using Xunit;

namespace Farm.Tests.Swine
{
	// The boar screen, the worksheets and the group dialogs, opened as the main window's menus open them
	// (signed in, farm chosen), against the running web service under Xvfb, with data each test makes.
	public class WorksheetTests
	{
		/// <summary>
		/// Reads the text of the strip's first item. Get throws unless exactly one control has that
		/// name, and an empty strip fails on Items[0].
		/// </summary>
		static string Status(Control form, string strip) => SwineUi.Get<StatusStrip>(form, strip).Items[0].Text;

		/// <summary>
		/// GetProperty finds only a public property, and the null-conditional call skips forms that
		/// have no CurrentFarm; the farm is set before SwineUi.Open shows the form.
		/// </summary>
		static T Open<T>(T form, SwineFarm a) where T : SwineFormBase
		{
			form.GetType().GetProperty("CurrentFarm")?.SetValue(form, a.Farm);
			return SwineUi.Open(form, a);
		}

		[Fact]
		public void TwoBoarsListedAndOneEdited()
		{
			// A new SwineFarm for each test keeps its generated names apart from every other
			// test's data.
			var a = new SwineFarm();
			var seed = new BreederSeed();
			seed.Add(a, BreederGender.Male, "B-1", BreederStatus.Adtive, string.Empty);
			seed.Add(a, BreederGender.Male, "B-2", BreederStatus.Adtive, string.Empty);
			// The pen sits in the room that BarnWithRoom makes, which gives the barn, room and pen
			// names the combo assertion below expects.
			a.Fws.CreatePen(a.T, a.F, "P1", a.BarnWithRoom("Boar barn", BarnUsage.Breeding).RoomID, 0, 8, 6, string.Empty);
			SwineUi.Run(() =>
			{
				var form = Open(new frmBoar(), a);
				var boars = SwineUi.Get<ComboBox>(form, "cbxBoarNumber");
				// Sorted before comparing, so the order in which the combo lists the boars does
				// not matter.
				Assert.Equal(new[] { "B-1", "B-2" }, boars.Items.Cast<Breeder>().Select(b => b.BreederNumber).OrderBy(n => n));
				boars.SelectedItem = boars.Items.Cast<Breeder>().Single(b => b.BreederNumber == "B-2");
				// GetItemText gives each combo's displayed text, checked in the order of the
				// control names: status, breed, barn, room, pen.
				Assert.Equal(new[] { "Active", "Yorkshire", "Boar barn", "Boar barn R1", "P1" }, new[] { "cbxStatus", "cbxBreed", "cbxBarn", "cbxRoom", "cbxPen" }.Select(n => SwineUi.Get<ComboBox>(form, n)).Select(c => c.GetItemText(c.SelectedItem)));
				SwineUi.Get<TextBox>(form, "txtComment").Text = "good feet";
				// Raise invokes the handler with a null sender and EventArgs.Empty, the same as
				// for any other handler it calls.
				SwineUi.Raise(form, "cmdSave_Click");
				Assert.Equal("good feet", a.Fws.RetrieveBreederByNumberAndGender(a.T, a.F, "B-2", BreederGender.Male).BreederComments);

				// a boar deleted (his summary not printed) leaves the list
				using (var no = new Timer { Interval = 100 })
				{
					// While the delete's message box runs its own loop, this timer still ticks on
					// the UI thread and clicks No on each open box. Replace strips the mnemonic
					// ampersand so "&No" matches, and First throws if a box has no No button.
					no.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList().ForEach(box => box.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "No").PerformClick());
					no.Start();
					SwineUi.Raise(form, "cmdDelete_Click");
				}
				// The deleted boar is gone from the combo without reopening the form.
				Assert.Equal(new[] { "B-1" }, boars.Items.Cast<object>().Select(boars.GetItemText));
			});
			// Checked after Run returns, so this reads the service rather than the form.
			Assert.Equal("B-1", a.Fws.RetrieveBreeders(a.T, a.F, BreederGender.Male).Single().BreederNumber);
		}

		[Fact]
		public void MatingsEnteredOnTheBreedingSheetAreMovedToFarrowing()
		{
			var a = new SwineFarm();
			var seed = new BreederSeed();
			Room gestation = a.BarnWithRoom("Gestation 1", BarnUsage.Gestation);
			Room farrowing = a.BarnWithRoom("Farrowing 1", BarnUsage.Farrowing);
			a.Fws.CreatePen(a.T, a.F, "P1", farrowing.RoomID, 0, 8, 6, string.Empty);
			a.Fws.CreatePen(a.T, a.F, "P2", farrowing.RoomID, 0, 8, 6, string.Empty);
			seed.Add(a, BreederGender.Male, "B-1", BreederStatus.Adtive, string.Empty);
			seed.Add(a, BreederGender.Male, "B-2", BreederStatus.Adtive, string.Empty);
			// ToArray runs the lazy Select once, so each sow is created exactly once even though
			// sows is read again later.
			Breeder[] sows = new[] { "S-1", "S-2" }.Select(n => seed.Add(a, BreederGender.Female, n, BreederStatus.Open, SwineFarm.Location(gestation))).ToArray();
			SwineUi.Run(() =>
			{
				// Disposing Modals stops its timer at the end of the block, so it answers boxes
				// only for the breeding sheet.
				using (var modals = new Modals())
				{
					var sheet = Open(new wkshtBreeding(), a);
					var grid = SwineUi.Get<DataGridView>(sheet, "dgvMain");
					// Both open sows start out in the first-service list.
					Assert.Equal(new[] { "S-1", "S-2" }, SwineUi.Get<ListView>(sheet, "lvwFirstService").Items.Cast<ListViewItem>().Select(i => i.Text));
					// an ear tag and a list type that the sheet does not know are refused when the cell is left
					foreach (var (column, text, message) in new[] { ("SwineID", "S-9", "Unable to locate ear tag number [S-9]"), ("ListType", "fourth", "Breeding worksheet only allows") })
					{
						// Each case types into row 0 and then moves to row 1. Leaving the cell is
						// what makes the sheet check the text, DoEvents lets the Modals timer
						// record the box, and CancelEdit throws the rejected text away before the
						// next case.
						grid.CurrentCell = grid.Rows[0].Cells[column];
						grid.BeginEdit(false);
						grid.EditingControl.Text = text;
						grid.CurrentCell = grid.Rows[1].Cells[column];
						Application.DoEvents();
						Assert.Contains(modals.Messages, m => m.StartsWith(message));
						grid.CancelEdit();
					}
					// Delete on a sow cell sends the sow (her list type a word, as a drop writes it) back to her list, and does
					// nothing on a row without a sow
					var lists = SwineUi.Get<ListView>(sheet, "lvwFirstService");
					// The list is emptied so that the only item it holds afterwards is one sent
					// back by Delete.
					lists.Items.Clear();
					// The cell is given "first" as a word, the way a drop writes it, before Delete
					// is pressed.
					grid.Rows[0].Cells["SwineID"].Value = sows[0].BreederNumber;
					grid.Rows[0].Cells["ListType"].Value = "first";
					grid.Focus();
					foreach (int row in new[] { 0, 1 })
					{
						grid.CurrentCell = grid.Rows[row].Cells["SwineID"];
						// ProcessCmdKey is called directly with a key-down message on the grid and
						// Keys.Delete. On row 1, which has no sow, it should leave the list
						// unchanged.
						typeof(wkshtBreeding).GetMethod("ProcessCmdKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(sheet, new object[] { System.Windows.Forms.Message.Create(grid.Handle, 0x100, IntPtr.Zero, IntPtr.Zero), Keys.Delete });
					}
					// Exactly S-1 came back, once, and row 0's sow cell was cleared.
					Assert.Equal(new[] { "S-1" }, lists.Items.Cast<ListViewItem>().Select(i => i.Text));
					Assert.Null(grid.Rows[0].Cells["SwineID"].Value);
					// Both rows are filled again, because the Delete above emptied row 0.
					for (int i = 0; i < 2; i++)
					{
						grid.Rows[i].Cells["SwineID"].Value = sows[i].BreederNumber;
						grid.Rows[i].Cells["ListType"].Value = "first";
					}
					SwineUi.Raise(sheet, "OnSaveButtonClick");
					// The status text counts the saved rows, so it shows 2 here.
					Assert.Equal("Breeding updated for 2 records.", Status(sheet, "statusStrip1"));
				}
				foreach (Breeder sow in sows)
				{
					// Single also proves that saving wrote exactly one mating per sow.
					Mating mating = a.Fws.RetrieveMatingsForSow(a.T, sow.BreederID).Single();
					Assert.Equal(DateTime.Today, mating.MatingDate);
					// The stored status is a byte, so the enum is cast before comparing.
					Assert.Equal((byte)BreederStatus.Bred, a.Fws.RetrieveBreederByNumberAndGender(a.T, a.F, sow.BreederNumber, BreederGender.Female).BreederStatus);
				}

				var toFarrowing = Open(new wkshtToFarrowing(), a);
				// This click is what fills the farrowing-soon grid that is read next.
				SwineUi.Get<Button>(toFarrowing, "cmdSave").PerformClick();
				Assert.Equal(new[] { "S-1", "S-2" }, SwineUi.Rows(toFarrowing, "dgvFarrowingSoonGroupSeq").Select(r => (string)r.Cells["BreederNumber"].Value).OrderBy(n => n));
				// the sheet prints its page (its rows' group and bred date are not in the service's BreederAndDueDate, so no row line)
				Assert.StartsWith("1 page", SwineUi.Preview(toFarrowing, "printToolStripMenuItem_Click"));
				// S-2 unticked: her selection cell holds the column's FalseValue, as a click leaves it
				DataGridView soon = SwineUi.Get<DataGridView>(toFarrowing, "dgvFarrowingSoonGroupSeq");
				// Cells[0] is the check box column. It is given the column's own FalseValue rather
				// than false, matching what a click stores.
				soon.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["BreederNumber"].Value == "S-2").Cells[0].Value = ((DataGridViewCheckBoxColumn)soon.Columns[0]).FalseValue;
				SwineUi.Get<Button>(toFarrowing, "cmdCommit").PerformClick();
				// One sow is committed because S-2 was unticked.
				Assert.Equal("Total committed sows/gilts: 1", SwineUi.Get<StatusStrip>(toFarrowing, "statusStrip1").Items["lblCommitMessage"].Text);
				// Only S-1 was moved into the farrowing room's location.
				Assert.Equal(new[] { "S-1" }, a.Fws.RetrieveSowsInRoom(a.T, a.F, SwineFarm.Location(farrowing)).Select(b => b.BreederNumber));
			});
		}
		[Fact]
		public void PregnancyCheckConfirmsTwoSows()
		{
			var a = new SwineFarm();
			var seed = new BreederSeed();
			// The farm's options are created before the sheet opens.
			a.Fws.CreateOption(a.T, a.Corp.CorpUniqueID, a.F, false, false, false, false, false, false, 1, false, true, false, false, false, 3);
			Breeder boar = seed.Add(a, BreederGender.Male, "B-1", BreederStatus.Adtive, string.Empty);
			// bred in the week three weeks before this week's Sunday, the farm's first check
			DateTime bred = DateTime.Today.AddDays(-21 - (int)DateTime.Today.DayOfWeek);
			// For the date bred above: DayOfWeek counts Sunday as 0, so on a Wednesday (3) bred is
			// 21 + 3 = 24 days back, a Sunday three weeks before this week's Sunday.
			Breeder[] sows = new[] { "S-1", "S-2" }.Select(n => seed.Add(a, BreederGender.Female, n, BreederStatus.Bred, string.Empty)).ToArray();
			foreach (Breeder sow in sows)
				a.Fws.CreateMating(a.T, a.F, bred, boar.BreederID, sow.BreederID, 100, 1, null, bred);
			SwineUi.Run(() =>
			{
				var form = Open(new wkshtPregCheck(), a);
				DataGridViewRow[] rows = SwineUi.Rows(form, "dgvPregCheck");
				Assert.Equal(new[] { "S-1", "S-2" }, rows.Select(r => (string)r.Cells["BreederNumber"].Value).OrderBy(n => n));
				// Every listed sow is ticked before OK.
				foreach (DataGridViewRow row in rows)
					row.Cells["PregCheckSel"].Value = true;
				SwineUi.Get<Button>(form, "btnOK").PerformClick();

				// The status reports one change per ticked row, so it shows 2 here.
				Assert.Equal("2 Successful changes", Status(form, "stSts"));
				foreach (Breeder sow in sows)
					Assert.Equal((byte)BreederStatus.ConfirmedPregnant, a.Fws.RetrieveBreederByNumberAndGender(a.T, a.F, sow.BreederNumber, BreederGender.Female).BreederStatus);
			});
		}

		// The grower-finisher daily sheet names its controls and grid columns by hidden strings (j.du); a
		// control is found by its field.
		static T Field<T>(Form form, string field) => (T)form.GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form);

		[Fact]
		public void GrowerGroupsSplitMovedCombinedAndShipped()
		{
			var a = new SwineFarm();
			Room room = a.BarnWithRoom("Grower 1", BarnUsage.Grower);
			Room other = a.BarnWithRoom("Grower 2", BarnUsage.Grower);
			string here = SwineFarm.Location(room);
			// The two groups hold 120 + 80 = 200 head, the total the sheet shows below.
			a.Fws.CreateGrowerGroup(a.T, a.F, "GG-1", here, 120, 50m, DateTime.Today.AddDays(-30));
			a.Fws.CreateGrowerGroup(a.T, a.F, "GG-2", here, 80, 50m, DateTime.Today.AddDays(-30));
			// with the head count the sheet works out for each row
			Func<GrowerGroup, GrowerGroup> counted = g => { g.EndingCount = (short)(g.InitialCount + (g.SortedIn ?? 0) - (g.SortedOut ?? 0) - (g.Deaths ?? 0)); return g; };
			// Fetches the group again on each call, so each dialog gets the counts as they stand
			// after the previous step.
			Func<string, GrowerGroup> group = name => counted(a.Fws.RetrieveGrowerGroupByName(a.T, a.F, name));
			SwineUi.Run(() =>
			{
				var sheet = Open(new wkshtGrowerFinisherDaily(), a);
				Assert.Equal(200, Field<NumericUpDown>(sheet, "nudTotalHead").Value);

				// A multi-number split of GG-1 into groups of 50, with the existing names passed
				// so new names do not clash.
				var split = SwineUi.Dialog(new dlgGroupSplit { TheGrowerGroup = group("GG-1"), ExistingGroupNames = new[] { "GG-1", "GG-2" }.ToList() }, a, sheet);
				SwineUi.Get<CheckBox>(split, "cbMultiNumber").Checked = true;
				SwineUi.Get<NumericUpDown>(split, "nudMembers").Value = 50;
				SwineUi.Raise(split, "btnGo_Click");
				Assert.Equal(DialogResult.OK, split.DialogResult);
				GrowerGroup[] groups = a.Fws.RetrieveGrowerGroupsForRoom(a.T, a.F, here);
				// The split added groups, yet head in, out and sorted across the room still adds
				// up to the starting 200.
				Assert.True(groups.Length > 2);
				Assert.Equal(200, groups.Sum(g => g.InitialCount + (g.SortedIn ?? 0) - (g.SortedOut ?? 0)));
				// without Multi-Pen: one new group
				split = SwineUi.Dialog(new dlgGroupSplit { TheGrowerGroup = group("GG-2"), ExistingGroupNames = groups.Select(g => g.Name).ToList() }, a, sheet);
				// Without cbMultiNumber ticked, one new group of 30 is made from GG-2.
				SwineUi.Get<NumericUpDown>(split, "nudMembers").Value = 30;
				SwineUi.Raise(split, "btnGo_Click");
				Assert.Equal(groups.Length + 1, a.Fws.RetrieveGrowerGroupsForRoom(a.T, a.F, here).Length);
				// The 30 head taken out show up as GG-2's SortedOut.
				Assert.Equal((short?)30, group("GG-2").SortedOut);

				// With no group names given, OnOkay moves nothing and leaves DialogResult at None.
				var move = SwineUi.Dialog(new dlgMoveGroups { TheSourceGrowerGroup = group("GG-2"), GroupNames = new string[0] }, a, sheet);
				SwineUi.Raise(move, "OnOkay");
				Assert.Equal(DialogResult.None, move.DialogResult); // no group named: nothing moved
				move = SwineUi.Dialog(new dlgMoveGroups { TheSourceGrowerGroup = group("GG-2"), GroupNames = new[] { "GG-2" } }, a, sheet);
				// The destination is chosen by barn ID. FindIndex gives -1 if the barn is absent,
				// which leaves nothing selected.
				SwineUi.Get<ComboBox>(move, "destination_barnCB").SelectedIndex = SwineUi.Get<ComboBox>(move, "destination_barnCB").Items.Cast<Barn>().ToList().FindIndex(b => b.BarnID == other.BarnID);
				SwineUi.Raise(move, "OnOkay");
				// GG-2 is now the only group in the second room.
				Assert.Equal("GG-2", a.Fws.RetrieveGrowerGroupsForRoom(a.T, a.F, SwineFarm.Location(other)).Single().Name);

				// The source is one of the groups made by the first split; counted fills its
				// EndingCount, and that is the number expected to arrive in GG-1.
				GrowerGroup source = counted(groups.First(g => g.Name != "GG-1" && g.Name != "GG-2"));
				short? moved = source.EndingCount;
				var combine = SwineUi.Dialog(new dlgCombineGroups { TheSourceGrowerGroup = source, TheDestGrowerGroup = group("GG-1") }, a, sheet);
				SwineUi.Raise(combine, "npbOK_Click");
				// Once combined, the source can no longer be found by name.
				Assert.Null(a.Fws.RetrieveGrowerGroupByName(a.T, a.F, source.Name)); // closed
				Assert.Equal(moved, group("GG-1").SortedIn);

				GrowerGroup[] left = a.Fws.RetrieveGrowerGroupsForRoom(a.T, a.F, here);
				// Every group still in the first room is shipped together.
				var ship = SwineUi.Dialog(new dlgShipGroups { TheSourceGrowerGroup = left[0], TheSourceGrowerGroups = left.ToList() }, a, sheet);
				NumericUpDown actual = SwineUi.Get<NumericUpDown>(ship, "nudActualAnimals");
				// One pig fewer is entered than the groups' head count.
				actual.Value -= 1; // one pig fewer than the groups hold
				SwineUi.Raise(ship, "cmdOK_Click");
				GrowerGroup[] shipped = a.Fws.RetrieveReport_ShippedGrowerGroups(a.T, a.F, DateTime.Today, DateTime.Today);
				Assert.Equal(left.Length, shipped.Length);
				// The shipped groups' ending counts add up to the entered number, not to the
				// groups' own head count.
				Assert.Equal((int)actual.Value, shipped.Sum(g => (int)(g.EndingCount ?? 0)));
			});
		}

		[Fact]
		public void TwoLittersWeanedIntoANurseryGroup()
		{
			var a = new SwineFarm();
			var seed = new BreederSeed();
			Room farrowing = a.BarnWithRoom("Farrowing 1", BarnUsage.Farrowing);
			a.Fws.CreatePen(a.T, a.F, "P1", farrowing.RoomID, 0, 8, 6, string.Empty);
			a.Fws.CreatePen(a.T, a.F, "P2", farrowing.RoomID, 0, 8, 6, string.Empty);
			Barn nurseryBarn = a.Fws.CreateBarn(a.T, a.F, "Nursery 1", 4, 0, 100, 40, BarnUsage.Nursery, string.Empty);
			Room nursery = a.Fws.CreateRoom(a.T, a.F, "Nursery 1 R1", nurseryBarn.BarnID, 0, 50, 40, 0, string.Empty);
			Breeder boar = seed.Add(a, BreederGender.Male, "B-1", BreederStatus.Adtive, string.Empty);
			// born++ gives litters of 10 and 11, so the nursery group is expected to start with
			// 21.
			byte born = 10;
			foreach (string n in new[] { "S-1", "S-2" })
			{
				Breeder sow = seed.Add(a, BreederGender.Female, n, BreederStatus.Lactating, SwineFarm.Location(farrowing));
				// The mating is 135 days back and the litter is born 21 days back, at the
				// farrowing location.
				Mating mating = a.Fws.CreateMating(a.T, a.F, DateTime.Today.AddDays(-135), boar.BreederID, sow.BreederID, 100, 1, null, DateTime.Today.AddDays(-135));
				a.Fws.CreateLitter(a.T, a.F, mating.MatingID, sow.BreederID, 1, DateTime.Today.AddDays(-21), SwineFarm.Location(farrowing), born++, 0, 0, 0, null, null, null, null, 6, string.Empty, 3m, null);
			}
			SwineUi.Run(() =>
			{
				using (new Modals())
				{
					var form = Open(new wkshtToNursery(), a);
					// Compared without sorting, so the sheet has to list the sows in this order.
					Assert.Equal(new[] { "S-1", "S-2" }, SwineUi.Rows(form, "dgvDetails").Select(r => (string)r.Cells["SowNumber"].Value));
					SwineUi.Get<NumericUpDown>(form, "nudWeightAtEntry").Value = 12m;
					SwineUi.Get<Button>(form, "btnSaveAll").PerformClick();
				}
			});
			NurseryGroup group = a.Fws.RetrieveNurseryGroupsForRoom(a.T, a.F, SwineFarm.Location(nursery)).Single();
			// 10 + 11 pigs from the two litters.
			Assert.Equal(21, group.InitialCount);
			Assert.Equal(12m, group.InitialAverageWeight);
			foreach (Breeder sow in a.Fws.RetrieveBreeders(a.T, a.F, BreederGender.Female))
			{
				Assert.Equal((byte)BreederStatus.Open, sow.BreederStatus);
				// .Date drops the time part, so the weaning date counts whatever the time of the
				// save.
				Assert.Equal(DateTime.Today, a.Fws.RetrieveLittersForSow(a.T, sow.BreederID).Single().LitterWeaningDate?.Date);
			}
		}

		[Fact]
		public void RhinitisDoseDatedForAllSows()
		{
			var a = new SwineFarm();
			var seed = new BreederSeed();
			Breeder[] sows = new[] { "S-1", "S-2" }.Select(n => seed.Add(a, BreederGender.Female, n, BreederStatus.Open, string.Empty)).ToArray();
			DateTime given = DateTime.Today.AddDays(-2);
			SwineUi.Run(() =>
			{
				var form = Open(new wkshtVaccinations(), a);
				// Both seeded sows are offered in the number combo.
				Assert.Equal(2, SwineUi.Get<ComboBox>(form, "cmbNumber").Items.Count);
				SwineUi.Get<DateTimePicker>(form, "dtpRhinitis1").Value = given;
				SwineUi.Get<Button>(form, "btnDueWeaning").PerformClick();
				// The exact status text, including its line break, reports two updated and none
				// refused.
				Assert.Equal("Records Updated: 2 \r\nRecords Not Updated 0", SwineUi.Get<StatusStrip>(form, "statusStrip").Items["lblMessages"].Text);
			});
			foreach (Breeder sow in sows)
				Assert.Equal(given, a.Fws.RetrieveAllVaccinationsForBreeder(a.T, a.F, sow.BreederID).VacRhinitus_1);
		}

		[Fact]
		public void TwoLittersEnteredOnTheFarrowingDailySheetButNegativePigsRefused()
		{
			var a = new SwineFarm();
			var seed = new BreederSeed();
			Room farrowing = a.BarnWithRoom("Farrowing 1", BarnUsage.Farrowing);
			a.Fws.CreatePen(a.T, a.F, "P1", farrowing.RoomID, 0, 8, 6, string.Empty);
			a.Fws.CreatePen(a.T, a.F, "P2", farrowing.RoomID, 0, 8, 6, string.Empty);
			Breeder boar = seed.Add(a, BreederGender.Male, "B-1", BreederStatus.Adtive, string.Empty);
			// S-1 and S-2 sit in the first farrowing room; S-3, added below, sits in the second.
			Breeder[] sows = new[] { "S-1", "S-2" }.Select(n => seed.Add(a, BreederGender.Female, n, BreederStatus.ConfirmedPregnant, SwineFarm.Location(farrowing))).ToArray();
			Room second = a.BarnWithRoom("Farrowing 2", BarnUsage.Farrowing);
			a.Fws.CreatePen(a.T, a.F, "P1", second.RoomID, 0, 8, 6, string.Empty);
			// Append adds S-3 only to this loop, so it gets a mating but sows keeps just two
			// entries.
			foreach (Breeder sow in sows.Append(seed.Add(a, BreederGender.Female, "S-3", BreederStatus.ConfirmedPregnant, SwineFarm.Location(second))))
				a.Fws.CreateMating(a.T, a.F, DateTime.Today.AddDays(-114), boar.BreederID, sow.BreederID, 100, 1, null, DateTime.Today.AddDays(-114));
			SwineUi.Run(() =>
			{
				using (var modals = new Modals())
				{
					var sheet = Open(new wkshtFarrowingDaily(), a);
					ComboBox barns = SwineUi.Get<ComboBox>(sheet, "cboBarn"), rooms = SwineUi.Get<ComboBox>(sheet, "cboRoom");
					// Both farrowing barns are listed by name.
					Assert.Equal(new[] { "Farrowing 1", "Farrowing 2" }, barns.Items.Cast<object>().Select(barns.GetItemText));
					DataGridViewRow[] rows = SwineUi.Rows(sheet, "grdSowData");
					// The first room's sows are listed in this order.
					Assert.Equal(new[] { "S-1", "S-2" }, rows.Select(r => (string)r.Cells["BreederNumber"].Value));
					// each figure in one column, under the sheet's own header
					Assert.Equal(new[] { "Sow#", "Unas", "Born", "Died", "Stln", "Body", "Cull", "Weaned", "Notes", "BW (lbs.)", "LitterBirthDate" },
						SwineUi.Get<DataGridView>(sheet, "grdSowData").Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => c.HeaderText));
					// more pigs culled than the row holds is refused
					rows[0].Cells["Piglets_Culled"].Value = (byte)5;
					// Culling 5 from an empty row would leave negative pigs, so the sheet shows
					// this message and then clears the cell.
					Assert.Contains(modals.Messages, m => m.StartsWith("The created row has negative pigs"));
					Assert.Null(rows[0].Cells["Piglets_Culled"].Value);
					// Live piglets of 11 and 12 on the two rows, read back from the stored litters
					// at the end.
					byte born = 11;
					foreach (DataGridViewRow row in rows)
					{
						row.Cells["LitterBirthDate"].Value = DateTime.Today;
						row.Cells["Live_Piglets"].Value = born++;
					}
					foreach (string column in new[] { "Piglets_Stillborn", "Piglets_Mummified", "Piglets_Culled" })
						rows[0].Cells[column].Value = (byte)1;
					SwineUi.Get<Button>(sheet, "btnSave").PerformClick();
					// a sow with live piglets stays; the refusal is titled by the move asked for
					rows[1].Cells["Unassigned_Pigs"].Value = (byte)2;
					// The move handler acts on the cell stored in contextCell, so row 1's sow cell
					// is put there first.
					typeof(wkshtFarrowingDaily).GetField("contextCell", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(sheet, rows[1].Cells["BreederNumber"]);
					SwineUi.Raise(sheet, "miMoveToGestation_Click");
					// The refusal box is titled by the move asked for, and it is the last title
					// Modals recorded.
					Assert.Equal("Move to 'Gestation'", modals.Titles.Last());
					// the second barn's room, chosen by name, lists its own sow
					barns.SelectedIndex = 1;
					Assert.Equal(new[] { "Farrowing 2 R1" }, rooms.Items.Cast<object>().Select(rooms.GetItemText));
					rooms.SelectedIndex = 0;
					// Picking the room lists only the sow placed there.
					Assert.Equal(new[] { "S-3" }, SwineUi.Rows(sheet, "grdSowData").Select(r => (string)r.Cells["BreederNumber"].Value));
				}
			});
			// Single also proves that exactly one litter was saved for each sow.
			Litter[] litters = sows.Select(s => a.Fws.RetrieveLittersForSow(a.T, s.BreederID).Single()).ToArray();
			Assert.Equal(new byte[] { 11, 12 }, litters.Select(l => l.LitterBornAlive));
			Assert.Equal(((byte?)1, (byte?)1, (byte?)1), (litters[0].LitterStillborn, litters[0].LitterMummified, litters[0].LitterDeaths));
		}
	}
}
