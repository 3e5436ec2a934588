/*
 * Lets an authorized user switch a per-user cookie file on or off on this machine. On load, only
 * user types 64, 128 and 4 are allowed; type 4 lists the users of its own farm, and the others
 * list the users of their corporation. Disable deletes the file named after the selected user in
 * the app-data cookie folder, and Enable writes that file with a farm or corporation ID; each
 * handler then checks whether the file exists to report the result. Ctrl+A and Ctrl+R run the same
 * handlers as the buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Farm.MagSys;
using FarmWebSvc;
using Message = System.Windows.Forms.Message;

namespace Farm.Facilities
{
	public class frmManageCookies : FacilitiesFormBase
	{
		private User[] Users;

		private IContainer components;

		private Label label1;

		private ComboBox cboUser;

		private Button btnOff;

		private Button btnOn;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel tsStatus;

		public frmManageCookies()
		{
			InitializeComponent();
			Validator = new FieldValidator();
		}

		private void frmManageCookies_Load(object sender, EventArgs e)
		{
			ValidateUserType(new Control[2]
			{
				btnOn,
				btnOff
			});
			if (ThisUser.UserType != 64 && ThisUser.UserType != 128 && ThisUser.UserType != 4)
			{
				MessageBox.Show(this, "You are not authorized for this activity.", "Validation Error");
				Close();
			}
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				if (ThisUser.UserType == 4)
				{
					// FarmUniqueID is nullable, so .Value throws for a type-4 user without a farm.
					Users = FWS.RetrieveUsersByFarm(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
				}
				else
				{
					Users = FWS.RetrieveUsersByCorp(Ticket.TicketUniqueID, ThisUser.CorpUniqueID);
				}
			}
			finally
			{
				// Binding happens in finally, so the combo is bound even if retrieval throws;
				// Users then keeps its earlier value, which is null on first load.
				cboUser.DataSource = Users;
				cboUser.DisplayMember = "UserName";
				Cursor.Current = Cursors.Default;
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// The shortcuts call the click handlers directly, so they go through the same
			// validation; returning true marks the key as handled.
			if (keyData == (Keys.Control | Keys.A))
			{
				btnOn_Click(btnOn, EventArgs.Empty);
				return true;
			}
			if (keyData == (Keys.Control | Keys.R))
			{
				btnOff_Click(btnOff, EventArgs.Empty);
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void btnOff_Click(object sender, EventArgs e)
		{
			if (!Validator.ValidateDropDownList(cboUser))
			{
				tsStatus.Text = "** Please fix errors before continuing";
				Console.Beep();
				return;
			}
			string exPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
			// Both handlers must build the same folder path,
			// ApplicationData\AuthorCompany\CookieFolderName, for the existence checks to agree.
			exPath = Path.Combine(exPath, Cookies.AuthorCompany, Cookies.CookieFolderName);
			FileInfo[] CookiesToDelete = Cookies.FindCookieFiles(new DirectoryInfo(exPath));
			// The file name is the user name plus the cookie extension; for example, user "u1"
			// with extension "ck" gives "u1.ck".
			string FileName = ((User)cboUser.SelectedItem).UserName + "." + Cookies.CookieFileExtension;
			FileInfo[] array = CookiesToDelete;
			// The name comparison is exact and case-sensitive, and only the first matching file is
			// deleted.
			foreach (FileInfo FoundFile in array)
			{
				if (FoundFile.Name == FileName)
				{
					Cookies.DeleteCookieFile(FoundFile);
					break;
				}
			}
			// Success is judged by the file being absent afterwards, so a user who had no cookie
			// file also gets the disabled message.
			if (File.Exists(Path.Combine(exPath, FileName)))
			{
				Console.Beep();
				tsStatus.Text = "** Error editing cookies file.";
			}
			else
			{
				tsStatus.Text = "Cookies disabled for the selected user.";
			}
		}

		private void btnOn_Click(object sender, EventArgs e)
		{
			if (!Validator.ValidateDropDownList(cboUser))
			{
				tsStatus.Text = "** Please fix errors before continuing";
				Console.Beep();
				return;
			}
			if (cboUser.SelectedItem == null)
			{
				return;
			}
			string exPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
			exPath = Path.Combine(exPath, Cookies.AuthorCompany, Cookies.CookieFolderName);
			FileInfo[] cookies = Cookies.FindCookieFiles(new DirectoryInfo(exPath));
			string FileName = ((User)cboUser.SelectedItem).UserName + "." + Cookies.CookieFileExtension;
			if (cookies.Contains(new FileInfo(exPath + "\\" + FileName)))
			{
				return;
			}
			// If this user's type is 4, 8 or 2, the selected user's farm ID is written; otherwise
			// the corporation ID is written. FarmUniqueID.Value throws when the selected user has
			// no farm.
			Cookies.WriteCookieFile((ThisUser.UserType == 4 || ThisUser.UserType == 8 || ThisUser.UserType == 2) ? ((User)cboUser.SelectedItem).FarmUniqueID.Value : ((User)cboUser.SelectedItem).CorpUniqueID, ((User)cboUser.SelectedItem).UserName);
			// Success is judged by the file existing at the expected path after the write.
			if (File.Exists(Path.Combine(exPath, FileName)))
			{
				tsStatus.Text = "Cookies enabled for the selected user.";
			}
			else
			{
				Console.Beep();
				tsStatus.Text = "** Error editing cookies file.";
			}
		}

		private void cboUser_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Clears the previous user's result so it is not read as applying to the new
			// selection.
			tsStatus.Text = string.Empty;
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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmManageCookies));
			label1 = new Label();
			cboUser = new ComboBox();
			btnOff = new Button();
			btnOn = new Button();
			statusStrip1 = new StatusStrip();
			tsStatus = new ToolStripStatusLabel();
			statusStrip1.SuspendLayout();
			SuspendLayout();
			label1.AutoSize = true;
			label1.Location = new Point(13, 13);
			label1.Name = "label1";
			label1.Size = new Size(43, 13);
			label1.TabIndex = 0;
			label1.Text = "User:";
			cboUser.DropDownStyle = ComboBoxStyle.DropDownList;
			cboUser.FormattingEnabled = true;
			cboUser.Location = new Point(63, 13);
			cboUser.Name = "cboUser";
			cboUser.Size = new Size(314, 21);
			cboUser.TabIndex = 1;
			cboUser.SelectedIndexChanged += new EventHandler(cboUser_SelectedIndexChanged);
			btnOff.Location = new Point(218, 57);
			btnOff.Name = "btnOff";
			btnOff.Size = new Size(159, 23);
			btnOff.TabIndex = 2;
			btnOff.Text = "Disable Cookies (Ctrl+R)";
			btnOff.UseVisualStyleBackColor = true;
			btnOff.Click += new EventHandler(btnOff_Click);
			btnOn.Location = new Point(13, 57);
			btnOn.Name = "btnOn";
			btnOn.Size = new Size(159, 23);
			btnOn.TabIndex = 3;
			btnOn.Text = "Enable Cookies (Ctrl+A)";
			btnOn.UseVisualStyleBackColor = true;
			btnOn.Click += new EventHandler(btnOn_Click);
			statusStrip1.Items.AddRange(new ToolStripItem[] { tsStatus });
			statusStrip1.Location = new Point(0, 95);
			statusStrip1.Name = "statusStrip1";
			statusStrip1.Size = new Size(389, 22);
			statusStrip1.TabIndex = 4;
			statusStrip1.Text = "statusStrip1";
			tsStatus.Name = "tsStatus";
			tsStatus.Size = new Size(0, 17);
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(389, 117);
			Controls.Add(statusStrip1);
			Controls.Add(btnOn);
			Controls.Add(btnOff);
			Controls.Add(cboUser);
			Controls.Add(label1);
			Icon = (Icon)resources.GetObject("$this.Icon");
			Name = "frmManageCookies";
			Text = "Manage Cookies";
			Load += new EventHandler(frmManageCookies_Load);
			statusStrip1.ResumeLayout(false);
			statusStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
