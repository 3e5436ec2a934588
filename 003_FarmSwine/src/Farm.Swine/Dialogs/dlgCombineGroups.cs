/*
 * Runs a modal transfer between two groups of one kind. The caller fills one source property and
 * the matching destination property. Load takes the group kind from the first non-null source and
 * fills the read-only From and To fields with names, barns and rooms fetched from FWS. It also
 * sizes both spinners from the ending counts. OK first sends the source update, then the
 * destination update, and then reloads the first matching daily worksheet among the owner's MDI
 * siblings. _GroupType is set once in Load and chooses the branch in every later handler.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FarmWebSvc;

namespace Farm.Swine.Dialogs
{
    /// <summary>
    /// Dialog that closes one group and adds its animals to another group of the same kind
    /// (nursery, grower or finisher). The caller sets exactly one source property and the matching
    /// destination property before showing it.
    /// </summary>
    public class dlgCombineGroups : SwineFormBase
    {
        /// <summary>
        /// Only builds the controls; no group data is read until Load, so the source and
        /// destination properties can be set at any point before the form is shown.
        /// </summary>
        public dlgCombineGroups()
        {
			InitializeComponent();
		}

		/// <summary>
		/// Load sets this and every later handler reads it. It stays Unknown when no source group
		/// is set, and then Load hides OK.
		/// </summary>
		private GroupType _GroupType = GroupType.Unknown;
		private NurseryGroup _TheSourceNurseryGroup;

		/// <summary>
		/// The source properties keep the caller's own object. On OK the dialog changes its
		/// EndingDate, EndingCount and SortedOut before sending them, so the caller's object holds
		/// those new values afterwards.
		/// </summary>
		public NurseryGroup TheSourceNurseryGroup
		{
			get { return _TheSourceNurseryGroup; }
			set { _TheSourceNurseryGroup = value; }
		}

		private GrowerGroup _TheSourceGrowerGroup;

		public GrowerGroup TheSourceGrowerGroup
		{
			get { return _TheSourceGrowerGroup; }
			set { _TheSourceGrowerGroup = value; }
		}

		private FinisherGroup _TheSourceFinisherGroup;

		public FinisherGroup TheSourceFinisherGroup
		{
			get { return _TheSourceFinisherGroup; }
			set { _TheSourceFinisherGroup = value; }
		}

		/// <summary>
		/// Of the destination properties, only the one that matches the source kind is read. On OK
		/// its SortedIn is raised by the moved count.
		/// </summary>
		private NurseryGroup _TheDestNurseryGroup;

		public NurseryGroup TheDestNurseryGroup
		{
			get { return _TheDestNurseryGroup; }
			set { _TheDestNurseryGroup = value; }
		}

		private GrowerGroup _TheDestGrowerGroup;

		public GrowerGroup TheDestGrowerGroup
		{
			get { return _TheDestGrowerGroup; }
			set { _TheDestGrowerGroup = value; }
		}

		private FinisherGroup _TheDestFinisherGroup;

		public FinisherGroup TheDestFinisherGroup
		{
			get { return _TheDestFinisherGroup; }
			set { _TheDestFinisherGroup = value; }
		}



		/// <summary>
		/// Stays zero until nudQuantityToTransfer_ValueChanged finishes once.
		/// </summary>
		decimal _sThisIsDecimalOldValueOfControl = 0M;
		/// <summary>
		/// Runs when the form is first shown, so the group properties must be set before
		/// ShowDialog. Every value the form displays is fetched here before the user can act.
		/// </summary>
		private void dlgCombineGroups_Load(object sender, EventArgs e)
		{
			// Only one source group is expected. If several are set, the first non-null one wins,
			// in the order nursery, grower, finisher.
			if (TheSourceNurseryGroup != null)
			{
				_GroupType = GroupType.Nursery;
			}
			else if (TheSourceGrowerGroup != null)
			{
				_GroupType = GroupType.Grower;
			}
			else if (TheSourceFinisherGroup != null)
			{
				_GroupType = GroupType.Finisher;
			}

			// _GroupType is still GroupType.Unknown when no source group was set. The dialog
			// then stays open with OK hidden
			// and the inputs disabled, so nothing can be posted.
			if (_GroupType == GroupType.Unknown)
			{
				npbOK.Visible = false;

				// The chained assignment sets all four Enabled properties to false, working right
				// to left.
				this.nudQuantityToTransfer.Enabled = this.cboToBarn.Enabled =
					this.cboToRoom.Enabled = this.cboTo.Enabled = (false);
				Console.Beep();
				this.toolStripStatusLabel.Text = "Unable to determine type of source group.";
				return;
			}

			// First holds the source's ending count, which sizes the transfer spinner. The second
			// switch then reuses it for the destination's ending count.
			short sThisIsShortPigCount = 0;
			// Holds the source location for the From lookups. The second switch then overwrites it
			// with the destination location for the To lookups.
			Location sHowdyLocation = null;

			switch (_GroupType)
			{
				case GroupType.Nursery:
					// EndingCount.Value throws if the source group has no ending count, so the
					// caller must supply one.
					sThisIsShortPigCount = TheSourceNurseryGroup.EndingCount.Value;
					// The disabled text box only displays the source group's name.
					this.txtFirstName.Text = TheSourceNurseryGroup.Name;
					// Wraps the group's Location so that its BarnID and RoomID can be passed to
					// the barn and room lookups below.
					sHowdyLocation = new Location(TheSourceNurseryGroup.Location);
					break;
				case GroupType.Grower:
					sThisIsShortPigCount = TheSourceGrowerGroup.EndingCount.Value;
					this.txtFirstName.Text = TheSourceGrowerGroup.Name;
					sHowdyLocation = new Location(TheSourceGrowerGroup.Location);
					break;
				case GroupType.Finisher:
					sThisIsShortPigCount = TheSourceFinisherGroup.EndingCount.Value;
					this.txtFirstName.Text = TheSourceFinisherGroup.Name;
					sHowdyLocation = new Location(TheSourceFinisherGroup.Location);
					break;
				// Cannot be reached from the assignments above, because Unknown has already
				// returned. Any other value beeps and throws.
				default:
					Console.Beep();
					throw new ArgumentOutOfRangeException("theGroupType", "Unable to determine type of source group.");
			}

			Barn barnOrFacility = null;
			// The barn name becomes the only item and is selected, so the disabled combo just
			// displays it. The fetched Barn object is kept in barnOrFacility.
			this.cboFromBarn.Items.Add((barnOrFacility = FWS.RetrieveBarn(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, sHowdyLocation.BarnID)).BarnName);
			cboFromBarn.SelectedIndex = (0);

			// The room lookup takes both the room ID and the barn ID from the same Location.
			Room rmOrHall = FWS.RetrieveRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, sHowdyLocation.RoomID, sHowdyLocation.BarnID);
			this.cboFromRoom.Items.Add(rmOrHall.RoomName);
			cboFromRoom.SelectedIndex = (0);

			// Maximum is set before Value because NumericUpDown rejects a Value above its current
			// Maximum, which the designer sets to 1000. A source count of 1200 would fail if these
			// two lines were swapped.
			nudQuantityToTransfer.Maximum = sThisIsShortPigCount;
			nudQuantityToTransfer.Value = sThisIsShortPigCount;


			switch (_GroupType)
			{
				case GroupType.Nursery:
					// The destination property of the same kind as the source must be set, or this
					// dereference fails.
					sThisIsShortPigCount = TheDestNurseryGroup.EndingCount.Value;
					cboTo.Items.Add(TheDestNurseryGroup.Name);
					sHowdyLocation = new Location(TheDestNurseryGroup.Location);
					break;
				case GroupType.Grower:
					sThisIsShortPigCount = TheDestGrowerGroup.EndingCount.Value;
					cboTo.Items.Add(TheDestGrowerGroup.Name);
					sHowdyLocation = new Location(TheDestGrowerGroup.Location);
					barnOrFacility = FWS.RetrieveBarn(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, new Location(TheDestGrowerGroup.Location).BarnID);
					break;
				case GroupType.Finisher:
					sThisIsShortPigCount = TheDestFinisherGroup.EndingCount.Value;
					cboTo.Items.Add(TheDestFinisherGroup.Name);
					sHowdyLocation = new Location(TheDestFinisherGroup.Location);
					barnOrFacility = FWS.RetrieveBarn(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, new Location(TheDestFinisherGroup.Location).BarnID);
					break;
				default:
					Console.Beep();
					throw new ArgumentOutOfRangeException("theGroupType", "Unable to determine type of source group.");
			}

			// By this point sHowdyLocation holds the destination's location for all three kinds,
			// so the To barn always comes from the destination group.
			barnOrFacility = FWS.RetrieveBarn(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, sHowdyLocation.BarnID);
			this.cboToBarn.Items.Add(barnOrFacility.BarnName);
			cboToBarn.SelectedIndex = (0);

			rmOrHall = FWS.RetrieveRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, sHowdyLocation.RoomID, sHowdyLocation.BarnID);
			this.cboToRoom.Items.Add(rmOrHall.RoomName);
			cboToRoom.SelectedIndex = (0);
			// cboTo has exactly one item, the destination name added in the switch above, so index
			// 0 selects it.
			cboTo.SelectedIndex = (0);

			// The after-count may reach the target's current count plus everything being moved in.
			// With the target at 80 and 40 to transfer, the maximum is 120 and the shown value
			// starts at 80.
			nudToEndingPigs.Maximum = sThisIsShortPigCount + nudQuantityToTransfer.Value;
			nudToEndingPigs.Value = sThisIsShortPigCount;



		}

		private void npbCancel_Click(object sender, EventArgs e)
		{
			// The Cancel button also carries DialogResult.Cancel from the designer, and it is the
			// form's CancelButton, so Esc closes the dialog the same way.
			this.DialogResult = DialogResult.Cancel;
		}
		/// <summary>
		/// Sends at most two updates per click: the source update comes first, and the destination
		/// update follows only when the source call returns non-null.
		/// </summary>
		private void npbOK_Click(object sender, EventArgs e)
		{
			// A quantity of zero skips every update, but the dialog still returns OK and refreshes
			// the worksheet.
			if (nudQuantityToTransfer.Value > Decimal.Zero)
			{
				// Shows the wait cursor while the service calls run.
				Cursor.Current = (Cursors.WaitCursor);
				try
				{
					switch (_GroupType)
					{
						case GroupType.Nursery:
							// Date drops the time of day, so only the picked calendar date is
							// stored as the ending date.
							TheSourceNurseryGroup.EndingDate = new DateTime?(dtpChange.Value.Date);
							TheSourceNurseryGroup.EndingCount = 0;
							// The source is closed with an ending count of zero, and the moved
							// animals are added to SortedOut. With SortedOut at 5 and 40 moved, it
							// becomes 45. The short cast fits because the spinner's maximum came
							// from a short EndingCount.
							TheSourceNurseryGroup.SortedOut = (short?)((TheSourceNurseryGroup.SortedOut ?? 0) + (short)nudQuantityToTransfer.Value);

							// The target is only incremented when the source update returns
							// non-null. This way animals are not added to the target unless the
							// source was first recorded as closed.
							if (FWS.UpdateNurseryGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value,
									TheSourceNurseryGroup.NurseryGroupID,
									TheSourceNurseryGroup.SortedIn ?? 0,
									TheSourceNurseryGroup.SortedOut ?? 0,
									TheSourceNurseryGroup.Deaths ?? 0,
									TheSourceNurseryGroup.EndingCount ?? 0,
									null,
									TheSourceNurseryGroup.EndingDate,
									Destination.Nursery
									) != null)
							{
								//increment to count
								TheDestNurseryGroup.SortedIn = (short?)((TheDestNurseryGroup.SortedIn ?? 0) + (short)nudQuantityToTransfer.Value);
								// Only the sort and death counts are sent for the target. The
								// ending count, ending date and destination are passed as null.
								FWS.UpdateNurseryGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value,
										TheDestNurseryGroup.NurseryGroupID,
										TheDestNurseryGroup.SortedIn ?? 0,
										TheDestNurseryGroup.SortedOut ?? 0,
										TheDestNurseryGroup.Deaths ?? 0,
										null,
										null,
										null,
										null
										);
							}
							break;
						case GroupType.Grower:
							// Follows the same steps as the nursery branch, using the grower
							// fields and the grower update call.
							TheSourceGrowerGroup.EndingDate = new DateTime?(dtpChange.Value.Date);
							TheSourceGrowerGroup.EndingCount = 0;
							TheSourceGrowerGroup.SortedOut = (short?)((TheSourceGrowerGroup.SortedOut ?? 0) + (short)nudQuantityToTransfer.Value);

							// If this returns null, the destination is left as it was. No
							// exception is raised, so the dialog still sets OK below and reloads
							// the worksheet.
							if (FWS.UpdateGrowerGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value,
									TheSourceGrowerGroup.GrowerGroupID,
									TheSourceGrowerGroup.SortedIn ?? 0,
									TheSourceGrowerGroup.SortedOut ?? 0,
									TheSourceGrowerGroup.Deaths ?? 0,
									TheSourceGrowerGroup.EndingCount ?? 0,
									null,
									TheSourceGrowerGroup.EndingDate,
									Destination.Grower
									) != null)
							{
								//increment to count
								TheDestGrowerGroup.SortedIn = (short?)((TheDestGrowerGroup.SortedIn ?? 0) + (short)nudQuantityToTransfer.Value);
								// The result of the destination call is ignored. Only an exception
								// from it stops the dialog from returning OK.
								FWS.UpdateGrowerGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value,
										TheDestGrowerGroup.GrowerGroupID,
										TheDestGrowerGroup.SortedIn ?? 0,
										TheDestGrowerGroup.SortedOut ?? 0,
										TheDestGrowerGroup.Deaths ?? 0,
										null,
										null,
										null,
										null
										);
							}
							break;
						case GroupType.Finisher:
							// Follows the same steps as the nursery branch, using the finisher
							// fields, the finisher update call and Destination.Finisher.
							TheSourceFinisherGroup.EndingDate = new DateTime?(dtpChange.Value.Date);
							TheSourceFinisherGroup.EndingCount = 0;
							TheSourceFinisherGroup.SortedOut = (short?)((TheSourceFinisherGroup.SortedOut ?? 0) + (short)nudQuantityToTransfer.Value);

							if (FWS.UpdateFinisherGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value,
									TheSourceFinisherGroup.FinisherGroupID,
									TheSourceFinisherGroup.SortedIn ?? 0,
									TheSourceFinisherGroup.SortedOut ?? 0,
									TheSourceFinisherGroup.Deaths ?? 0,
									TheSourceFinisherGroup.EndingCount ?? 0,
									null,
									TheSourceFinisherGroup.EndingDate,
									Destination.Finisher
									) != null)
							{
								//increment to count
								TheDestFinisherGroup.SortedIn = (short?)((TheDestFinisherGroup.SortedIn ?? 0) + (short)nudQuantityToTransfer.Value);
								FWS.UpdateFinisherGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value,
										TheDestFinisherGroup.FinisherGroupID,
										TheDestFinisherGroup.SortedIn ?? 0,
										TheDestFinisherGroup.SortedOut ?? 0,
										TheDestFinisherGroup.Deaths ?? 0,
										null,
										null,
										null,
										null
										);
							}
							break;
						default:
							// This throw is caught by the handler below, so an unexpected kind
							// ends up in the status bar instead of escaping the click.
							throw new ArgumentOutOfRangeException("theGroupType", "Unable to determine type of source group.");
					}
				}
				catch (Exception ugh)
				{
					// A failed service call is beeped, written to the console and shown in the
					// status bar. The dialog stays open with OK hidden, and the source may already
					// be closed while the target was never incremented.
					Console.Beep();
					// Only the message is written; the stack trace is not kept.
					Console.WriteLine(ugh.Message);
					this.toolStripStatusLabel.Text = ugh.Message;
					npbOK.Visible = false;
					return;
				}
				finally
				{
					Cursor.Current = (Cursors.WaitCursor);
				}
			}

			// Setting DialogResult on a modal form closes it after this handler returns, so the
			// worksheet reload below runs first.
			this.DialogResult = DialogResult.OK;

			// Owner must be set by the caller. Open worksheets are only found when the owner sits
			// inside an MDI parent.
			if (Owner.MdiParent != null)
			{
				// Set once a matching worksheet has been reloaded, which stops the search.
				bool bClosed = false;
				// MdiChildren is scanned in its own order, so when several matching sheets are
				// open, that order decides which one is reloaded.
				foreach (Form theChild in Owner.MdiParent.MdiChildren)
				{
					switch (_GroupType)
					{
						case GroupType.Nursery:
							if (theChild is wkshtNurseryDaily)
							{
								((wkshtNurseryDaily)theChild).ReloadWorksheet();
								bClosed = true;
							}
							break;
						case GroupType.Grower:
						// Grower and finisher fall through to a single case because both reload
						// the same worksheet type.
						case GroupType.Finisher:
							if (theChild is wkshtGrowerFinisherDaily)
							{
								((wkshtGrowerFinisherDaily)theChild).ReloadWorksheet();
								bClosed = true;
							}
							break;
					}

					// Only the first matching daily worksheet is reloaded. Nursery groups use the
					// nursery sheet, and grower and finisher groups share one sheet.
					if (bClosed)
						break;
				}
			}
		}
		/// <summary>
		/// Re-reads the target group by name so the after-count reflects the stored state rather
		/// than the copy passed in.
		/// </summary>
		private void nudQuantityToTransfer_ValueChanged()
		{
			Cursor.Current = (Cursors.WaitCursor);
			// The finally block puts the default cursor back even when a lookup or an assignment
			// throws. The exception still leaves the method.
			try
			{
				switch (_GroupType)
				{
					case GroupType.Nursery:
						// Replaces the destination property with the copy from the service, so a
						// later OK sends the counts just read.
						TheDestNurseryGroup = FWS.RetrieveNurseryGroupByName(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, ((NurseryGroup)cboTo.SelectedItem).Name);

						// When the lookup by name returns null, the after-count keeps its current
						// value.
						if (TheDestNurseryGroup != null)
							this.nudToEndingPigs.Value = TheDestNurseryGroup.InitialCount + (TheDestNurseryGroup.SortedIn ?? 0) - ((TheDestNurseryGroup.SortedOut ?? 0) + (TheDestNurseryGroup.Deaths ?? 0));

						break;
					case GroupType.Grower:
						TheDestGrowerGroup = FWS.RetrieveGrowerGroupByName(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, ((GrowerGroup)cboTo.SelectedItem).Name);

						if (TheDestGrowerGroup != null)
							this.nudToEndingPigs.Value = TheDestGrowerGroup.InitialCount + (TheDestGrowerGroup.SortedIn ?? 0) - ((TheDestGrowerGroup.SortedOut ?? 0) + (TheDestGrowerGroup.Deaths ?? 0));
						break;
					case GroupType.Finisher:
						TheDestFinisherGroup = FWS.RetrieveFinisherGroupByName(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, ((FinisherGroup)cboTo.SelectedItem).Name);

						if (TheDestFinisherGroup != null)
							this.nudToEndingPigs.Value = TheDestFinisherGroup.InitialCount + (TheDestFinisherGroup.SortedIn ?? 0) - ((TheDestFinisherGroup.SortedOut ?? 0) + (TheDestFinisherGroup.Deaths ?? 0));
						break;
					default:
						Console.Beep();
						throw new ArgumentOutOfRangeException("theGroupType", "Unable to determine type of source group.");
				}
			}
			finally
			{
				Cursor.Current = (Cursors.Default);
			}
			// Keeps the last shown after-count so a later change can be compared against it.
			_sThisIsDecimalOldValueOfControl = nudToEndingPigs.Value;
		}


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container when it exists. The base call then releases the form
			// and its controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Farm.Swine.Dialogs.dlgCombineGroups));
			this.splitContainer = new System.Windows.Forms.SplitContainer();
			this.grpFrom = new System.Windows.Forms.GroupBox();
			this.dtpChange = new System.Windows.Forms.DateTimePicker();
			this.nudQuantityToTransfer = new System.Windows.Forms.NumericUpDown();
			this.lblQauntityToTransfer = new System.Windows.Forms.Label();
			this.txtFirstName = new System.Windows.Forms.TextBox();
			this.lblFirstName = new System.Windows.Forms.Label();
			this.cboFromRoom = new System.Windows.Forms.ComboBox();
			this.cboFromBarn = new System.Windows.Forms.ComboBox();
			this.lblFromRoom = new System.Windows.Forms.Label();
			this.lblFromBarn = new System.Windows.Forms.Label();
			this.grpTo = new System.Windows.Forms.GroupBox();
			this.cboTo = new System.Windows.Forms.ComboBox();
			this.npbOK = new System.Windows.Forms.Button();
			this.npbCancel = new System.Windows.Forms.Button();
			this.nudToEndingPigs = new System.Windows.Forms.NumericUpDown();
			this.lblQuantityAfter = new System.Windows.Forms.Label();
			this.lblToRoom = new System.Windows.Forms.Label();
			this.cboToRoom = new System.Windows.Forms.ComboBox();
			this.cboToBarn = new System.Windows.Forms.ComboBox();
			this.lblToName = new System.Windows.Forms.Label();
			this.lblToBarn = new System.Windows.Forms.Label();
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
			this.splitContainer.Panel1.SuspendLayout();
			this.splitContainer.Panel2.SuspendLayout();
			this.splitContainer.SuspendLayout();
			this.grpFrom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudQuantityToTransfer)).BeginInit();
			this.grpTo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudToEndingPigs)).BeginInit();
			this.statusStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer
			// 
			this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer.Location = new System.Drawing.Point(0, 0);
			this.splitContainer.Name = "splitContainer";
			// 
			// splitContainer.Panel1
			// 
			this.splitContainer.Panel1.Controls.Add(this.grpFrom);
			// 
			// splitContainer.Panel2
			// 
			this.splitContainer.Panel2.Controls.Add(this.grpTo);
			this.splitContainer.Size = new System.Drawing.Size(553, 211);
			this.splitContainer.SplitterDistance = 274;
			this.splitContainer.TabIndex = 0;
			// 
			// grpFrom
			// 
			this.grpFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.grpFrom.Controls.Add(this.dtpChange);
			this.grpFrom.Controls.Add(this.nudQuantityToTransfer);
			this.grpFrom.Controls.Add(this.lblQauntityToTransfer);
			this.grpFrom.Controls.Add(this.txtFirstName);
			this.grpFrom.Controls.Add(this.lblFirstName);
			this.grpFrom.Controls.Add(this.cboFromRoom);
			this.grpFrom.Controls.Add(this.cboFromBarn);
			this.grpFrom.Controls.Add(this.lblFromRoom);
			this.grpFrom.Controls.Add(this.lblFromBarn);
			this.grpFrom.Location = new System.Drawing.Point(3, 3);
			this.grpFrom.Name = "grpFrom";
			this.grpFrom.Size = new System.Drawing.Size(268, 183);
			this.grpFrom.TabIndex = 0;
			this.grpFrom.TabStop = false;
			this.grpFrom.Text = "From";
			// 
			// dtpChange
			// 
			this.dtpChange.Location = new System.Drawing.Point(53, 20);
			this.dtpChange.Name = "dtpChange";
			this.dtpChange.Size = new System.Drawing.Size(184, 20);
			this.dtpChange.TabIndex = 8;
			// 
			// nudQuantityToTransfer
			// 
			this.nudQuantityToTransfer.Enabled = false;
			this.nudQuantityToTransfer.Location = new System.Drawing.Point(110, 140);
			this.nudQuantityToTransfer.Maximum = (new decimal(new int[] {
			1000,
			0,
			0,
			0}));
			this.nudQuantityToTransfer.Name = "nudQuantityToTransfer";
			this.nudQuantityToTransfer.Size = new System.Drawing.Size(127, 20);
			this.nudQuantityToTransfer.TabIndex = 7;
			// 
			// lblQauntityToTransfer
			// 
			this.lblQauntityToTransfer.AutoSize = true;
			this.lblQauntityToTransfer.Location = new System.Drawing.Point(15, 144);
			this.lblQauntityToTransfer.Name = "lblQauntityToTransfer";
			this.lblQauntityToTransfer.Size = new System.Drawing.Size(89, 13);
			this.lblQauntityToTransfer.TabIndex = 6;
			this.lblQauntityToTransfer.Text = "Quantity to transfer";
			// 
			// txtFirstName
			// 
			this.txtFirstName.Enabled = false;
			this.txtFirstName.Location = new System.Drawing.Point(60, 111);
			this.txtFirstName.Name = "txtFirstName";
			this.txtFirstName.Size = new System.Drawing.Size(177, 20);
			this.txtFirstName.TabIndex = 5;
			// 
			// lblFirstName
			// 
			this.lblFirstName.AutoSize = true;
			this.lblFirstName.Location = new System.Drawing.Point(15, 114);
			this.lblFirstName.Name = "lblFirstName";
			this.lblFirstName.Size = new System.Drawing.Size(39, 13);
			this.lblFirstName.TabIndex = 4;
			this.lblFirstName.Text = "Name:";
			// 
			// cboFromRoom
			// 
			this.cboFromRoom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFromRoom.Enabled = false;
			this.cboFromRoom.FormattingEnabled = true;
			this.cboFromRoom.Location = new System.Drawing.Point(53, 80);
			this.cboFromRoom.Name = "cboFromRoom";
			this.cboFromRoom.Size = new System.Drawing.Size(184, 21);
			this.cboFromRoom.TabIndex = 3;
			// 
			// cboFromBarn
			// 
			this.cboFromBarn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboFromBarn.Enabled = false;
			this.cboFromBarn.FormattingEnabled = true;
			this.cboFromBarn.Location = new System.Drawing.Point(53, 50);
			this.cboFromBarn.Name = "cboFromBarn";
			this.cboFromBarn.Size = new System.Drawing.Size(184, 21);
			this.cboFromBarn.TabIndex = 2;
			// 
			// lblFromRoom
			// 
			this.lblFromRoom.AutoSize = true;
			this.lblFromRoom.Enabled = false;
			this.lblFromRoom.Location = new System.Drawing.Point(15, 84);
			this.lblFromRoom.Name = "lblFromRoom";
			this.lblFromRoom.Size = new System.Drawing.Size(38, 13);
			this.lblFromRoom.TabIndex = 1;
			this.lblFromRoom.Text = "Room";
			// 
			// lblFromBarn
			// 
			this.lblFromBarn.AutoSize = true;
			this.lblFromBarn.Enabled = false;
			this.lblFromBarn.Location = new System.Drawing.Point(15, 54);
			this.lblFromBarn.Name = "lblFromBarn";
			this.lblFromBarn.Size = new System.Drawing.Size(32, 13);
			this.lblFromBarn.TabIndex = 0;
			this.lblFromBarn.Text = "Barn:";
			// 
			// grpTo
			// 
			this.grpTo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.grpTo.Controls.Add(this.cboTo);
			this.grpTo.Controls.Add(this.npbOK);
			this.grpTo.Controls.Add(this.npbCancel);
			this.grpTo.Controls.Add(this.nudToEndingPigs);
			this.grpTo.Controls.Add(this.lblQuantityAfter);
			this.grpTo.Controls.Add(this.lblToRoom);
			this.grpTo.Controls.Add(this.cboToRoom);
			this.grpTo.Controls.Add(this.cboToBarn);
			this.grpTo.Controls.Add(this.lblToName);
			this.grpTo.Controls.Add(this.lblToBarn);
			this.grpTo.Location = new System.Drawing.Point(3, 3);
			this.grpTo.Name = "grpTo";
			this.grpTo.Size = new System.Drawing.Size(269, 183);
			this.grpTo.TabIndex = 0;
			this.grpTo.TabStop = false;
			this.grpTo.Text = "To";
			// 
			// cboTo
			// 
			this.cboTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTo.FormattingEnabled = true;
			this.cboTo.Location = new System.Drawing.Point(59, 76);
			this.cboTo.Name = "cboTo";
			this.cboTo.Size = new System.Drawing.Size(184, 21);
			this.cboTo.TabIndex = 14;
			// 
			// npbOK
			// 
			this.npbOK.Location = new System.Drawing.Point(82, 144);
			this.npbOK.Name = "npbOK";
			this.npbOK.Size = new System.Drawing.Size(75, 23);
			this.npbOK.TabIndex = 1;
			this.npbOK.Text = "OK";
			this.npbOK.UseVisualStyleBackColor = true;
			this.npbOK.Click += new System.EventHandler(this.npbOK_Click);
			// 
			// npbCancel
			// 
			this.npbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.npbCancel.Location = new System.Drawing.Point(168, 144);
			this.npbCancel.Name = "npbCancel";
			this.npbCancel.Size = new System.Drawing.Size(75, 23);
			this.npbCancel.TabIndex = 2;
			this.npbCancel.Text = "&Cancel";
			this.npbCancel.UseVisualStyleBackColor = true;
			this.npbCancel.Click += new System.EventHandler(this.npbCancel_Click);
			// 
			// nudToEndingPigs
			// 
			this.nudToEndingPigs.Enabled = false;
			this.nudToEndingPigs.Location = new System.Drawing.Point(108, 106);
			this.nudToEndingPigs.Maximum = (new decimal(new int[] {
			1000,
			0,
			0,
			0}));
			this.nudToEndingPigs.Name = "nudToEndingPigs";
			this.nudToEndingPigs.Size = new System.Drawing.Size(135, 20);
			this.nudToEndingPigs.TabIndex = 11;
			// 
			// lblQuantityAfter
			// 
			this.lblQuantityAfter.AutoSize = true;
			this.lblQuantityAfter.Location = new System.Drawing.Point(20, 110);
			this.lblQuantityAfter.Name = "lblQuantityAfter";
			this.lblQuantityAfter.Size = new System.Drawing.Size(79, 13);
			this.lblQuantityAfter.TabIndex = 10;
			this.lblQuantityAfter.Text = "Quantity After:";
			// 
			// lblToRoom
			// 
			this.lblToRoom.AutoSize = true;
			this.lblToRoom.Location = new System.Drawing.Point(20, 80);
			this.lblToRoom.Name = "lblToRoom";
			this.lblToRoom.Size = new System.Drawing.Size(39, 13);
			this.lblToRoom.TabIndex = 8;
			this.lblToRoom.Text = "Name:";
			// 
			// cboToRoom
			// 
			this.cboToRoom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboToRoom.Enabled = false;
			this.cboToRoom.FormattingEnabled = true;
			this.cboToRoom.Location = new System.Drawing.Point(59, 46);
			this.cboToRoom.Name = "cboToRoom";
			this.cboToRoom.Size = new System.Drawing.Size(184, 21);
			this.cboToRoom.TabIndex = 7;
			// 
			// cboToBarn
			// 
			this.cboToBarn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboToBarn.Enabled = false;
			this.cboToBarn.FormattingEnabled = true;
			this.cboToBarn.Location = new System.Drawing.Point(59, 16);
			this.cboToBarn.Name = "cboToBarn";
			this.cboToBarn.Size = new System.Drawing.Size(184, 21);
			this.cboToBarn.TabIndex = 6;
			// 
			// lblToName
			// 
			this.lblToName.AutoSize = true;
			this.lblToName.Enabled = false;
			this.lblToName.Location = new System.Drawing.Point(20, 50);
			this.lblToName.Name = "lblToName";
			this.lblToName.Size = new System.Drawing.Size(38, 13);
			this.lblToName.TabIndex = 5;
			this.lblToName.Text = "Room";
			// 
			// lblToBarn
			// 
			this.lblToBarn.AutoSize = true;
			this.lblToBarn.Enabled = false;
			this.lblToBarn.Location = new System.Drawing.Point(20, 20);
			this.lblToBarn.Name = "lblToBarn";
			this.lblToBarn.Size = new System.Drawing.Size(32, 13);
			this.lblToBarn.TabIndex = 4;
			this.lblToBarn.Text = "Barn:";
			// 
			// statusStrip
			// 
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripStatusLabel});
			this.statusStrip.Location = new System.Drawing.Point(0, 189);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Size = new System.Drawing.Size(553, 22);
			this.statusStrip.TabIndex = 1;
			this.statusStrip.Text = "statusStrip";
			// 
			// toolStripStatusLabel
			// 
			this.toolStripStatusLabel.Name = "toolStripStatusLabel";
			this.toolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
			// 
			// dlgCombineGroups
			// 
			this.AcceptButton = this.npbOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.npbCancel;
			this.ClientSize = new System.Drawing.Size(553, 211);
			this.Controls.Add(this.statusStrip);
			this.Controls.Add(this.splitContainer);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "dlgCombineGroups";
			this.Text = "Combine Groups";
			this.Load += new System.EventHandler(this.dlgCombineGroups_Load);
			this.splitContainer.Panel1.ResumeLayout(false);
			this.splitContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
			this.splitContainer.ResumeLayout(false);
			this.grpFrom.ResumeLayout(false);
			this.grpFrom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudQuantityToTransfer)).EndInit();
			this.grpTo.ResumeLayout(false);
			this.grpTo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudToEndingPigs)).EndInit();
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion


		private System.ComponentModel.IContainer components;
		private SplitContainer splitContainer;
		private GroupBox grpFrom;
		private ComboBox cboFromRoom;
		private ComboBox cboFromBarn;
		private Label lblFromRoom;
		private Label lblFromBarn;
		private GroupBox grpTo;
		/// <summary>
		/// The designer disables this spinner and Load never enables it, so the shown code always
		/// transfers the source's whole ending count, as set in Load.
		/// </summary>
		private NumericUpDown nudQuantityToTransfer;
		private Label lblQauntityToTransfer;
		private TextBox txtFirstName;
		private Label lblFirstName;
		private DateTimePicker dtpChange;
		private Button npbOK;
		private Button npbCancel;
		/// <summary>
		/// Display only: it is disabled in the designer, and its Maximum comes from the destination
		/// count plus the transfer.
		/// </summary>
		private NumericUpDown nudToEndingPigs;
		private Label lblQuantityAfter;
		private Label lblToRoom;
		private ComboBox cboToRoom;
		private ComboBox cboToBarn;
		private Label lblToName;
		private Label lblToBarn;
		private StatusStrip statusStrip;
		private ToolStripStatusLabel toolStripStatusLabel;
		/// <summary>
		/// Enabled in the designer, but Load puts only one item in it, the destination group's
		/// name.
		/// </summary>
		private ComboBox cboTo;
    }
}
