/*
 * The barn combo box holds the farm's barns, and each change of barn reloads the grid with that
 * barn's rooms. Each row keeps its Room object in Tag. Selecting a row copies that room into the
 * edit fields. Add creates a room in the selected barn from the fields, Save updates the selected
 * row's room, and Delete removes it after a Yes; each of the three then reloads the grid. Room
 * type and orientation are numbers used directly as indexes into TypeNames and OrientationNames
 * and into the matching combo boxes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Farm.MagSys;
using FarmWebSvc;

namespace Farm.Facilities
{
	/// <summary>
	/// The rooms of a barn of the user's farm: the list, and a room added, changed or deleted
	/// (with its pens) from the fields below it.
	/// </summary>
	public class frmRooms : FacilitiesFormBase
	{
		// The names of the room types and orientations in the order of their values.
		private static readonly string[] TypeNames = { "Pens", "Crates", "Pens and crates", "Hallway" };

		/// <summary>
		/// Index equals RoomOrientation; for example, 1 shows Perpendicular both in the grid and in
		/// cboOrientation.
		/// </summary>
		private static readonly string[] OrientationNames = { "Parallel", "Perpendicular" };

		private IContainer components;

		private Label label7;

		private ComboBox cboBarn;

		private DataGridView dgvRooms;

		private DataGridViewTextBoxColumn colName;

		private DataGridViewTextBoxColumn colType;

		private DataGridViewTextBoxColumn colOrientation;

		private DataGridViewTextBoxColumn colLength;

		private DataGridViewTextBoxColumn colWidth;

		private DataGridViewTextBoxColumn colComments;

		private Label label1;

		private TextBox txtRoomName;

		private Label label2;

		private ComboBox cboType;

		private Label label3;

		private ComboBox cboOrientation;

		private Label label4;

		private NumericUpDown nudLength;

		private Label label5;

		private NumericUpDown nudWidth;

		private Label label6;

		private TextBox txtComments;

		private Button btnAdd;

		private Button btnSave;

		private Button btnDelete;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel tsStatus;

		public frmRooms()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Value on the nullable Guid throws InvalidOperationException when the user has no farm.
		/// </summary>
		private Guid FarmUniqueID
		{
			get { return ThisUser.FarmUniqueID.Value; }
		}

		/// <summary>
		/// When binding selects a barn, cboBarn_SelectedIndexChanged loads that barn's rooms.
		/// </summary>
		private void frmRooms_Load(object sender, EventArgs e)
		{
			ValidateUserType(btnAdd, btnSave, btnDelete);
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				cboBarn.DisplayMember = "BarnName";
				cboBarn.DataSource = FWS.RetrieveAllBarns(Ticket.TicketUniqueID, FarmUniqueID);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		private Barn SelectedBarn
		{
			get { return cboBarn.SelectedItem as Barn; }
		}

		/// <summary>
		/// Gives null when there is no current row, or when its Tag is not yet set, as happens
		/// between Rows.Add and the Tag assignment in LoadRooms.
		/// </summary>
		private Room SelectedRoom
		{
			get { return dgvRooms.CurrentRow == null ? null : dgvRooms.CurrentRow.Tag as Room; }
		}

		private void cboBarn_SelectedIndexChanged(object sender, EventArgs e)
		{
			LoadRooms();
		}

		/// <summary>
		/// Clears first, so with no barn selected the grid stays empty. The edit fields keep their
		/// last values because the selection handler returns on null.
		/// </summary>
		private void LoadRooms()
		{
			dgvRooms.Rows.Clear();
			if (SelectedBarn == null)
			{
				return;
			}
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				foreach (Room room in FWS.RetrieveAllRoomsForABarn(Ticket.TicketUniqueID, FarmUniqueID, SelectedBarn.BarnID))
				{
					// Stored numbers index the name arrays; for example, RoomType 2 shows "Pens
					// and crates". Rows.Add returns the new row's index, which is used to set its
					// Tag.
					int i = dgvRooms.Rows.Add(room.RoomName, TypeNames[room.RoomType], OrientationNames[room.RoomOrientation], room.RoomLength, room.RoomWidth, room.RoomComments);
					dgvRooms.Rows[i].Tag = room;
				}
				// SelectionChanged came while the rows were reloaded, before their tags: the fields now show the highlighted row.
				dgvRooms_SelectionChanged(dgvRooms, EventArgs.Empty);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// With no room selected the fields stay as they are, so their contents can still be used
		/// by Add.
		/// </summary>
		private void dgvRooms_SelectionChanged(object sender, EventArgs e)
		{
			Room room = SelectedRoom;
			if (room == null)
			{
				return;
			}
			txtRoomName.Text = room.RoomName;
			cboType.SelectedIndex = room.RoomType;
			cboOrientation.SelectedIndex = room.RoomOrientation;
			// NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside 0 to
			// 32767.
			nudLength.Value = room.RoomLength;
			nudWidth.Value = room.RoomWidth;
			txtComments.Text = room.RoomComments;
		}

		/// <summary>
		/// Checks run in order (barn, then name, then comments) with limits of 50 and 250. The
		/// first failure sets the status and stops.
		/// </summary>
		private bool ValidateFields()
		{
			Validator = new FieldValidator();
			if (SelectedBarn == null)
			{
				tsStatus.Text = "** Select a barn first.";
				Console.Beep();
				return false;
			}
			if (!Validator.ValidateRequiredTextBox(txtRoomName, 50))
			{
				tsStatus.Text = "** Need a room name.";
				Console.Beep();
				return false;
			}
			if (!Validator.ValidateOptionalTextBox(txtComments, 250))
			{
				tsStatus.Text = "** Comments are too long.";
				Console.Beep();
				return false;
			}
			return true;
		}

		private void btnAdd_Click(object sender, EventArgs e)
		{
			if (!ValidateFields())
			{
				return;
			}
			// The name is trimmed but the comments are not. Combo indexes are cast to byte and the
			// up-downs to short; their maximum of 32767 equals short.MaxValue, so the cast cannot
			// overflow.
			Room room = FWS.CreateRoom(Ticket.TicketUniqueID, FarmUniqueID, txtRoomName.Text.Trim(), SelectedBarn.BarnID, (byte)cboType.SelectedIndex, (short)nudLength.Value, (short)nudWidth.Value, (byte)cboOrientation.SelectedIndex, txtComments.Text);
			tsStatus.Text = "Room " + room.RoomName + " added.";
			LoadRooms();
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			Room room = SelectedRoom;
			if (room == null || !ValidateFields())
			{
				return;
			}
			// Keeps the room's own RoomID and BarnID and sends every edited field back, with the
			// indexes cast to the RoomType and RoomOrientation enums.
			Room updated = FWS.UpdateRoom(Ticket.TicketUniqueID, FarmUniqueID, room.RoomID, room.BarnID, txtRoomName.Text.Trim(), (RoomType)cboType.SelectedIndex, (short)nudLength.Value, (short)nudWidth.Value, (RoomOrientation)cboOrientation.SelectedIndex, txtComments.Text);
			tsStatus.Text = "Room " + updated.RoomName + " saved.";
			LoadRooms();
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			Room room = SelectedRoom;
			if (room == null)
			{
				return;
			}
			// Only Yes continues to the service call.
			if (MessageBox.Show(this, "Delete room " + room.RoomName + " and all of its pens?", "Delete Room", MessageBoxButtons.YesNo) != DialogResult.Yes)
			{
				return;
			}
			if (FWS.DeleteRoom(Ticket.TicketUniqueID, FarmUniqueID, room.RoomID, room.BarnID))
			{
				tsStatus.Text = "Room " + room.RoomName + " deleted.";
			}
			else
			{
				tsStatus.Text = "** Room " + room.RoomName + " could not be deleted.";
				Console.Beep();
			}
			// Reloads after either result, so a failed delete still refreshes the grid.
			LoadRooms();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both combo boxes are filled from the same static arrays used by the grid and start at
		/// index 0. The grid is read-only and selects one full row at a time.
		/// </summary>
		private void InitializeComponent()
		{
			label7 = new Label();
			cboBarn = new ComboBox();
			dgvRooms = new DataGridView();
			colName = new DataGridViewTextBoxColumn();
			colType = new DataGridViewTextBoxColumn();
			colOrientation = new DataGridViewTextBoxColumn();
			colLength = new DataGridViewTextBoxColumn();
			colWidth = new DataGridViewTextBoxColumn();
			colComments = new DataGridViewTextBoxColumn();
			label1 = new Label();
			txtRoomName = new TextBox();
			label2 = new Label();
			cboType = new ComboBox();
			label3 = new Label();
			cboOrientation = new ComboBox();
			label4 = new Label();
			nudLength = new NumericUpDown();
			label5 = new Label();
			nudWidth = new NumericUpDown();
			label6 = new Label();
			txtComments = new TextBox();
			btnAdd = new Button();
			btnSave = new Button();
			btnDelete = new Button();
			statusStrip1 = new StatusStrip();
			tsStatus = new ToolStripStatusLabel();
			((ISupportInitialize)dgvRooms).BeginInit();
			((ISupportInitialize)nudLength).BeginInit();
			((ISupportInitialize)nudWidth).BeginInit();
			statusStrip1.SuspendLayout();
			SuspendLayout();
			label7.AutoSize = true;
			label7.Location = new Point(12, 15);
			label7.Name = "label7";
			label7.Size = new Size(32, 13);
			label7.TabIndex = 0;
			label7.Text = "Barn:";
			cboBarn.DropDownStyle = ComboBoxStyle.DropDownList;
			cboBarn.Location = new Point(80, 12);
			cboBarn.Name = "cboBarn";
			cboBarn.Size = new Size(180, 21);
			cboBarn.TabIndex = 1;
			cboBarn.SelectedIndexChanged += new EventHandler(cboBarn_SelectedIndexChanged);
			dgvRooms.AllowUserToAddRows = false;
			dgvRooms.AllowUserToDeleteRows = false;
			dgvRooms.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgvRooms.Columns.AddRange(new DataGridViewColumn[] { colName, colType, colOrientation, colLength, colWidth, colComments });
			dgvRooms.Location = new Point(12, 42);
			dgvRooms.MultiSelect = false;
			dgvRooms.Name = "dgvRooms";
			dgvRooms.ReadOnly = true;
			dgvRooms.RowHeadersVisible = false;
			dgvRooms.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dgvRooms.Size = new Size(560, 160);
			dgvRooms.TabIndex = 2;
			dgvRooms.SelectionChanged += new EventHandler(dgvRooms_SelectionChanged);
			colName.HeaderText = "Room";
			colName.Name = "colName";
			colType.HeaderText = "Type";
			colType.Name = "colType";
			colOrientation.HeaderText = "Orientation";
			colOrientation.Name = "colOrientation";
			colLength.HeaderText = "Length";
			colLength.Name = "colLength";
			colLength.Width = 60;
			colWidth.HeaderText = "Width";
			colWidth.Name = "colWidth";
			colWidth.Width = 60;
			colComments.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			colComments.HeaderText = "Comments";
			colComments.Name = "colComments";
			label1.AutoSize = true;
			label1.Location = new Point(12, 217);
			label1.Name = "label1";
			label1.Size = new Size(38, 13);
			label1.TabIndex = 3;
			label1.Text = "Name:";
			txtRoomName.Location = new Point(80, 214);
			txtRoomName.MaxLength = 50;
			txtRoomName.Name = "txtRoomName";
			txtRoomName.Size = new Size(180, 20);
			txtRoomName.TabIndex = 4;
			label2.AutoSize = true;
			label2.Location = new Point(280, 217);
			label2.Name = "label2";
			label2.Size = new Size(34, 13);
			label2.TabIndex = 5;
			label2.Text = "Type:";
			cboType.DropDownStyle = ComboBoxStyle.DropDownList;
			cboType.Items.AddRange(TypeNames);
			cboType.Location = new Point(340, 214);
			cboType.Name = "cboType";
			cboType.Size = new Size(120, 21);
			cboType.TabIndex = 6;
			cboType.SelectedIndex = 0;
			label3.AutoSize = true;
			label3.Location = new Point(12, 247);
			label3.Name = "label3";
			label3.Size = new Size(61, 13);
			label3.TabIndex = 7;
			label3.Text = "Orientation:";
			cboOrientation.DropDownStyle = ComboBoxStyle.DropDownList;
			cboOrientation.Items.AddRange(OrientationNames);
			cboOrientation.Location = new Point(80, 244);
			cboOrientation.Name = "cboOrientation";
			cboOrientation.Size = new Size(120, 21);
			cboOrientation.TabIndex = 8;
			cboOrientation.SelectedIndex = 0;
			label4.AutoSize = true;
			label4.Location = new Point(280, 247);
			label4.Name = "label4";
			label4.Size = new Size(43, 13);
			label4.TabIndex = 9;
			label4.Text = "Length:";
			nudLength.Location = new Point(340, 244);
			nudLength.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
			nudLength.Name = "nudLength";
			nudLength.Size = new Size(70, 20);
			nudLength.TabIndex = 10;
			label5.AutoSize = true;
			label5.Location = new Point(420, 247);
			label5.Name = "label5";
			label5.Size = new Size(38, 13);
			label5.TabIndex = 11;
			label5.Text = "Width:";
			nudWidth.Location = new Point(470, 244);
			nudWidth.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
			nudWidth.Name = "nudWidth";
			nudWidth.Size = new Size(70, 20);
			nudWidth.TabIndex = 12;
			label6.AutoSize = true;
			label6.Location = new Point(12, 277);
			label6.Name = "label6";
			label6.Size = new Size(59, 13);
			label6.TabIndex = 13;
			label6.Text = "Comments:";
			txtComments.Location = new Point(80, 274);
			txtComments.MaxLength = 250;
			txtComments.Name = "txtComments";
			txtComments.Size = new Size(460, 20);
			txtComments.TabIndex = 14;
			btnAdd.Location = new Point(335, 306);
			btnAdd.Name = "btnAdd";
			btnAdd.Size = new Size(75, 23);
			btnAdd.TabIndex = 15;
			btnAdd.Text = "Add";
			btnAdd.UseVisualStyleBackColor = true;
			btnAdd.Click += new EventHandler(btnAdd_Click);
			btnSave.Location = new Point(416, 306);
			btnSave.Name = "btnSave";
			btnSave.Size = new Size(75, 23);
			btnSave.TabIndex = 16;
			btnSave.Text = "Save";
			btnSave.UseVisualStyleBackColor = true;
			btnSave.Click += new EventHandler(btnSave_Click);
			btnDelete.Location = new Point(497, 306);
			btnDelete.Name = "btnDelete";
			btnDelete.Size = new Size(75, 23);
			btnDelete.TabIndex = 17;
			btnDelete.Text = "Delete";
			btnDelete.UseVisualStyleBackColor = true;
			btnDelete.Click += new EventHandler(btnDelete_Click);
			statusStrip1.Items.AddRange(new ToolStripItem[] { tsStatus });
			statusStrip1.Location = new Point(0, 340);
			statusStrip1.Name = "statusStrip1";
			statusStrip1.Size = new Size(584, 22);
			statusStrip1.TabIndex = 18;
			statusStrip1.Text = "statusStrip1";
			tsStatus.Name = "tsStatus";
			tsStatus.Size = new Size(112, 17);
			tsStatus.Text = "Select a room to change it.";
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(584, 362);
			Controls.Add(statusStrip1);
			Controls.Add(btnDelete);
			Controls.Add(btnSave);
			Controls.Add(btnAdd);
			Controls.Add(txtComments);
			Controls.Add(label6);
			Controls.Add(nudWidth);
			Controls.Add(label5);
			Controls.Add(nudLength);
			Controls.Add(label4);
			Controls.Add(cboOrientation);
			Controls.Add(label3);
			Controls.Add(cboType);
			Controls.Add(label2);
			Controls.Add(txtRoomName);
			Controls.Add(label1);
			Controls.Add(dgvRooms);
			Controls.Add(cboBarn);
			Controls.Add(label7);
			Name = "frmRooms";
			Text = "Rooms";
			Load += new EventHandler(frmRooms_Load);
			((ISupportInitialize)dgvRooms).EndInit();
			((ISupportInitialize)nudLength).EndInit();
			((ISupportInitialize)nudWidth).EndInit();
			statusStrip1.ResumeLayout(false);
			statusStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
