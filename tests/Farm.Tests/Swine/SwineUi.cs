using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Farm.Swine;
using FarmWebSvc;

namespace Farm.Tests.Swine
{
	// A company with one farm and its owner, signed in, made through the proxy against the running
	// web service.
	class SwineFarm
	{
		public FarmWebService Fws = new FarmWebService();
		public LoginTicket Ticket;
		public User User;
		public Corporation Corp;
		public FarmWebSvc.Farm Farm;

		public Guid T => Ticket.TicketUniqueID;
		public Guid F => Farm.FarmUniqueID;

		public SwineFarm()
		{
			string id = Guid.NewGuid().ToString("N").Substring(0, 8);
			Guid ticket = Fws.CreateLoginTicket(Guid.NewGuid(), true).TicketUniqueID;
			Corp = Fws.CreateCorporation(ticket, Guid.NewGuid(), "Co " + id, "1 Main St, Ames, IA 50010", "Ann Lee", "555-0100", "co" + id, string.Empty);
			Guid farmGuid = Guid.NewGuid();
			Guid userGuid = Fws.CreateUser(Guid.Empty, "s" + id, Fws.EncryptString("Sow-Barn-2024x"), farmGuid, Corp.CorpUniqueID, UserType.CorpOwner, "s" + id + "@mail.example", "Ann Lee");
			Farm = Fws.CreateFarm(ticket, farmGuid, Corp.CorpUniqueID, "Farm " + id, "Ann Lee", "2 Farm Rd, Ames, IA 50010", 0, string.Empty);
			User = Fws.RetrieveUserByUniqueID(userGuid);
			Ticket = Fws.CreateLoginTicket(userGuid, false);
		}

		public Room BarnWithRoom(string name, BarnUsage usage)
		{
			Barn barn = Fws.CreateBarn(T, F, name, 1, 0, 100, 40, usage, string.Empty);
			return Fws.CreateRoom(T, F, name + " R1", barn.BarnID, 0, 50, 40, 0, string.Empty);
		}

		public static string Location(Room room) => string.Format("brp://{0}/{1}/0", room.BarnID, room.RoomID);
	}

	// Runs a test's forms on a UI thread of their own (under Xvfb) and finds their controls.
	static class SwineUi
	{
		public static void Run(Action test)
		{
			Exception error = null;
			var thread = new Thread(() =>
			{
				try { test(); }
				catch (Exception ex) { error = ex; }
				finally
				{
					foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
				}
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			thread.Join();
			if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
		}

		// Opens a swine screen as a child of an MDI window, as the main window's menus do.
		public static T Open<T>(T form, SwineFarm farm) where T : SwineFormBase
		{
			var main = new Form { IsMdiContainer = true };
			main.Show();
			form.MdiParent = main;
			form.FWS = farm.Fws;
			form.ThisUser = farm.User;
			form.Ticket = farm.Ticket;
			form.Show();
			Application.DoEvents();
			return form;
		}

		// The daily sheets hand their groups to the group dialogs from grid columns whose names are hidden
		// strings (j.du, Hex2Str), so each dialog is given the group as a sheet builds it, with the sheet as
		// its owner.
		public static T Dialog<T>(T dialog, SwineFarm a, Form sheet) where T : SwineFormBase
		{
			dialog.FWS = a.Fws;
			dialog.Ticket = a.Ticket;
			dialog.ThisUser = a.User;
			dialog.Owner = sheet;
			dialog.Show();
			Application.DoEvents();
			return dialog;
		}

		public static T Get<T>(Control form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

		// Runs a private handler (of the form's class or of a class it derives from) as its control's event would.
		public static void Raise(object form, string handler)
		{
			System.Reflection.MethodInfo method;
			for (Type type = form.GetType(); (method = type.GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)) == null; type = type.BaseType) { }
			method.Invoke(form, new object[] { null, EventArgs.Empty });
		}

		// Runs the report's print preview handler and, once the preview has drawn the pages (through the machine's
		// printer: .ci/run adds a PDF printer; without one Mono's preview answers "No printers are installed" and
		// draws none), closes it. Answers the number of pages, of blank ones, and what the report's handlers wrote
		// to the console (the errors they catch).
		public static string Preview(Form report, string handler)
		{
			string drawn = "no pages";
			var console = new System.IO.StringWriter();
			System.IO.TextWriter output = Console.Out;
			Console.SetOut(console);
			using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
			{
				int ticks = 0;
				timer.Tick += (s, e) =>
				{
					foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList()) f.Close();
					PrintPreviewDialog dialog = Application.OpenForms.OfType<PrintPreviewDialog>().FirstOrDefault(f => f.Visible);
					if (dialog == null) return;
					var pages = (System.Drawing.Printing.PreviewPageInfo[])typeof(PrintPreviewControl).GetField("page_infos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(dialog.PrintPreviewControl);
					if (pages != null)
					{
						// A page is blank when no pixel (of every seventh) is drawn on its white.
						int blank = pages.Select(p => (System.Drawing.Bitmap)p.Image).Count(b => !Enumerable.Range(0, b.Width * b.Height / 7).Any(i => b.GetPixel(i * 7 % b.Width, i * 7 / b.Width).ToArgb() != System.Drawing.Color.White.ToArgb()));
						drawn = pages.Length + " page " + (blank > 0 ? blank + " blank" : "");
					}
					if (pages != null || ++ticks > 25) dialog.Close();
				};
				timer.Start();
				Raise(report, handler);
			}
			Console.SetOut(output);
			return (drawn.Trim() + " " + console).Trim();
		}

		public static DataGridViewRow[] Rows(Control form, string grid) => Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().ToArray();
	}
}
