/*
 * The farm passed to the constructor decides which users Load fetches, and that array names
 * message senders and fills the To list. LoadMessages rebuilds the grid newest first, keeping each
 * message object in its row's Tag. SelectedMessage reads it back for reading, marking opened and
 * deleting. Sending validates the recipient, subject and body first and leaves the list unchanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Farm.MagSys;
using FarmWebSvc;

namespace Farm.Facilities
{
	/// <summary>
	/// The user's messages: new ones are fetched (which marks them delivered), a message read is
	/// marked opened, and a message can be deleted or sent to another user of the farm.
	/// </summary>
	public class frmMessages : FacilitiesFormBase
	{
		private FarmWebSvc.Farm farm;

		private User[] farmUsers;

		private IContainer components;

		private DataGridView dgvMessages;

		private DataGridViewTextBoxColumn colFrom;

		private DataGridViewTextBoxColumn colSubject;

		private DataGridViewTextBoxColumn colDate;

		private DataGridViewTextBoxColumn colOpened;

		private TextBox txtBody;

		private Button btnDelete;

		private GroupBox grpNew;

		private Label label1;

		private ComboBox cboTo;

		private Label label2;

		private TextBox txtSubject;

		private TextBox txtMessage;

		private Button btnSend;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel tsStatus;

		public frmMessages(FarmWebSvc.Farm currentFarm)
		{
			InitializeComponent();
			farm = currentFarm;
		}

		private void frmMessages_Load(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				// farmUsers must be loaded before LoadMessages, which looks senders up in it.
				farmUsers = FWS.RetrieveUsersByFarm(Ticket.TicketUniqueID, farm.FarmUniqueID);
				cboTo.DisplayMember = "Name";
				cboTo.DataSource = farmUsers;
				LoadMessages();
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
			// Every message is delivered now, so the main window's button goes.
			(MdiParent as FarmEntryScreen)?.HideMessagesButton();
		}

		private void LoadMessages()
		{
			// Fetching the undelivered messages marks them delivered; the delivered list then
			// holds them all.
			FWS.RetrieveUndeliveredMessagesForUser(Ticket.TicketUniqueID, (long)ThisUser.UserID, DateTime.Now);
			dgvMessages.Rows.Clear();
			txtBody.Text = string.Empty;
			foreach (FarmWebSvc.Message message in FWS.RetrieveDeliveredMessagesForUser(Ticket.TicketUniqueID, (long)ThisUser.UserID, DateTime.Now).OrderByDescending(m => m.DateCreated))
			{
				// A sender who is not among the farm's users shows as the raw FromID number.
				User from = farmUsers?.FirstOrDefault(u => u.UserID == message.FromID);
				int i = dgvMessages.Rows.Add(from == null ? message.FromID.ToString() : from.Name, message.Subject, message.DateCreated.ToString("g"), message.DateOpened.HasValue ? "Yes" : "No");
				dgvMessages.Rows[i].Tag = message;
			}
		}

		private FarmWebSvc.Message SelectedMessage
		{
			// Null when the grid has no current row or its Tag is not a Message.
			get { return dgvMessages.CurrentRow == null ? null : dgvMessages.CurrentRow.Tag as FarmWebSvc.Message; }
		}

		private void dgvMessages_SelectionChanged(object sender, EventArgs e)
		{
			FarmWebSvc.Message message = SelectedMessage;
			if (message == null)
			{
				return;
			}
			txtBody.Text = message.Message1;
			if (!message.DateOpened.HasValue)
			{
				// Only an unopened message calls UpdateMessage. The returned DateOpened is stored
				// on the row's object, so selecting the message again makes no further call.
				message.DateOpened = FWS.UpdateMessage(Ticket.TicketUniqueID, message.MsgID, DateTime.Now).DateOpened;
				dgvMessages.CurrentRow.Cells[colOpened.Index].Value = "Yes";
			}
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			FarmWebSvc.Message message = SelectedMessage;
			if (message == null)
			{
				return;
			}
			FWS.DeleteMessage(Ticket.TicketUniqueID, message.MsgID);
			tsStatus.Text = "Message deleted.";
			// The grid is rebuilt from the service, which also fetches any new undelivered
			// messages and clears the body box.
			LoadMessages();
		}

		private void btnSend_Click(object sender, EventArgs e)
		{
			// A new FieldValidator is made for each click; the lengths 100 and 4000 match the
			// MaxLength of the subject and message boxes.
			Validator = new FieldValidator();
			if (!Validator.ValidateDropDownList(cboTo))
			{
				tsStatus.Text = "** Choose who the message is for.";
				Console.Beep();
				return;
			}
			if (!Validator.ValidateRequiredTextBox(txtSubject, 100) || !Validator.ValidateRequiredTextBox(txtMessage, 4000))
			{
				tsStatus.Text = "** Write a subject and a message.";
				Console.Beep();
				return;
			}
			User to = (User)cboTo.SelectedItem;
			// A null reply from CreateMessage is reported as the same message already waiting for
			// the recipient.
			if (FWS.CreateMessage(Ticket.TicketUniqueID, (long)to.UserID, (long)ThisUser.UserID, txtSubject.Text, txtMessage.Text, DateTime.Now, false) == null)
			{
				tsStatus.Text = "** The same message is waiting for " + to.Name + " already.";
				Console.Beep();
				return;
			}
			tsStatus.Text = "Message sent to " + to.Name + ".";
			// The recipient stays selected for a further message.
			txtSubject.Text = txtMessage.Text = string.Empty;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			dgvMessages = new DataGridView();
			colFrom = new DataGridViewTextBoxColumn();
			colSubject = new DataGridViewTextBoxColumn();
			colDate = new DataGridViewTextBoxColumn();
			colOpened = new DataGridViewTextBoxColumn();
			txtBody = new TextBox();
			btnDelete = new Button();
			grpNew = new GroupBox();
			label1 = new Label();
			cboTo = new ComboBox();
			label2 = new Label();
			txtSubject = new TextBox();
			txtMessage = new TextBox();
			btnSend = new Button();
			statusStrip1 = new StatusStrip();
			tsStatus = new ToolStripStatusLabel();
			((ISupportInitialize)dgvMessages).BeginInit();
			grpNew.SuspendLayout();
			statusStrip1.SuspendLayout();
			SuspendLayout();
			dgvMessages.AllowUserToAddRows = false;
			dgvMessages.AllowUserToDeleteRows = false;
			dgvMessages.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgvMessages.Columns.AddRange(new DataGridViewColumn[] { colFrom, colSubject, colDate, colOpened });
			dgvMessages.Location = new Point(12, 12);
			dgvMessages.MultiSelect = false;
			dgvMessages.Name = "dgvMessages";
			dgvMessages.ReadOnly = true;
			dgvMessages.RowHeadersVisible = false;
			dgvMessages.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dgvMessages.Size = new Size(560, 150);
			dgvMessages.TabIndex = 0;
			dgvMessages.SelectionChanged += new EventHandler(dgvMessages_SelectionChanged);
			colFrom.HeaderText = "From";
			colFrom.Name = "colFrom";
			colFrom.Width = 120;
			colSubject.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			colSubject.HeaderText = "Subject";
			colSubject.Name = "colSubject";
			colDate.HeaderText = "Date";
			colDate.Name = "colDate";
			colDate.Width = 110;
			colOpened.HeaderText = "Read";
			colOpened.Name = "colOpened";
			colOpened.Width = 50;
			txtBody.Location = new Point(12, 168);
			txtBody.Multiline = true;
			txtBody.Name = "txtBody";
			txtBody.ReadOnly = true;
			txtBody.ScrollBars = ScrollBars.Vertical;
			txtBody.Size = new Size(479, 80);
			txtBody.TabIndex = 1;
			btnDelete.Location = new Point(497, 168);
			btnDelete.Name = "btnDelete";
			btnDelete.Size = new Size(75, 23);
			btnDelete.TabIndex = 2;
			btnDelete.Text = "Delete";
			btnDelete.UseVisualStyleBackColor = true;
			btnDelete.Click += new EventHandler(btnDelete_Click);
			grpNew.Controls.Add(label1);
			grpNew.Controls.Add(cboTo);
			grpNew.Controls.Add(label2);
			grpNew.Controls.Add(txtSubject);
			grpNew.Controls.Add(txtMessage);
			grpNew.Controls.Add(btnSend);
			grpNew.Location = new Point(12, 256);
			grpNew.Name = "grpNew";
			grpNew.Size = new Size(560, 150);
			grpNew.TabIndex = 3;
			grpNew.TabStop = false;
			grpNew.Text = "New message";
			label1.AutoSize = true;
			label1.Location = new Point(10, 23);
			label1.Name = "label1";
			label1.Size = new Size(23, 13);
			label1.TabIndex = 0;
			label1.Text = "To:";
			cboTo.DropDownStyle = ComboBoxStyle.DropDownList;
			cboTo.Location = new Point(70, 20);
			cboTo.Name = "cboTo";
			cboTo.Size = new Size(180, 21);
			cboTo.TabIndex = 1;
			label2.AutoSize = true;
			label2.Location = new Point(10, 51);
			label2.Name = "label2";
			label2.Size = new Size(46, 13);
			label2.TabIndex = 2;
			label2.Text = "Subject:";
			txtSubject.Location = new Point(70, 48);
			txtSubject.MaxLength = 100;
			txtSubject.Name = "txtSubject";
			txtSubject.Size = new Size(400, 20);
			txtSubject.TabIndex = 3;
			txtMessage.Location = new Point(10, 76);
			txtMessage.MaxLength = 4000;
			txtMessage.Multiline = true;
			txtMessage.Name = "txtMessage";
			txtMessage.Size = new Size(460, 64);
			txtMessage.TabIndex = 4;
			btnSend.Location = new Point(476, 117);
			btnSend.Name = "btnSend";
			btnSend.Size = new Size(75, 23);
			btnSend.TabIndex = 5;
			btnSend.Text = "Send";
			btnSend.UseVisualStyleBackColor = true;
			btnSend.Click += new EventHandler(btnSend_Click);
			statusStrip1.Items.AddRange(new ToolStripItem[] { tsStatus });
			statusStrip1.Location = new Point(0, 414);
			statusStrip1.Name = "statusStrip1";
			statusStrip1.Size = new Size(584, 22);
			statusStrip1.TabIndex = 4;
			statusStrip1.Text = "statusStrip1";
			tsStatus.Name = "tsStatus";
			tsStatus.Size = new Size(112, 17);
			tsStatus.Text = "Select a message to read it.";
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(584, 436);
			Controls.Add(statusStrip1);
			Controls.Add(grpNew);
			Controls.Add(btnDelete);
			Controls.Add(txtBody);
			Controls.Add(dgvMessages);
			Name = "frmMessages";
			Text = "Messages";
			Load += new EventHandler(frmMessages_Load);
			((ISupportInitialize)dgvMessages).EndInit();
			grpNew.ResumeLayout(false);
			grpNew.PerformLayout();
			statusStrip1.ResumeLayout(false);
			statusStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
