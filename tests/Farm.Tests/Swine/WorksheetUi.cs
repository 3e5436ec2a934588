using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FarmWebSvc;

namespace Farm.Tests.Swine
{
	// Seeds breeders for a test's data. The proxy's CreateBreeder hands its operation to Invoke by a hidden
	// name; the data goes in here under the operation's own name (the web service's CreateBreeder).
	class BreederSeed : FarmWebService
	{
		public Breeder Add(SwineFarm farm, BreederGender gender, string number, BreederStatus status, string location)
		{
			return (Breeder)Invoke("CreateBreeder", new object[] { farm.T, farm.F, (byte)gender, number, (byte)status, DateTime.Today.AddDays(-200),
				DateTime.Today.AddDays(-200), null, BreederBreed.Yorkshire, null, null, location, string.Empty })[0];
		}
	}

	// Answers the modal windows a screen opens while a test drives it (they block under Xvfb as on a
	// desktop): each message box is closed and its text kept; a dialog is handed to the test's answer.
	class Modals : IDisposable
	{
		public readonly List<string> Messages = new List<string>(), Titles = new List<string>();
		readonly Timer timer = new Timer { Interval = 50 };
		readonly Dictionary<Type, Action<Form>> answers = new Dictionary<Type, Action<Form>>();
		readonly HashSet<Form> seen = new HashSet<Form>();

		public Modals()
		{
			timer.Tick += (s, e) =>
			{
				foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && !seen.Contains(f)).ToList())
				{
					seen.Add(f);
					if (answers.TryGetValue(f.GetType(), out Action<Form> answer))
						answer(f);
					else
					{
						Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f) ?? f.Text);
						Titles.Add(f.Text);
						f.Close();
					}
				}
			};
			timer.Start();
		}

		public Modals Answer<T>(Action<T> answer) where T : Form
		{
			answers[typeof(T)] = f => answer((T)f);
			return this;
		}

		public void Dispose() => timer.Dispose();
	}
}
