using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Farm.Tests.Swine;

namespace Farm.Tests.Client
{
	// Drives the client's forms as a user would (under Xvfb): each test runs on its own UI thread
	// with a WinForms synchronization context, so the forms' async handlers finish while Pump
	// runs the message loop. Message boxes are answered with Yes/OK.
	static class Ui
	{
		public static void Run(Action test)
		{
			// The sign-in screen keeps its cookie files under the user's application data.
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", System.IO.Path.Combine(System.IO.Path.GetTempPath(), "farm-client-tests"));
			Exception error = null;
			var thread = new Thread(() =>
			{
				SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
				var answerer = new System.Windows.Forms.Timer { Interval = 200 };
				answerer.Tick += (s, e) =>
				{
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
					{
						box.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "Yes" || b.Text == "OK").PerformClick();
					}
				};
				answerer.Start();
				try { test(); }
				catch (Exception ex) { error = ex; }
				finally
				{
					answerer.Stop();
					foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.MdiParent == null).ToList())
					{
						try { f.Close(); } catch (ArgumentException) { }
					}
				}
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			thread.Join();
			if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
		}

		public static void Pump(Func<bool> until, int seconds = 30)
		{
			DateTime end = DateTime.Now.AddSeconds(seconds);
			while (!until())
			{
				if (DateTime.Now > end) throw new TimeoutException("The screen did not get there in time.");
				Application.DoEvents();
				Thread.Sleep(20);
			}
		}

		public static T Get<T>(Control form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		public static void Set(Control form, string name, string text)
		{
			Get<Control>(form, name).Text = text;
		}

		public static void Click(Control form, string name)
		{
			Get<Button>(form, name).PerformClick();
		}

		// Runs a private handler (a link's click, a box's leave) as the control's event would.
		public static void Raise(object form, string handler)
		{
			form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, null });
		}

		public static string Status(Control form)
		{
			return Get<StatusStrip>(form, "statusStrip1").Items[0].Text;
		}

		public static T Open<T>(Farm.Facilities.FacilitiesFormBase form, SwineFarm a) where T : Farm.Facilities.FacilitiesFormBase
		{
			form.FWS = a.Fws;
			form.Ticket = a.Ticket;
			form.ThisUser = a.User;
			form.Show();
			Application.DoEvents();
			return (T)form;
		}
	}
}
