/*
 * Lists a farm's barns and lets the user add, change or delete one. The constructor stores the web
 * service, farm, ticket and user. Load passes the three editing buttons to ValidateUserType and
 * fills the grid from RetrieveAllBarns, keeping each Barn in its row's Tag. Selecting a row copies
 * that barn into the fields. Add, Save and Delete validate where needed, call the service with the
 * ticket and farm IDs, report the outcome in the status strip and reload the grid. A null result
 * from CreateBarn or UpdateBarn is reported as a duplicate barn name.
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
	/// The barns of the farm: the list, and a barn added, changed or deleted (with its rooms) from
	/// the fields below it.
	/// </summary>
	public class frmBarns : FacilitiesFormBase
	{
		// The names of the barn usages and types in the order of their values.
		private static readonly string[] UsageNames = { "Unknown", "Breeding", "Gestation", "Farrowing", "Nursery", "Grower", "Finisher" };

		/// <summary>
		/// A barn's type value is its index in this array. The same arrays fill both the grid text
		/// and the combo boxes, so a combo box's SelectedIndex equals the stored value. A stored
		/// value outside an array makes LoadBarns throw an IndexOutOfRangeException.
		/// </summary>
		private static readonly string[] TypeNames = { "Open", "Confinement" };

		/// <summary>
		/// FarmUniqueID of this farm scopes every service call on the screen.
		/// </summary>
		private FarmWebSvc.Farm farm;

		private IContainer components;

		private DataGridView dgvBarns;

		private DataGridViewTextBoxColumn colName;

		private DataGridViewTextBoxColumn colUsage;

		private DataGridViewTextBoxColumn colType;

		private DataGridViewTextBoxColumn colLength;

		private DataGridViewTextBoxColumn colWidth;

		private DataGridViewTextBoxColumn colComments;

		private Label label1;

		private TextBox txtBarnName;

		private Label label2;

		private ComboBox cboUsage;

		private Label label3;

		private ComboBox cboType;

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

		public frmBarns(FarmWebService fws, FarmWebSvc.Farm currentFarm, LoginTicket ticket, User user)
		{
			InitializeComponent();
			FWS = fws;
			farm = currentFarm;
			Ticket = ticket;
			ThisUser = user;
		}

		private void frmBarns_Load(object sender, EventArgs e)
		{
			// Runs before the barns load, with only the three buttons that change data.
			ValidateUserType(btnAdd, btnSave, btnDelete);
			Text = "Barns - " + farm.FarmName;
			LoadBarns();
		}

		private void LoadBarns()
		{
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				// Clearing first keeps a reload from appending duplicate rows.
				dgvBarns.Rows.Clear();
				foreach (Barn barn in FWS.RetrieveAllBarns(Ticket.TicketUniqueID, farm.FarmUniqueID))
				{
					// Rows.Add returns the new row's index, so the Barn can be stored in that
					// row's Tag. For example, BarnUsage 3 shows as "Farrowing" and BarnType 1
					// shows as "Confinement".
					int i = dgvBarns.Rows.Add(barn.BarnName, UsageNames[barn.BarnUsage], TypeNames[barn.BarnType], barn.BarnLength, barn.BarnWidth, barn.BarnComments);
					dgvBarns.Rows[i].Tag = barn;
				}
				// SelectionChanged came while the rows were reloaded, before their tags: the fields now show the highlighted row.
				dgvBarns_SelectionChanged(dgvBarns, EventArgs.Empty);
			}
			finally
			{
				// The finally block restores the cursor even when the service call throws.
				Cursor.Current = Cursors.Default;
			}
		}

		private Barn SelectedBarn
		{
			// Returns null when the grid is empty or has no current row, and every caller checks
			// for that before using the result.
			get { return dgvBarns.CurrentRow == null ? null : dgvBarns.CurrentRow.Tag as Barn; }
		}

		private void dgvBarns_SelectionChanged(object sender, EventArgs e)
		{
			Barn barn = SelectedBarn;
			// With no barn selected, the fields keep whatever they last showed.
			if (barn == null)
			{
				return;
			}
			txtBarnName.Text = barn.BarnName;
			cboUsage.SelectedIndex = barn.BarnUsage;
			cboType.SelectedIndex = barn.BarnType;
			// NumericUpDown.Value throws an ArgumentOutOfRangeException for a value outside 0 to
			// 32767.
			nudLength.Value = barn.BarnLength;
			nudWidth.Value = barn.BarnWidth;
			txtComments.Text = barn.BarnComments;
		}

		private bool ValidateFields()
		{
			// A fresh validator is created on each check. The limits of 50 and 250 match the text
			// boxes' MaxLength.
			Validator = new FieldValidator();
			if (!Validator.ValidateRequiredTextBox(txtBarnName, 50))
			{
				tsStatus.Text = "** Need a barn name.";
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
			// The name is trimmed before it is sent. The decimal-to-short casts cannot overflow,
			// because the spinners stop at 32767.
			Barn barn = FWS.CreateBarn(Ticket.TicketUniqueID, farm.FarmUniqueID, txtBarnName.Text.Trim(), (byte)cboType.SelectedIndex, 0, (short)nudLength.Value, (short)nudWidth.Value, (BarnUsage)cboUsage.SelectedIndex, txtComments.Text);
			if (barn == null)
			{
				tsStatus.Text = "** The farm already has a barn named " + txtBarnName.Text.Trim() + ".";
				Console.Beep();
				return;
			}
			tsStatus.Text = "Barn " + barn.BarnName + " added.";
			LoadBarns();
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			Barn barn = SelectedBarn;
			if (barn == null || !ValidateFields())
			{
				return;
			}
			// BarnID identifies the barn being changed. The current BarnOrientation is sent back
			// as it was, since the screen has no field for it.
			Barn updated = FWS.UpdateBarn(Ticket.TicketUniqueID, farm.FarmUniqueID, barn.BarnID, txtBarnName.Text.Trim(), (BarnType)cboType.SelectedIndex, barn.BarnOrientation, (short)nudLength.Value, (short)nudWidth.Value, (BarnUsage)cboUsage.SelectedIndex, txtComments.Text);
			if (updated == null)
			{
				tsStatus.Text = "** The farm already has a barn named " + txtBarnName.Text.Trim() + ".";
				Console.Beep();
				return;
			}
			tsStatus.Text = "Barn " + updated.BarnName + " saved.";
			LoadBarns();
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			Barn barn = SelectedBarn;
			if (barn == null)
			{
				return;
			}
			// Any answer other than Yes leaves the barn untouched.
			if (MessageBox.Show(this, "Delete barn " + barn.BarnName + " and all of its rooms and pens?", "Delete Barn", MessageBoxButtons.YesNo) != DialogResult.Yes)
			{
				return;
			}
			// Deletes by barn name rather than by BarnID. The grid reloads on success and on
			// failure alike, so it shows what the service now holds.
			if (FWS.DeleteBarnByBarnName(Ticket.TicketUniqueID, farm.FarmUniqueID, barn.BarnName))
			{
				tsStatus.Text = "Barn " + barn.BarnName + " deleted.";
			}
			else
			{
				tsStatus.Text = "** Barn " + barn.BarnName + " could not be deleted.";
				Console.Beep();
			}
			LoadBarns();
		}

		/// <summary>
		/// The designer container is disposed only on an explicit dispose and only when it exists.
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
		/// Builds the controls and wires the Load, SelectionChanged and button handlers. The combo
		/// boxes are filled from UsageNames and TypeNames in order, and both spinners stop at
		/// 32767, which is short.MaxValue.
		/// </summary>
		private void InitializeComponent()
		{
			dgvBarns = new DataGridView();
			colName = new DataGridViewTextBoxColumn();
			colUsage = new DataGridViewTextBoxColumn();
			colType = new DataGridViewTextBoxColumn();
			colLength = new DataGridViewTextBoxColumn();
			colWidth = new DataGridViewTextBoxColumn();
			colComments = new DataGridViewTextBoxColumn();
			label1 = new Label();
			txtBarnName = new TextBox();
			label2 = new Label();
			cboUsage = new ComboBox();
			label3 = new Label();
			cboType = new ComboBox();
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
			((ISupportInitialize)dgvBarns).BeginInit();
			((ISupportInitialize)nudLength).BeginInit();
			((ISupportInitialize)nudWidth).BeginInit();
			statusStrip1.SuspendLayout();
			SuspendLayout();
			dgvBarns.AllowUserToAddRows = false;
			dgvBarns.AllowUserToDeleteRows = false;
			dgvBarns.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgvBarns.Columns.AddRange(new DataGridViewColumn[] { colName, colUsage, colType, colLength, colWidth, colComments });
			dgvBarns.Location = new Point(12, 12);
			dgvBarns.MultiSelect = false;
			dgvBarns.Name = "dgvBarns";
			dgvBarns.ReadOnly = true;
			dgvBarns.RowHeadersVisible = false;
			dgvBarns.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dgvBarns.Size = new Size(560, 180);
			dgvBarns.TabIndex = 0;
			dgvBarns.SelectionChanged += new EventHandler(dgvBarns_SelectionChanged);
			colName.HeaderText = "Barn";
			colName.Name = "colName";
			colUsage.HeaderText = "Usage";
			colUsage.Name = "colUsage";
			colType.HeaderText = "Type";
			colType.Name = "colType";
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
			label1.Location = new Point(12, 207);
			label1.Name = "label1";
			label1.Size = new Size(38, 13);
			label1.TabIndex = 1;
			label1.Text = "Name:";
			txtBarnName.Location = new Point(80, 204);
			txtBarnName.MaxLength = 50;
			txtBarnName.Name = "txtBarnName";
			txtBarnName.Size = new Size(180, 20);
			txtBarnName.TabIndex = 2;
			label2.AutoSize = true;
			label2.Location = new Point(280, 207);
			label2.Name = "label2";
			label2.Size = new Size(41, 13);
			label2.TabIndex = 3;
			label2.Text = "Usage:";
			cboUsage.DropDownStyle = ComboBoxStyle.DropDownList;
			cboUsage.Items.AddRange(UsageNames);
			cboUsage.Location = new Point(340, 204);
			cboUsage.Name = "cboUsage";
			cboUsage.Size = new Size(120, 21);
			cboUsage.TabIndex = 4;
			cboUsage.SelectedIndex = 0;
			label3.AutoSize = true;
			label3.Location = new Point(12, 237);
			label3.Name = "label3";
			label3.Size = new Size(34, 13);
			label3.TabIndex = 5;
			label3.Text = "Type:";
			cboType.DropDownStyle = ComboBoxStyle.DropDownList;
			cboType.Items.AddRange(TypeNames);
			cboType.Location = new Point(80, 234);
			cboType.Name = "cboType";
			cboType.Size = new Size(120, 21);
			cboType.TabIndex = 6;
			cboType.SelectedIndex = 0;
			label4.AutoSize = true;
			label4.Location = new Point(280, 237);
			label4.Name = "label4";
			label4.Size = new Size(43, 13);
			label4.TabIndex = 7;
			label4.Text = "Length:";
			nudLength.Location = new Point(340, 234);
			nudLength.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
			nudLength.Name = "nudLength";
			nudLength.Size = new Size(70, 20);
			nudLength.TabIndex = 8;
			label5.AutoSize = true;
			label5.Location = new Point(420, 237);
			label5.Name = "label5";
			label5.Size = new Size(38, 13);
			label5.TabIndex = 9;
			label5.Text = "Width:";
			nudWidth.Location = new Point(470, 234);
			nudWidth.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
			nudWidth.Name = "nudWidth";
			nudWidth.Size = new Size(70, 20);
			nudWidth.TabIndex = 10;
			label6.AutoSize = true;
			label6.Location = new Point(12, 267);
			label6.Name = "label6";
			label6.Size = new Size(59, 13);
			label6.TabIndex = 11;
			label6.Text = "Comments:";
			txtComments.Location = new Point(80, 264);
			txtComments.MaxLength = 250;
			txtComments.Name = "txtComments";
			txtComments.Size = new Size(460, 20);
			txtComments.TabIndex = 12;
			btnAdd.Location = new Point(335, 296);
			btnAdd.Name = "btnAdd";
			btnAdd.Size = new Size(75, 23);
			btnAdd.TabIndex = 13;
			btnAdd.Text = "Add";
			btnAdd.UseVisualStyleBackColor = true;
			btnAdd.Click += new EventHandler(btnAdd_Click);
			btnSave.Location = new Point(416, 296);
			btnSave.Name = "btnSave";
			btnSave.Size = new Size(75, 23);
			btnSave.TabIndex = 14;
			btnSave.Text = "Save";
			btnSave.UseVisualStyleBackColor = true;
			btnSave.Click += new EventHandler(btnSave_Click);
			btnDelete.Location = new Point(497, 296);
			btnDelete.Name = "btnDelete";
			btnDelete.Size = new Size(75, 23);
			btnDelete.TabIndex = 15;
			btnDelete.Text = "Delete";
			btnDelete.UseVisualStyleBackColor = true;
			btnDelete.Click += new EventHandler(btnDelete_Click);
			statusStrip1.Items.AddRange(new ToolStripItem[] { tsStatus });
			statusStrip1.Location = new Point(0, 330);
			statusStrip1.Name = "statusStrip1";
			statusStrip1.Size = new Size(584, 22);
			statusStrip1.TabIndex = 16;
			statusStrip1.Text = "statusStrip1";
			tsStatus.Name = "tsStatus";
			tsStatus.Size = new Size(112, 17);
			tsStatus.Text = "Select a barn to change it.";
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(584, 352);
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
			Controls.Add(cboType);
			Controls.Add(label3);
			Controls.Add(cboUsage);
			Controls.Add(label2);
			Controls.Add(txtBarnName);
			Controls.Add(label1);
			Controls.Add(dgvBarns);
			Name = "frmBarns";
			Text = "Barns";
			Load += new EventHandler(frmBarns_Load);
			((ISupportInitialize)dgvBarns).EndInit();
			((ISupportInitialize)nudLength).EndInit();
			((ISupportInitialize)nudWidth).EndInit();
			statusStrip1.ResumeLayout(false);
			statusStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
