using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Farm;
using Farm.Facilities;
using Farm.Facilities.Controls;
using Farm.Tests.Swine;
using FarmWebSvc;
using Xunit;

namespace Farm.Tests.Client
{
	// The facility screens of the main window's Edit menu, the needs list and the compass control (under
	// Xvfb, against the running web service).
	public class FacilitiesTests
	{
		[Fact]
		public void CratesAndThenPensAreMadeInTheChosenRoomAndARoomIsRequired()
		{
			var a = new SwineFarm();
			Room room = a.BarnWithRoom("Barn A", BarnUsage.Farrowing);
			Ui.Run(() =>
			{
				FarmEntryScreen main = MainWindow.SignIn(a, UserType.FarmManager);
				var form = MainWindow.Open<frmPens_Crates>(main, "pensCratesToolStripMenuItem");
				ComboBox rooms = Ui.Get<ComboBox>(form, "cboRooms");
				rooms.SelectedIndex = -1;
				Ui.Click(form, "btnSingle");
				Ui.Get<NumericUpDown>(form, "nudRows").Value = 2;
				Ui.Get<NumericUpDown>(form, "nudCount").Value = 3;
				Ui.Click(form, "btnCommit");
				Assert.Equal("Room not selected.", Status(form));

				rooms.SelectedIndex = 0;
				Ui.Click(form, "btnSingle");
				Ui.Get<NumericUpDown>(form, "nudRows").Value = 2;
				Ui.Get<NumericUpDown>(form, "nudCount").Value = 3;
				Ui.Click(form, "btnCommit");
				Assert.Equal("6 Pens Created!", Status(form));
				Assert.Equal(6, a.Fws.RetrieveAllPensForRoom(a.T, a.F, room.RoomID).Count(p => p.PenType == (byte)PenType.Crate));

				Ui.Click(form, "btnMultiple");
				Ui.Get<NumericUpDown>(form, "nudMultiRows").Value = 2;
				Ui.Get<NumericUpDown>(form, "nudMultiCount").Value = 2;
				Ui.Click(form, "btnCommit");
				Assert.Equal("Pens up to #4 created...", Status(form));
			});
			Pen[] pens = a.Fws.RetrieveAllPensForRoom(a.T, a.F, room.RoomID);
			Assert.Equal(new[] { "1", "2", "3", "4" }, pens.Select(p => p.PenName).OrderBy(n => n));
			Assert.All(pens, p => Assert.Equal((byte)PenType.Pen, p.PenType));
		}

		[Fact]
		public void AReadOnlyUserMakesAndRemovesNoPensByTheButtonsKeys()
		{
			var a = new SwineFarm();
			Room room = a.BarnWithRoom("Barn A", BarnUsage.Farrowing);
			a.Fws.CreatePens(a.T, a.F, room.RoomID, 1, 2, (byte)PenType.Pen, 2m, 2m, "");
			Ui.Run(() =>
			{
				FarmEntryScreen main = MainWindow.SignIn(a, UserType.FarmReadOnly);
				var form = MainWindow.Open<frmPens_Crates>(main, "pensCratesToolStripMenuItem");
				Ui.Get<ComboBox>(form, "cboRooms").SelectedIndex = 0;
				Ui.Click(form, "btnSingle");
				Ui.Get<NumericUpDown>(form, "nudRows").Value = 1;
				Ui.Get<NumericUpDown>(form, "nudCount").Value = 3;
				MethodInfo key = typeof(frmPens_Crates).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic);
				foreach (Keys k in new[] { Keys.S, Keys.A })
					key.Invoke(form, new object[] { new System.Windows.Forms.Message(), Keys.Control | k });
			});
			Assert.Equal(2, a.Fws.RetrieveAllPensForRoom(a.T, a.F, room.RoomID).Length);
		}

		static string Status(frmPens_Crates form) => Ui.Get<StatusStrip>(form, "statusStrip1").Items["toolstripStatus"].Text;

		// The needs list reads its needs with RetrieveNeedsForFarm and keeps them with CreateNeedsListItem,
		// UpdateNeed and DeleteNeed, which the proxy names by hidden strings (c.aw in FarmWebService.QuestionToBreederOperations.cs): the
		// list opens empty. Its title, column names and messages are hidden strings too (MagSys.StrEmp.dp gives
		// back its key), so the screen shows the keys.
		[Fact]
		public void NeedsListOpensForTheFarmAndRefusesAValueThatIsNoNumber()
		{
			var a = new SwineFarm();
			Ui.Run(() =>
			{
				FarmEntryScreen main = MainWindow.SignIn(a, UserType.FarmManager);
				var form = MainWindow.Open<frmNeedsList>(main, "needsListToolStripMenuItem");
				Assert.Equal("-1172429938" + a.Farm.FarmName, form.Text);
				DataGridView needs = Ui.Get<DataGridView>(form, "-1172430277");
				Assert.Equal(new[] { "-1172430323", "-1172429870", "-1172430318", "-1172430226" }, needs.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
				Assert.True(needs.Rows.Cast<DataGridViewRow>().All(r => r.IsNewRow));

				needs.CurrentCell = needs.Rows[0].Cells[1];
				needs.BeginEdit(true);
				needs.EditingControl.Text = "many";
				needs.CurrentCell = needs.Rows[0].Cells[2];
				Assert.Equal("-1172430165", Ui.Get<StatusStrip>(form, "-1172438288").Items[0].Text);
			});
		}

		// The compass is a control that no screen holds yet; here it stands on a form of its own.
		[Fact]
		public void CompassPointsToTheNearestOfSixteenDirectionsAndKeepsItOnAnAxis()
		{
			Ui.Run(() =>
			{
				var form = new Form { ClientSize = new System.Drawing.Size(300, 300) };
				var compass = new Compass();
				form.Controls.Add(compass);
				form.Show();
				Application.DoEvents();
				// Clicks around the centre (the form's font scales the control).
				int x = compass.Width / 2, y = compass.Height / 2;
				MethodInfo mouseUp = typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic);
				mouseUp.Invoke(compass, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x + 100, y + 42, 0) });
				Assert.Equal(22.5f, compass.Angle);
				mouseUp.Invoke(compass, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x - 50, y - 100, 0) });
				Assert.Equal(-112.5f, compass.Angle);
				mouseUp.Invoke(compass, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x + 100, y, 0) });
				Assert.Equal(-112.5f, compass.Angle);
			});
		}
	}
}
