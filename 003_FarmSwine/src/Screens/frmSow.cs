/*
 * Keeps the farm's sows through the farm web service: the user lists them, picks one, and adds,
 * edits or removes her. On load the breed, status and barn lists are filled first, then the sow
 * numbers and the performance grid, and then either a sow passed in by ID or blank fields are
 * shown. Picking a number, double-clicking a grid row or calling SelectSow changes the combo box
 * selection; that sets _selectedSow, and GetData copies it into the fields. Save creates a breeder
 * in create mode or when no sow is shown, and otherwise updates _selectedSow; Save and Delete both
 * reload the lists afterwards. Choosing a barn loads its rooms, and choosing a room loads its
 * pens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using FarmWebSvc;
using Pen = FarmWebSvc.Pen;

namespace Farm.Swine
{
	/// <summary>
	/// The sows of the farm, as frmBoar is for the boars: the list of sows with their litter
	/// performance, and the selected sow's number, status, dates, breed, location and comments to
	/// add, change or remove.
	/// </summary>
	public class frmSow : SwineFormBase
	{
		/// <summary>
		/// Decides what Save does: CreateMode, set by Add, calls CreateBreeder, and OpenEditMode
		/// updates the shown sow.
		/// </summary>
		private enum BreederMode
		{
			CreateMode,
			OpenEditMode
		}

		// modes for the form
		private BreederMode _mode = BreederMode.OpenEditMode;
		/// <summary>
		/// Female breeders ordered by number; the number combo box is bound to this list, and Save
		/// checks it for duplicate numbers.
		/// </summary>
		private List<Breeder> _sows;
		/// <summary>
		/// Bound to the grid, and searched by BreederID in GetData to fill the performance labels.
		/// </summary>
		private List<BreederAndPerformanceStats> _sowStats;
		private Breeder _originalSow;
		/// <summary>
		/// The sow whose data the fields show; null means blank fields for a new sow. After a
		/// successful save it is replaced by the breeder the service returns.
		/// </summary>
		private Breeder _selectedSow;

		// Breeder ID passed in by the farrowing worksheet
		private readonly long _selectedSowID;

		/// <summary>
		/// The barn, room and pen lists back the location combo boxes; GetData matches the sow's
		/// stored location against them.
		/// </summary>
		private List<Barn> _barnList;

		private List<Room> _roomList;

		private List<Pen> _penList;

		/// <summary>
		/// Lists of named byte codes; SelectListItem matches their TinyIntValue against the sow's
		/// stored codes.
		/// </summary>
		private List<List> _lstStatus;

		private List<List> _lstBreeds;

		private IContainer components = null;
		private Label lblSowNumber;
		private ComboBox cbxSowNumber;
		private Label lblStatus;
		private ComboBox cbxStatus;
		private Label lblStatusDate;
		private DateTimePicker dtpStatusDate;
		private Label lblHerdEntryDate;
		private DateTimePicker dtpHerdEntryDate;
		private Label lblSowRemovalDate;
		private DateTimePicker dtpSowRemovalDate;
		private Label lblBreed;
		private ComboBox cbxBreed;
		private Label lblIndexScore;
		private NumericUpDown nudIndexScore;
		private Label lblRank;
		private NumericUpDown nudRank;
		private Label lblComment;
		private TextBox txtComment;
		private GroupBox grpLocation;
		private ComboBox cbxPen;
		private ComboBox cbxRoom;
		private ComboBox cbxBarn;
		private Label lblPen;
		private Label lblRoom;
		private Label lblBarn;
		private GroupBox grpPerformance;
		private Label lblLittersHeader;
		private Label lblBornAliveHeader;
		private Label lblWeanedHeader;
		private Label lblDaysBetweenHeader;
		private Label lblLitters;
		private Label lblBornAlive;
		private Label lblWeaned;
		private Label lblDaysBetween;
		private DataGridView dgvSows;
		private DataGridViewTextBoxColumn colBreederNumber;
		private DataGridViewTextBoxColumn colLitterCount;
		private DataGridViewTextBoxColumn colAvgBornAlive;
		private DataGridViewTextBoxColumn colAvgWeaned;
		private DataGridViewTextBoxColumn colDaysBetweenLitters;
		private DataGridViewTextBoxColumn colBreederRank;
		private Button cmdAdd;
		private Button cmdDelete;
		private Button cmdRecord;
		private Button cmdCancel;
		private StatusStrip statusStrip;
		private ToolStripStatusLabel lblToolStripStatusLabel;

		public frmSow()
		{
			InitializeComponent();
			// Only the six designer columns are shown, bound through their DataPropertyName.
			dgvSows.AutoGenerateColumns = false;
		}

		public frmSow(long breederID)
			: this()
		{
			// Read by the Load handler; 0 means no sow is preselected.
			_selectedSowID = breederID;
		}

		private void frmSow_Load(object sender, EventArgs e)
		{
			ValidateUserType(cmdAdd, cmdRecord, cmdDelete);

			Cursor.Current = Cursors.WaitCursor;

			// The order matters: GetData picks status and breed from the combo box items and
			// matches the location against _barnList, so those lists must be loaded before any sow
			// is shown.
			GetBreeds();
			GetStatuses();
			GetBarns();
			GetSows();

			// If there was a sow passed in, select it
			if (_selectedSowID != 0)
			{
				SelectSow(_selectedSowID);
			}
			// If SelectSow has already shown the sow, this shows it again; if not, it shows blank
			// fields.
			GetData();

			Cursor.Current = Cursors.Default;
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			// Ctrl+A always starts a new sow. Ctrl+S and Ctrl+U act only while their button is
			// enabled and visible, but all three keys are consumed either way, so the focused
			// control never receives them.
			if (keyData == (Keys.A | Keys.Control))
			{
				cmdAdd_Click(cmdAdd, EventArgs.Empty);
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
		/// Selects the sow with the given breeder ID in the number list, which shows her data.
		/// </summary>
		public void SelectSow(long sowID)
		{
			// Items are matched by BreederID, because GetSows rebinds new objects. Setting
			// SelectedItem raises SelectedIndexChanged, which shows the sow; an ID with no match
			// leaves the selection as it was.
			foreach (Breeder b in cbxSowNumber.Items)
			{
				if (b.BreederID == sowID)
				{
					cbxSowNumber.SelectedItem = b;
					break;
				}
			}
		}

		private void cmdAdd_Click(object sender, EventArgs e)
		{
			_selectedSow = null;
			_mode = BreederMode.CreateMode;
			// With no item selected the selection handler returns early, so GetData must be called
			// here to blank the fields; _selectedSow is cleared first so that GetData takes its
			// blank branch.
			cbxSowNumber.SelectedIndex = -1;
			GetData();

			cbxSowNumber.Focus();
		}

		private void cmdDelete_Click(object sender, EventArgs e)
		{
			if (_selectedSow == null)
			{
				return;
			}
			// The removal date is shown so that it can be set before the question is answered;
			// the sow leaves the herd on that date.
			dtpSowRemovalDate.Visible = true;
			// The default button is No, so pressing Enter does not remove the sow.
			if (DialogResult.Yes != MessageBox.Show(this,
				"Remove sow #" + _selectedSow.BreederNumber + " from the records as of " + dtpSowRemovalDate.Value.ToShortDateString() + "?",
				"Remove Sow",
				MessageBoxButtons.YesNo,
				MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2))
			{
				return;
			}
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				if (FWS.DeleteBreeder(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, _selectedSow.BreederID, dtpSowRemovalDate.Value.Date))
				{
					lblToolStripStatusLabel.Text = "Sow Removed";
				}
				else
				{
					Console.Beep();
					lblToolStripStatusLabel.Text = "ERROR : Sow Not Removed";
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
				Console.Beep();
				lblToolStripStatusLabel.Text = "ERROR : Sow Not Removed";
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
			// The lists are reloaded and the fields blanked whether or not the removal succeeded.
			_selectedSow = null;
			GetSows();
			GetData();
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			// The number is trimmed and upper-cased, so " a12" is saved as "A12"; the duplicate
			// check compares this form exactly.
			string sowNumber = cbxSowNumber.Text.Trim().ToUpperInvariant();
			if (sowNumber.Length == 0)
			{
				Console.Beep();
				lblToolStripStatusLabel.Text = "Enter a sow number.";
				return;
			}

			// A number may stand for one sow only: a new sow, or a renamed one, may not take the
			// number of another sow of the farm.
			if (_sows != null && _sows.Any(s => s.BreederNumber == sowNumber &&
				(_mode == BreederMode.CreateMode || _selectedSow == null || s.BreederID != _selectedSow.BreederID)))
			{
				Console.Beep();
				lblToolStripStatusLabel.Text = "Number already exists.";
				return;
			}

			Breeder newBreeder = null;
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				// The location is stored as the service keeps locations (brp://barn/room/pen), which Location(string)
				// reads back.
				string location = string.Format("brp://{0}/{1}/{2}", cbxBarn.SelectedItem != null ? ((Barn)cbxBarn.SelectedItem).BarnID : 0, cbxRoom.SelectedItem != null ? ((Room)cbxRoom.SelectedItem).RoomID : 0, cbxPen.SelectedItem != null ? ((Pen)cbxPen.SelectedItem).PenID : 0);
				// If no status or breed is selected, reading TinyIntValue throws, and the catch
				// below reports that nothing was recorded.
				byte status = Convert.ToByte(((List)cbxStatus.SelectedItem).TinyIntValue);
				byte breed = Convert.ToByte(((List)cbxBreed.SelectedItem).TinyIntValue);

				// Typing a new number without pressing Add also creates, because no sow is then
				// selected.
				if (_mode == BreederMode.CreateMode || _selectedSow == null)
				{
					newBreeder = FWS.CreateBreeder(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value,
						Convert.ToByte(BreederGender.Female),
						sowNumber,
						status,
						dtpStatusDate.Value.Date,
						dtpHerdEntryDate.Value.Date,
						null,
						(BreederBreed)breed,
						(short)nudIndexScore.Value,
						(int)nudRank.Value,
						location,
						txtComment.Text.Trim());
				}
				else
				{
					newBreeder = FWS.UpdateBreeder(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value,
						_selectedSow.BreederID,
						Convert.ToByte(BreederGender.Female),
						sowNumber,
						status,
						dtpStatusDate.Value.Date,
						dtpHerdEntryDate.Value.Date,
						_selectedSow.BreederHerdExitDate,
						breed,
						_selectedSow.BreederHerdScore,
						(short)nudRank.Value,
						location,
						txtComment.Text.Trim(),
						nudIndexScore.Value);
				}

				// Display status message on the screen
				if (newBreeder != null)
				{
					// The breeder the service returns becomes the shown sow.
					_selectedSow = newBreeder;
					lblToolStripStatusLabel.Text = "Data Recorded";
				}
				else
				{
					Console.Beep();
					lblToolStripStatusLabel.Text = "ERROR : Data Not Recorded";
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
				Console.Beep();
				lblToolStripStatusLabel.Text = "ERROR : Data Not Recorded";
			}
			finally
			{
				Cursor.Current = Cursors.Default;
				// Runs in finally, so create mode ends even when the save fails.
				_mode = BreederMode.OpenEditMode;
			}

			// The list is reloaded from the service, so the saved sow is looked up again by ID.
			if (newBreeder != null)
			{
				// GetSows overwrites the status label with the sow count, so the save message is
				// kept and put back afterwards.
				string message = lblToolStripStatusLabel.Text;
				GetSows();
				SelectSow(newBreeder.BreederID);
				lblToolStripStatusLabel.Text = message;
			}
			cbxSowNumber.Focus();
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void cbxSowNumber_TextChanged(object sender, EventArgs e)
		{
			lblToolStripStatusLabel.Text = string.Empty;
			// Typing a number enables Save.
			cmdRecord.Enabled = true;
		}

		private void cbxSowNumber_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Nothing is selected while a new sow is being typed in.
			if (cbxSowNumber.SelectedItem == null)
			{
				return;
			}
			_originalSow = _selectedSow = (Breeder)cbxSowNumber.SelectedItem;
			_mode = BreederMode.OpenEditMode;
			lblToolStripStatusLabel.Text = string.Empty;
			GetData();
			// Setting the fields in GetData fires OnFieldChanged, which enables Save; disabling it
			// afterwards keeps Save off until the user actually edits something.
			cmdRecord.Enabled = false;
		}

		private void dgvSows_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// A header row is reported as row -1.
			if (e.RowIndex < 0)
			{
				return;
			}
			BreederAndPerformanceStats stats = dgvSows.Rows[e.RowIndex].DataBoundItem as BreederAndPerformanceStats;
			if (stats != null)
			{
				// The grid's items are not the combo box's items, so the sow is selected by ID.
				SelectSow(stats.BreederID);
			}
		}

		private void OnFieldChanged(object sender, EventArgs e)
		{
			lblToolStripStatusLabel.Text = string.Empty;
			cmdRecord.Enabled = true;
		}

		private void cbxBarn_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A new barn reloads the room list. cbxRoom_SelectedIndexChanged then reloads the
			// pens.
			GetRooms();
			cmdRecord.Enabled = true;
		}

		private void cbxRoom_SelectedIndexChanged(object sender, EventArgs e)
		{
			GetPens();
			cmdRecord.Enabled = true;
		}

		private void GetSows()
		{
			// Load the Sow numbers and their litter performance
			Cursor.Current = Cursors.WaitCursor;

			try
			{
				// A null result from the service becomes an empty list. The numbers sort as text,
				// so "A10" comes before "A9".
				_sows = FWS.RetrieveBreeders(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, BreederGender.Female)?.OrderBy(s => s.BreederNumber).ToList() ?? new List<Breeder>();
				// The performance figures are computed as of today. An exception leaves the old
				// lists in place and passes to the caller once the cursor is reset.
				_sowStats = FWS.RetrieveAllSowsAndPerformanceStats(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, DateTime.Today)?.OrderBy(s => s.BreederNumber).ToList() ?? new List<BreederAndPerformanceStats>();
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}

			// The handler is detached while rebinding so that the list change does not show a sow.
			// With no selection left, the caller reselects a sow or leaves nothing shown.
			cbxSowNumber.SelectedIndexChanged -= cbxSowNumber_SelectedIndexChanged;
			cbxSowNumber.DataSource = _sows;
			cbxSowNumber.DisplayMember = "BreederNumber";
			cbxSowNumber.SelectedIndex = -1;
			cbxSowNumber.SelectedIndexChanged += cbxSowNumber_SelectedIndexChanged;

			dgvSows.DataSource = new SortableBindingList<BreederAndPerformanceStats>(_sowStats);
			lblToolStripStatusLabel.Text = string.Format("{0} Sows", _sows.Count);
		}

		private void GetBreeds()
		{
			// Load the Breeds
			try
			{
				_lstBreeds = FWS.GetListForByteDomainSortByValue((byte)(ListDomain.Breeds)).ToList();
				cbxBreed.DataSource = _lstBreeds;
				cbxBreed.DisplayMember = "Name";
			}
			catch (Exception ex)
			{
				// A failure is only logged, and the breed list stays empty.
				Console.WriteLine(ex.Message);
			}
		}

		private void GetStatuses()
		{
			// Load the Statuses; "Deleted" is left to the Delete button.
			_lstStatus = FWS.GetListForByteDomainSortByValue((byte)(ListDomain.Status)).Where(l => l.Name != "Deleted").ToList();
			cbxStatus.DataSource = _lstStatus;
			cbxStatus.DisplayMember = "Name";
		}

		private void GetBarns()
		{
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				// A failure is ignored; the combo box is still bound in finally, to whatever
				// _barnList then holds.
				_barnList = FWS.RetrieveAllBarns(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value).ToList();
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

		private void GetRooms()
		{
			// With no barn selected, the room list is left as it is.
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
				// Pens are sorted by name; exceptions pass to the caller after the cursor is
				// reset.
				_penList = FWS.RetrieveAllPensForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, ((Room)cbxRoom.SelectedItem).RoomID).OrderBy(p => p.PenName).ToList();
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
			cbxPen.DataSource = _penList;
			cbxPen.DisplayMember = "PenName";
		}

		private void SelectListItem(ComboBox cbx, byte value)
		{
			// Items are compared by position. If no code matches, the previous selection stays;
			// for example, a breed code missing from the list keeps the breed shown before.
			int i = 0;
			foreach (List list in cbx.Items)
			{
				if (list.TinyIntValue.Equals(value))
				{
					cbx.SelectedIndex = i;
					break;
				}
				i++;
			}
		}

		/// <summary>
		/// Shows the selected sow, or blank fields for a new one.
		/// </summary>
		private void GetData()
		{
			if (_selectedSow != null)
			{
				SelectListItem(cbxStatus, _selectedSow.BreederStatus);
				// A missing date shows today.
				dtpStatusDate.Value = (_selectedSow.BreederStatusDate ?? DateTime.Now).Date;
				dtpHerdEntryDate.Value = (_selectedSow.BreederHerdEntryDate ?? DateTime.Now).Date;
				dtpSowRemovalDate.Value = DateTime.Now.Date;
				dtpSowRemovalDate.Visible = false;
				// Stored values are clamped to the control's range; for example, an index score of
				// 12000 shows as 10000, and a rank of -3 shows as 0.
				nudIndexScore.Value = Math.Max(nudIndexScore.Minimum, Math.Min(nudIndexScore.Maximum, _selectedSow.BreederIndexScore ?? 0M));
				nudRank.Value = Math.Max(nudRank.Minimum, Math.Min(nudRank.Maximum, _selectedSow.BreederRank ?? 0));
				SelectListItem(cbxBreed, _selectedSow.BreederBreed);
				txtComment.Text = _selectedSow.BreederComments;
				// A location that does not match a barn, room or pen stops the matching at that
				// point; e.g. with the barn missing, room and pen are not set either.
				try
				{
					Location location = new Location(_selectedSow.BreederLocation);
					// Setting the barn raises cbxBarn_SelectedIndexChanged, which reloads
					// _roomList for that barn before the room is looked up; the room works the
					// same way for pens. Single throws if there is no match or more than one, and
					// the catch ends the matching.
					cbxBarn.SelectedItem = _barnList.Single(b => b.BarnID == location.BarnID);
					cbxRoom.SelectedItem = _roomList.Single(r => r.RoomID == location.RoomID);
					cbxPen.SelectedItem = _penList.Single(p => p.PenID == location.PenID);
				}
				catch { }

				// Litter performance of the sow, from the list of the farm's sows
				BreederAndPerformanceStats stats = _sowStats?.FirstOrDefault(s => s.BreederID == _selectedSow.BreederID);
				lblLitters.Text = stats?.TotalLitters?.ToString() ?? "0";
				lblBornAlive.Text = stats?.AverageBornLive?.ToString("0.00") ?? "-";
				lblWeaned.Text = stats?.AverageNumberWeaned?.ToString("0.00") ?? "-";
				lblDaysBetween.Text = stats?.DaysBetweenLitters?.ToString() ?? "-";
			}
			else
			{
				cbxSowNumber.Text = string.Empty;
				// A new sow starts as Open, with the breed whose code is 0 if the list has one.
				SelectListItem(cbxStatus, (byte)BreederStatus.Open);
				dtpStatusDate.Value = DateTime.Now.Date;
				dtpHerdEntryDate.Value = DateTime.Now.Date;
				dtpSowRemovalDate.Value = DateTime.Now.Date;
				dtpSowRemovalDate.Visible = false;
				SelectListItem(cbxBreed, (byte)0);
				txtComment.Text = string.Empty;
				nudIndexScore.Value = 0M;
				nudRank.Value = 0M;
				lblLitters.Text = "0";
				lblBornAlive.Text = "-";
				lblWeaned.Text = "-";
				lblDaysBetween.Text = "-";
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer's component container, then lets the base form dispose the
			// controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and places the controls. It wires the status, dates, breed, pen and comment
		/// fields to OnFieldChanged, and links barn to rooms and room to pens. The removal date
		/// starts hidden, and the index score and rank are read-only.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblSowNumber = new Label();
			this.cbxSowNumber = new ComboBox();
			this.lblStatus = new Label();
			this.cbxStatus = new ComboBox();
			this.lblStatusDate = new Label();
			this.dtpStatusDate = new DateTimePicker();
			this.lblHerdEntryDate = new Label();
			this.dtpHerdEntryDate = new DateTimePicker();
			this.lblSowRemovalDate = new Label();
			this.dtpSowRemovalDate = new DateTimePicker();
			this.lblBreed = new Label();
			this.cbxBreed = new ComboBox();
			this.lblIndexScore = new Label();
			this.nudIndexScore = new NumericUpDown();
			this.lblRank = new Label();
			this.nudRank = new NumericUpDown();
			this.lblComment = new Label();
			this.txtComment = new TextBox();
			this.grpLocation = new GroupBox();
			this.cbxPen = new ComboBox();
			this.cbxRoom = new ComboBox();
			this.cbxBarn = new ComboBox();
			this.lblPen = new Label();
			this.lblRoom = new Label();
			this.lblBarn = new Label();
			this.grpPerformance = new GroupBox();
			this.lblLittersHeader = new Label();
			this.lblBornAliveHeader = new Label();
			this.lblWeanedHeader = new Label();
			this.lblDaysBetweenHeader = new Label();
			this.lblLitters = new Label();
			this.lblBornAlive = new Label();
			this.lblWeaned = new Label();
			this.lblDaysBetween = new Label();
			this.dgvSows = new DataGridView();
			this.colBreederNumber = new DataGridViewTextBoxColumn();
			this.colLitterCount = new DataGridViewTextBoxColumn();
			this.colAvgBornAlive = new DataGridViewTextBoxColumn();
			this.colAvgWeaned = new DataGridViewTextBoxColumn();
			this.colDaysBetweenLitters = new DataGridViewTextBoxColumn();
			this.colBreederRank = new DataGridViewTextBoxColumn();
			this.cmdAdd = new Button();
			this.cmdDelete = new Button();
			this.cmdRecord = new Button();
			this.cmdCancel = new Button();
			this.statusStrip = new StatusStrip();
			this.lblToolStripStatusLabel = new ToolStripStatusLabel();
			((ISupportInitialize)(this.nudIndexScore)).BeginInit();
			((ISupportInitialize)(this.nudRank)).BeginInit();
			((ISupportInitialize)(this.dgvSows)).BeginInit();
			this.grpLocation.SuspendLayout();
			this.grpPerformance.SuspendLayout();
			this.statusStrip.SuspendLayout();
			this.SuspendLayout();
			//
			// lblSowNumber
			//
			this.lblSowNumber.AutoSize = true;
			this.lblSowNumber.Location = new Point(16, 12);
			this.lblSowNumber.Name = "lblSowNumber";
			this.lblSowNumber.Size = new Size(44, 13);
			this.lblSowNumber.TabIndex = 0;
			this.lblSowNumber.Text = "Sow #:";
			//
			// cbxSowNumber
			//
			this.cbxSowNumber.FormattingEnabled = true;
			this.cbxSowNumber.Location = new Point(107, 8);
			this.cbxSowNumber.MaxDropDownItems = 100;
			this.cbxSowNumber.MaxLength = 16;
			this.cbxSowNumber.Name = "cbxSowNumber";
			this.cbxSowNumber.Size = new Size(200, 21);
			this.cbxSowNumber.TabIndex = 1;
			this.cbxSowNumber.SelectedIndexChanged += new EventHandler(this.cbxSowNumber_SelectedIndexChanged);
			this.cbxSowNumber.TextChanged += new EventHandler(this.cbxSowNumber_TextChanged);
			//
			// lblStatus
			//
			this.lblStatus.AutoSize = true;
			this.lblStatus.Location = new Point(16, 41);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new Size(40, 13);
			this.lblStatus.TabIndex = 2;
			this.lblStatus.Text = "Status:";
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
			this.cbxStatus.SelectedIndexChanged += new EventHandler(this.OnFieldChanged);
			//
			// lblStatusDate
			//
			this.lblStatusDate.AutoSize = true;
			this.lblStatusDate.Location = new Point(224, 41);
			this.lblStatusDate.Name = "lblStatusDate";
			this.lblStatusDate.Size = new Size(66, 13);
			this.lblStatusDate.TabIndex = 4;
			this.lblStatusDate.Text = "Status Date:";
			//
			// dtpStatusDate
			//
			this.dtpStatusDate.Location = new Point(294, 37);
			this.dtpStatusDate.Name = "dtpStatusDate";
			this.dtpStatusDate.Size = new Size(200, 20);
			this.dtpStatusDate.TabIndex = 3;
			this.dtpStatusDate.ValueChanged += new EventHandler(this.OnFieldChanged);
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
			// dtpHerdEntryDate
			//
			this.dtpHerdEntryDate.Location = new Point(107, 68);
			this.dtpHerdEntryDate.Name = "dtpHerdEntryDate";
			this.dtpHerdEntryDate.Size = new Size(200, 20);
			this.dtpHerdEntryDate.TabIndex = 4;
			this.dtpHerdEntryDate.ValueChanged += new EventHandler(this.OnFieldChanged);
			//
			// lblSowRemovalDate
			//
			this.lblSowRemovalDate.AutoSize = true;
			this.lblSowRemovalDate.Location = new Point(17, 100);
			this.lblSowRemovalDate.Name = "lblSowRemovalDate";
			this.lblSowRemovalDate.Size = new Size(79, 13);
			this.lblSowRemovalDate.TabIndex = 8;
			this.lblSowRemovalDate.Text = "Removal Date:";
			//
			// dtpSowRemovalDate
			//
			this.dtpSowRemovalDate.Location = new Point(107, 97);
			this.dtpSowRemovalDate.Name = "dtpSowRemovalDate";
			this.dtpSowRemovalDate.Size = new Size(200, 20);
			this.dtpSowRemovalDate.TabIndex = 5;
			this.dtpSowRemovalDate.Visible = false;
			//
			// lblBreed
			//
			this.lblBreed.AutoSize = true;
			this.lblBreed.Location = new Point(16, 128);
			this.lblBreed.Name = "lblBreed";
			this.lblBreed.Size = new Size(38, 13);
			this.lblBreed.TabIndex = 10;
			this.lblBreed.Text = "Breed:";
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
			this.cbxBreed.SelectedIndexChanged += new EventHandler(this.OnFieldChanged);
			//
			// lblIndexScore
			//
			this.lblIndexScore.AutoSize = true;
			this.lblIndexScore.Location = new Point(16, 158);
			this.lblIndexScore.Name = "lblIndexScore";
			this.lblIndexScore.Size = new Size(67, 13);
			this.lblIndexScore.TabIndex = 12;
			this.lblIndexScore.Text = "Index Score:";
			//
			// nudIndexScore
			//
			this.nudIndexScore.DecimalPlaces = 2;
			this.nudIndexScore.Enabled = false;
			this.nudIndexScore.Location = new Point(107, 156);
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
			// lblRank
			//
			this.lblRank.AutoSize = true;
			this.lblRank.Location = new Point(16, 188);
			this.lblRank.Name = "lblRank";
			this.lblRank.Size = new Size(62, 13);
			this.lblRank.TabIndex = 14;
			this.lblRank.Text = "Herd Rank:";
			//
			// nudRank
			//
			this.nudRank.Enabled = false;
			this.nudRank.Location = new Point(107, 186);
			this.nudRank.Maximum = new decimal(new int[] {
			100000,
			0,
			0,
			0});
			this.nudRank.Name = "nudRank";
			this.nudRank.ReadOnly = true;
			this.nudRank.Size = new Size(69, 20);
			this.nudRank.TabIndex = 8;
			//
			// grpLocation
			//
			this.grpLocation.Controls.Add(this.cbxPen);
			this.grpLocation.Controls.Add(this.cbxRoom);
			this.grpLocation.Controls.Add(this.cbxBarn);
			this.grpLocation.Controls.Add(this.lblPen);
			this.grpLocation.Controls.Add(this.lblRoom);
			this.grpLocation.Controls.Add(this.lblBarn);
			this.grpLocation.Location = new Point(238, 118);
			this.grpLocation.Name = "grpLocation";
			this.grpLocation.Size = new Size(256, 95);
			this.grpLocation.TabIndex = 9;
			this.grpLocation.TabStop = false;
			this.grpLocation.Text = "Location";
			//
			// cbxBarn
			//
			this.cbxBarn.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbxBarn.FormattingEnabled = true;
			this.cbxBarn.Location = new Point(57, 15);
			this.cbxBarn.Name = "cbxBarn";
			this.cbxBarn.Size = new Size(184, 21);
			this.cbxBarn.TabIndex = 0;
			this.cbxBarn.SelectedIndexChanged += new EventHandler(this.cbxBarn_SelectedIndexChanged);
			//
			// cbxRoom
			//
			this.cbxRoom.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbxRoom.FormattingEnabled = true;
			this.cbxRoom.Location = new Point(57, 41);
			this.cbxRoom.Name = "cbxRoom";
			this.cbxRoom.Size = new Size(184, 21);
			this.cbxRoom.TabIndex = 1;
			this.cbxRoom.SelectedIndexChanged += new EventHandler(this.cbxRoom_SelectedIndexChanged);
			//
			// cbxPen
			//
			this.cbxPen.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbxPen.FormattingEnabled = true;
			this.cbxPen.Location = new Point(57, 67);
			this.cbxPen.Name = "cbxPen";
			this.cbxPen.Size = new Size(184, 21);
			this.cbxPen.TabIndex = 2;
			this.cbxPen.SelectedIndexChanged += new EventHandler(this.OnFieldChanged);
			//
			// lblBarn
			//
			this.lblBarn.AutoSize = true;
			this.lblBarn.Location = new Point(15, 19);
			this.lblBarn.Name = "lblBarn";
			this.lblBarn.Size = new Size(32, 13);
			this.lblBarn.TabIndex = 3;
			this.lblBarn.Text = "Barn:";
			//
			// lblRoom
			//
			this.lblRoom.AutoSize = true;
			this.lblRoom.Location = new Point(15, 45);
			this.lblRoom.Name = "lblRoom";
			this.lblRoom.Size = new Size(38, 13);
			this.lblRoom.TabIndex = 4;
			this.lblRoom.Text = "Room:";
			//
			// lblPen
			//
			this.lblPen.AutoSize = true;
			this.lblPen.Location = new Point(15, 71);
			this.lblPen.Name = "lblPen";
			this.lblPen.Size = new Size(29, 13);
			this.lblPen.TabIndex = 5;
			this.lblPen.Text = "Pen:";
			//
			// grpPerformance
			//
			this.grpPerformance.Controls.Add(this.lblLittersHeader);
			this.grpPerformance.Controls.Add(this.lblBornAliveHeader);
			this.grpPerformance.Controls.Add(this.lblWeanedHeader);
			this.grpPerformance.Controls.Add(this.lblDaysBetweenHeader);
			this.grpPerformance.Controls.Add(this.lblLitters);
			this.grpPerformance.Controls.Add(this.lblBornAlive);
			this.grpPerformance.Controls.Add(this.lblWeaned);
			this.grpPerformance.Controls.Add(this.lblDaysBetween);
			this.grpPerformance.Location = new Point(183, 218);
			this.grpPerformance.Name = "grpPerformance";
			this.grpPerformance.Size = new Size(311, 55);
			this.grpPerformance.TabIndex = 24;
			this.grpPerformance.TabStop = false;
			this.grpPerformance.Text = "Litter Performance";
			//
			// lblLittersHeader
			//
			this.lblLittersHeader.AutoSize = true;
			this.lblLittersHeader.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblLittersHeader.Location = new Point(8, 16);
			this.lblLittersHeader.Name = "lblLittersHeader";
			this.lblLittersHeader.Size = new Size(42, 13);
			this.lblLittersHeader.TabIndex = 0;
			this.lblLittersHeader.Text = "Litters";
			//
			// lblBornAliveHeader
			//
			this.lblBornAliveHeader.AutoSize = true;
			this.lblBornAliveHeader.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblBornAliveHeader.Location = new Point(66, 16);
			this.lblBornAliveHeader.Name = "lblBornAliveHeader";
			this.lblBornAliveHeader.Size = new Size(70, 13);
			this.lblBornAliveHeader.TabIndex = 1;
			this.lblBornAliveHeader.Text = "Born Alive";
			//
			// lblWeanedHeader
			//
			this.lblWeanedHeader.AutoSize = true;
			this.lblWeanedHeader.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblWeanedHeader.Location = new Point(146, 16);
			this.lblWeanedHeader.Name = "lblWeanedHeader";
			this.lblWeanedHeader.Size = new Size(54, 13);
			this.lblWeanedHeader.TabIndex = 2;
			this.lblWeanedHeader.Text = "Weaned";
			//
			// lblDaysBetweenHeader
			//
			this.lblDaysBetweenHeader.AutoSize = true;
			this.lblDaysBetweenHeader.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblDaysBetweenHeader.Location = new Point(214, 16);
			this.lblDaysBetweenHeader.Name = "lblDaysBetweenHeader";
			this.lblDaysBetweenHeader.Size = new Size(86, 13);
			this.lblDaysBetweenHeader.TabIndex = 3;
			this.lblDaysBetweenHeader.Text = "Days Between";
			//
			// lblLitters
			//
			this.lblLitters.AutoSize = true;
			this.lblLitters.Location = new Point(8, 33);
			this.lblLitters.Name = "lblLitters";
			this.lblLitters.Size = new Size(13, 13);
			this.lblLitters.TabIndex = 4;
			this.lblLitters.Text = "0";
			//
			// lblBornAlive
			//
			this.lblBornAlive.AutoSize = true;
			this.lblBornAlive.Location = new Point(66, 33);
			this.lblBornAlive.Name = "lblBornAlive";
			this.lblBornAlive.Size = new Size(10, 13);
			this.lblBornAlive.TabIndex = 5;
			this.lblBornAlive.Text = "-";
			//
			// lblWeaned
			//
			this.lblWeaned.AutoSize = true;
			this.lblWeaned.Location = new Point(146, 33);
			this.lblWeaned.Name = "lblWeaned";
			this.lblWeaned.Size = new Size(10, 13);
			this.lblWeaned.TabIndex = 6;
			this.lblWeaned.Text = "-";
			//
			// lblDaysBetween
			//
			this.lblDaysBetween.AutoSize = true;
			this.lblDaysBetween.Location = new Point(214, 33);
			this.lblDaysBetween.Name = "lblDaysBetween";
			this.lblDaysBetween.Size = new Size(10, 13);
			this.lblDaysBetween.TabIndex = 7;
			this.lblDaysBetween.Text = "-";
			//
			// lblComment
			//
			this.lblComment.AutoSize = true;
			this.lblComment.Location = new Point(16, 218);
			this.lblComment.Name = "lblComment";
			this.lblComment.Size = new Size(59, 13);
			this.lblComment.TabIndex = 18;
			this.lblComment.Text = "Comments:";
			//
			// txtComment
			//
			this.txtComment.AcceptsReturn = true;
			this.txtComment.Location = new Point(19, 236);
			this.txtComment.Multiline = true;
			this.txtComment.Name = "txtComment";
			this.txtComment.ScrollBars = ScrollBars.Vertical;
			this.txtComment.Size = new Size(157, 37);
			this.txtComment.TabIndex = 10;
			this.txtComment.TextChanged += new EventHandler(this.OnFieldChanged);
			//
			// dgvSows
			//
			this.dgvSows.AllowUserToAddRows = false;
			this.dgvSows.AllowUserToDeleteRows = false;
			this.dgvSows.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.dgvSows.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvSows.Columns.AddRange(new DataGridViewColumn[] {
			this.colBreederNumber,
			this.colLitterCount,
			this.colAvgBornAlive,
			this.colAvgWeaned,
			this.colDaysBetweenLitters,
			this.colBreederRank});
			this.dgvSows.Location = new Point(19, 283);
			this.dgvSows.MultiSelect = false;
			this.dgvSows.Name = "dgvSows";
			this.dgvSows.ReadOnly = true;
			this.dgvSows.RowHeadersVisible = false;
			this.dgvSows.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvSows.Size = new Size(475, 190);
			this.dgvSows.TabIndex = 11;
			this.dgvSows.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvSows_CellDoubleClick);
			//
			// colBreederNumber
			//
			this.colBreederNumber.DataPropertyName = "BreederNumber";
			this.colBreederNumber.HeaderText = "Sow #";
			this.colBreederNumber.Name = "colBreederNumber";
			this.colBreederNumber.ReadOnly = true;
			//
			// colLitterCount
			//
			this.colLitterCount.DataPropertyName = "TotalLitters";
			this.colLitterCount.HeaderText = "Litters";
			this.colLitterCount.Name = "colLitterCount";
			this.colLitterCount.ReadOnly = true;
			this.colLitterCount.Width = 55;
			//
			// colAvgBornAlive
			//
			this.colAvgBornAlive.DataPropertyName = "AverageBornLive";
			this.colAvgBornAlive.DefaultCellStyle.Format = "0.00";
			this.colAvgBornAlive.HeaderText = "Avg Born Alive";
			this.colAvgBornAlive.Name = "colAvgBornAlive";
			this.colAvgBornAlive.ReadOnly = true;
			this.colAvgBornAlive.Width = 80;
			//
			// colAvgWeaned
			//
			this.colAvgWeaned.DataPropertyName = "AverageNumberWeaned";
			this.colAvgWeaned.DefaultCellStyle.Format = "0.00";
			this.colAvgWeaned.HeaderText = "Avg Weaned";
			this.colAvgWeaned.Name = "colAvgWeaned";
			this.colAvgWeaned.ReadOnly = true;
			this.colAvgWeaned.Width = 75;
			//
			// colDaysBetweenLitters
			//
			this.colDaysBetweenLitters.DataPropertyName = "DaysBetweenLitters";
			this.colDaysBetweenLitters.HeaderText = "Days Between Litters";
			this.colDaysBetweenLitters.Name = "colDaysBetweenLitters";
			this.colDaysBetweenLitters.ReadOnly = true;
			this.colDaysBetweenLitters.Width = 80;
			//
			// colBreederRank
			//
			this.colBreederRank.DataPropertyName = "BreederRank";
			this.colBreederRank.HeaderText = "Rank";
			this.colBreederRank.Name = "colBreederRank";
			this.colBreederRank.ReadOnly = true;
			this.colBreederRank.Width = 50;
			//
			// cmdAdd
			//
			this.cmdAdd.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.cmdAdd.Location = new Point(19, 483);
			this.cmdAdd.Name = "cmdAdd";
			this.cmdAdd.Size = new Size(120, 23);
			this.cmdAdd.TabIndex = 12;
			this.cmdAdd.Text = "Add New Sow";
			this.cmdAdd.UseVisualStyleBackColor = true;
			this.cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
			//
			// cmdDelete
			//
			this.cmdDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.cmdDelete.Location = new Point(242, 483);
			this.cmdDelete.Name = "cmdDelete";
			this.cmdDelete.Size = new Size(75, 23);
			this.cmdDelete.TabIndex = 13;
			this.cmdDelete.Text = "Delete";
			this.cmdDelete.UseVisualStyleBackColor = true;
			this.cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
			//
			// cmdRecord
			//
			this.cmdRecord.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.cmdRecord.Location = new Point(332, 483);
			this.cmdRecord.Name = "cmdRecord";
			this.cmdRecord.Size = new Size(75, 23);
			this.cmdRecord.TabIndex = 14;
			this.cmdRecord.Text = "Save";
			this.cmdRecord.UseVisualStyleBackColor = true;
			this.cmdRecord.Click += new EventHandler(this.cmdSave_Click);
			//
			// cmdCancel
			//
			this.cmdCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.cmdCancel.DialogResult = DialogResult.Cancel;
			this.cmdCancel.Location = new Point(419, 483);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new Size(75, 23);
			this.cmdCancel.TabIndex = 15;
			this.cmdCancel.Text = "Close";
			this.cmdCancel.UseVisualStyleBackColor = true;
			this.cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
			//
			// statusStrip
			//
			this.statusStrip.Items.AddRange(new ToolStripItem[] {
			this.lblToolStripStatusLabel});
			this.statusStrip.Location = new Point(0, 514);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Size = new Size(512, 22);
			this.statusStrip.TabIndex = 23;
			this.statusStrip.Text = "statusStrip";
			//
			// lblToolStripStatusLabel
			//
			this.lblToolStripStatusLabel.Name = "lblToolStripStatusLabel";
			this.lblToolStripStatusLabel.Size = new Size(0, 17);
			//
			// frmSow
			//
			this.AcceptButton = this.cmdRecord;
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new Size(512, 536);
			this.Controls.Add(this.dgvSows);
			this.Controls.Add(this.grpPerformance);
			this.Controls.Add(this.grpLocation);
			this.Controls.Add(this.txtComment);
			this.Controls.Add(this.lblComment);
			this.Controls.Add(this.nudRank);
			this.Controls.Add(this.lblRank);
			this.Controls.Add(this.nudIndexScore);
			this.Controls.Add(this.lblIndexScore);
			this.Controls.Add(this.cbxBreed);
			this.Controls.Add(this.lblBreed);
			this.Controls.Add(this.dtpSowRemovalDate);
			this.Controls.Add(this.lblSowRemovalDate);
			this.Controls.Add(this.dtpHerdEntryDate);
			this.Controls.Add(this.lblHerdEntryDate);
			this.Controls.Add(this.dtpStatusDate);
			this.Controls.Add(this.lblStatusDate);
			this.Controls.Add(this.cbxStatus);
			this.Controls.Add(this.lblStatus);
			this.Controls.Add(this.cbxSowNumber);
			this.Controls.Add(this.lblSowNumber);
			this.Controls.Add(this.cmdAdd);
			this.Controls.Add(this.cmdDelete);
			this.Controls.Add(this.cmdRecord);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.statusStrip);
			this.MinimumSize = new Size(520, 400);
			this.Name = "frmSow";
			this.SizeGripStyle = SizeGripStyle.Show;
			this.Text = "Sow";
			this.Load += new EventHandler(this.frmSow_Load);
			((ISupportInitialize)(this.nudIndexScore)).EndInit();
			((ISupportInitialize)(this.nudRank)).EndInit();
			((ISupportInitialize)(this.dgvSows)).EndInit();
			this.grpLocation.ResumeLayout(false);
			this.grpLocation.PerformLayout();
			this.grpPerformance.ResumeLayout(false);
			this.grpPerformance.PerformLayout();
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
