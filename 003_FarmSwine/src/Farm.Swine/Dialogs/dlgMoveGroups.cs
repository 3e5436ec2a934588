/*
 * Moves one or more named swine groups from their current barn and room to a destination barn and
 * room chosen by the user, through the FWS web service. The caller sets one of the three source
 * group properties and GroupNames before the form loads. OnLoad derives the group type from
 * whichever property is set. LoadBarnRoomData then fetches barns of the matching usage and selects
 * the group's current barn, and the SelectedIndexChanged handlers carry that choice into the room
 * loaders. OnOkay sends one location update per listed group, reloads the first matching daily
 * worksheet among the owner's MDI siblings, and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Swine.Dialogs
{
	/// <summary>
	/// The source barn and room pickers are disabled in the designer, so the user chooses only the
	/// destination barn, destination room, head count and entry date.
	/// </summary>
	public class dlgMoveGroups : SwineFormBase
	{
		/// <summary>
		/// Must be set before the form loads, because OnLoad enumerates it without a null check.
		/// </summary>
		public string[] GroupNames;

		/// <summary>
		/// The four lists back the four combo boxes. Each box's SelectedIndex is used directly as
		/// an index into its own list, so a list must stay the one bound to its box.
		/// </summary>
		private List<FarmWebSvc.Barn> _sourceBarns;
		private List<FarmWebSvc.Barn> _destinationBarns;
		private List<FarmWebSvc.Room> _sourceRooms;
		private List<FarmWebSvc.Room> _destinationRooms;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.StatusStrip statusStrip;
		private System.Windows.Forms.ToolStripStatusLabel tssLabel;
		private System.Windows.Forms.SplitContainer inner;
		private System.Windows.Forms.GroupBox source_gb;
		private System.Windows.Forms.GroupBox dest_gb;
		private System.Windows.Forms.ComboBox source_roomCB;
		private System.Windows.Forms.ComboBox source_barnCB;
		private System.Windows.Forms.Label source_roomLabel;
		private System.Windows.Forms.Label source_groupLabel;
		private System.Windows.Forms.Label source_barnLabel;
		private System.Windows.Forms.ComboBox destination_roomCB;
		private System.Windows.Forms.ComboBox destination_barnCB;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Label destination_roomLabel;
		private System.Windows.Forms.Label destination_barnLabel;
		private System.Windows.Forms.ComboBox moveListBox;
		private System.Windows.Forms.NumericUpDown startCount;
		private System.Windows.Forms.DateTimePicker entryDT;
		private System.Windows.Forms.Label lblEntryDT;
		/// <summary>
		/// Set once in OnLoad. It decides the barn usage filter, which group property
		/// GetCurrentLocation reads, and which worksheet type is reloaded after a move.
		/// </summary>
		private FarmWebSvc.GroupType _groupType = FarmWebSvc.GroupType.Unknown;

		public dlgMoveGroups()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// If more than one of these is set, OnLoad picks nursery first, then grower, then
		/// finisher.
		/// </summary>
		public FarmWebSvc.NurseryGroup TheSourceNurseryGroup { get; set; }
		public FarmWebSvc.GrowerGroup TheSourceGrowerGroup { get; set; }
		public FarmWebSvc.FinisherGroup TheSourceFinisherGroup { get; set; }

		private void OnLoad(object sender, EventArgs e)
		{
#pragma warning disable 612, 618
			// The properties are tested in a fixed order, and the first non-null one decides the
			// type.
			this._groupType = this.TheSourceNurseryGroup != null
				? FarmWebSvc.GroupType.Nursery
				: (this.TheSourceGrowerGroup != null
					? FarmWebSvc.GroupType.Grower
					: (this.TheSourceFinisherGroup != null
						? FarmWebSvc.GroupType.Finisher
						: this._groupType));
#pragma warning restore 612, 618

			// Reached when no source group property was set and _groupType kept its Unknown
			// default. The dialog stays open but OK is hidden and the destination pickers are
			// disabled, so nothing can be submitted.
			if (this._groupType < 0)
			{
				this.btnOK.Visible = false;
				this.destination_barnCB.Enabled = this.destination_roomCB.Enabled = false;
				System.Console.Beep();
				this.tssLabel.Text = "One or more group parameters are invalid.";
				return;
			}

			// Barn/rooms.
			this.LoadBarnRoomData();

			// Groups.
			foreach (string s in this.GroupNames)
				this.moveListBox.Items.Add(s);
			// On a ComboBox, SelectAll highlights the text in the edit portion and does not select
			// list items. OnOkay moves every item regardless.
			this.moveListBox.SelectAll();
		}

		/// <summary>
		/// Raised both by user choice and by the SelectedIndex assignment in LoadBarnRoomData. It
		/// reloads the rooms for the newly chosen source barn into both room pickers.
		/// </summary>
		private void OnSourceBarnChanged(object sender, EventArgs e)
		{
			this.LoadSourceRooms();
		}

		/// <summary>
		/// Rebinds only the destination room list, so the source room picker keeps its rooms.
		/// </summary>
		private void OnDestinationBarnChanged(object sender, EventArgs e)
		{
			this.LoadDestinationRooms();
		}

		private void OnDestinationRoomChanged(object sender, EventArgs e)
		{
			// OK stays disabled until a destination room selection event fires, which happens when
			// the room lists are first bound.
			this.btnOK.Enabled = true;
		}

		/// <summary>
		/// Counts each update call that returns in moved, so a failure can report progress. For
		/// example, if the third of five calls throws, the message ends with "2 of 5 group(s)
		/// moved."
		/// </summary>
		private void OnOkay(object sender, EventArgs e)
		{
			int moved = 0;
			try
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

				// Any groups for which to change location?
				if (this.GroupNames == null || this.GroupNames.Count() == 0)
					return;

				// Every listed group is moved, whatever is selected in moveListBox. Each call
				// passes the same destination, head count and entry date with the time of day
				// removed.
				foreach (string s in this.moveListBox.Items)
				{
					// The stage is taken from the selected source barn's usage, not from
					// _groupType. A usage other than 4, 5 or 6 moves nothing, yet the dialog still
					// reports OK.
					switch (this._sourceBarns[this.source_barnCB.SelectedIndex].BarnUsage)
					{
						case 4:
							{
								// The head count comes from startCount, which the designer limits
								// to 10 through 999 in steps of 5.
								this.FWS.UpdateNurseryGroupLocation(
									this.Ticket.TicketUniqueID,
									this.ThisUser.FarmUniqueID.Value,
									s,
									this._destinationBarns[this.destination_barnCB.SelectedIndex].BarnUsage,
									this._destinationBarns[this.destination_barnCB.SelectedIndex].BarnID,
									this._destinationRooms[this.destination_roomCB.SelectedIndex].RoomID,
									0,
									this.startCount.Value,
									this.entryDT.Value.Date);
								++moved;
								break;
							}

						case 5:
							{
								this.FWS.UpdateGrowerGroupLocation(
									this.Ticket.TicketUniqueID,
									this.ThisUser.FarmUniqueID.Value,
									s,
									this._destinationBarns[this.destination_barnCB.SelectedIndex].BarnUsage,
									this._destinationBarns[this.destination_barnCB.SelectedIndex].BarnID,
									this._destinationRooms[this.destination_roomCB.SelectedIndex].RoomID,
									0,
									this.startCount.Value,
									this.entryDT.Value.Date);
								++moved;
								break;
							}

						case 6:
							{
								this.FWS.UpdateFinisherGroupLocation(
									this.Ticket.TicketUniqueID,
									this.ThisUser.FarmUniqueID.Value,
									s,
									this._destinationBarns[this.destination_barnCB.SelectedIndex].BarnUsage,
									this._destinationBarns[this.destination_barnCB.SelectedIndex].BarnID,
									this._destinationRooms[this.destination_roomCB.SelectedIndex].RoomID,
									0,
									this.startCount.Value,
									this.entryDT.Value.Date);
								++moved;
								break;
							}
					}
				}

				// Set only after every update call has returned. If a call throws, the catch shows
				// the message and the dialog closes without an OK result.
				this.DialogResult = System.Windows.Forms.DialogResult.OK;

				// Reload the parent worksheet.
				if (this.Owner.MdiParent != null)
				{
					// Looks among the owner's MDI siblings, chosen by _groupType rather than by
					// the source barn usage that picked the update call above.
					bool reloadParentWS = false;
					foreach (System.Windows.Forms.Form f in this.Owner.MdiParent.MdiChildren)
					{
						switch (this._groupType)
						{
							case FarmWebSvc.GroupType.Nursery:
								{
									if (f is wkshtNurseryDaily)
									{
										(f as wkshtNurseryDaily).ReloadWorksheet();
										reloadParentWS = true;
									}

									break;
								}

							// Grower and finisher groups share one daily worksheet type.
							case FarmWebSvc.GroupType.Grower:
							case FarmWebSvc.GroupType.Finisher:
								{
									if (f is wkshtGrowerFinisherDaily)
									{
										(f as wkshtGrowerFinisherDaily).ReloadWorksheet();
										reloadParentWS = true;
									}
								}

									break;
						}

						// Stops the scan after the first matching worksheet has been reloaded.
						if (reloadParentWS)
							break;
					}
				}
			}
			catch (Exception ex)
			{
				System.Console.Beep();
				this.tssLabel.Text = ex.Message;
				// Groups listed after the one that failed were never sent, so the count shows how
				// far the loop got.
				System.Windows.Forms.MessageBox.Show(
					this,
					ex.Message + Environment.NewLine + moved + " of " + this.moveListBox.Items.Count + " group(s) moved.",
					this.Text,
					System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Error);
			}
			finally
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
				// Runs on success, failure and early return alike, so an error text in the status
				// strip is visible only until the form closes.
				this.Close();
			}
		}

		/// <summary>
		/// When the form is shown with ShowDialog, setting DialogResult closes it. No web-service
		/// call is made.
		/// </summary>
		private void OnCancel(object sender, EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		}

		/// <summary>
		/// Any exception is swallowed by the catch below, whether it comes from the web service or
		/// from the room loads set off by the SelectedIndex assignments. It leaves _sourceBarns
		/// null, which IndexOfBarn treats as an empty list.
		/// </summary>
		private void LoadBarnRoomData()
		{
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			try
			{
				// Barns and rooms.
				var groupType = Convert.ToByte((FarmWebSvc.GroupType) (4 + (int) this._groupType));
				this._sourceBarns = this.FWS
					.RetrieveAllBarns(this.Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value)
					.Where(x => x.BarnUsage == groupType)
					.ToList();
				// A separate list with the same barns, so the destination picker can be bound
				// without sharing selection state with the source picker.
				this._destinationBarns = this._sourceBarns.ToList();

				// Read before binding, because the group's stored barn decides the initial
				// selection.
				long barnId = this.GetCurrentLocation().BarnID;
				this.source_barnCB.DataSource = this._sourceBarns;
				this.source_barnCB.DisplayMember = "BarnName";
				// Setting SelectedIndex raises OnSourceBarnChanged, which loads the room lists. If
				// the group's barn is not in the filtered list the index is -1 and no rooms are
				// loaded.
				this.source_barnCB.SelectedIndex = this.IndexOfBarn(barnId);

				this.destination_barnCB.DataSource = this._destinationBarns;
				this.destination_barnCB.DisplayMember = "BarnName";
				// Starts the destination on the current barn. This raises
				// OnDestinationBarnChanged, which rebinds destination_roomCB to that barn's rooms.
				this.destination_barnCB.SelectedIndex = this.source_barnCB.SelectedIndex;
			}
			catch
			{
				this._sourceBarns = null;
			}
			finally
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
			}
		}

		/// <summary>
		/// Wraps the source group's location in a Location value for whichever group property
		/// matches _groupType.
		/// </summary>
		private Location GetCurrentLocation()
		{
			switch (this._groupType)
			{
				case FarmWebSvc.GroupType.Nursery:
					return new Location(this.TheSourceNurseryGroup.Location);

				case FarmWebSvc.GroupType.Grower:
					return new Location(this.TheSourceGrowerGroup.Location);

				case FarmWebSvc.GroupType.Finisher:
					return new Location(this.TheSourceFinisherGroup.Location);
			}

			// Only reached when _groupType is Unknown. OnLoad returns before any caller can get
			// here in that case.
			throw new ArgumentOutOfRangeException("Invalid group type.");
		}

		/// <summary>
		/// A linear search by BarnID that returns the first matching position, or -1.
		/// </summary>
		private int IndexOfBarn(long barnId)
		{
			// The comparison i < null is false, so a null list returns -1 without throwing.
			for (int i = 0; i < this._sourceBarns?.Count(); ++i)
			{
				if (this._sourceBarns[i].BarnID == barnId)
					return i;
			}

			return -1;
		}

		/// <summary>
		/// Fetches the rooms of the selected source barn and selects the group's current room by
		/// RoomID. It then copies that list and selection into the destination room picker.
		/// </summary>
		private void LoadSourceRooms()
		{
			try
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

				this._sourceRooms = this.FWS
					.RetrieveAllRoomsForABarn(this.Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value, this._sourceBarns[this.source_barnCB.SelectedIndex].BarnID)
					.ToList();

				// This is -1 when the stored room is not in this barn, which leaves both room
				// pickers with no selection.
				long roomId = this.GetCurrentLocation().RoomID;
				this.source_roomCB.DataSource = this._sourceRooms;
				this.source_roomCB.DisplayMember = "RoomName";
				this.source_roomCB.SelectedIndex = this.IndexOfSourceRoom(roomId);

				// Binds the destination rooms to the source room list. LoadDestinationRooms
				// replaces this binding when the destination barn changes.
				this.destination_roomCB.DataSource = this._sourceRooms;
				this.destination_roomCB.DisplayMember = "RoomName";
				this.destination_roomCB.SelectedIndex = this.source_roomCB.SelectedIndex;
			}
			finally
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
			}
		}

		/// <summary>
		/// The same linear search as IndexOfBarn, but over _sourceRooms by RoomID. A null list
		/// gives -1.
		/// </summary>
		private int IndexOfSourceRoom(long id)
		{
			for (int i = 0; i < this._sourceRooms?.Count(); ++i)
			{
				if (this._sourceRooms[i].RoomID == id)
					return i;
			}

			return -1;
		}

		/// <summary>
		/// Replaces the destination room binding with a fresh list for the chosen destination barn.
		/// It sets no SelectedIndex itself, so the selection is whatever the combo box takes on
		/// after binding.
		/// </summary>
		private void LoadDestinationRooms()
		{
			try
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

				long roomId = this.GetCurrentLocation().RoomID;

				// _destinationRooms is assigned only here, and OnOkay indexes it with
				// destination_roomCB.SelectedIndex. The two match only after this method has bound
				// the box to this list.
				this._destinationRooms = this.FWS
					.RetrieveAllRoomsForABarn(this.Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value, this._destinationBarns[this.destination_barnCB.SelectedIndex].BarnID)
					.ToList();

				this.destination_roomCB.DataSource = this._destinationRooms;
				this.destination_roomCB.DisplayMember = "RoomName";
			}
			finally
			{
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
			}
		}

		/// <summary>
		/// Disposes the designer components only on an explicit Dispose, not on finalization, then
		/// lets the base form release its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a two-pane layout. The left pane holds the disabled source pickers and the group
		/// list, and the right pane holds the destination pickers, head count, entry date and
		/// buttons, with a status strip below. It wires the load, button and selection-change
		/// handlers, and OK starts disabled.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgMoveGroups));
			this.inner = new System.Windows.Forms.SplitContainer();
			this.source_gb = new System.Windows.Forms.GroupBox();
			this.moveListBox = new System.Windows.Forms.ComboBox();
			this.source_roomCB = new System.Windows.Forms.ComboBox();
			this.source_barnCB = new System.Windows.Forms.ComboBox();
			this.source_roomLabel = new System.Windows.Forms.Label();
			this.source_groupLabel = new System.Windows.Forms.Label();
			this.source_barnLabel = new System.Windows.Forms.Label();
			this.dest_gb = new System.Windows.Forms.GroupBox();
			this.startCount = new System.Windows.Forms.NumericUpDown();
			this.entryDT = new System.Windows.Forms.DateTimePicker();
			this.lblEntryDT = new System.Windows.Forms.Label();
			this.destination_roomCB = new System.Windows.Forms.ComboBox();
			this.destination_barnCB = new System.Windows.Forms.ComboBox();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.destination_roomLabel = new System.Windows.Forms.Label();
			this.destination_barnLabel = new System.Windows.Forms.Label();
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.tssLabel = new System.Windows.Forms.ToolStripStatusLabel();
			((System.ComponentModel.ISupportInitialize) (this.inner)).BeginInit();
			this.inner.Panel1.SuspendLayout();
			this.inner.Panel2.SuspendLayout();
			this.inner.SuspendLayout();
			this.source_gb.SuspendLayout();
			this.dest_gb.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) (this.startCount)).BeginInit();
			this.statusStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// inner
			// 
			this.inner.Dock = System.Windows.Forms.DockStyle.Fill;
			this.inner.Location = new System.Drawing.Point(0, 0);
			this.inner.Name = "inner";
			// 
			// inner.Panel1
			// 
			this.inner.Panel1.Controls.Add(this.source_gb);
			// 
			// inner.Panel2
			// 
			this.inner.Panel2.Controls.Add(this.dest_gb);
			this.inner.Size = new System.Drawing.Size(434, 156);
			this.inner.SplitterDistance = 216;
			this.inner.TabIndex = 0;
			// 
			// source_gb
			// 
			this.source_gb.Controls.Add(this.moveListBox);
			this.source_gb.Controls.Add(this.source_roomCB);
			this.source_gb.Controls.Add(this.source_barnCB);
			this.source_gb.Controls.Add(this.source_roomLabel);
			this.source_gb.Controls.Add(this.source_groupLabel);
			this.source_gb.Controls.Add(this.source_barnLabel);
			this.source_gb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.source_gb.Location = new System.Drawing.Point(0, 0);
			this.source_gb.Name = "source_gb";
			this.source_gb.Size = new System.Drawing.Size(216, 156);
			this.source_gb.TabIndex = 0;
			this.source_gb.TabStop = false;
			this.source_gb.Text = "Current Barn/Room/Group";
			// 
			// moveListBox
			// 
			this.moveListBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.moveListBox.FormattingEnabled = true;
			this.moveListBox.Location = new System.Drawing.Point(52, 73);
			this.moveListBox.Name = "moveListBox";
			this.moveListBox.Size = new System.Drawing.Size(148, 73);
			this.moveListBox.TabIndex = 3;
			// 
			// source_roomCB
			// 
			this.source_roomCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.source_roomCB.Enabled = false;
			this.source_roomCB.FormattingEnabled = true;
			this.source_roomCB.Location = new System.Drawing.Point(52, 46);
			this.source_roomCB.Name = "source_roomCB";
			this.source_roomCB.Size = new System.Drawing.Size(148, 21);
			this.source_roomCB.TabIndex = 2;
			// 
			// source_barnCB
			// 
			this.source_barnCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.source_barnCB.Enabled = false;
			this.source_barnCB.FormattingEnabled = true;
			this.source_barnCB.Location = new System.Drawing.Point(52, 20);
			this.source_barnCB.Name = "source_barnCB";
			this.source_barnCB.Size = new System.Drawing.Size(148, 21);
			this.source_barnCB.TabIndex = 1;
			this.source_barnCB.SelectedIndexChanged += new System.EventHandler(this.OnSourceBarnChanged);
			// 
			// source_roomLabel
			// 
			this.source_roomLabel.AutoSize = true;
			this.source_roomLabel.Location = new System.Drawing.Point(16, 76);
			this.source_roomLabel.Name = "source_roomLabel";
			this.source_roomLabel.Size = new System.Drawing.Size(39, 13);
			this.source_roomLabel.TabIndex = 2;
			this.source_roomLabel.Text = "Groups";
			// 
			// source_groupLabel
			// 
			this.source_groupLabel.AutoSize = true;
			this.source_groupLabel.Location = new System.Drawing.Point(13, 50);
			this.source_groupLabel.Name = "source_groupLabel";
			this.source_groupLabel.Size = new System.Drawing.Size(38, 13);
			this.source_groupLabel.TabIndex = 1;
			this.source_groupLabel.Text = "Room:";
			// 
			// source_barnLabel
			// 
			this.source_barnLabel.AutoSize = true;
			this.source_barnLabel.Location = new System.Drawing.Point(13, 24);
			this.source_barnLabel.Name = "source_barnLabel";
			this.source_barnLabel.Size = new System.Drawing.Size(32, 13);
			this.source_barnLabel.TabIndex = 0;
			this.source_barnLabel.Text = "Barn:";
			// 
			// dest_gb
			// 
			this.dest_gb.Controls.Add(this.startCount);
			this.dest_gb.Controls.Add(this.entryDT);
			this.dest_gb.Controls.Add(this.lblEntryDT);
			this.dest_gb.Controls.Add(this.destination_roomCB);
			this.dest_gb.Controls.Add(this.destination_barnCB);
			this.dest_gb.Controls.Add(this.btnCancel);
			this.dest_gb.Controls.Add(this.btnOK);
			this.dest_gb.Controls.Add(this.destination_roomLabel);
			this.dest_gb.Controls.Add(this.destination_barnLabel);
			this.dest_gb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dest_gb.Location = new System.Drawing.Point(0, 0);
			this.dest_gb.Name = "dest_gb";
			this.dest_gb.Size = new System.Drawing.Size(214, 156);
			this.dest_gb.TabIndex = 0;
			this.dest_gb.TabStop = false;
			this.dest_gb.Text = "Destination";
			// 
			// startCount
			// 
			this.startCount.Increment = new decimal(new int[] {
			5,
			0,
			0,
			0});
			this.startCount.Location = new System.Drawing.Point(86, 73);
			this.startCount.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.startCount.Minimum = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.startCount.Name = "startCount";
			this.startCount.Size = new System.Drawing.Size(111, 20);
			this.startCount.TabIndex = 6;
			this.startCount.Value = new decimal(new int[] {
			10,
			0,
			0,
			0});
			// 
			// entryDT
			// 
			this.entryDT.Location = new System.Drawing.Point(14, 99);
			this.entryDT.Name = "entryDT";
			this.entryDT.Size = new System.Drawing.Size(183, 20);
			this.entryDT.TabIndex = 7;
			// 
			// lblEntryDT
			// 
			this.lblEntryDT.AutoSize = true;
			this.lblEntryDT.Location = new System.Drawing.Point(11, 76);
			this.lblEntryDT.Name = "lblEntryDT";
			this.lblEntryDT.Size = new System.Drawing.Size(69, 13);
			this.lblEntryDT.TabIndex = 4;
			this.lblEntryDT.Text = "Start Count:";
			// 
			// destination_roomCB
			// 
			this.destination_roomCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.destination_roomCB.FormattingEnabled = true;
			this.destination_roomCB.Location = new System.Drawing.Point(49, 46);
			this.destination_roomCB.Name = "destination_roomCB";
			this.destination_roomCB.Size = new System.Drawing.Size(148, 21);
			this.destination_roomCB.TabIndex = 5;
			this.destination_roomCB.SelectedIndexChanged += new System.EventHandler(this.OnDestinationRoomChanged);
			// 
			// destination_barnCB
			// 
			this.destination_barnCB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.destination_barnCB.FormattingEnabled = true;
			this.destination_barnCB.Location = new System.Drawing.Point(49, 20);
			this.destination_barnCB.Name = "destination_barnCB";
			this.destination_barnCB.Size = new System.Drawing.Size(148, 21);
			this.destination_barnCB.TabIndex = 4;
			this.destination_barnCB.SelectedIndexChanged += new System.EventHandler(this.OnDestinationBarnChanged);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(122, 123);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 9;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.OnCancel);
			// 
			// btnOK
			// 
			this.btnOK.Enabled = false;
			this.btnOK.Location = new System.Drawing.Point(26, 123);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 8;
			this.btnOK.Text = "Move Group(s)";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.OnOkay);
			// 
			// destination_roomLabel
			// 
			this.destination_roomLabel.AutoSize = true;
			this.destination_roomLabel.Location = new System.Drawing.Point(10, 50);
			this.destination_roomLabel.Name = "destination_roomLabel";
			this.destination_roomLabel.Size = new System.Drawing.Size(38, 13);
			this.destination_roomLabel.TabIndex = 1;
			this.destination_roomLabel.Text = "Room:";
			// 
			// destination_barnLabel
			// 
			this.destination_barnLabel.AutoSize = true;
			this.destination_barnLabel.Location = new System.Drawing.Point(11, 24);
			this.destination_barnLabel.Name = "destination_barnLabel";
			this.destination_barnLabel.Size = new System.Drawing.Size(32, 13);
			this.destination_barnLabel.TabIndex = 0;
			this.destination_barnLabel.Text = "Barn:";
			// 
			// statusStrip
			// 
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tssLabel});
			this.statusStrip.Location = new System.Drawing.Point(0, 156);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Size = new System.Drawing.Size(434, 22);
			this.statusStrip.TabIndex = 0;
			this.statusStrip.Text = "statusStrip";
			// 
			// tssLabel
			// 
			this.tssLabel.Name = "tssLabel";
			this.tssLabel.Size = new System.Drawing.Size(0, 17);
			// 
			// dlgMoveGroups
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(434, 178);
			this.Controls.Add(this.inner);
			this.Controls.Add(this.statusStrip);
			this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
			this.Name = "dlgMoveGroups";
			this.Text = "Move Group(s)";
			this.Load += new System.EventHandler(this.OnLoad);
			this.inner.Panel1.ResumeLayout(false);
			this.inner.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.inner)).EndInit();
			this.inner.ResumeLayout(false);
			this.source_gb.ResumeLayout(false);
			this.source_gb.PerformLayout();
			this.dest_gb.ResumeLayout(false);
			this.dest_gb.PerformLayout();
			((System.ComponentModel.ISupportInitialize) (this.startCount)).EndInit();
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
