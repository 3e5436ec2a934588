/*
 * Edits the farm's boars in a Windows Forms window, backed by the FWS service. On load it fills
 * the boar, breed, status and barn lists, then GetData copies the selected boar into the controls.
 * Choosing a boar in cbxBoarNumber raises SelectedIndexChanged, which stores it in _selectedBoar
 * and calls GetData again. cmdSave_Click rebuilds a Breeder from the controls and updates a
 * breeder found by number, or otherwise creates or updates one depending on _mode. _mode,
 * _selectedBoar and _selectedBoarNumber are shared by all handlers: Add switches to create mode,
 * and each save returns the form to edit mode. Printing goes through a preview dialog that raises
 * BeginPrint and PrintPage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

using FarmWebSvc;
using Pen = FarmWebSvc.Pen;
using Message = System.Windows.Forms.Message;

namespace Farm.Swine
{
	/// <summary>
	/// Form for viewing, adding, editing and removing boars. The edit handlers enable Save, and
	/// GetData fills the controls.
	/// </summary>
	public class frmBoar : SwineFormBase
	{
		/// <summary>
		/// CreateMode is set only by Add. OpenEditMode is the default, and both Show Deleted and
		/// every save go back to it.
		/// </summary>
		private enum BreederMode
		{
			CreateMode,
			OpenEditMode
		}

		// modes for the form
		private BreederMode _mode = BreederMode.OpenEditMode;
		/// <summary>
		/// Copied from nudBreederCount by cmdShow_Click. When it is above zero, an edit-mode save
		/// first fetches that breeder by ID.
		/// </summary>
		private long _breederCount = 0;
		private List<Breeder> _boars;
		/// <summary>
		/// Same reference as the boar picked in the combo, kept so cmdCancel_Click can tell whether
		/// _selectedBoar was replaced.
		/// </summary>
		private Breeder _originalBoar;
		private Breeder _selectedBoar;

		// Breeding ID
		private readonly long _selectedBoarID;

		// track if we have selected the boar
		private bool _selectionDone;

		private List<Barn> _barnList;

		private List<Room> _roomList;

		private List<Pen> _penList;

		/// <summary>
		/// TextChanged sets this to the typed text in create mode and to null in edit mode.
		/// Choosing a boar sets it to that boar's number. When it is not null, cmdSave_Click looks
		/// up the database breeder by it.
		/// </summary>
		private string _selectedBoarNumber;

		/// <summary>
		/// Status items left after GetStatuses removes the names this form does not offer. This is
		/// the status combo's data source.
		/// </summary>
		private List<List> _lstStatus;

		private List<List> _lstBreeds;

		/// <summary>
		/// All-time born-alive total for the printed summary. BeginPrint resets it to zero.
		/// </summary>
		private int _total;

		/// <summary>
		/// Current-year born-alive total for the printed summary, also reset by BeginPrint.
		/// </summary>
		private int _totalBornAliveLitters;

		/// <summary>
		/// Text of the last header or totals line drawn by PrintPage.
		/// </summary>
		private string _printHeader;

		private IContainer components = null;
		private Label lblBreederCount;
		private NumericUpDown nudBreederCount;
		private Label lblBoarNumber;
		private ComboBox cbxBoarNumber;
		private Label lblHerdEntryDate;
		private DateTimePicker dtpHerdEntryDate;
		private Label lblBreed;
		private ComboBox cbxBreed;
		private Label lblIndexScore;
		private NumericUpDown nudIndexScore;
		private Label lblStatus;
		private ComboBox cbxStatus;
		private Label lblStatusDate;
		private Label lblBlank;
		private Label lblRank;
		private NumericUpDown nudRank;
		private Label lblComment;
		private TextBox txtComment;
		private Button cmdAdd;
		private Button cmdCancel;
		private Button cmdRecord;
		private StatusStrip statusStrip;
		private ToolStripStatusLabel lblToolStripStatusLabel;
		private GroupBox grpMatingData;
		private Label lblWeaned;
		private Label lblBornAlive;
		private Label lblActive;
		private Label lblWeanedHeader;
		private Label lblBornAliveHeader;
		private Label lblActiveHeader;
		private Label lblPigs;
		private Label lblSuccessfulMatings;
		private Label lblSuccessfulMatingsHeader;
		private DateTimePicker dtpStatusDate;
		private DateTimePicker dtpBreederRemovalDate;
		private Label lblBreederRemovalDate;
		private Button cmdDelete;
		private GroupBox grpLocation;
		private ListBox lbxPenThumbNails;
		private ComboBox cbxPen;
		private ComboBox cbxRoom;
		private ComboBox cbxBarn;
		private Label lblPen;
		private Label lblRoom;
		private Label lblBarn;
		private Button cmdShow;
		private PrintPreviewDialog printPreviewDialog;
		private MenuStrip menuStrip;
		private ToolStripMenuItem boarToolStripMenuItem;
		private ToolStripMenuItem printToolStripMenuItem;
		private PrintDocument printDocument;

		public frmBoar()
		{
			InitializeComponent();
		}

		/// <summary>
		/// A nonzero ID makes GetData select that boar once and hide the command buttons, so the
		/// form only displays him.
		/// </summary>
		public frmBoar(long breederID)
			: this()
		{
			_selectedBoarID = breederID;
		}

		/// <summary>
		/// ValidateUserType gets the three editing buttons first. GetBarns must run before GetData,
		/// because GetData matches the boar's location against _barnList.
		/// </summary>
		private void frmBoar_Load(object sender, EventArgs e)
		{
			ValidateUserType(cmdAdd, cmdRecord, cmdDelete);

			Cursor.Current = Cursors.WaitCursor;

			GetBoars();
			GetBreeds();
			GetStatuses();
			GetBarns();
			GetData();

			// If there was a boar passed in, select it
			if (_selectedBoarID != 0)
			{
				foreach (Breeder b in _boars)
				{
					if (b.BreederID == _selectedBoarID)
					{
						cbxBoarNumber.SelectedItem = b;
						break;
					}
				}
			}

			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Ctrl+A adds, Ctrl+C or Esc cancels, Ctrl+E shows deleted, Ctrl+S saves and Ctrl+U
		/// deletes. Each handled key returns true, so it is not passed on. Save and delete run only
		/// while their buttons are enabled and visible.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == (Keys.A | Keys.Control))
			{
				cmdAdd_Click(cmdAdd, EventArgs.Empty);
				return true;
			}
			else if (keyData == (Keys.C | Keys.Control) || keyData == Keys.Escape)
			{
				cmdCancel_Click(cmdCancel, EventArgs.Empty);
				return true;
			}
			else if (keyData == (Keys.E | Keys.Control))
			{
				cmdShow_Click(cmdShow, EventArgs.Empty);
				return true;
			}
			else if (keyData == (Keys.S | Keys.Control))
			{
				if (cmdRecord.Enabled && cmdRecord.Visible)
					cmdSave_Click(cmdRecord, EventArgs.Empty);
				return true;
			}
			else if (keyData == (Keys.U | Keys.Control))
			{
				if (cmdDelete.Enabled && cmdDelete.Visible)
					cmdDelete_Click(cmdDelete, EventArgs.Empty);
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Both fields are cleared so GetData takes its blank-boar branch. _mode changes only
		/// afterwards, so the TextChanged raised by clearing the number still sees edit mode and
		/// sets _selectedBoarNumber to null.
		/// </summary>
		private void cmdAdd_Click(object sender, EventArgs e)
		{
			_selectedBoarNumber = null;
			_selectedBoar = null;
			GetData();
			_mode = BreederMode.CreateMode;

			cbxBoarNumber.Focus();
		}

		/// <summary>
		/// Removes the selected boar with today's date as the removal date, after an optional
		/// printout.
		/// </summary>
		private void cmdDelete_Click(object sender, EventArgs e)
		{
			if (_selectedBoar == null)
			{
				return;
			}
			// The picker is shown before the prompt and stays visible if the user cancels.
			dtpBreederRemovalDate.Value = DateTime.Now.Date;
			dtpBreederRemovalDate.Visible = true;
			DialogResult result = MessageBox.Show(
				"Would you like to print information about the boar before removing him from the records?",
				"Print Boar Summary",
				MessageBoxButtons.YesNoCancel,
				MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button3);
			if (result == DialogResult.Cancel)
			{
				return;
			}
			if (result == DialogResult.Yes)
			{
				printToolStripMenuItem_Click(printToolStripMenuItem, EventArgs.Empty);
			}
			// The boar is taken out of _boars after the service call, whatever that call returns.
			FWS.DeleteBreeder(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, _selectedBoar.BreederID, dtpBreederRemovalDate.Value);
			_boars.Remove(_selectedBoar);
			// A new list, so the box lists the boars again (the same list set anew is not reread).
			cbxBoarNumber.DataSource = _boars.ToList();
			cbxBoarNumber.Refresh();
		}

		/// <summary>
		/// Builds a Breeder from the controls and looks up the database breeder by number. An
		/// existing breeder is updated under its database ID. Otherwise create mode creates one,
		/// and edit mode updates by the hidden ID control. The list is then reloaded and the saved
		/// boar reselected.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			long result = -1;
			Breeder newBreeder = null;
			// _breederCount is set only by cmdShow_Click, from nudBreederCount. While it is zero,
			// edit mode keeps the boar already selected in the combo box.
			if (_mode == BreederMode.OpenEditMode && _breederCount > 0)
			{
				_selectedBoar = FWS.RetrieveBreeder(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, _breederCount);
			}
			else if (_mode == BreederMode.CreateMode)
			{
				// In create mode this builds a boar from the controls. If it returns null, the
				// earlier _selectedBoar stays.
				Breeder boar = CheckIfSelectedBoarIsInputtedBoar(cbxBoarNumber.Text.Trim());
				if (boar != null)
				{
					_selectedBoar = boar;
				}
			}

			// result holds the selected boar's ID, or -1 with none. A successful save replaces it
			// with the saved breeder's ID, and the last line uses it to reselect.
			result = _selectedBoar == null ? -1 : _selectedBoar.BreederID;
			if (result > 0)
			{
				Cursor.Current = Cursors.WaitCursor;
				lblToolStripStatusLabel.Text = string.Empty;
				// The status list has "Deleted" filtered out in GetStatuses, so this branch runs
				// only if the selected item still carries that name. When it does, saving turns
				// into the delete flow, which shows its own print prompt and calls DeleteBreeder.
				if (cbxStatus.SelectedItem.ToString() == "Deleted")
				{
					cmdDelete_Click(sender, e);
					return;
				}
			}
			try
			{
				// A new Breeder is always built from the controls, even in edit mode. Any boar
				// looked up above is replaced here, so from this point on the branches decide
				// between update and create by dbBreeder and _mode alone.
				_selectedBoar = new Breeder()
				{
					BreederNumber = cbxBoarNumber.Text.Trim(),
					BreederStatus = Convert.ToByte(((List)cbxStatus.SelectedValue).TinyIntValue),
					BreederStatusDate = dtpStatusDate.Value,
					BreederBreed = Convert.ToByte(((List)cbxBreed.SelectedItem).TinyIntValue),
					BreederGender = Convert.ToByte(BreederGender.Male),
					BreederHerdEntryDate = dtpHerdEntryDate.Value,
					BreederHerdExitDate = dtpBreederRemovalDate.Value >= dtpHerdEntryDate.Value ? dtpBreederRemovalDate.Value.Date : new DateTime?(),
					BreederIndexScore = Convert.ToInt16(nudIndexScore.Value),
					BreederRank = Convert.ToInt32(nudRank.Value),
					BreederComments = txtComment.Text.Trim()
				};

				Breeder dbBreeder = null; // The breeder that we retrieved from the database (if it's there)
				// Check the database for a breeder with this number. If we have a selected boar, we are renaming him, so we check for
				// the number in the original form's value.
				if (_selectedBoarNumber == null)
				{
					//If it's a new pig or the 'new' boar number isn't in the database
					if (!CheckIfBoarInputExists(true))
					{
						// Both branches make the same lookup by the trimmed number built above. If
						// the number is already in the local list, the save stops here. The
						// finally block still resets the cursor, mode and focus, but the list is
						// not reloaded.
						if (_mode == BreederMode.CreateMode)
						{
							dbBreeder = FWS.RetrieveBreederByNumberAndGender(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, _selectedBoar.BreederNumber, BreederGender.Male);
						}
						else
						{
							dbBreeder = FWS.RetrieveBreederByNumberAndGender(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, _selectedBoar.BreederNumber, BreederGender.Male);
						}
					}
					else { return; }
				}
				else
				{
					dbBreeder = FWS.RetrieveBreederByNumberAndGender(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, _selectedBoarNumber, BreederGender.Male);
				}

				//If the pig's number was changed in the gui it needs to be saved as the old pig's breeder ID.
				if (_mode == BreederMode.OpenEditMode)
				{
					// In edit mode the untrimmed combo text replaces the trimmed number set above.
					_selectedBoar.BreederNumber = cbxBoarNumber.Text;
				}

				// Save stays disabled until an edit handler enables it again.
				cmdRecord.Enabled = false;
				// A missing barn, room or pen becomes 0 in the Location.
				Location location = new Location(cbxBarn.SelectedItem != null ? ((Barn)cbxBarn.SelectedItem).BarnID : 0, cbxRoom.SelectedItem != null ? ((Room)cbxRoom.SelectedItem).RoomID : 0, cbxPen.SelectedItem != null ? ((Pen)cbxPen.SelectedItem).PenID : 0);
				_selectedBoar.BreederLocation = location.LocationString;

				// If we have the boar, we are updating, otherwise we're creating a new boar.
				if (dbBreeder != null)
				{
					// The ID comes from the breeder found in the database, not from the hidden ID
					// control. The comment is passed as typed, untrimmed.
					newBreeder = FWS.UpdateBreeder(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, dbBreeder.BreederID, Convert.ToByte(BreederGender.Male), _selectedBoar.BreederNumber,
					_selectedBoar.BreederStatus,
					_selectedBoar.BreederStatusDate.Value.Date,
					_selectedBoar.BreederHerdEntryDate.Value.Date,
					_selectedBoar.BreederHerdExitDate.HasValue && _selectedBoar.BreederHerdExitDate.Value.Date >= _selectedBoar.BreederHerdEntryDate.Value.Date ? _selectedBoar.BreederHerdExitDate.Value.Date : new DateTime?(),
					_selectedBoar.BreederBreed,
					_selectedBoar.BreederHerdScore,
					_selectedBoar.BreederRank.HasValue ? (short?)_selectedBoar.BreederRank.Value : null,
					_selectedBoar.BreederLocation,
					txtComment.Text,
					_selectedBoar.BreederIndexScore);
					if (newBreeder != null)
					{
						_selectedBoar = newBreeder;
						GetBoars();
					}
					// Setting the status to Cull or Died also removes the boar with today's
					// date. A false return only puts a message in the status bar; the update has
					// already gone through.
					if (newBreeder?.BreederStatus == (int)BreederStatus.Cull || newBreeder?.BreederStatus == (int)BreederStatus.Died)
					{
						if (!FWS.DeleteBreeder(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, newBreeder.BreederID, DateTime.Today))
						{
							Console.Beep();
							lblToolStripStatusLabel.Text = "Unable to remove pig from Life Stage List and Animal Movement Log";
						}
						GetBoars();
						return;
					}
				}
				else if (_selectedBoar == null)
				{
					if (_mode == BreederMode.CreateMode)
					{
						newBreeder = FWS.CreateBreeder(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value,
							Convert.ToByte(BreederGender.Male),
							cbxBoarNumber.Text,
							Convert.ToByte(((List)cbxStatus.SelectedItem).TinyIntValue),
							dtpStatusDate.Value,
							dtpHerdEntryDate.Value,
							null,
							(BreederBreed)((List)cbxBreed.SelectedItem).TinyIntValue,
							(short)nudIndexScore.Value,
							(int)nudRank.Value,
							location.LocationString ?? string.Empty,
							txtComment.Text);
						if (newBreeder != null)
						{
							_selectedBoar = newBreeder;
							GetBoars();
						}
					}
				}
				else
				{
					if (_mode == BreederMode.CreateMode)
					{
						// A newly created boar never gets a herd exit date, whatever the removal
						// picker shows.
						newBreeder = FWS.CreateBreeder(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value,
							Convert.ToByte(BreederGender.Male),
							_selectedBoar.BreederNumber,
							_selectedBoar.BreederStatus,
							_selectedBoar.BreederStatusDate.Value.Date,
							_selectedBoar.BreederHerdEntryDate.Value.Date,
							null,
							(BreederBreed)_selectedBoar.BreederBreed,
							_selectedBoar.BreederHerdScore,
							_selectedBoar.BreederRank,
							location.LocationString ?? string.Empty,
							_selectedBoar.BreederComments);
						if (newBreeder != null)
						{
							_selectedBoar = newBreeder;
							GetBoars();
						}
					}
					else
					{
						// This branch passes the hidden breeder-ID control's value as the ID to
						// update. GetData sets it to the ID of the selected boar.
						newBreeder = FWS.UpdateBreeder(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value,
							(long)nudBreederCount.Value,
							Convert.ToByte(BreederGender.Male),
							_selectedBoar.BreederNumber,
							_selectedBoar.BreederStatus,
							_selectedBoar.BreederStatusDate.Value.Date,
							_selectedBoar.BreederHerdEntryDate.Value.Date,
							null,
							_selectedBoar.BreederBreed,
							_selectedBoar.BreederHerdScore,
							_selectedBoar.BreederRank.HasValue ? (short?)_selectedBoar.BreederRank.Value : null,
							location.LocationString ?? string.Empty,
							_selectedBoar.BreederComments,
							_selectedBoar.BreederIndexScore);
						if (newBreeder != null)
						{
							_selectedBoar = newBreeder;
							GetBoars();
						}
					}
				}
				// Display status message on the screen
				if (newBreeder != null)
				{
					// result now holds the new ID, so the boar can be reselected after GetBoars.
					lblToolStripStatusLabel.Text = "Data Recorded";
					result = newBreeder.BreederID;
				}
				else
				{
					Console.Beep();
					lblToolStripStatusLabel.Text = "ERROR : Data Not Recorded";
				}
			}
			catch (Exception ex)
			{
				// Failures from the service or from the casts of the selected list items end here
				// and show the same message as a null result.
				Console.WriteLine(ex.Message);
				Console.Beep();
				lblToolStripStatusLabel.Text = "ERROR : Data Not Recorded";
			}
			finally
			{
				Cursor.Current = Cursors.Default;
				// Whether the save succeeds or fails, the form always goes back to edit mode, so
				// the next save is an update unless Add is pressed again.
				_mode = BreederMode.OpenEditMode;
				cbxBoarNumber.Focus();
			}
			// The list is reloaded from the service, so the selection is looked up again by ID. If
			// result is still -1, FirstOrDefault returns null and nothing ends up selected.
			GetBoars();
			cbxBoarNumber.SelectedItem = _boars?.Where(b => b.BreederID == result).FirstOrDefault();
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			// This is a reference comparison. Any save or reselection that replaces _selectedBoar
			// counts as a change and triggers the prompt, even if the fields match. Read-only,
			// ADGRS and barn users are never asked.
			if (_originalBoar != _selectedBoar
				&& ThisUser.UserType != (int)UserType.FarmReadOnly
				&& ThisUser.UserType != (int)UserType.CorpReadOnly
				&& ThisUser.UserType != (int)UserType.UnValidated
				&& DialogResult.Yes == MessageBox.Show(this, "Would you like to save the new data you've entered or changes you've made before exiting the form?", "Save Data", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
			{
				cmdSave_Click(sender, EventArgs.Empty);
			}
			// The form closes whether or not the save made from the prompt succeeded.
			Close();
		}

		/// <summary>
		/// Assigning Text raises TextChanged again only when the value changes. The second pass
		/// finds the text already uppercase and stops.
		/// </summary>
		private void cbxBoarNumber_TextChanged(object sender, EventArgs e)
		{
			// Make sure when we selected a boar we make him uppercase
			cbxBoarNumber.Text = cbxBoarNumber.Text.ToUpperInvariant();

			// Setting Text moves the caret to the start. Putting it back at the end lets the user
			// keep typing.
			cbxBoarNumber.SelectionStart = cbxBoarNumber.Text.Length;

			// Any typing in the number box enables Save.
			cmdRecord.Enabled = true;
			if (_mode == BreederMode.CreateMode)
			{
				_selectedBoarNumber = cbxBoarNumber.Text;
			}
			else { _selectedBoarNumber = null; }
			lblToolStripStatusLabel.Text = string.Empty;
		}

		private void cbxBoarNumber_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// _originalBoar holds the same reference that was selected. cmdCancel_Click
				// compares the two to find out whether something was replaced since.
				_originalBoar = _selectedBoar = cbxBoarNumber.SelectedItem as Breeder;
				// When nothing is selected, SelectedItem is null, and the NullReferenceException
				// here is caught below. In that case GetData is not called.
				_selectedBoarNumber = _selectedBoar.BreederNumber;
				cbxBoarNumber.SelectionStart = cbxBoarNumber.Text.Length;
				lblToolStripStatusLabel.Text = string.Empty;
				GetData();
				// Save is disabled last, because GetData's control updates raise the edit
				// handlers, which enable it.
				cmdRecord.Enabled = false;
			}
			catch (Exception ex)
			{
				Console.Beep();
				Console.WriteLine(ex.Message);
			}
		}

		/// <summary>
		/// This and the handlers below clear the status message and enable Save when a control
		/// changes.
		/// </summary>
		private void cbxBreed_SelectedIndexChanged(object sender, EventArgs e)
		{
			lblToolStripStatusLabel.Text = string.Empty;
			cmdRecord.Enabled = true;
		}

		private void cbxStatus_SelectedIndexChanged(object sender, EventArgs e)
		{
			lblToolStripStatusLabel.Text = string.Empty;
			cmdRecord.Enabled = true;
		}

		private void dtpStatusDate_ValueChanged(object sender, EventArgs e)
		{
			lblToolStripStatusLabel.Text = string.Empty;
			cmdRecord.Enabled = true;
		}

		private void dtpHerdEntryDate_ValueChanged(object sender, EventArgs e)
		{
			lblToolStripStatusLabel.Text = string.Empty;
			cmdRecord.Enabled = true;
		}

		private void dtpBreederRemovalDate_ValueChanged(object sender, EventArgs e)
		{
			lblToolStripStatusLabel.Text = string.Empty;
			cmdRecord.Enabled = true;
		}

		private void txtComment_TextChanged(object sender, EventArgs e)
		{
			lblToolStripStatusLabel.Text = string.Empty;
			cmdRecord.Enabled = true;
		}

		/// <summary>
		/// A barn change reloads its rooms, and a room change reloads its pens, so the location
		/// combos cascade in that order.
		/// </summary>
		private void cbxBarn_SelectedIndexChanged(object sender, EventArgs e)
		{
			GetRooms();
			cmdRecord.Enabled = true;
		}

		private void cbxRoom_SelectedIndexChanged(object sender, EventArgs e)
		{
			GetPens();
			cmdRecord.Enabled = true;
		}

		private void cbxPen_SelectedIndexChanged(object sender, EventArgs e)
		{
			cmdRecord.Enabled = true;
		}

		/// <summary>
		/// Leaving the number box enables Save only for a number that is not already in the list.
		/// No message is shown here.
		/// </summary>
		private void cbxBoarNumber_Leave(object sender, EventArgs e)
		{
			if (!CheckIfBoarInputExists(false))
			{
				cmdRecord.Enabled = true;
			}
		}

		/// <summary>
		/// Only stores the hidden ID control's value for the next edit-mode save and shows a status
		/// text. It does not reload the list.
		/// </summary>
		private void cmdShow_Click(object sender, EventArgs e)
		{
			lblToolStripStatusLabel.Text = "Showing Deleted Pigs";
			_breederCount = (long)nudBreederCount.Value;
			_mode = BreederMode.OpenEditMode;
		}

		/// <summary>
		/// A service failure here reaches the caller. Only the cursor is reset.
		/// </summary>
		private void GetBoars()
		{
			// Load the Boar numbers
			Cursor.Current = Cursors.WaitCursor;

			try
			{
				_boars = FWS.RetrieveBreeders(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, BreederGender.Male).ToList();
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}

			cbxBoarNumber.DataSource = _boars;
			cbxBoarNumber.DisplayMember = "BreederNumber";
		}

		private void GetBreeds()
		{
			// Load the Breeds
			try
			{
				// If the call fails, the breed combo keeps whatever it held before.
				_lstBreeds = FWS.GetListForByteDomainSortByValue((byte)(ListDomain.Breeds)).ToList();
				cbxBreed.DataSource = _lstBreeds;
				cbxBreed.DisplayMember = "Name";
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		}

		/// <summary>
		/// No try block here, so a service failure reaches the caller.
		/// </summary>
		private void GetStatuses()
		{
			// Load the Statuses
			_lstStatus = FWS.GetListForByteDomainSortByValue((byte)(ListDomain.Status)).ToList();

			// Take out any Statuses that we do not use in this Form
			for (int i = 0; i < _lstStatus.Count; i++)
			{
				string str = _lstStatus[i].Name;
				switch (str)
				{
					case "Sale Pending":
					case "FootMarked":
					case "Hold":
					case "Pleural Rib":
					case "Lame":
					case "Not Bred":
					case "Deleted":
						// Removing at i shifts the next item down into slot i, so i is stepped
						// back to look at that slot again. Without the decrement, two filtered
						// statuses in a row would leave the second one in the list.
						_lstStatus.RemoveAt(i);
						i--;
						break;
				}
			}
			cbxStatus.DataSource = _lstStatus;
			cbxStatus.DisplayMember = "Name";
		}

		private void GetBarns()
		{
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				// Barns of no known type and deleted barns are left out. If the call
				// fails, the empty catch leaves _barnList as it was, and it is still bound in the
				// finally block.
				_barnList = FWS.RetrieveAllBarns(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value).Where(b => b.BarnType < (byte)BarnType.Max && b.DeletedDate == null).ToList();
			}
			catch
			{
			}
			finally
			{
				cbxBarn.DataSource = _barnList;
				cbxBarn.DisplayMember = "BarnName";
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// Without a selected barn this returns at once, and the room list stays as it was.
		/// </summary>
		private void GetRooms()
		{
			if (cbxBarn.SelectedItem == null)
			{
				return;
			}
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				_roomList = FWS.RetrieveAllRoomsForABarn(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, ((Barn)cbxBarn.SelectedItem).BarnID).ToList();
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}

			cbxRoom.DataSource = _roomList;
			cbxRoom.DisplayMember = "RoomName";
		}

		private void GetPens()
		{
			if (cbxRoom.SelectedItem == null)
			{
				return;
			}
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				// Pens are ordered by PenID. The combo box and the thumbnail
				// list share this one list.
				_penList = FWS.RetrieveAllPensForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, ((Room)cbxRoom.SelectedItem).RoomID).OrderBy(p => p.PenID).ToList();
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
			// Pens appear in both the hidden cbxPen and the visible list box.
			cbxPen.DataSource = _penList;
			cbxPen.DisplayMember = "PenName";
			// Binding the list box to the same list object shares its position with cbxPen through
			// the form's BindingContext. So picking a pen in the list box changes the hidden
			// combo's selection that Save reads.
			lbxPenThumbNails.DataSource = _penList;
			lbxPenThumbNails.DisplayMember = "PenName";
		}

		/// <summary>
		/// Selects the first status whose TinyIntValue equals stat. i counts items so the match can
		/// be set by index. With no match, the selection is unchanged.
		/// </summary>
		private void SelectStatus(byte stat)
		{
			int i = 0;
			foreach (List list in cbxStatus.Items)
			{
				if (list.TinyIntValue.Equals(stat))
				{
					cbxStatus.SelectedIndex = i;
					break;
				}
				i++;
			}
		}

		/// <summary>
		/// This and the next two setters keep only the date part of the value.
		/// </summary>
		private void SelectStatusDate(DateTime stat)
		{
			dtpStatusDate.Value = stat.Date;
		}

		private void SelectHerdEntryDate(DateTime hdate)
		{
			dtpHerdEntryDate.Value = hdate.Date;
		}

		private void SelectHerdExitDate(DateTime hdate)
		{
			dtpBreederRemovalDate.Value = hdate.Date;
		}

		/// <summary>
		/// Same lookup as SelectStatus, over the breed combo.
		/// </summary>
		private void SelectBreed(byte br)
		{
			int i = 0;
			foreach (List list in cbxBreed.Items)
			{
				if (list.TinyIntValue.Equals(br))
				{
					cbxBreed.SelectedIndex = i;
					break;
				}
				i++;
			}
		}

		private void SelectComment(string cmmt)
		{
			txtComment.Text = cmmt;
		}

		/// <summary>
		/// The control's range is -1 to 1,000,000,000. GetData writes -1 when no boar is selected,
		/// and a value outside that range throws.
		/// </summary>
		private void SelectBreederCount(long cnt)
		{
			nudBreederCount.Value = cnt;
		}

		/// <summary>
		/// Copies the selected boar into the controls, or resets them to defaults when no boar is
		/// selected.
		/// </summary>
		private void GetData()
		{
			// A form opened for a given breeder ID selects that boar only once. It also hides Add,
			// Cancel, Delete and Save every time, so the form becomes view-only.
			if (_selectedBoarID != 0L)
			{
				if (!_selectionDone)
				{
					// Set before selecting, because the selection below re-enters GetData through
					// SelectedIndexChanged.
					_selectionDone = true;
					if (_boars != null)
					{
						_selectedBoar = _boars.Where(predicateForSelectedBoar).FirstOrDefault();
					}
					cbxBoarNumber.SelectedItem = _selectedBoar;
				}
				cmdAdd.Visible = false;
				cmdCancel.Visible = false;
				cmdDelete.Visible = false;
				cmdRecord.Visible = false;
			}
			if (_selectedBoar != null)
			{
				SelectBreederCount(_selectedBoar.BreederID);
				SelectStatus(_selectedBoar.BreederStatus);
				SelectStatusDate(_selectedBoar.BreederStatusDate ?? DateTime.Now.Date);
				SelectHerdEntryDate(_selectedBoar.BreederHerdEntryDate ?? DateTime.Now.Date);
				// The year 1753 is used as "no exit date". It is earlier than any entry date the
				// form sets, so the exit-date comparisons in cmdSave_Click treat it as no exit.
				SelectHerdExitDate(_selectedBoar.BreederHerdExitDate ?? new DateTime(1753, 1, 1));
				dtpBreederRemovalDate.Visible = false;
				// nudIndexScore accepts -10000 to 10000 with two decimals. A missing score shows
				// 0.
				nudIndexScore.Value = _selectedBoar.BreederIndexScore ?? 0M;
				nudRank.Value = _selectedBoar.BreederRank ?? 0;
				SelectBreed(_selectedBoar.BreederBreed);
				SelectComment(_selectedBoar.BreederComments);
				Location location = new Location(_selectedBoar.BreederLocation);
				// A location that does not match exactly one barn, room or pen throws from Single,
				// and the empty catch stops the matching at that point. For example, if the barn
				// is missing, the room and pen are not set either.
				try
				{
					// When the barn changes, setting it reloads _roomList through
					// cbxBarn_SelectedIndexChanged, so the room is matched against that barn's
					// rooms. Pens are reloaded the same way.
					cbxBarn.SelectedItem = _barnList.Single(b => b.BarnID == location.BarnID);
					cbxRoom.SelectedItem = _roomList.Single(r => r.RoomID == location.RoomID);
					cbxPen.SelectedItem = _penList.Single(p => p.PenID == location.PenID);
				}
				catch { }
				Cursor = Cursors.WaitCursor;
				// Count the LitterRecord table
				var tmp = FWS.Count_MatingData_ForBoar(Ticket.TicketUniqueID, _selectedBoar.BreederID, DateTime.Now.Date).ToList();
				// Four values are needed, in the order active, successful, born alive, weaned.
				// With fewer than four, the labels keep the values they already had.
				if (tmp != null && tmp.Count() > 3)
				{
					lblActive.Text = tmp[0];
					lblSuccessfulMatings.Text = tmp[1];
					lblBornAlive.Text = tmp[2];
					lblWeaned.Text = tmp[3];
				}
				Cursor = Cursors.Default;
			}
			else
			{
				nudIndexScore.Value = 0M;
				nudRank.Value = 0M;
				SelectBreederCount(-1L);
				// Clearing the text raises TextChanged, which enables Save and resets
				// _selectedBoarNumber for the current mode.
				cbxBoarNumber.Text = string.Empty;
				// For a blank new boar, the status is selected by the byte value of
				// BooleanValues.True. If no status has that value, the selection stays as it was.
				SelectStatus((byte)(BooleanValues.True));
				SelectStatusDate(DateTime.Now.Date);
				SelectHerdEntryDate(DateTime.Now.Date);
				// SqlDateTime.MinValue is 1753-01-01, the same no-exit date the branch above uses.
				SelectHerdExitDate((DateTime)System.Data.SqlTypes.SqlDateTime.MinValue);
				dtpBreederRemovalDate.Visible = false;
				SelectBreed((byte)0);
				SelectComment(string.Empty);
				// The mating labels go back to the values the designer gives them.
				lblActive.Text = "-";
				lblSuccessfulMatings.Text = "-";
				lblBornAlive.Text = "0";
				lblWeaned.Text = "0";
				nudIndexScore.Value = 0M;
				nudRank.Value = 0M;
			}
		}

		/// <summary>
		/// Returns true when any loaded boar has exactly the combo text, and false when _boars is
		/// null or nothing matches.
		/// </summary>
		private bool CheckIfBoarInputExists(bool showMessage)
		{
			if (_boars != null)
			{
				// This compares exactly with the current combo text, which TextChanged keeps in
				// uppercase. The trimming that Save does is not applied here.
				var existingBoars = _boars.Where(predicateForExistingBoarNumber).ToList();
				if (existingBoars != null && existingBoars.Count > 0)
				{
					if (showMessage)
					{
						Console.Beep();
						lblToolStripStatusLabel.Text = "Number already exists.";
					}
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// In edit mode with a selected boar, this reloads him from the service by number and
		/// overwrites the copy with the control values. Otherwise it builds an unsaved Breeder from
		/// the controls, and only create mode keeps that one. In edit mode with no boar it returns
		/// null, and it also returns null on any exception.
		/// </summary>
		private Breeder CheckIfSelectedBoarIsInputtedBoar(string boarInput)
		{
			try
			{
				// Empty barn, room or pen selections become 0 in the location string.
				Location location = new Location(
					cbxBarn.SelectedItem == null ? 0L : ((Barn)cbxBarn.SelectedItem).BarnID,
					cbxRoom.SelectedItem == null ? 0L : ((Room)cbxRoom.SelectedItem).RoomID,
					cbxPen.SelectedItem == null ? 0L : ((Pen)cbxPen.SelectedItem).PenID
					);
				if (_selectedBoar != null)
				{
					// This fetches a new copy of the selected boar by its stored number. In edit
					// mode the copy is then overwritten with the values from the controls.
					_selectedBoar = FWS.RetrieveBreederByNumberAndGender(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, _selectedBoar.BreederNumber, BreederGender.Male);
				}
				else { _selectedBoar = null; }
				if (_mode == BreederMode.OpenEditMode && _selectedBoar != null)
				{
					_selectedBoar.BreederNumber = boarInput;
					_selectedBoar.BreederStatus = Convert.ToByte(((List)cbxStatus.SelectedValue).TinyIntValue);
					_selectedBoar.BreederStatusDate = dtpStatusDate.Value;
					_selectedBoar.BreederBreed = Convert.ToByte(((List)cbxBreed.SelectedItem).TinyIntValue);
					_selectedBoar.BreederGender = Convert.ToByte(BreederGender.Male);
					_selectedBoar.BreederHerdEntryDate = dtpHerdEntryDate.Value;
					_selectedBoar.BreederHerdExitDate = dtpBreederRemovalDate.Value >= dtpHerdEntryDate.Value ? dtpBreederRemovalDate.Value.Date : new DateTime?();
					_selectedBoar.BreederLocation = location.LocationString;
					_selectedBoar.BreederIndexScore = Convert.ToInt16(nudIndexScore.Value);
					_selectedBoar.BreederRank = Convert.ToInt32(nudRank.Value);
					_selectedBoar.BreederComments = txtComment.Text.Trim();
				}
				else
				{
					Breeder newBoar = new Breeder()
					{
						BreederNumber = boarInput,
						BreederStatus = Convert.ToByte(((List)cbxStatus.SelectedValue).TinyIntValue),
						BreederStatusDate = dtpStatusDate.Value,
						BreederBreed = Convert.ToByte(((List)cbxBreed.SelectedItem).TinyIntValue),
						BreederGender = (byte)BreederGender.Male,
						BreederHerdEntryDate = dtpHerdEntryDate.Value,
						BreederHerdExitDate = null,
						BreederLocation = location.LocationString,
						BreederIndexScore = Convert.ToInt16(nudIndexScore.Value),
						BreederRank = Convert.ToInt32(nudRank.Value),
						BreederComments = txtComment.Text.Trim(),
					};
					// In create mode, the placeholder boar, made from what was entered, is added
					// to the local list and selected. This raises SelectedIndexChanged, which calls
					// GetData for the new entry and so shows those same values again.
					if (_mode == BreederMode.CreateMode)
					{
						_boars.Add(newBoar);
						_selectedBoar = newBoar;
						cbxBoarNumber.SelectedItem = newBoar;
					}
				}
			}
			catch (Exception e)
			{
				Console.Beep();
				Console.WriteLine(e.Message);
				return null;
			}
			return _selectedBoar;
		}

		/// <summary>
		/// Selects the boar with the given ID among the combo's current items. With no match, the
		/// selection is unchanged.
		/// </summary>
		public void SelectBoar(long boarID)
		{
			foreach (Breeder b in cbxBoarNumber.Items)
			{
				if (b.BreederID == boarID)
				{
					cbxBoarNumber.SelectedItem = b;
					break;
				}
			}
		}

		/// <summary>
		/// Showing the preview renders the document, which raises BeginPrint and then PrintPage.
		/// </summary>
		private void printToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				printDocument.DocumentName = "Boar Summary";
				// PaperSize is measured in hundredths of an inch, so 850 by 1100 is 8.5 by 11
				// inches.
				printDocument.DefaultPageSettings.PaperSize = new PaperSize("Letter", 850, 1100);
				printDocument.DefaultPageSettings.Landscape = false;
				printPreviewDialog.Document = printDocument;
				printPreviewDialog.ShowDialog();
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		}

		private void printDocument_BeginPrint(object sender, PrintEventArgs e)
		{
			// These print totals are reset for every print job, including each preview render.
			_total = 0;
			_totalBornAliveLitters = 0;
			_printHeader = string.Empty;
		}

		/// <summary>
		/// Draws one page with the title, today's date, entry date, breed, status and the
		/// born-alive totals. It reads _selectedBoar's entry and status dates through .Value, so
		/// both must be set.
		/// </summary>
		private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
		{
			Font bigFont = new Font("Courier", 24, FontStyle.Bold | FontStyle.Underline);
			e.Graphics.DrawString("Boar Summary for Boar #" + _selectedBoar.BreederNumber, bigFont, Brushes.Black, new PointF(10, 5));
			// Each line moves down by the height of the current font plus a 5-unit gap, starting
			// below the title.
			float y = bigFont.Height + 5;

			bigFont = new Font("Courier", 12, FontStyle.Regular);
			e.Graphics.DrawString(DateTime.Today.ToShortDateString(), bigFont, Brushes.Black, new PointF(10, y));
			y += bigFont.Height + 5;

			e.Graphics.DrawString("Herd Entry Date: " + _selectedBoar.BreederHerdEntryDate.Value.ToShortDateString(), bigFont, Brushes.Black, new PointF(10, y));
			y += bigFont.Height + 5;

			// Breed and status print as enum names made from the stored bytes. A byte with no
			// matching member prints as its number.
			e.Graphics.DrawString("Breed: " + ((BreederBreed)_selectedBoar.BreederBreed).ToString(), bigFont, Brushes.Black, new PointF(10, y));
			y += bigFont.Height + 5;

			e.Graphics.DrawString("Status: " + ((BreederStatus)_selectedBoar.BreederStatus).ToString() +
				" as of " + _selectedBoar.BreederStatusDate.Value.ToShortDateString(), bigFont, Brushes.Black, new PointF(10, y));
			y += bigFont.Height + 5;

			bigFont = new Font("Courier", 12, FontStyle.Bold | FontStyle.Underline);
			_printHeader = "Born Alive Litters";
			e.Graphics.DrawString(_printHeader, bigFont, Brushes.Black, new PointF(10, y));

			bigFont = new Font("Courier", 12);

			try
			{
				// The totals line sits one and a half lines below the header.
				y += bigFont.Height * 1.5f;
				// The year total and the all-time total each come from a separate service call
				// made while the page is being drawn. If either call fails, the totals line is
				// left off and the rest of the page still prints.
				_totalBornAliveLitters = FWS.RetrieveBoarTotalBornAliveForYear(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, _selectedBoar.BreederID,
					DateTime.Today.Year);

				_total = FWS.RetrieveBoarTotalBornAliveForever(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, _selectedBoar.BreederID);

				// For example, with an all-time total of 120 and 30 this year, the line reads "120
				// - Current Year = 30".
				_printHeader = _total.ToString() + " - Current Year = " + _totalBornAliveLitters.ToString();

				e.Graphics.DrawString(_printHeader, bigFont, Brushes.Black, new PointF(10, y));
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
				Console.WriteLine(ex.StackTrace);
			}
		}

		/// <summary>
		/// Matches the boar whose ID was passed to the constructor. GetData uses it.
		/// </summary>
		private bool predicateForSelectedBoar(Breeder b)
		{
			return b.BreederID == _selectedBoarID;
		}

		private bool predicateForExistingBoarNumber(Breeder b)
		{
			// Gender is checked as well, even though GetBoars loads only males.
			return b.BreederNumber.Equals(cbxBoarNumber.Text) && b.BreederGender == (byte)BreederGender.Male;
		}

		/// <summary>
		/// Disposes the designer's component container along with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires the handlers. Save is the accept button and Cancel the
		/// cancel button. The ID control and its label are hidden, and the removal picker starts
		/// hidden. cbxPen sits hidden under the pen list box. The score and rank controls are
		/// disabled and read-only, and boar numbers are limited to 16 characters.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmBoar));
			this.cmdRecord = new Button();
			this.cmdCancel = new Button();
			this.cmdDelete = new Button();
			this.dtpBreederRemovalDate = new DateTimePicker();
			this.lblBreederRemovalDate = new Label();
			this.dtpStatusDate = new DateTimePicker();
			this.grpMatingData = new GroupBox();
			this.lblSuccessfulMatings = new Label();
			this.lblSuccessfulMatingsHeader = new Label();
			this.lblPigs = new Label();
			this.lblWeaned = new Label();
			this.lblBornAlive = new Label();
			this.lblActive = new Label();
			this.lblWeanedHeader = new Label();
			this.lblBornAliveHeader = new Label();
			this.lblActiveHeader = new Label();
			this.statusStrip = new StatusStrip();
			this.lblToolStripStatusLabel = new ToolStripStatusLabel();
			this.cmdAdd = new Button();
			this.txtComment = new TextBox();
			this.lblComment = new Label();
			this.nudRank = new NumericUpDown();
			this.lblRank = new Label();
			this.lblBlank = new Label();
			this.lblStatusDate = new Label();
			this.cbxStatus = new ComboBox();
			this.lblStatus = new Label();
			this.nudIndexScore = new NumericUpDown();
			this.lblIndexScore = new Label();
			this.cbxBreed = new ComboBox();
			this.lblBreed = new Label();
			this.dtpHerdEntryDate = new DateTimePicker();
			this.lblHerdEntryDate = new Label();
			this.cbxBoarNumber = new ComboBox();
			this.lblBoarNumber = new Label();
			this.nudBreederCount = new NumericUpDown();
			this.lblBreederCount = new Label();
			this.grpLocation = new GroupBox();
			this.lbxPenThumbNails = new ListBox();
			this.cbxPen = new ComboBox();
			this.cbxRoom = new ComboBox();
			this.cbxBarn = new ComboBox();
			this.lblPen = new Label();
			this.lblRoom = new Label();
			this.lblBarn = new Label();
			this.cmdShow = new Button();
			this.printPreviewDialog = new PrintPreviewDialog();
			this.menuStrip = new MenuStrip();
			this.boarToolStripMenuItem = new ToolStripMenuItem();
			this.printToolStripMenuItem = new ToolStripMenuItem();
			this.printDocument = new PrintDocument();
			this.grpMatingData.SuspendLayout();
			this.statusStrip.SuspendLayout();
			((ISupportInitialize)(this.nudRank)).BeginInit();
			((ISupportInitialize)(this.nudIndexScore)).BeginInit();
			((ISupportInitialize)(this.nudBreederCount)).BeginInit();
			this.grpLocation.SuspendLayout();
			this.menuStrip.SuspendLayout();
			this.SuspendLayout();
			//
			// cmdRecord
			//
			this.cmdRecord.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.cmdRecord.Location = new Point(341, 486);
			this.cmdRecord.Name = "cmdRecord";
			this.cmdRecord.Size = new Size(75, 23);
			this.cmdRecord.TabIndex = 12;
			this.cmdRecord.Text = "Save";
			this.cmdRecord.UseVisualStyleBackColor = true;
			this.cmdRecord.Click += new EventHandler(this.cmdSave_Click);
			//
			// cmdCancel
			//
			this.cmdCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.cmdCancel.DialogResult = DialogResult.Cancel;
			this.cmdCancel.Location = new Point(434, 486);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new Size(75, 23);
			this.cmdCancel.TabIndex = 13;
			this.cmdCancel.Text = "Cancel";
			this.cmdCancel.UseVisualStyleBackColor = true;
			this.cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
			//
			// cmdDelete
			//
			this.cmdDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.cmdDelete.Location = new Point(242, 486);
			this.cmdDelete.Name = "cmdDelete";
			this.cmdDelete.Size = new Size(75, 23);
			this.cmdDelete.TabIndex = 11;
			this.cmdDelete.Text = "Delete";
			this.cmdDelete.UseVisualStyleBackColor = true;
			this.cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
			//
			// dtpBreederRemovalDate
			//
			this.dtpBreederRemovalDate.Location = new Point(108, 97);
			this.dtpBreederRemovalDate.Name = "dtpBreederRemovalDate";
			this.dtpBreederRemovalDate.Size = new Size(200, 20);
			this.dtpBreederRemovalDate.TabIndex = 5;
			this.dtpBreederRemovalDate.Visible = false;
			this.dtpBreederRemovalDate.ValueChanged += new EventHandler(this.dtpBreederRemovalDate_ValueChanged);
			//
			// lblBreederRemovalDate
			//
			this.lblBreederRemovalDate.AutoSize = true;
			this.lblBreederRemovalDate.Location = new Point(17, 100);
			this.lblBreederRemovalDate.Name = "lblBreederRemovalDate";
			this.lblBreederRemovalDate.Size = new Size(79, 13);
			this.lblBreederRemovalDate.TabIndex = 27;
			this.lblBreederRemovalDate.Text = "Removal Date:";
			//
			// dtpStatusDate
			//
			this.dtpStatusDate.Location = new Point(294, 37);
			this.dtpStatusDate.Name = "dtpStatusDate";
			this.dtpStatusDate.Size = new Size(200, 20);
			this.dtpStatusDate.TabIndex = 3;
			this.dtpStatusDate.ValueChanged += new EventHandler(this.dtpStatusDate_ValueChanged);
			//
			// grpMatingData
			//
			this.grpMatingData.Controls.Add(this.lblSuccessfulMatings);
			this.grpMatingData.Controls.Add(this.lblSuccessfulMatingsHeader);
			this.grpMatingData.Controls.Add(this.lblPigs);
			this.grpMatingData.Controls.Add(this.lblWeaned);
			this.grpMatingData.Controls.Add(this.lblBornAlive);
			this.grpMatingData.Controls.Add(this.lblActive);
			this.grpMatingData.Controls.Add(this.lblWeanedHeader);
			this.grpMatingData.Controls.Add(this.lblBornAliveHeader);
			this.grpMatingData.Controls.Add(this.lblActiveHeader);
			this.grpMatingData.Location = new Point(183, 313);
			this.grpMatingData.Name = "grpMatingData";
			this.grpMatingData.Size = new Size(311, 55);
			this.grpMatingData.TabIndex = 24;
			this.grpMatingData.TabStop = false;
			this.grpMatingData.Text = "Mating Data";
			//
			// lblSuccessfulMatings
			//
			this.lblSuccessfulMatings.AutoSize = true;
			this.lblSuccessfulMatings.Location = new Point(65, 33);
			this.lblSuccessfulMatings.Name = "lblSuccessfulMatings";
			this.lblSuccessfulMatings.Size = new Size(48, 13);
			this.lblSuccessfulMatings.TabIndex = 8;
			this.lblSuccessfulMatings.Text = "-";
			//
			// lblSuccessfulMatingsHeader
			//
			this.lblSuccessfulMatingsHeader.AutoSize = true;
			this.lblSuccessfulMatingsHeader.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblSuccessfulMatingsHeader.Location = new Point(54, 16);
			this.lblSuccessfulMatingsHeader.Name = "lblSuccessfulMatingsHeader";
			this.lblSuccessfulMatingsHeader.Size = new Size(70, 13);
			this.lblSuccessfulMatingsHeader.TabIndex = 7;
			this.lblSuccessfulMatingsHeader.Text = "Successful";
			//
			// lblPigs
			//
			this.lblPigs.AutoSize = true;
			this.lblPigs.Location = new Point(255, 33);
			this.lblPigs.Name = "lblPigs";
			this.lblPigs.Size = new Size(50, 13);
			this.lblPigs.TabIndex = 6;
			this.lblPigs.Text = "pigs";
			//
			// lblWeaned
			//
			this.lblWeaned.AutoSize = true;
			this.lblWeaned.Location = new Point(216, 33);
			this.lblWeaned.Name = "lblWeaned";
			this.lblWeaned.Size = new Size(36, 13);
			this.lblWeaned.TabIndex = 5;
			this.lblWeaned.Text = "0";
			//
			// lblBornAlive
			//
			this.lblBornAlive.AutoSize = true;
			this.lblBornAlive.Location = new Point(147, 33);
			this.lblBornAlive.Name = "lblBornAlive";
			this.lblBornAlive.Size = new Size(36, 13);
			this.lblBornAlive.TabIndex = 4;
			this.lblBornAlive.Text = "0";
			//
			// lblActive
			//
			this.lblActive.AutoSize = true;
			this.lblActive.Location = new Point(4, 33);
			this.lblActive.Name = "lblActive";
			this.lblActive.Size = new Size(48, 13);
			this.lblActive.TabIndex = 3;
			this.lblActive.Text = "-";
			this.lblActive.TextAlign = ContentAlignment.MiddleCenter;
			//
			// lblWeanedHeader
			//
			this.lblWeanedHeader.AutoSize = true;
			this.lblWeanedHeader.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblWeanedHeader.Location = new Point(199, 16);
			this.lblWeanedHeader.Name = "lblWeanedHeader";
			this.lblWeanedHeader.Size = new Size(70, 13);
			this.lblWeanedHeader.TabIndex = 2;
			this.lblWeanedHeader.Text = "Weaned";
			//
			// lblBornAliveHeader
			//
			this.lblBornAliveHeader.AutoSize = true;
			this.lblBornAliveHeader.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblBornAliveHeader.Location = new Point(130, 16);
			this.lblBornAliveHeader.Name = "lblBornAliveHeader";
			this.lblBornAliveHeader.Size = new Size(70, 13);
			this.lblBornAliveHeader.TabIndex = 1;
			this.lblBornAliveHeader.Text = "Born Alive";
			//
			// lblActiveHeader
			//
			this.lblActiveHeader.AutoSize = true;
			this.lblActiveHeader.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblActiveHeader.Location = new Point(12, 16);
			this.lblActiveHeader.Name = "lblActiveHeader";
			this.lblActiveHeader.Size = new Size(32, 13);
			this.lblActiveHeader.TabIndex = 0;
			this.lblActiveHeader.Text = "Active";
			//
			// statusStrip
			//
			this.statusStrip.Items.AddRange(new ToolStripItem[] {
			this.lblToolStripStatusLabel});
			this.statusStrip.Location = new Point(0, 514);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Size = new Size(519, 22);
			this.statusStrip.TabIndex = 23;
			this.statusStrip.Text = "statusStrip";
			//
			// lblToolStripStatusLabel
			//
			this.lblToolStripStatusLabel.Name = "lblToolStripStatusLabel";
			this.lblToolStripStatusLabel.Size = new Size(0, 17);
			//
			// cmdAdd
			//
			this.cmdAdd.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.cmdAdd.Location = new Point(36, 486);
			this.cmdAdd.Name = "cmdAdd";
			this.cmdAdd.Size = new Size(120, 23);
			this.cmdAdd.TabIndex = 10;
			this.cmdAdd.Text = "Add New Boar";
			this.cmdAdd.UseVisualStyleBackColor = true;
			this.cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
			//
			// txtComment
			//
			this.txtComment.AcceptsReturn = true;
			this.txtComment.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
			this.txtComment.Location = new Point(107, 377);
			this.txtComment.Multiline = true;
			this.txtComment.Name = "txtComment";
			this.txtComment.ScrollBars = ScrollBars.Vertical;
			this.txtComment.Size = new Size(387, 103);
			this.txtComment.TabIndex = 9;
			this.txtComment.TextChanged += new EventHandler(this.txtComment_TextChanged);
			//
			// lblComment
			//
			this.lblComment.AutoSize = true;
			this.lblComment.Location = new Point(21, 377);
			this.lblComment.Name = "lblComment";
			this.lblComment.Size = new Size(59, 13);
			this.lblComment.TabIndex = 18;
			this.lblComment.Text = "Comments:";
			//
			// nudRank
			//
			this.nudRank.Enabled = false;
			this.nudRank.Location = new Point(107, 343);
			this.nudRank.Name = "nudRank";
			this.nudRank.ReadOnly = true;
			this.nudRank.Size = new Size(69, 20);
			this.nudRank.TabIndex = 8;
			//
			// lblRank
			//
			this.lblRank.AutoSize = true;
			this.lblRank.Location = new Point(17, 346);
			this.lblRank.Name = "lblRank";
			this.lblRank.Size = new Size(62, 13);
			this.lblRank.TabIndex = 16;
			this.lblRank.Text = "Herd Rank:";
			//
			// lblBlank
			//
			this.lblBlank.AutoSize = true;
			this.lblBlank.Location = new Point(289, 40);
			this.lblBlank.Name = "lblBlank";
			this.lblBlank.Size = new Size(0, 13);
			this.lblBlank.TabIndex = 15;
			//
			// lblStatusDate
			//
			this.lblStatusDate.AutoSize = true;
			this.lblStatusDate.Location = new Point(224, 41);
			this.lblStatusDate.Name = "lblStatusDate";
			this.lblStatusDate.Size = new Size(66, 13);
			this.lblStatusDate.TabIndex = 14;
			this.lblStatusDate.Text = "Status Date:";
			//
			// cbxStatus
			//
			this.cbxStatus.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbxStatus.FormattingEnabled = true;
			this.cbxStatus.Location = new Point(107, 37);
			this.cbxStatus.MaxDropDownItems = 20;
			this.cbxStatus.Name = "cbxStatus";
			this.cbxStatus.Size = new Size(108, 21);
			this.cbxStatus.TabIndex = 2;
			this.cbxStatus.SelectedIndexChanged += new EventHandler(this.cbxStatus_SelectedIndexChanged);
			//
			// lblStatus
			//
			this.lblStatus.AutoSize = true;
			this.lblStatus.Location = new Point(16, 41);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new Size(40, 13);
			this.lblStatus.TabIndex = 12;
			this.lblStatus.Text = "Status:";
			//
			// nudIndexScore
			//
			this.nudIndexScore.DecimalPlaces = 2;
			this.nudIndexScore.Enabled = false;
			this.nudIndexScore.Location = new Point(107, 313);
			this.nudIndexScore.Maximum = new decimal(new int[] {
			10000,
			0,
			0,
			0});
			this.nudIndexScore.Minimum = new decimal(new int[] {
			10000,
			0,
			0,
			-2147483648});
			this.nudIndexScore.Name = "nudIndexScore";
			this.nudIndexScore.ReadOnly = true;
			this.nudIndexScore.Size = new Size(69, 20);
			this.nudIndexScore.TabIndex = 7;
			//
			// lblIndexScore
			//
			this.lblIndexScore.AutoSize = true;
			this.lblIndexScore.Location = new Point(16, 315);
			this.lblIndexScore.Name = "lblIndexScore";
			this.lblIndexScore.Size = new Size(67, 13);
			this.lblIndexScore.TabIndex = 10;
			this.lblIndexScore.Text = "Index Score:";
			//
			// cbxBreed
			//
			this.cbxBreed.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbxBreed.FormattingEnabled = true;
			this.cbxBreed.Location = new Point(107, 125);
			this.cbxBreed.MaxDropDownItems = 10;
			this.cbxBreed.Name = "cbxBreed";
			this.cbxBreed.Size = new Size(121, 21);
			this.cbxBreed.TabIndex = 6;
			this.cbxBreed.SelectedIndexChanged += new EventHandler(this.cbxBreed_SelectedIndexChanged);
			//
			// lblBreed
			//
			this.lblBreed.AutoSize = true;
			this.lblBreed.Location = new Point(16, 128);
			this.lblBreed.Name = "lblBreed";
			this.lblBreed.Size = new Size(38, 13);
			this.lblBreed.TabIndex = 8;
			this.lblBreed.Text = "Breed:";
			//
			// dtpHerdEntryDate
			//
			this.dtpHerdEntryDate.Location = new Point(107, 68);
			this.dtpHerdEntryDate.Name = "dtpHerdEntryDate";
			this.dtpHerdEntryDate.Size = new Size(200, 20);
			this.dtpHerdEntryDate.TabIndex = 4;
			this.dtpHerdEntryDate.ValueChanged += new EventHandler(this.dtpHerdEntryDate_ValueChanged);
			//
			// lblHerdEntryDate
			//
			this.lblHerdEntryDate.AutoSize = true;
			this.lblHerdEntryDate.Location = new Point(16, 71);
			this.lblHerdEntryDate.Name = "lblHerdEntryDate";
			this.lblHerdEntryDate.Size = new Size(86, 13);
			this.lblHerdEntryDate.TabIndex = 6;
			this.lblHerdEntryDate.Text = "Herd Entry Date:";
			//
			// cbxBoarNumber
			//
			this.cbxBoarNumber.FormattingEnabled = true;
			this.cbxBoarNumber.Location = new Point(64, 7);
			this.cbxBoarNumber.MaxDropDownItems = 100;
			this.cbxBoarNumber.MaxLength = 16;
			this.cbxBoarNumber.Name = "cbxBoarNumber";
			this.cbxBoarNumber.Size = new Size(200, 21);
			this.cbxBoarNumber.TabIndex = 1;
			this.cbxBoarNumber.SelectedIndexChanged += new EventHandler(this.cbxBoarNumber_SelectedIndexChanged);
			this.cbxBoarNumber.TextChanged += new EventHandler(this.cbxBoarNumber_TextChanged);
			this.cbxBoarNumber.Leave += new EventHandler(this.cbxBoarNumber_Leave);
			//
			// lblBoarNumber
			//
			this.lblBoarNumber.AutoSize = true;
			this.lblBoarNumber.Location = new Point(16, 12);
			this.lblBoarNumber.Name = "lblBoarNumber";
			this.lblBoarNumber.Size = new Size(47, 13);
			this.lblBoarNumber.TabIndex = 2;
			this.lblBoarNumber.Text = "Boar #:";
			//
			// nudBreederCount
			//
			this.nudBreederCount.Enabled = false;
			this.nudBreederCount.Location = new Point(398, 8);
			this.nudBreederCount.Maximum = new decimal(new int[] {
			1000000000,
			0,
			0,
			0});
			this.nudBreederCount.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			-2147483648});
			this.nudBreederCount.Name = "nudBreederCount";
			this.nudBreederCount.ReadOnly = true;
			this.nudBreederCount.Size = new Size(96, 20);
			this.nudBreederCount.TabIndex = 0;
			this.nudBreederCount.Visible = false;
			//
			// lblBreederCount
			//
			this.lblBreederCount.AutoSize = true;
			this.lblBreederCount.Location = new Point(334, 13);
			this.lblBreederCount.Name = "lblBreederCount";
			this.lblBreederCount.Size = new Size(59, 13);
			this.lblBreederCount.TabIndex = 0;
			this.lblBreederCount.Text = "Breeder ID:";
			this.lblBreederCount.Visible = false;
			//
			// grpLocation
			//
			this.grpLocation.Controls.Add(this.lbxPenThumbNails);
			this.grpLocation.Controls.Add(this.cbxPen);
			this.grpLocation.Controls.Add(this.cbxRoom);
			this.grpLocation.Controls.Add(this.cbxBarn);
			this.grpLocation.Controls.Add(this.lblPen);
			this.grpLocation.Controls.Add(this.lblRoom);
			this.grpLocation.Controls.Add(this.lblBarn);
			this.grpLocation.Location = new Point(238, 125);
			this.grpLocation.Name = "grpLocation";
			this.grpLocation.Size = new Size(256, 189);
			this.grpLocation.TabIndex = 47;
			this.grpLocation.TabStop = false;
			this.grpLocation.Text = "Location";
			//
			// lbxPenThumbNails
			//
			this.lbxPenThumbNails.Location = new Point(57, 61);
			this.lbxPenThumbNails.Name = "lbxPenThumbNails";
			this.lbxPenThumbNails.Size = new Size(184, 121);
			this.lbxPenThumbNails.TabIndex = 9;
			//
			// cbxPen
			//
			this.cbxPen.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbxPen.FormattingEnabled = true;
			this.cbxPen.Location = new Point(57, 63);
			this.cbxPen.Name = "cbxPen";
			this.cbxPen.Size = new Size(184, 21);
			this.cbxPen.TabIndex = 9;
			this.cbxPen.Visible = false;
			this.cbxPen.SelectedIndexChanged += new EventHandler(this.cbxPen_SelectedIndexChanged);
			//
			// cbxRoom
			//
			this.cbxRoom.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbxRoom.FormattingEnabled = true;
			this.cbxRoom.Location = new Point(57, 37);
			this.cbxRoom.Name = "cbxRoom";
			this.cbxRoom.Size = new Size(184, 21);
			this.cbxRoom.TabIndex = 8;
			this.cbxRoom.SelectedIndexChanged += new EventHandler(this.cbxRoom_SelectedIndexChanged);
			//
			// cbxBarn
			//
			this.cbxBarn.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbxBarn.FormattingEnabled = true;
			this.cbxBarn.Location = new Point(57, 11);
			this.cbxBarn.Name = "cbxBarn";
			this.cbxBarn.Size = new Size(184, 21);
			this.cbxBarn.TabIndex = 7;
			this.cbxBarn.SelectedIndexChanged += new EventHandler(this.cbxBarn_SelectedIndexChanged);
			//
			// lblPen
			//
			this.lblPen.AutoSize = true;
			this.lblPen.Location = new Point(15, 67);
			this.lblPen.Name = "lblPen";
			this.lblPen.Size = new Size(29, 13);
			this.lblPen.TabIndex = 55;
			this.lblPen.Text = "Pen:";
			//
			// lblRoom
			//
			this.lblRoom.AutoSize = true;
			this.lblRoom.Location = new Point(15, 41);
			this.lblRoom.Name = "lblRoom";
			this.lblRoom.Size = new Size(38, 13);
			this.lblRoom.TabIndex = 54;
			this.lblRoom.Text = "Room:";
			//
			// lblBarn
			//
			this.lblBarn.AutoSize = true;
			this.lblBarn.Location = new Point(15, 15);
			this.lblBarn.Name = "lblBarn";
			this.lblBarn.Size = new Size(32, 13);
			this.lblBarn.TabIndex = 53;
			this.lblBarn.Text = "Barn:";
			//
			// cmdShow
			//
			this.cmdShow.Location = new Point(270, 7);
			this.cmdShow.Name = "cmdShow";
			this.cmdShow.Size = new Size(113, 23);
			this.cmdShow.TabIndex = 48;
			this.cmdShow.Text = "Show Deleted";
			this.cmdShow.UseVisualStyleBackColor = true;
			this.cmdShow.Click += new EventHandler(this.cmdShow_Click);
			//
			// printPreviewDialog
			//
			this.printPreviewDialog.AutoScrollMargin = new Size(0, 0);
			this.printPreviewDialog.AutoScrollMinSize = new Size(0, 0);
			this.printPreviewDialog.ClientSize = new Size(400, 300);
			this.printPreviewDialog.Enabled = true;
			this.printPreviewDialog.Icon = ((Icon)(resources.GetObject("printPreviewDialog.Icon")));
			this.printPreviewDialog.Name = "printPreviewDialog";
			this.printPreviewDialog.Visible = false;
			//
			// menuStrip
			//
			this.menuStrip.Items.AddRange(new ToolStripItem[] {
			this.boarToolStripMenuItem});
			this.menuStrip.Location = new Point(0, 0);
			this.menuStrip.Name = "menuStrip";
			this.menuStrip.Size = new Size(519, 24);
			this.menuStrip.TabIndex = 49;
			this.menuStrip.Text = "menuStrip";
			//
			// boarToolStripMenuItem
			//
			this.boarToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
			this.printToolStripMenuItem});
			this.boarToolStripMenuItem.Name = "boarToolStripMenuItem";
			this.boarToolStripMenuItem.Size = new Size(48, 20);
			this.boarToolStripMenuItem.Text = "Boar";
			//
			// printToolStripMenuItem
			//
			this.printToolStripMenuItem.Name = "printToolStripMenuItem";
			this.printToolStripMenuItem.Size = new Size(143, 22);
			this.printToolStripMenuItem.Text = "Print Summary";
			this.printToolStripMenuItem.Click += new EventHandler(this.printToolStripMenuItem_Click);
			//
			// printDocument
			//
			this.printDocument.BeginPrint += new PrintEventHandler(this.printDocument_BeginPrint);
			this.printDocument.PrintPage += new PrintPageEventHandler(this.printDocument_PrintPage);
			//
			// frmBoar
			//
			this.AcceptButton = this.cmdRecord;
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new Size(519, 536);
			this.Controls.Add(this.cmdShow);
			this.Controls.Add(this.grpLocation);
			this.Controls.Add(this.cmdDelete);
			this.Controls.Add(this.dtpBreederRemovalDate);
			this.Controls.Add(this.lblBreederRemovalDate);
			this.Controls.Add(this.dtpStatusDate);
			this.Controls.Add(this.grpMatingData);
			this.Controls.Add(this.statusStrip);
			this.Controls.Add(this.cmdAdd);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdRecord);
			this.Controls.Add(this.txtComment);
			this.Controls.Add(this.lblComment);
			this.Controls.Add(this.nudRank);
			this.Controls.Add(this.lblRank);
			this.Controls.Add(this.lblBlank);
			this.Controls.Add(this.lblStatusDate);
			this.Controls.Add(this.cbxStatus);
			this.Controls.Add(this.lblStatus);
			this.Controls.Add(this.nudIndexScore);
			this.Controls.Add(this.lblIndexScore);
			this.Controls.Add(this.cbxBreed);
			this.Controls.Add(this.lblBreed);
			this.Controls.Add(this.dtpHerdEntryDate);
			this.Controls.Add(this.lblHerdEntryDate);
			this.Controls.Add(this.cbxBoarNumber);
			this.Controls.Add(this.lblBoarNumber);
			this.Controls.Add(this.nudBreederCount);
			this.Controls.Add(this.lblBreederCount);
			this.Controls.Add(this.menuStrip);
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip;
			this.MinimumSize = new Size(500, 300);
			this.Name = "frmBoar";
			this.SizeGripStyle = SizeGripStyle.Show;
			this.Text = "Boar";
			this.Load += new EventHandler(this.frmBoar_Load);
			this.grpMatingData.ResumeLayout(false);
			this.grpMatingData.PerformLayout();
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			((ISupportInitialize)(this.nudRank)).EndInit();
			((ISupportInitialize)(this.nudIndexScore)).EndInit();
			((ISupportInitialize)(this.nudBreederCount)).EndInit();
			this.grpLocation.ResumeLayout(false);
			this.grpLocation.PerformLayout();
			this.menuStrip.ResumeLayout(false);
			this.menuStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
