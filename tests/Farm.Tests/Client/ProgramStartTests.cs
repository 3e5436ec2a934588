/*
 * Drives the desktop client's screens end to end against the web service: each test builds its
 * data through the service or a SwineFarm fixture, works the forms inside Ui.Run, then checks the
 * stored result by reading it back through the service. StartProgram and SignIn share the path
 * through the main window and its sign-in child, while form-level tests skip sign-in by handing a
 * form the fixture's service, ticket and user through Ui.Open. Checks on screen state run inside
 * the Ui.Run delegate; checks on stored rows may run after it returns.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Farm.Facilities;
using Farm.Tests.Swine;
using FarmWebSvc;
using Xunit;

namespace Farm.Tests.Client
{
	// The program's start against the running web service (under Xvfb): the sign-in screen, a
	// company made from it, and the screens the main window opens.
	public class ProgramStartTests
	{
		/// <summary>
		/// Shows a fresh main window and pumps messages until the sign-in form appears among its
		/// MDI children; Single then fails if more than one was opened. The main window comes back
		/// through the out parameter because the tests need both it and the login form.
		/// </summary>
		static frmFarmLogin StartProgram(out FarmEntryScreen main)
		{
			var screen = new FarmEntryScreen();
			main = screen;
			screen.Show();
			Ui.Pump(() => screen.MdiChildren.OfType<frmFarmLogin>().Any());
			return screen.MdiChildren.OfType<frmFarmLogin>().Single();
		}

		/// <summary>
		/// Does not pump after the click, so each caller's next check sees whatever the login
		/// handler has done by the time PerformClick returns.
		/// </summary>
		static void SignIn(frmFarmLogin login, string user, string password)
		{
			Ui.Set(login, "cboUserName", user);
			Ui.Set(login, "txtPassword", password);
			Ui.Click(login, "btnLogin");
		}

		[Fact]
		public void NewCompanyFarmAndUsersAreMadeFromTheSignInScreen()
		{
			// Eight hex digits of a new GUID keep the company, user and mail names distinct from
			// earlier runs against the same service.
			string id = Guid.NewGuid().ToString("N").Substring(0, 8);
			Ui.Run(() =>
			{
				frmFarmLogin login = StartProgram(out FarmEntryScreen main);
				// Calls the link's private handler directly, so the new-company screen opens as a
				// click on the link would open it.
				Ui.Raise(login, "lnkNewCoFarm_LinkClicked");
				frmNewCoFarm co = main.MdiChildren.OfType<frmNewCoFarm>().Single();
				// The first group fills the company and its owner, the second the farm and its
				// administrator; the owner and administrator get distinct user names, own plus id
				// and bod plus id, so both can be looked up afterward.
				foreach (var field in new[] { ("txtCompanyName", "Co " + id), ("txtBusAddr1", "1 Main St"), ("txtBusCity", "Ames"), ("txtBusState", "IA"), ("txtBusZip", "50010"), ("txtContact", "Ann Lee"), ("txtPhone", "555-0100"), ("txtEMail", "ann" + id + "@mail.example"), ("txtUserID", "own" + id), ("txtUserPassword", "Sow-Barn-2024x"),
					("txtCompanyName1", "Farm " + id), ("txtCompAddr1", "2 Farm Rd"), ("txtCompCity", "Ames"), ("txtCompState", "IA"), ("txtCompZip", "50010"), ("txtAdminContact", "Bo Dee"), ("txtAdminEmail", "bod" + id + "@mail.example"), ("txtAdminUserID", "bod" + id), ("txtAdminPassword", "Sow-Barn-2024x") })
				{
					Ui.Set(co, field.Item1, field.Item2);
				}
				// Setting Text does not raise Leave, which only follows a focus change, so the
				// contact box's leave handler is called by hand.
				Ui.Raise(co, "txtContact_Leave");
				Ui.Click(co, "cmdOk");
				// Waits until the form is disposed or its OK button turns disabled; the checks
				// after Ui.Run then read the stored rows through a new service proxy.
				Ui.Pump(() => co.IsDisposed || !Ui.Get<Button>(co, "cmdOk").Enabled);
			});
			var fws = new FarmWebService();
			User owner = fws.RetrieveUserByUserName("own" + id);
			// The stored password must equal the service's EncryptString of the typed text, and
			// the type is cast to short to match the user row's field.
			Assert.Equal(((short)UserType.CorpOwner, fws.EncryptString("Sow-Barn-2024x")), (owner.UserType, owner.Password));
			Assert.Equal((short)UserType.FarmManager, fws.RetrieveUserByUserName("bod" + id).UserType);
			// The farm lookup needs a ticket, so one is made for the owner; Value throws if the
			// owner has no farm set.
			Guid ticket = fws.CreateLoginTicket(owner.UserUniqueID, false).TicketUniqueID;
			Assert.Equal("Farm " + id, fws.RetrieveFarmByGuid(ticket, owner.FarmUniqueID.Value).FarmName);
		}

		[Fact]
		public void WrongPasswordIsRefusedAndTheThirdLocksThisDeviceOut()
		{
			var a = new SwineFarm();
			Ui.Run(() =>
			{
				frmFarmLogin login = StartProgram(out FarmEntryScreen main);
				SignIn(login, a.User.UserName, "Wrong-Pass-1");
				// The first wrong password gives the refusal text, not yet the lockout.
				Assert.Contains("not correct", Ui.Status(login));
				// Two more wrong attempts make three, so the fourth is turned away with the
				// lockout text even though its password is right, and no user is set on the main
				// window.
				SignIn(login, a.User.UserName, "Wrong-Pass-1");
				SignIn(login, a.User.UserName, "Wrong-Pass-1");
				SignIn(login, a.User.UserName, "Sow-Barn-2024x");
				Assert.Contains("Too many failed attempts", Ui.Status(login));
				Assert.Null(main.ThisUser);
			});
		}

		[Fact]
		public void UnvalidatedUserSignsInToTheFarm()
		{
			var a = new SwineFarm();
			// The u suffix keeps this user's name apart from the fixture's own user.
			string name = a.User.UserName + "u";
			a.Fws.CreateUser(Guid.Empty, name, a.Fws.EncryptString("Sow-Barn-2024x"), a.F, a.Corp.CorpUniqueID, UserType.UnValidated, name + "@mail.example", "Cy Ray");
			Ui.Run(() =>
			{
				frmFarmLogin login = StartProgram(out FarmEntryScreen main);
				SignIn(login, name, "Sow-Barn-2024x");
				// The test expects the login form to be disposed by the time the click returns;
				// the title then carries the farm's name and the menu strip is enabled.
				Assert.True(login.IsDisposed);
				Assert.Equal(("Panhandle MiveRix " + a.Farm.FarmName, true), (main.Text, main.MainMenuStrip.Enabled));
			});
		}

		[Fact]
		public void FarmPickedBecomesTheMainWindowsFarm()
		{
			var a = new SwineFarm();
			// A second farm in the same company gives the picker a choice besides the fixture's
			// farm.
			FarmWebSvc.Farm second = a.Fws.CreateFarm(a.Ticket.TicketUniqueID, Guid.NewGuid(), a.Corp.CorpUniqueID, "Second farm", "Bo Dee", "3 Farm Rd", 0, string.Empty);
			Ui.Run(() =>
			{
				var main = new FarmEntryScreen();
				main.Show();
				// No sign-in took place here, so the service and ticket are set on the main window
				// by hand before the picker opens.
				main.FWS = a.Fws;
				main.Ticket = a.Ticket;
				var picker = Ui.Open<frmCurrentFarm>(new frmCurrentFarm { MdiParent = main, Corp = a.Corp }, a);
				ListBox farms = Ui.Get<ListBox>(picker, "lstFarms");
				// The picker opens with the current farm selected.
				Assert.Equal(a.Farm.FarmName, ((FarmWebSvc.Farm)farms.SelectedItem).FarmName);
				// Changing SelectedItem raises the list's selection change, after which the
				// manager box shows the chosen farm's manager.
				farms.SelectedItem = farms.Items.Cast<FarmWebSvc.Farm>().Single(f => f.FarmName == "Second farm");
				Assert.Equal("Bo Dee", Ui.Get<TextBox>(picker, "txtManager").Text);
				Ui.Click(picker, "btnSelect");
				// Pressing select changes both the title and the user's FarmUniqueID on the main
				// window.
				Assert.Equal(("Panhandle MiveRix Second farm", second.FarmUniqueID), (main.Text, main.ThisUser.FarmUniqueID.Value));
			});
		}

		[Fact]
		public void BarnsAreAddedChangedAndDeleted()
		{
			var a = new SwineFarm();
			Ui.Run(() =>
			{
				var form = Ui.Open<frmBarns>(new frmBarns(a.Fws, a.Farm, a.Ticket, a.User), a);
				// Barn B is added before Barn A so the later checks show the list and the service
				// order barns by name, not by insertion.
				foreach (var (name, usage) in new[] { ("Barn B", BarnUsage.Farrowing), ("Barn A", BarnUsage.Nursery) })
				{
					Ui.Set(form, "txtBarnName", name);
					// The index is taken from the enum's value, so the combo's items must stand in
					// enum order.
					Ui.Get<ComboBox>(form, "cboUsage").SelectedIndex = (int)usage;
					Ui.Click(form, "btnAdd");
				}
				// the list reloads with Barn A, the first by name, highlighted, and the fields show it
				Assert.Equal(("Barn A", (int)BarnUsage.Nursery), (Ui.Get<TextBox>(form, "txtBarnName").Text, Ui.Get<ComboBox>(form, "cboUsage").SelectedIndex));
				// Save applies to the highlighted Barn A, so only it gets the comment and Barn B
				// keeps an empty one.
				Ui.Set(form, "txtComments", "east side");
				Ui.Click(form, "btnSave");
				Assert.Equal(new[] { ("Barn A", (byte)BarnUsage.Nursery, "east side"), ("Barn B", (byte)BarnUsage.Farrowing, "") },
					a.Fws.RetrieveAllBarns(a.T, a.F).Select(b => (b.BarnName, b.BarnUsage, b.BarnComments)));

				// Renaming the highlighted Barn A through Save changes its row rather than adding
				// one, so two barns remain.
				Ui.Set(form, "txtBarnName", "Barn C");
				Ui.Click(form, "btnSave");
				Assert.Equal(new[] { "Barn B", "Barn C" }, a.Fws.RetrieveAllBarns(a.T, a.F).Select(b => b.BarnName));

				// After the save the list reloads with Barn B first by name and highlighted, so
				// Delete removes Barn B; its confirmation box is answered by Ui.Run's timer, so
				// the test waits on the status text.
				Ui.Click(form, "btnDelete");
				Ui.Pump(() => Ui.Status(form).Contains("deleted"));
				Assert.Equal("Barn C", a.Fws.RetrieveAllBarns(a.T, a.F).Single().BarnName);
			});
		}

		[Fact]
		public void RoomIsAddedToTheChosenBarn()
		{
			var a = new SwineFarm();
			// The existing room's BarnID names the barn the new room must be added to.
			Room existing = a.BarnWithRoom("Barn A", BarnUsage.Farrowing);
			Ui.Run(() =>
			{
				var form = Ui.Open<frmRooms>(new frmRooms(), a);
				Ui.Set(form, "txtRoomName", "A Room 2");
				Ui.Get<ComboBox>(form, "cboType").SelectedIndex = (int)RoomType.Crates;
				Ui.Click(form, "btnAdd");
				// the list reloads with the new room, the first by name, highlighted, and the fields show it
				Assert.Equal(("A Room 2", (int)RoomType.Crates), (Ui.Get<TextBox>(form, "txtRoomName").Text, Ui.Get<ComboBox>(form, "cboType").SelectedIndex));
			});
			// The room is looked up by name within that barn after Ui.Run, so the test fails if it
			// landed in any other barn.
			Room room = a.Fws.RetrieveAllRoomsForABarn(a.T, a.F, existing.BarnID).Single(r => r.RoomName == "A Room 2");
			Assert.Equal((byte)RoomType.Crates, room.RoomType);
		}

		[Fact]
		public void FarmIsRemovedFromTheCompany()
		{
			var a = new SwineFarm();
			a.Fws.CreateFarm(a.T, Guid.NewGuid(), a.Corp.CorpUniqueID, "Second farm", "Ann Lee", "3 Farm Rd", 0, string.Empty);
			Ui.Run(() =>
			{
				var form = Ui.Open<frmRemoveFarm>(new frmRemoveFarm(), a);
				ComboBox farms = Ui.Get<ComboBox>(form, "cboFarm");
				// Picks the second farm so the fixture's farm stays.
				farms.SelectedItem = farms.Items.Cast<FarmWebSvc.Farm>().Single(f => f.FarmName == "Second farm");
				Ui.Click(form, "btnRemove");
				// Waits on the status text, since the removal finishes only after its message box
				// is answered.
				Ui.Pump(() => Ui.Status(form).Contains("removed"));
			});
			Assert.Equal(new[] { a.Farm.FarmName }, a.Fws.RetrieveAllFarms(a.T, a.Corp.CorpUniqueID).Select(f => f.FarmName));
		}

		[Fact]
		public void MessageIsReadAndAnswered()
		{
			var a = new SwineFarm();
			// Sender and recipient are the same user, so the test user both sends and receives.
			long me = a.User.UserID;
			a.Fws.CreateMessage(a.T, me, me, "Feed", "Order feed", DateTime.Now, false);
			Ui.Run(() =>
			{
				var form = Ui.Open<frmMessages>(new frmMessages(a.Farm), a);
				DataGridView messages = Ui.Get<DataGridView>(form, "dgvMessages");
				// Moving the current cell to the first row shows the body and records DateOpened
				// for the message.
				messages.CurrentCell = messages.Rows[0].Cells[0];
				Assert.Equal("Order feed", Ui.Get<TextBox>(form, "txtBody").Text);
				Assert.NotNull(a.Fws.RetrieveDeliveredMessagesForUser(a.T, me, DateTime.Now).Single().DateOpened);
				Ui.Set(form, "txtSubject", "Re: Feed");
				Ui.Set(form, "txtMessage", "Ordered");
				Ui.Click(form, "btnSend");
			});
			// The reply goes back to the sender, who is the same user, so that user now has an
			// undelivered message.
			Assert.True(a.Fws.CheckUndeliveredMessagesForUser(a.T, me));
		}

		// A user whose password's hash (Users.Hash) holds a zero character, as about one in eight does, signs in
		// and changes the password from the main window's Change Password.
		[Fact]
		public void PasswordIsChanged()
		{
			var a = new SwineFarm();
			string name = a.User.UserName + "p";
			// Tries Sow-Barn-0x, Sow-Barn-1x and so on up to 999, taking the first whose hash of
			// the encrypted form holds a zero character; First throws if none of the thousand
			// does.
			string password = Enumerable.Range(0, 1000).Select(i => "Sow-Barn-" + i + "x").First(p => Farm.Data.CorporateData.ComputeHash(a.Fws.EncryptString(p)).Contains('\0'));
			a.Fws.CreateUser(Guid.Empty, name, a.Fws.EncryptString(password), a.F, a.Corp.CorpUniqueID, UserType.UnValidated, name + "@mail.example", "Cy Ray");
			Ui.Run(() =>
			{
				frmFarmLogin login = StartProgram(out FarmEntryScreen main);
				SignIn(login, name, password);
				Assert.True(login.IsDisposed);
				// The callback fills and submits the change-password dialog; its using scope wraps
				// the menu handler's call, so it is in place before the dialog opens.
				using (new Modals().Answer<frmChangePassword>(form =>
				{
					Ui.Set(form, "txtOldPassword", password);
					Ui.Set(form, "txtNewPassword", "New-Pass-2025y");
					Ui.Set(form, "txtConfirmPassword", "New-Pass-2025y");
					Ui.Click(form, "btnOk");
					// If OK did not end the dialog with OK, closing it lets the modal call return,
					// so the test fails on its last check instead of hanging.
					if (form.DialogResult != DialogResult.OK) form.Close();
				}))
				{
					Ui.Raise(main, "changePasswordToolStripMenuItem_Click");
				}
			});
			// The stored password must equal the service's EncryptString of the new text.
			Assert.Equal(a.Fws.EncryptString("New-Pass-2025y"), a.Fws.RetrieveUserByUserName(name).Password);
		}

		[Fact]
		public void DayCalculatorCountsGestationFromTheMatingDate()
		{
			Ui.Run(() =>
			{
				// The calculator is shown alone, with no main window, service, ticket or user.
				var form = new frmDayCalculator();
				form.Show();
				Ui.Get<DateTimePicker>(form, "dtpFrom").Value = new DateTime(2024, 1, 10);
				Ui.Click(form, "btnCalculate");
				// The expected day lies 114 days after the picked date, counting the leap day in
				// February.
				Assert.Equal("Fri, May 3, 2024", Ui.Get<TextBox>(form, "txtResult").Text);
			});
		}
	}
}
