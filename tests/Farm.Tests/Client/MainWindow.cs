using System;
using System.Linq;
using System.Windows.Forms;
using Farm.Facilities;
using Farm.Tests.Swine;
using FarmWebSvc;

namespace Farm.Tests.Client
{
	// The main window signed in with a farm chosen, and its menus clicked as a user would.
	static class MainWindow
	{
		// Signs in through the sign-in screen as an unvalidated user of the farm (the path that does not
		// wait on the proxy's hidden personal-question operation), then gives the user the type a screen
		// asks for, as the company's owner would.
		public static FarmEntryScreen SignIn(SwineFarm a, UserType type)
		{
			string name = a.User.UserName + "m";
			a.Fws.CreateUser(Guid.Empty, name, a.Fws.EncryptString("Sow-Barn-2024x"), a.F, a.Corp.CorpUniqueID, UserType.UnValidated, name + "@mail.example", "Cy Ray");
			var main = new FarmEntryScreen();
			main.Show();
			Ui.Pump(() => main.MdiChildren.OfType<frmFarmLogin>().Any());
			frmFarmLogin login = main.MdiChildren.OfType<frmFarmLogin>().Single();
			Ui.Set(login, "cboUserName", name);
			Ui.Set(login, "txtPassword", "Sow-Barn-2024x");
			Ui.Click(login, "btnLogin");
			Ui.Pump(() => main.CurrentFarm != null);
			main.ThisUser = a.Fws.UpdateUserType(a.T, main.ThisUser.UserID, type);
			return main;
		}

		// Clicks a menu item of the main window and returns the screen it opened.
		public static T Open<T>(FarmEntryScreen main, string item) where T : Form
		{
			Click(main, item);
			return main.MdiChildren.OfType<T>().Single();
		}

		public static void Click(FarmEntryScreen main, string item)
		{
			Find(main.MainMenuStrip.Items, item).PerformClick();
			Application.DoEvents();
		}

		static ToolStripMenuItem Find(ToolStripItemCollection items, string name)
		{
			foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>())
			{
				if (item.Name == name) return item;
				ToolStripMenuItem found = Find(item.DropDownItems, name);
				if (found != null) return found;
			}
			return null;
		}
	}
}
