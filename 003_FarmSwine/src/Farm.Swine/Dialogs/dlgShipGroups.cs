/*
 * Records the shipping of one or more swine groups of one stage (nursery, grower or finisher) to
 * inventory, and also holds a barn/room/pen location type and two comparers for groups. The caller
 * sets one single-group property to pick the stage and the matching list property to give the
 * groups to ship. On Load the dialog works out the stage, fills the barn list, sums the live
 * animals and pre-fills a default weight. On OK it spreads the on-screen count over the list,
 * sends one web-service update per group, then reloads the first matching daily worksheet among
 * the owner's MDI siblings. Failures come back as DialogResult.Abort, with the text in
 * ShipGroupsErrorMessage.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Farm.Swine;
using Farm.Swine.Dialogs;
using FarmWebSvc;
using MagSys;

namespace Farm.Swine.Dialogs
{
	public class dlgShipGroups : SwineFormBase
	{
		/// <summary>
		/// Stays at its initial value until Load finds a non-null single source group; cmdOK_Click
		/// and LoadBarns both branch on it.
		/// </summary>
		private GroupType groupType = GroupType.Unknown;

		private List<Barn> barns;

		private List<Room> rooms;

		/// <summary>
		/// The single-group properties are only null-tested in Load to choose the stage; the
		/// animals counted and shipped always come from the matching list property, which must then
		/// be non-null.
		/// </summary>
		private NurseryGroup sourceNurseryGroup;

		private List<NurseryGroup> sourceNurseryGroups;

		private GrowerGroup sourceGrowerGroup;

		private List<GrowerGroup> sourceGrowerGroups;

		private FinisherGroup sourceFinisherGroup;

		private List<FinisherGroup> sourceFinisherGroups;

		/// <summary>
		/// Set only when OK fails with an ApplicationException, so the caller can read it after
		/// getting Abort back.
		/// </summary>
		private string shipGroupsErrorMessage;

		private IContainer components;

		private StatusStrip statGroupStatus;

		private ToolStripStatusLabel sttslblBasicGroupInfo;

		private TextBox tbGroups;

		private ComboBox cbRooms;

		private ComboBox cbBarns;

		private Label lblGroups;

		private Label lblRoom;

		private Label lblBarn;

		private Label lblNofAnimals;

		private NumericUpDown nudActualAnimals;

		private Button cmdOK;

		private Button cmdCancel;

		private Label lblAvgWeight;

		private NumericUpDown nudAvgWeight;

		private DateTimePicker DTPtheDate;

		public NurseryGroup TheSourceNurseryGroup
		{
			get
			{
				return sourceNurseryGroup;
			}
			set
			{
				sourceNurseryGroup = value;
			}
		}

		public List<NurseryGroup> TheSourceNurseryGroups
		{
			get
			{
				return sourceNurseryGroups;
			}
			set
			{
				sourceNurseryGroups = value;
			}
		}

		public GrowerGroup TheSourceGrowerGroup
		{
			get
			{
				return sourceGrowerGroup;
			}
			set
			{
				sourceGrowerGroup = value;
			}
		}

		public List<GrowerGroup> TheSourceGrowerGroups
		{
			get
			{
				return sourceGrowerGroups;
			}
			set
			{
				sourceGrowerGroups = value;
			}
		}

		public FinisherGroup TheSourceFinisherGroup
		{
			get
			{
				return sourceFinisherGroup;
			}
			set
			{
				sourceFinisherGroup = value;
			}
		}

		public List<FinisherGroup> TheSourceFinisherGroups
		{
			get
			{
				return sourceFinisherGroups;
			}
			set
			{
				sourceFinisherGroups = value;
			}
		}

		public string ShipGroupsErrorMessage
		{
			get
			{
				return shipGroupsErrorMessage;
			}
			set
			{
				shipGroupsErrorMessage = value;
			}
		}

		public dlgShipGroups()
		{
			InitializeComponent();
		}

		/// <summary>
		/// If more than one single source group is set, nursery wins over grower and grower wins
		/// over finisher.
		/// </summary>
		private void dlgShipGroups_Load(object sender, EventArgs e)
		{
			if (TheSourceNurseryGroup != null)
			{
				groupType = GroupType.Nursery;
			}
			else if (TheSourceGrowerGroup != null)
			{
				groupType = GroupType.Grower;
			}
			else if (TheSourceFinisherGroup != null)
			{
				groupType = GroupType.Finisher;
			}
			// When groupType ranks below Nursery, the dialog stays open but hides OK and disables
			// the inputs, so nothing can be shipped.
			if (groupType < GroupType.Nursery)
			{
				cmdOK.Visible = false;
				nudActualAnimals.Enabled = (cbBarns.Enabled = (cbRooms.Enabled = (tbGroups.Enabled = false)));
				Console.Beep();
				sttslblBasicGroupInfo.Text = "Unknown Group Type";
				return;
			}
			LoadBarns();
			StringBuilder stringBuilder = new StringBuilder();
			int animalCount = 0;
			switch (groupType)
			{
			case GroupType.Nursery:
				foreach (NurseryGroup nurseryGroup in TheSourceNurseryGroups)
				{
					if (nurseryGroup != null)
					{
						stringBuilder.AppendFormat("{0}, ", nurseryGroup.Name);
						// Live count is InitialCount + SortedIn - (SortedOut + Deaths), with nulls
						// read as 0; e.g. 100 + 5 - (3 + 2) adds 100. Null list entries are
						// skipped.
						animalCount += nurseryGroup.InitialCount + (nurseryGroup.SortedIn ?? 0) - ((nurseryGroup.SortedOut ?? 0) + (nurseryGroup.Deaths ?? 0));
					}
				}
				// Pre-filled per stage and still editable; the designer caps nudAvgWeight at 300.
				nudAvgWeight.Value = 40m;
				break;
			case GroupType.Grower:
				foreach (GrowerGroup growerGroup in TheSourceGrowerGroups)
				{
					if (growerGroup != null)
					{
						stringBuilder.AppendFormat("{0}, ", growerGroup.Name);
						animalCount += growerGroup.InitialCount + (growerGroup.SortedIn ?? 0) - ((growerGroup.SortedOut ?? 0) + (growerGroup.Deaths ?? 0));
					}
				}
				nudAvgWeight.Value = 80m;
				break;
			case GroupType.Finisher:
				foreach (FinisherGroup finisherGroup in TheSourceFinisherGroups)
				{
					if (finisherGroup != null)
					{
						stringBuilder.AppendFormat("{0}, ", finisherGroup.Name);
						animalCount += finisherGroup.InitialCount + (finisherGroup.SortedIn ?? 0) - ((finisherGroup.SortedOut ?? 0) + (finisherGroup.Deaths ?? 0));
					}
				}
				nudAvgWeight.Value = 220m;
				break;
			default:
				throw new ApplicationException("ShipGroups_Load:  Unknown GroupType");
			}
			// Each name was appended with ", ", so more than 2 characters means at least one name;
			// "A, B, " is trimmed to "A, B". Width then grows by half the font's whole point size
			// per character: 20 characters at 8.25pt gives 20 * 8 / 2 = 80 pixels.
			if (stringBuilder.Length > 2)
			{
				tbGroups.Text = stringBuilder.ToString().Substring(0, stringBuilder.Length - 2);
				base.Width += tbGroups.Text.Length * (int)tbGroups.Font.SizeInPoints / 2;
			}
			// Maximum is set before Value because NumericUpDown rejects a Value above Maximum, and
			// the designer's Maximum of 10000 could be below the total.
			nudActualAnimals.Maximum = animalCount;
			nudActualAnimals.Value = animalCount;
		}

		private void cmdOK_Click(object sender, EventArgs e)
		{
			try
			{
				// The on-screen total is handed out in list order. With groups of 60 and 50 live
				// and 80 entered, the first sends 60 and the second 20; any group after the total
				// runs out sends 0.
				int remainingAnimals = (int)nudActualAnimals.Value;
				switch (groupType)
				{
				case GroupType.Nursery:
					foreach (NurseryGroup nurseryGroup in TheSourceNurseryGroups)
					{
						short sortedIn = nurseryGroup.SortedIn ?? 0;
						short sortedOut = nurseryGroup.SortedOut ?? 0;
						short deaths = nurseryGroup.Deaths ?? 0;
						// The count is the group's own total, capped by what is left of
						// nudActualAnimals, so a lowered count on screen is what gets saved.
						// The cast truncates to short: e.g. 100 + 5 - (3 + 2) sends 100.
						short? numberOfPigs = (short)Math.Min(nurseryGroup.InitialCount + sortedIn - (sortedOut + deaths), remainingAnimals);
						remainingAnimals -= numberOfPigs.Value;
						// A null reply from the service counts as failure. Groups earlier in the
						// list were already updated and stay updated when a later one throws.
						if (FWS.UpdateNurseryGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, nurseryGroup.NurseryGroupID, sortedIn, sortedOut, deaths, numberOfPigs, nudAvgWeight.Value, DTPtheDate.Value.Date, Destination.Inventory) == null)
						{
							throw new ApplicationException("Error shipping nursery group " + nurseryGroup.Name + ".  Update failed.");
						}
					}
					break;
				case GroupType.Grower:
					foreach (GrowerGroup growerGroup in TheSourceGrowerGroups)
					{
						short sortedIn = growerGroup.SortedIn ?? 0;
						short sortedOut = growerGroup.SortedOut ?? 0;
						short deaths = growerGroup.Deaths ?? 0;
						short? numberOfPigs = (short)Math.Min(growerGroup.InitialCount + sortedIn - (sortedOut + deaths), remainingAnimals);
						remainingAnimals -= numberOfPigs.Value;
						if (FWS.UpdateGrowerGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, growerGroup.GrowerGroupID, sortedIn, sortedOut, deaths, numberOfPigs, nudAvgWeight.Value, DTPtheDate.Value.Date, Destination.Inventory) == null)
						{
							throw new ApplicationException("Error shipping grower group " + growerGroup.Name + ".  Update failed.");
						}
					}
					break;
				case GroupType.Finisher:
					foreach (FinisherGroup finisherGroup in TheSourceFinisherGroups)
					{
						short sortedIn = finisherGroup.SortedIn ?? 0;
						short sortedOut = finisherGroup.SortedOut ?? 0;
						short deaths = finisherGroup.Deaths ?? 0;
						short? numberOfPigs = (short)Math.Min(finisherGroup.InitialCount + sortedIn - (sortedOut + deaths), remainingAnimals);
						remainingAnimals -= numberOfPigs.Value;
						if (FWS.UpdateFinisherGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, finisherGroup.FinisherGroupID, sortedIn, sortedOut, deaths, numberOfPigs, nudAvgWeight.Value, DTPtheDate.Value.Date, Destination.Inventory) == null)
						{
							throw new ApplicationException("Error shipping finisher group " + finisherGroup.Name + ".  Update failed.");
						}
					}
					break;
				default:
					throw new ApplicationException("ShipGroups_Load:  Unknown GroupType");
				}
				// The groups are already saved at this point; what follows only refreshes an open
				// worksheet. The loop stops after the first one reloaded. Grower and finisher
				// share wkshtGrowerFinisherDaily.
				base.DialogResult = DialogResult.OK;
				if (base.Owner.MdiParent != null)
				{
					bool reloaded = false;
					Form[] mdiChildren = base.Owner.MdiParent.MdiChildren;
					foreach (Form form in mdiChildren)
					{
						switch (groupType)
						{
						case GroupType.Nursery:
							if (form is wkshtNurseryDaily)
							{
								((wkshtNurseryDaily)form).ReloadWorksheet();
								reloaded = true;
							}
							break;
						case GroupType.Grower:
						case GroupType.Finisher:
							if (form is wkshtGrowerFinisherDaily)
							{
								((wkshtGrowerFinisherDaily)form).ReloadWorksheet();
								reloaded = true;
							}
							break;
						}
						if (reloaded)
						{
							break;
						}
					}
				}
			}
			catch (ApplicationException ex)
			{
				// Only ApplicationException is caught here; any other exception from the service
				// or the reload leaves the handler uncaught.
				ShipGroupsErrorMessage = ex.Message;
				base.DialogResult = DialogResult.Abort;
				Close();
			}
		}

		/// <summary>
		/// cmdCancel also carries DialogResult.Cancel from the designer and is the form's
		/// CancelButton, so Esc ends the dialog the same way.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Keeps the room list in step with the selected barn; LoadRooms needs SelectedItem to be a
		/// Barn.
		/// </summary>
		private void cbBarns_SelectedIndexChanged(object sender, EventArgs e)
		{
			LoadRooms();
		}

		/// <summary>
		/// Designer layout and event wiring. Load is hooked here, so callers must set the source
		/// properties after construction and before showing the form.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(dlgShipGroups));
			statGroupStatus = new StatusStrip();
			sttslblBasicGroupInfo = new ToolStripStatusLabel();
			tbGroups = new TextBox();
			cbRooms = new ComboBox();
			cbBarns = new ComboBox();
			lblGroups = new Label();
			lblRoom = new Label();
			lblBarn = new Label();
			lblNofAnimals = new Label();
			nudActualAnimals = new NumericUpDown();
			cmdOK = new Button();
			cmdCancel = new Button();
			lblAvgWeight = new Label();
			nudAvgWeight = new NumericUpDown();
			DTPtheDate = new DateTimePicker();
			statGroupStatus.SuspendLayout();
			((ISupportInitialize)nudActualAnimals).BeginInit();
			((ISupportInitialize)nudAvgWeight).BeginInit();
			SuspendLayout();
			statGroupStatus.Items.AddRange(new ToolStripItem[1] { sttslblBasicGroupInfo });
			statGroupStatus.Location = new Point(0, 201);
			statGroupStatus.Name = "statGroupStatus";
			statGroupStatus.Size = new Size(274, 22);
			statGroupStatus.TabIndex = 0;
			statGroupStatus.Text = "statGroupStatus";
			sttslblBasicGroupInfo.Name = "sttslblBasicGroupInfo";
			sttslblBasicGroupInfo.Size = new Size(0, 17);
			tbGroups.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			tbGroups.Enabled = false;
			tbGroups.Location = new Point(48, 88);
			tbGroups.Name = "tbGroups";
			tbGroups.Size = new Size(205, 20);
			tbGroups.TabIndex = 11;
			cbRooms.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			cbRooms.DropDownStyle = ComboBoxStyle.DropDownList;
			cbRooms.Enabled = false;
			cbRooms.FormattingEnabled = true;
			cbRooms.Location = new Point(48, 62);
			cbRooms.Name = "cbRooms";
			cbRooms.Size = new Size(205, 21);
			cbRooms.TabIndex = 10;
			cbBarns.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			cbBarns.DropDownStyle = ComboBoxStyle.DropDownList;
			cbBarns.Enabled = false;
			cbBarns.FormattingEnabled = true;
			cbBarns.Location = new Point(48, 36);
			cbBarns.Name = "cbBarns";
			cbBarns.Size = new Size(205, 21);
			cbBarns.TabIndex = 9;
			cbBarns.SelectedIndexChanged += new EventHandler(cbBarns_SelectedIndexChanged);
			lblGroups.AutoSize = true;
			lblGroups.Location = new Point(12, 92);
			lblGroups.Name = "lblGroups";
			lblGroups.Size = new Size(39, 13);
			lblGroups.TabIndex = 8;
			lblGroups.Text = "Groups:";
			lblRoom.AutoSize = true;
			lblRoom.Location = new Point(9, 66);
			lblRoom.Name = "lblRoom";
			lblRoom.Size = new Size(38, 13);
			lblRoom.TabIndex = 7;
			lblRoom.Text = "Room:";
			lblBarn.AutoSize = true;
			lblBarn.Location = new Point(9, 40);
			lblBarn.Name = "lblBarn";
			lblBarn.Size = new Size(32, 13);
			lblBarn.TabIndex = 6;
			lblBarn.Text = "Barn:";
			lblNofAnimals.AutoSize = true;
			lblNofAnimals.Location = new Point(12, 120);
			lblNofAnimals.Name = "lblNofAnimals";
			lblNofAnimals.Size = new Size(81, 13);
			lblNofAnimals.TabIndex = 12;
			lblNofAnimals.Text = "Actual Animals:";
			nudActualAnimals.Location = new Point(105, 114);
			nudActualAnimals.Maximum = new decimal(new int[4] { 10000, 0, 0, 0 });
			nudActualAnimals.Name = "nudActualAnimals";
			nudActualAnimals.Size = new Size(91, 20);
			nudActualAnimals.TabIndex = 13;
			nudActualAnimals.Value = new decimal(new int[4] { 1, 0, 0, 0 });
			cmdOK.Location = new Point(48, 171);
			cmdOK.Name = "cmdOK";
			cmdOK.Size = new Size(75, 23);
			cmdOK.TabIndex = 14;
			cmdOK.Text = "OK";
			cmdOK.UseVisualStyleBackColor = true;
			cmdOK.Click += new EventHandler(cmdOK_Click);
			cmdCancel.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
			cmdCancel.DialogResult = DialogResult.Cancel;
			cmdCancel.Location = new Point(178, 171);
			cmdCancel.Name = "cmdCancel";
			cmdCancel.Size = new Size(75, 23);
			cmdCancel.TabIndex = 15;
			cmdCancel.Text = "Cancel";
			cmdCancel.UseVisualStyleBackColor = true;
			cmdCancel.Click += new EventHandler(cmdCancel_Click);
			lblAvgWeight.AutoSize = true;
			lblAvgWeight.Location = new Point(14, 144);
			lblAvgWeight.Name = "lblAvgWeight";
			lblAvgWeight.Size = new Size(87, 13);
			lblAvgWeight.TabIndex = 16;
			lblAvgWeight.Text = "Average Weight:";
			nudAvgWeight.Location = new Point(105, 141);
			nudAvgWeight.Maximum = new decimal(new int[4] { 300, 0, 0, 0 });
			nudAvgWeight.Name = "nudAvgWeight";
			nudAvgWeight.Size = new Size(91, 20);
			nudAvgWeight.TabIndex = 17;
			DTPtheDate.Location = new Point(48, 10);
			DTPtheDate.Name = "DTPtheDate";
			DTPtheDate.Size = new Size(205, 20);
			DTPtheDate.TabIndex = 18;
			base.AcceptButton = cmdOK;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.CancelButton = cmdCancel;
			base.ClientSize = new Size(274, 223);
			base.Controls.Add(DTPtheDate);
			base.Controls.Add(nudAvgWeight);
			base.Controls.Add(lblAvgWeight);
			base.Controls.Add(cmdCancel);
			base.Controls.Add(cmdOK);
			base.Controls.Add(nudActualAnimals);
			base.Controls.Add(lblNofAnimals);
			base.Controls.Add(tbGroups);
			base.Controls.Add(cbRooms);
			base.Controls.Add(cbBarns);
			base.Controls.Add(lblGroups);
			base.Controls.Add(lblRoom);
			base.Controls.Add(lblBarn);
			base.Controls.Add(statGroupStatus);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.Name = "dlgShipGroups";
			base.Text = "Ship To Inventory";
			base.Load += dlgShipGroups_Load;
			statGroupStatus.ResumeLayout(false);
			statGroupStatus.PerformLayout();
			((ISupportInitialize)nudActualAnimals).EndInit();
			((ISupportInitialize)nudAvgWeight).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		private void LoadBarns()
		{
			// Barns are kept when BarnUsage equals the stage's enum value plus 4. Any failure from
			// the service leaves barns null, and binding null shows an empty list.
			byte barnTypeCode = Convert.ToByte(groupType + 4);
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				barns = FWS.RetrieveAllBarns(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value).Where((Barn b) => b.BarnUsage == barnTypeCode).ToList();
			}
			catch
			{
				barns = null;
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
			cbBarns.DataSource = barns;
			cbBarns.DisplayMember = "Name";
		}

		private void LoadRooms()
		{
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				// Unlike LoadBarns there is no catch, so a service error reaches the caller after
				// the cursor is reset.
				rooms = FWS.RetrieveAllRoomsForABarn(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, ((Barn)cbBarns.SelectedItem).BarnID).ToList();
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
			cbRooms.DataSource = rooms;
			cbRooms.DisplayMember = "Name";
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
namespace Farm.Swine
{
	/// <summary>
	/// Two locations are ordered by the text of LocationString, not by their numeric IDs.
	/// </summary>
	public class Location : IComparable
	{
		private long barnID;

		private long roomID;

		private long penID;

		public string LocationString
		{
			get
			{
				// In the brp://barn/room/pen form the Location(string) constructor reads.
				// CompareTo compares text, so "10" sorts before "9".
				return $"brp://{BarnID}/{RoomID}/{PenID}";
			}
		}

		public long BarnID
		{
			get
			{
				return barnID;
			}
			set
			{
				barnID = value;
			}
		}

		public long RoomID
		{
			get
			{
				return roomID;
			}
			set
			{
				roomID = value;
			}
		}

		public long PenID
		{
			get
			{
				return penID;
			}
			set
			{
				penID = value;
			}
		}

		public Location(long barnID, long roomID = 0L, long penID = 0L)
		{
			BarnID = barnID;
			RoomID = roomID;
			PenID = penID;
		}

		public Location(string uri)
		{
			if (!string.IsNullOrWhiteSpace(uri))
			{
				string[] array = uri.Split('/');
				BarnID = Convert.ToInt64(array[2]);
				RoomID = Convert.ToInt64(array[3]);
				PenID = Convert.ToInt64(array[4]);
			}
			else
			{
				BarnID = 0L;
				RoomID = 0L;
				PenID = 0L;
			}
		}

		/// <summary>
		/// Copies the three IDs; a null argument throws when its members are read.
		/// </summary>
		public Location(Location loc)
			: this(loc.BarnID, loc.RoomID, loc.PenID)
		{
		}

		/// <summary>
		/// Any location sorts after null. Passing a non-Location throws instead of returning an
		/// order.
		/// </summary>
		public int CompareTo(object obj)
		{
			if (obj == null)
			{
				return 1;
			}
			Location location = obj as Location;
			if (location != null)
			{
				return LocationString.CompareTo(location.LocationString);
			}
			throw new ArgumentException("Object is not a Location.");
		}
	}
}
namespace Farm.Swine
{
	/// <summary>
	/// Compares only the calendar date of InitialDate, so groups started on the same day compare
	/// equal. A null group or a missing date counts as 0 ticks and sorts first.
	/// </summary>
	public class LongGroupInitialDateSorter<T> : IComparer<T> where T: LongGroup
	{
		public int Compare(T t1, T t2)
		{
			LongGroup longGroup = t1;
			long ticks1;
			if (longGroup != null)
			{
				DateTime? initialDate = longGroup.InitialDate;
				if (!initialDate.HasValue)
				{
					ticks1 = 0L;
				}
				else
				{
					DateTime dateTime = initialDate.GetValueOrDefault();
					dateTime = dateTime.Date;
					ticks1 = dateTime.Ticks;
				}
			}
			else
			{
				ticks1 = 0L;
			}
			LongGroup longGroup2 = t2;
			long ticks2;
			if (longGroup2 != null)
			{
				DateTime? initialDate = longGroup2.InitialDate;
				if (!initialDate.HasValue)
				{
					ticks2 = 0L;
				}
				else
				{
					DateTime dateTime = initialDate.GetValueOrDefault();
					dateTime = dateTime.Date;
					ticks2 = dateTime.Ticks;
				}
			}
			else
			{
				ticks2 = 0L;
			}
			return ticks1.CompareTo(ticks2);
		}
	}
	public class LongGroupNameSorter<T> : IComparer<T> where T: FarmWebSvc.LongGroup
	{
		public int Compare(T t1, T t2)
		{
			try
			{
				// Reads the text before '_' as month/day/year, in that order. A name without '_'
				// makes IndexOf return -1, so Substring(0, -1) throws; the empty catch swallows
				// it, as it does any bad date, and the suffix decides.
				string[] dateParts1 = t1.Name.Substring(0, t1.Name.IndexOf('_')).Split('/');
				string[] dateParts2 = t2.Name.Substring(0, t2.Name.IndexOf('_')).Split('/');
				DateTime dateTime = new DateTime(Convert.ToInt32(dateParts1[2]), Convert.ToInt32(dateParts1[0]), Convert.ToInt32(dateParts1[1])).Date;
				DateTime dateTime2 = new DateTime(Convert.ToInt32(dateParts2[2]), Convert.ToInt32(dateParts2[0]), Convert.ToInt32(dateParts2[1])).Date;
				int result = DateTime.Compare(dateTime.Date, dateTime2.Date);
				if (result != 0)
				{
					return result;
				}
			}
			catch
			{
			}
			// Reached on equal dates or any date failure. The suffix is compared as a number, so 2
			// sorts before 10, where text order would put 10 first. A suffix that is not a short
			// throws FormatException or OverflowException to the caller.
			short number1 = Convert.ToInt16(t1.Name.Substring(t1.Name.IndexOf('_') + 1));
			short number2 = Convert.ToInt16(t2.Name.Substring(t2.Name.IndexOf('_') + 1));
			return number1.CompareTo(number2);
		}
	}
}
