using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Resources;
using System.Windows.Forms;
using Farm;
using Farm.Facilities;
using Farm.MagSys;
using Farm.Tests.Swine;
using FarmWebSvc;
using Xunit;

namespace Farm.Tests.Client
{
	// The farm, staff and settings screens, opened from the menus of a signed-in main window (forgot
	// password: from the sign-in screen), under Xvfb against the running web service.
	public class FarmAndStaffTests
	{
		[Fact]
		public void RegionsAreAddedWithTheirManagersListTheirFarmsAndAreRefusedToAFarmManager()
		{
			var a = new SwineFarm();
			Guid dee = a.Fws.CreateUser(Guid.Empty, a.User.UserName + "d", a.Fws.EncryptString("Sow-Barn-2024x"), a.F, a.Corp.CorpUniqueID, UserType.FarmManager, "dee@mail.example", "Dee Fox");
			Ui.Run(() =>
			{
				FarmEntryScreen main = MainWindow.SignIn(a, UserType.FarmManager);
				MainWindow.Click(main, "regionsToolStripMenuItem");
				Assert.Empty(main.MdiChildren.OfType<Farm.Swine.frmRegions>());

				main.ThisUser = a.Fws.UpdateUserType(a.T, main.ThisUser.UserID, UserType.CorpOwner);
				var form = MainWindow.Open<Farm.Swine.frmRegions>(main, "regionsToolStripMenuItem");
				ComboBox managers = Ui.Get<ComboBox>(form, "_employeename");
				foreach (string region in new[] { "North", "South" })
				{
					Ui.Click(form, "_cancel");
					Ui.Set(form, "_regionname", region);
					managers.SelectedItem = managers.Items.Cast<User>().Single(u => u.UserUniqueID == dee);
					Ui.Click(form, "_save");
					Assert.Equal("Updated", Ui.Get<StatusStrip>(form, "_statusStrip1").Items[0].Text);
				}
				// The list's DisplayMember is a hidden string (MagSys.StrEmp.dp gives back its key), so the
				// list shows the regions' type name.
				ComboBox regions = Ui.Get<ComboBox>(form, "_regionname");
				Assert.Equal(2, regions.Items.Count);
				Assert.Equal(typeof(Region).FullName, regions.GetItemText(regions.Items[0]));

				// A region chosen lists its farms.
				Region north = regions.Items.Cast<Region>().Single(r => r.RegionName == "North");
				a.Fws.UpdateFarmRegion(a.T, a.F, north.RegionID);
				regions.SelectedItem = regions.Items.Cast<Region>().Single(r => r.RegionName == "South");
				regions.SelectedItem = north;
				ListBox farms = Ui.Get<ListBox>(form, "_farmsInRegion");
				Assert.Equal(new[] { a.Farm.FarmName }, farms.Items.Cast<object>().Select(farms.GetItemText));
			});
			User manager = a.Fws.RetrieveUserByUniqueID(dee);
			Assert.Equal(new[] { "North", "South" }, a.Fws.RetrieveRegions(a.T, a.Corp.CorpUniqueID).Select(r => r.RegionName).OrderBy(n => n));
			Assert.All(a.Fws.RetrieveRegions(a.T, a.Corp.CorpUniqueID), r => Assert.Equal(manager.UserID, r.RegionalManagerUserID));
			Assert.Equal((short)UserType.RegionalManager, manager.UserType);
		}

		[Fact]
		public void FarmsAreAddedToTheCompanyAndAFarmWithoutANameIsRefused()
		{
			var a = new SwineFarm();
			Region region = a.Fws.CreateRegion(a.T, a.Corp.CorpUniqueID, "North", a.User.UserID, 90, 90, 90, 90, 85, 12, 11, 150);
			Ui.Run(() =>
			{
				FarmEntryScreen main = MainWindow.SignIn(a, UserType.CorpOwner);
				var farmsAdded = new[] { ("", "Ames", "50010"), ("East farm", "Ames", "50010"), ("West farm", "Des Moines", "N1H 2W1") };
				foreach ((string name, string city, string postal) in farmsAdded)
				{
					var form = MainWindow.Open<frmAddFarm>(main, "addFarmToolStripMenuItem");
					Ui.Set(form, "tbFarmName", name);
					Ui.Set(form, "tbRegion", "4 Farm Rd");
					Ui.Set(form, "tbCity", city);
					Ui.Set(form, "tbState", "IA");
					Ui.Set(form, "tbPostalCode", postal);
					Ui.Get<ComboBox>(form, "cbRegion").SelectedIndex = 0;
					Ui.Click(form, "bnSave");
					Assert.Equal(name == "" ? "Need a Farm Name" : "Created", Ui.Get<StatusStrip>(form, "statusStrip1").Items[0].Text);
					form.Close();
				}
				// Edit Farm opens each added farm with its street, whole city and postal code (one of two words), and saving it
				// keeps its address; Save with no farm chosen does nothing.
				var edit = MainWindow.Open<frmFarm>(main, "changeFarmNameToolStripMenuItem");
				ComboBox list = Ui.Get<ComboBox>(edit, "cboFarmList");
				Func<string, string> field = f => ((TextBox)typeof(frmFarm).GetField(f, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(edit)).Text;
				foreach ((string name, string city, string postal) in farmsAdded.Skip(1))
				{
					list.SelectedItem = list.Items.Cast<FarmWebSvc.Farm>().Single(f => f.FarmName == name);
					Assert.Equal(("4 Farm Rd", city, "IA " + postal), (field("txt_FarmAddress"), field("txt_Province"), field("txt_City") + " " + field("txt_Postal")));
					Ui.Click(edit, "btnSave");
				}
				list.SelectedIndex = -1;
				Ui.Click(edit, "btnSave");
			});
			FarmWebSvc.Farm[] farms = a.Fws.RetrieveAllFarms(a.T, a.Corp.CorpUniqueID);
			Assert.Equal(new[] { "East farm", a.Farm.FarmName, "West farm" }, farms.Select(f => f.FarmName).OrderBy(n => n));
			Assert.Equal("4 Farm Rd, Ames, IA 50010", farms.Single(f => f.FarmName == "East farm").FarmAddress);
			Assert.Equal("4 Farm Rd, Des Moines, IA N1H 2W1", farms.Single(f => f.FarmName == "West farm").FarmAddress);
			Assert.Equal(2, a.Fws.RetrieveAllFarmsForRegion(a.T, a.Corp.CorpUniqueID, region.RegionID).Length);
		}

		[Fact]
		public void FarmsAreRenamedAndPutInARegionAndTheMenuIsRefusedToAWorker()
		{
			var a = new SwineFarm();
			a.Fws.CreateFarm(a.T, Guid.NewGuid(), a.Corp.CorpUniqueID, "Second farm", "Bo Dee", "3 Hill Rd, Ames, IA 50010", 0, string.Empty);
			Region region = a.Fws.CreateRegion(a.T, a.Corp.CorpUniqueID, "North", a.User.UserID, 90, 90, 90, 90, 85, 12, 11, 150);
			Region south = a.Fws.CreateRegion(a.T, a.Corp.CorpUniqueID, "South", a.User.UserID, 90, 90, 90, 90, 85, 12, 11, 150);
			Ui.Run(() =>
			{
				FarmEntryScreen main = MainWindow.SignIn(a, UserType.FarmReadOnly);
				MainWindow.Click(main, "changeFarmNameToolStripMenuItem");
				Assert.Empty(main.MdiChildren.OfType<frmFarm>());

				main.ThisUser = a.Fws.UpdateUserType(a.T, main.ThisUser.UserID, UserType.CorpOwner);
				var form = MainWindow.Open<frmFarm>(main, "changeFarmNameToolStripMenuItem");
				ComboBox farms = Ui.Get<ComboBox>(form, "cboFarmList");
				foreach (var rename in new[] { (a.Farm.FarmName, "Home farm"), ("Second farm", "Hill farm") })
				{
					farms.SelectedItem = farms.Items.Cast<FarmWebSvc.Farm>().Single(f => f.FarmName == rename.Item1);
					Ui.Get<ComboBox>(form, "cboRegion").SelectedIndex = 0;
					farms.Text = rename.Item2;
					Ui.Click(form, "btnSave");
					Assert.Equal("Farm Info Updated Successfully.", Ui.Status(form));
				}
				// Opened again with the first farm (by name) in the other region, the screen shows that region.
				FarmWebSvc.Farm first = a.Fws.RetrieveAllFarms(a.T, a.Corp.CorpUniqueID).First();
				Assert.Equal(region.RegionID, first.RegionID);
				a.Fws.UpdateFarmRegion(a.T, first.FarmUniqueID, south.RegionID);
				form.Close();
				form = MainWindow.Open<frmFarm>(main, "changeFarmNameToolStripMenuItem");
				Assert.Equal(south.RegionID, ((Region)Ui.Get<ComboBox>(form, "cboRegion").SelectedItem).RegionID);
			});
			FarmWebSvc.Farm[] renamed = a.Fws.RetrieveAllFarms(a.T, a.Corp.CorpUniqueID);
			Assert.Equal(new[] { "Hill farm", "Home farm" }, renamed.Select(f => f.FarmName).OrderBy(n => n));
			Assert.Equal(new long?[] { south.RegionID, region.RegionID }, renamed.Select(f => f.RegionID));
		}

		[Fact]
		public void StaffAreAddedMailedAndDeletedAndANamelessOneIsRefused()
		{
			var a = new SwineFarm();
			// The mail goes to a receiver of its own on a free port. Once the proxy has loaded System.Web, Mono no longer
			// reads the tests' config (see ServiceTests/DataTestsFirst.cs), so the setting is given here.
			var free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			int port = ((IPEndPoint)free.LocalEndpoint).Port;
			free.Stop();
			ConfigurationManager.AppSettings.Set("SendGridHost", "http://127.0.0.1:" + port);
			string folder = Path.Combine(Path.GetTempPath(), "farm-mail-" + Guid.NewGuid().ToString("N"));
			string receiver = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Farm.SendGridReceiver.exe");
			var messages = new ResourceManager("Farm.Datalink.Resources", typeof(frmManageLabor).Assembly);
			string hal = "Hal " + a.User.UserName, ivy = "Ivy " + a.User.UserName, kim = "Kim " + a.User.UserName, jo = "Jo " + a.User.UserName;
			using (var process = Process.Start(new ProcessStartInfo("mono", $"\"{receiver}\" {port} \"{folder}\"") { UseShellExecute = false }))
			{
				try
				{
					Ui.Run(() =>
					{
						FarmEntryScreen main = MainWindow.SignIn(a, UserType.CorpManager);
						var form = MainWindow.Open<frmManageLabor>(main, "showFarmTypeToolStripMenuItem");
						// Names of this run's own (their user IDs are made from them, and other runs share the service); Jo is
						// added with the company chosen, so to no farm.
						int sent = 0;
						foreach (var staff in new[] { ("", QuoteBase.WORKER, a.Farm.FarmName), (hal, QuoteBase.WORKER, a.Farm.FarmName), (ivy, QuoteBase.FARM_MANAGER, a.Farm.FarmName), (kim, QuoteBase.WORKER, a.Farm.FarmName), (jo, QuoteBase.WORKER, a.Corp.CorpName) })
						{
							Ui.Get<ComboBox>(form, "cbFarm").SelectedItem = staff.Item3;
							// A name typed over the list's choice leaves no user chosen (as Windows' combo box does).
							Ui.Get<ComboBox>(form, "tbUserNames").SelectedIndex = -1;
							Ui.Set(form, "tbUserNames", staff.Item1);
							Ui.Raise(form, "tbEmail_Enter");
							Ui.Set(form, "tbPassword", "Sow&Barn<2024>");
							Ui.Set(form, "tbEmail", staff.Item1.Replace(" ", ".").ToLower() + "@farm.example");
							Ui.Get<ComboBox>(form, "cbUserType").SelectedItem = staff.Item2;
							Ui.Click(form, "btnAddUpdate");
							if (staff.Item1 == "")
							{
								Assert.Equal(messages.GetString("MM006_Form_NameRequired") + messages.GetString("MH000_Form_ReEnter"), Ui.Status(form));
								continue;
							}
							sent++;
							Ui.Pump(() => Mail(folder, a).Length == sent);
							// Once the send comes back to the UI thread the screen clears its fields (whose TextChanged
							// handlers also clear the "user created" message it has just shown). In a run where an earlier
							// test made the first control on another thread, Mono's WindowsFormsSynchronizationContext posts
							// there and the send never comes back, so this waits a little only.
							ComboBox names = Ui.Get<ComboBox>(form, "tbUserNames");
							for (DateTime end = DateTime.Now.AddSeconds(3); names.Text != "" && DateTime.Now < end; System.Threading.Thread.Sleep(20)) Application.DoEvents();
						}
						// An address already in use is refused, whatever the case of its letters.
						Ui.Get<ComboBox>(form, "cbFarm").SelectedItem = a.Farm.FarmName;
						Ui.Get<ComboBox>(form, "tbUserNames").SelectedIndex = -1;
						Ui.Set(form, "tbUserNames", "Lee " + a.User.UserName);
						Ui.Raise(form, "tbEmail_Enter");
						Ui.Set(form, "tbPassword", "Sow&Barn<2024>");
						Ui.Set(form, "tbEmail", ivy.Replace(" ", ".") + "@Farm.example");
						Ui.Get<ComboBox>(form, "cbUserType").SelectedItem = QuoteBase.WORKER;
						Ui.Click(form, "btnAddUpdate");
						Assert.Equal(messages.GetString("MM006_Form_Email_Exist"), Ui.Status(form));
						// A change to a staff member whom another screen has deleted meanwhile is not saved, and the screen
						// lists the staff again without her.
						Ui.Get<ComboBox>(form, "cbFarm").SelectedItem = a.Farm.FarmName;
						ComboBox staffList = Ui.Get<ComboBox>(form, "tbUserNames");
						staffList.SelectedItem = staffList.Items.Cast<User>().Single(u => u.Name == kim);
						a.Fws.DeleteUser(a.T, Ui.Get<TextBox>(form, "tbUserID").Text, ((User)staffList.SelectedItem).Password, DateTime.Today);
						Ui.Get<ComboBox>(form, "cbUserType").SelectedItem = QuoteBase.CLERK;
						Ui.Click(form, "btnAddUpdate");
						Assert.DoesNotContain(kim, staffList.Items.Cast<User>().Select(u => u.Name));
						// A staff member deleted loses the cookie the sign-in screen keeps for the user (the screen then lists
						// the users again, which clears its message).
						staffList.SelectedItem = staffList.Items.Cast<User>().Single(u => u.Name == hal);
						string cookie = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Cookies.AuthorCompany, Cookies.CookieFolderName, Ui.Get<TextBox>(form, "tbUserID").Text + "." + Cookies.CookieFileExtension);
						Cookies.WriteCookieFile(a.F, Ui.Get<TextBox>(form, "tbUserID").Text);
						Ui.Click(form, "btnDelete");
						Assert.False(File.Exists(cookie));
					});
				}
				finally
				{
					process.Kill();
				}
			}
			User[] users = a.Fws.RetrieveUsersByFarm(a.T, a.F);
			Assert.DoesNotContain(users, u => u.Name == hal);
			Assert.Equal((short)UserType.FarmManager, users.Single(u => u.Name == ivy).UserType);
			Assert.Equal("Sow&Barn<2024>", a.Fws.DecryptString(users.Single(u => u.Name == ivy).Password));
			Assert.Equal(ivy, a.Fws.RetrieveFarmByGuid(a.T, a.F).FarmManagerName);
			Assert.Equal(Guid.Empty, a.Fws.RetrieveUsersByCorp(a.T, a.Corp.CorpUniqueID).Single(u => u.Name == jo).FarmUniqueID ?? Guid.Empty);
			string[] mail = Mail(folder, a);
			Assert.Contains(mail, m => m.Contains(hal.Replace(" ", ".").ToLower() + "@farm.example"));
			Assert.Contains(mail, m => m.Contains(ivy.Replace(" ", ".").ToLower() + "@farm.example"));
		}

		[Fact]
		public void CookiesAreWrittenForTheChosenUsersAndRemovedAgain()
		{
			var a = new SwineFarm();
			Ui.Run(() =>
			{
				FarmEntryScreen main = MainWindow.SignIn(a, UserType.CorpOwner);
				var form = MainWindow.Open<frmManageCookies>(main, "selectCookiesToolStripMenuItem");
				ComboBox users = Ui.Get<ComboBox>(form, "cboUser");
				users.SelectedIndex = -1;
				Ui.Click(form, "btnOn");
				Assert.Equal("** Please fix errors before continuing", Ui.Status(form));

				string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Cookies.AuthorCompany, Cookies.CookieFolderName);
				string[] names = { a.User.UserName, main.ThisUser.UserName };
				foreach (string name in names)
				{
					users.SelectedItem = users.Items.Cast<User>().Single(u => u.UserName == name);
					Ui.Click(form, "btnOn");
					Assert.Equal("Cookies enabled for the selected user.", Ui.Status(form));
					Assert.Equal(a.Corp.CorpUniqueID + ";" + name, File.ReadAllText(Path.Combine(folder, name + "." + Cookies.CookieFileExtension)).Trim());
				}
				Ui.Click(form, "btnOff");
				Assert.Equal("Cookies disabled for the selected user.", Ui.Status(form));
				Assert.False(File.Exists(Path.Combine(folder, names[1] + "." + Cookies.CookieFileExtension)));

				// The program's next start offers the user whose cookie stays.
				var next = new FarmEntryScreen();
				next.Show();
				Ui.Pump(() => next.MdiChildren.OfType<frmFarmLogin>().Any());
				ComboBox offered = Ui.Get<ComboBox>(next.MdiChildren.OfType<frmFarmLogin>().Single(), "cboUserName");
				Assert.Contains(names[0], offered.Items.Cast<string>());
				Assert.DoesNotContain(names[1], offered.Items.Cast<string>());
			});
		}

		[Fact]
		public void FarmSettingsSaveTheSowAndBoarTargetsAndRefuseBoarWeightsNotMakingAHundred()
		{
			var a = new SwineFarm();
			var messages = new ResourceManager("Farm.Datalink.Resources", typeof(frmManageLabor).Assembly);
			Ui.Run(() =>
			{
				FarmEntryScreen main = MainWindow.SignIn(a, UserType.FarmManager);
				var form = MainWindow.Open<frmFarmSettings>(main, "farmSettingsToolStripMenuItem");
				Ui.Get<NumericUpDown>(form, "_numSowGestation").Value = 115;
				Ui.Get<NumericUpDown>(form, "_numBoarBAWeight").Value = 50;
				Ui.Click(form, "_btnUpdateSowTargets");
				Assert.Equal(messages.GetString("WarningFarmSettingsSumIncorrect"), Ui.Get<StatusStrip>(form, "_stsUserStatus").Items[0].Text);
				Assert.Null(a.Fws.RetrieveFarmByGuid(a.T, a.F).FarmBoarBornAliveWeight);

				Ui.Get<NumericUpDown>(form, "_numBoarSPWWeight").Value = 20;
				Ui.Get<NumericUpDown>(form, "_numBoarTargetSPW").Value = 7;
				Ui.Click(form, "_btnUpdateSowTargets");
				Assert.Equal(messages.GetString("SuccessFarmSwineIndexInfo"), Ui.Get<StatusStrip>(form, "_stsUserStatus").Items[0].Text);
			});
			FarmWebSvc.Farm farm = a.Fws.RetrieveFarmByGuid(a.T, a.F);
			Assert.Equal(((byte?)115, (byte?)50, (byte?)20, (byte?)7), (farm.FarmSowGestation, farm.FarmBoarBornAliveWeight, farm.FarmBoarServicesPerWeekWeight, farm.FarmBoarServicesPerWeekTarget));
		}

		[Fact]
		public void OptionsAreSavedAndAReadOnlyUserCannotSave()
		{
			var a = new SwineFarm();
			Ui.Run(() =>
			{
				FarmEntryScreen main = MainWindow.SignIn(a, UserType.FarmReadOnly);
				var form = MainWindow.Open<frmOptions>(main, "optionsToolStripMenuItem");
				Assert.False(Ui.Get<Button>(form, "btnOk").Visible);
				form.Close();

				main.ThisUser = a.Fws.UpdateUserType(a.T, main.ThisUser.UserID, UserType.FarmManager);
				form = MainWindow.Open<frmOptions>(main, "optionsToolStripMenuItem");
				Ui.Get<CheckBox>(form, "ckbVacParvo").Checked = true;
				Ui.Get<CheckBox>(form, "ckbPreg4Week").Checked = true;
				Ui.Get<NumericUpDown>(form, "nudWeeksToWean").Value = 4;
				Ui.Set(form, "txtVacOther", "Rhinitis");
				Ui.Click(form, "btnOk");
				Assert.Equal("Options saved.", Ui.Get<StatusStrip>(form, "statusStrip1").Items[0].Text);
			});
			Option options = a.Fws.RetrieveOptionsForFarm(a.T, a.F);
			Assert.Equal((true, true, false, (byte)4), (options.Parvo_AtWean, options.Preg_4Week, options.Preg_2Week, options.WeeksToWeaning));
			Assert.Equal("Rhinitis", a.Fws.RetrieveFarmByGuid(a.T, a.F).VacOther.Trim());
		}

		// The sign-in screen's "forgot password" opens the screen for the user ID entered. Its questions come
		// from RetrieveAllAnswersForUserID and RetrieveQuestion, which the proxy names by hidden strings (c.aw in
		// FarmWebService.QuestionToBreederOperations.cs), so no questions are shown and answers cannot be checked, nor the password reset
		// and mailed; what the screen checks before that is tried here.
		[Fact]
		public void ForgotPasswordWantsAUserIDAndAllThreeAnswers()
		{
			var a = new SwineFarm();
			Ui.Run(() =>
			{
				var main = new FarmEntryScreen();
				main.Show();
				Ui.Pump(() => main.MdiChildren.OfType<frmFarmLogin>().Any());
				frmFarmLogin login = main.MdiChildren.OfType<frmFarmLogin>().Single();
				Ui.Raise(login, "lnkForgotPassword_LinkClicked");
				Assert.Equal("** Enter your user ID first.", Ui.Status(login));
				Assert.Empty(main.MdiChildren.OfType<frmForgotPassword>());

				Ui.Set(login, "cboUserName", a.User.UserName);
				Ui.Raise(login, "lnkForgotPassword_LinkClicked");
				frmForgotPassword form = main.MdiChildren.OfType<frmForgotPassword>().Single();
				Ui.Set(form, "txtQ1Ans", "Answer 1");
				Ui.Set(form, "txtQ2Ans", "Answer 2");
				Ui.Click(form, "btnOk");
				Assert.Equal("** Please fix errors before continuing", Ui.Status(form));
			});
			Assert.Equal(a.Fws.EncryptString("Sow-Barn-2024x"), a.Fws.RetrieveUserByUserName(a.User.UserName).Password);
		}

		// The mails to this test's staff.
		static string[] Mail(string folder, SwineFarm a)
		{
			return Directory.Exists(folder) ? Directory.GetFiles(folder).Select(File.ReadAllText).Where(m => m.Contains(a.User.UserName + "@farm.example")).ToArray() : new string[0];
		}
	}
}
