using System;
using System.Linq;
using System.Windows.Forms;
using Farm.Swine;
using FarmWebSvc;
using Xunit;

namespace Farm.Tests.Swine
{
	// The boar screen and the breeding-to-farrowing worksheets, opened as the main window's menus open
	// them (signed in, farm chosen), against the running web service under Xvfb, with data each test makes.
	public class WorksheetTests
	{
		static string Status(Control form, string strip) => SwineUi.Get<StatusStrip>(form, strip).Items[0].Text;

		static T Open<T>(T form, SwineFarm a) where T : SwineFormBase
		{
			form.GetType().GetProperty("CurrentFarm")?.SetValue(form, a.Farm);
			return SwineUi.Open(form, a);
		}

		[Fact]
		public void TwoBoarsListedAndOneEdited()
		{
			var a = new SwineFarm();
			var seed = new BreederSeed();
			seed.Add(a, BreederGender.Male, "B-1", BreederStatus.Adtive, string.Empty);
			seed.Add(a, BreederGender.Male, "B-2", BreederStatus.Adtive, string.Empty);
			SwineUi.Run(() =>
			{
				var form = Open(new frmBoar(), a);
				var boars = SwineUi.Get<ComboBox>(form, "cbxBoarNumber");
				Assert.Equal(new[] { "B-1", "B-2" }, boars.Items.Cast<Breeder>().Select(b => b.BreederNumber).OrderBy(n => n));
				boars.SelectedItem = boars.Items.Cast<Breeder>().Single(b => b.BreederNumber == "B-2");
				SwineUi.Get<TextBox>(form, "txtComment").Text = "good feet";
				SwineUi.Raise(form, "cmdSave_Click");
				Assert.Equal("good feet", a.Fws.RetrieveBreederByNumberAndGender(a.T, a.F, "B-2", BreederGender.Male).BreederComments);
			});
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
			Breeder[] sows = new[] { "S-1", "S-2" }.Select(n => seed.Add(a, BreederGender.Female, n, BreederStatus.Open, SwineFarm.Location(gestation))).ToArray();
			SwineUi.Run(() =>
			{
				using (var modals = new Modals())
				{
					var sheet = Open(new wkshtBreeding(), a);
					var grid = SwineUi.Get<DataGridView>(sheet, "dgvMain");
					Assert.Equal(new[] { "S-1", "S-2" }, SwineUi.Get<ListView>(sheet, "lvwFirstService").Items.Cast<ListViewItem>().Select(i => i.Text));
					// a list type the sheet does not know is refused when the cell is left
					grid.CurrentCell = grid.Rows[0].Cells["ListType"];
					grid.BeginEdit(false);
					grid.EditingControl.Text = "fourth";
					grid.CurrentCell = grid.Rows[1].Cells["ListType"];
					Application.DoEvents();
					Assert.Contains(modals.Messages, m => m.StartsWith("Breeding worksheet only allows"));
					grid.CancelEdit();
					for (int i = 0; i < 2; i++)
					{
						grid.Rows[i].Cells["SwineID"].Value = sows[i].BreederNumber;
						grid.Rows[i].Cells["ListType"].Value = "first";
					}
					SwineUi.Raise(sheet, "OnSaveButtonClick");
					Assert.Equal("Breeding updated for 2 records.", Status(sheet, "statusStrip1"));
				}
				foreach (Breeder sow in sows)
				{
					Mating mating = a.Fws.RetrieveMatingsForSow(a.T, sow.BreederID).Single();
					Assert.Equal(DateTime.Today, mating.MatingDate);
					Assert.Equal((byte)BreederStatus.Bred, a.Fws.RetrieveBreederByNumberAndGender(a.T, a.F, sow.BreederNumber, BreederGender.Female).BreederStatus);
				}

				var toFarrowing = Open(new wkshtToFarrowing(), a);
				SwineUi.Get<Button>(toFarrowing, "cmdSave").PerformClick();
				Assert.Equal(new[] { "S-1", "S-2" }, SwineUi.Rows(toFarrowing, "dgvFarrowingSoonGroupSeq").Select(r => (string)r.Cells["BreederNumber"].Value).OrderBy(n => n));
				SwineUi.Get<Button>(toFarrowing, "cmdCommit").PerformClick();
				Assert.Equal("Total committed sows/gilts: 2", SwineUi.Get<StatusStrip>(toFarrowing, "statusStrip1").Items["lblCommitMessage"].Text);
				Assert.Equal(2, a.Fws.RetrieveSowsInRoom(a.T, a.F, SwineFarm.Location(farrowing)).Length);
			});
		}
	}
}
