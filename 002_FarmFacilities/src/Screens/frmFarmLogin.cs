/*
 * Load fills the user ID drop-down from the names saved in cookie files. Sign In checks the
 * fields, the user record, the device lockout and then the password, in that order, and each
 * failure ends the click with a status message and a beep. Only a passing check creates a ticket
 * and copies it and the user to the main window, found as the MDI parent or else the owner. The
 * two links open the forgotten-password and new company screens as MDI children sharing this
 * form's service object, and EnableMenu is shared with frmCurrentFarm.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using FarmWebSvc;

namespace Farm.Facilities
{
	/// <summary>
	/// Sign-in screen. The password is checked as Farm.Data checks it: the stored password is the
	/// encrypted text, so the typed one is encrypted by the service and the two are compared. A
	/// user locked out from this device within the last hour cannot sign in; the third wrong
	/// password locks the user out. On success a login ticket is made and the user and ticket
	/// are handed to the main window before this form closes.
	/// </summary>
	public class frmFarmLogin : FacilitiesFormBase
	{
		private const int MaxFailedAttempts = 3;

		private IContainer components;

		private Label label1;

		private Label label2;

		private ComboBox cboUserName;

		private TextBox txtPassword;

		private Button btnLogin;

		private Button btnCancel;

		private LinkLabel lnkForgotPassword;

		private LinkLabel lnkNewCoFarm;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel tsStatus;

		/// <summary>
		/// Counts wrong passwords typed in this form, whichever user ID was entered.
		/// </summary>
		private int failedAttempts;

		public frmFarmLogin()
		{
			InitializeComponent();
		}

		private void frmFarmLogin_Load(object sender, EventArgs e)
		{
			// The cookie folder must exist: frmNewCoFarm writes the new users' cookies there.
			DirectoryInfo di = Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Cookies.AuthorCompany, Cookies.CookieFolderName));
			foreach (FileInfo fi in Cookies.FindCookieFiles(di))
			{
				// Each cookie is split on semicolons, and its second field, without line endings,
				// is taken as the user name; a cookie with a single field adds nothing.
				string[] items = Cookies.ReadCookieFile(fi).Split(';');
				if (items.Length > 1)
				{
					cboUserName.Items.Add(items[1].TrimEnd('\r', '\n'));
				}
			}
		}

		private void btnLogin_Click(object sender, EventArgs e)
		{
			string userName = cboUserName.Text.Trim();
			if (userName.Length == 0 || txtPassword.Text.Length == 0)
			{
				tsStatus.Text = "** Enter your user ID and password.";
				Console.Beep();
				return;
			}
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				User user = FWS.RetrieveUserByUserName(userName);
				if (user == null)
				{
					// An unknown user ID gets the same message as a wrong password.
					tsStatus.Text = "** The user ID or password is not correct.";
					Console.Beep();
					return;
				}
				int physAddrHash = NetworkInterface.GetAllNetworkInterfaces()[0].GetPhysicalAddress().GetHashCode();
				// A lockout holds for one hour and only for the device whose address hash was
				// recorded. A user locked 40 minutes ago is refused here, while one locked 65
				// minutes ago is let through.
				if (user.LockedOutTime.HasValue && user.LockedOutTime.Value > DateTime.Now - TimeSpan.FromHours(1) && user.LockedOutPhysAddrHash == physAddrHash)
				{
					tsStatus.Text = "** Too many failed attempts from this device! Try again in an hour.";
					Console.Beep();
					return;
				}
				if (user.Password != FWS.EncryptString(txtPassword.Text))
				{
					failedAttempts++;
					// With MaxFailedAttempts at 3, the first two wrong passwords only clear the
					// box, and the third and each later one records a lockout for this device.
					if (failedAttempts >= MaxFailedAttempts)
					{
						FWS.LockoutUser(user.UserUniqueID, physAddrHash);
						tsStatus.Text = "** Too many failed attempts from this device! Try again in an hour.";
					}
					else
					{
						tsStatus.Text = "** The user ID or password is not correct.";
					}
					txtPassword.Text = string.Empty;
					Console.Beep();
					return;
				}
				Ticket = FWS.CreateLoginTicket(user.UserUniqueID, false);
				ThisUser = user;
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}

			// The main window reads its own ThisUser and Ticket when this form closes.
			FarmEntryScreen main = MdiParent as FarmEntryScreen ?? Owner as FarmEntryScreen;
			main.Ticket = Ticket;
			main.ThisUser = ThisUser;
			Close();
			// A single-farm user has the farm now; corporate users pick theirs in frmCurrentFarm,
			// which opens the menu.
			if (main.CurrentFarm != null)
			{
				EnableMenu(main);
			}
		}

		/// <summary>
		/// Being async void, it lets callers go on at once. An exception from EnableMenuAsync is
		/// caught here and written to the console, since nothing awaits this method.
		/// </summary>
		internal static async void EnableMenu(FarmEntryScreen main)
		{
			try
			{
				await main.EnableMenuAsync(true);
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void lnkForgotPassword_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// An empty user ID skips the service call.
			User user = cboUserName.Text.Trim().Length == 0 ? null : FWS.RetrieveUserByUserName(cboUserName.Text.Trim());
			if (user == null)
			{
				tsStatus.Text = "** Enter your user ID first.";
				Console.Beep();
				return;
			}
			// The ticket is forced so that it does not lift a lockout.
			frmForgotPassword newForm = new frmForgotPassword();
			newForm.FWS = FWS;
			newForm.ThisUser = user;
			newForm.Ticket = FWS.CreateLoginTicket(user.UserUniqueID, true);
			newForm.MdiParent = MdiParent;
			newForm.Show();
		}

		private void lnkNewCoFarm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			frmNewCoFarm newForm = new frmNewCoFarm();
			newForm.FWS = FWS;
			newForm.MdiParent = MdiParent;
			newForm.Show();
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
			label1 = new Label();
			label2 = new Label();
			cboUserName = new ComboBox();
			txtPassword = new TextBox();
			btnLogin = new Button();
			btnCancel = new Button();
			lnkForgotPassword = new LinkLabel();
			lnkNewCoFarm = new LinkLabel();
			statusStrip1 = new StatusStrip();
			tsStatus = new ToolStripStatusLabel();
			statusStrip1.SuspendLayout();
			SuspendLayout();
			label1.AutoSize = true;
			label1.Location = new Point(20, 22);
			label1.Name = "label1";
			label1.Size = new Size(46, 13);
			label1.TabIndex = 0;
			label1.Text = "User ID:";
			cboUserName.Location = new Point(100, 19);
			cboUserName.MaxLength = 50;
			cboUserName.Name = "cboUserName";
			cboUserName.Size = new Size(200, 21);
			cboUserName.TabIndex = 1;
			label2.AutoSize = true;
			label2.Location = new Point(20, 56);
			label2.Name = "label2";
			label2.Size = new Size(56, 13);
			label2.TabIndex = 2;
			label2.Text = "Password:";
			txtPassword.Location = new Point(100, 53);
			txtPassword.MaxLength = 50;
			txtPassword.Name = "txtPassword";
			txtPassword.PasswordChar = '*';
			txtPassword.Size = new Size(200, 20);
			txtPassword.TabIndex = 3;
			btnLogin.Location = new Point(144, 88);
			btnLogin.Name = "btnLogin";
			btnLogin.Size = new Size(75, 23);
			btnLogin.TabIndex = 4;
			btnLogin.Text = "Sign In";
			btnLogin.UseVisualStyleBackColor = true;
			btnLogin.Click += new EventHandler(btnLogin_Click);
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new Point(225, 88);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new Size(75, 23);
			btnCancel.TabIndex = 5;
			btnCancel.Text = "Cancel";
			btnCancel.UseVisualStyleBackColor = true;
			btnCancel.Click += new EventHandler(btnCancel_Click);
			lnkForgotPassword.AutoSize = true;
			lnkForgotPassword.Location = new Point(20, 126);
			lnkForgotPassword.Name = "lnkForgotPassword";
			lnkForgotPassword.Size = new Size(92, 13);
			lnkForgotPassword.TabIndex = 6;
			lnkForgotPassword.TabStop = true;
			lnkForgotPassword.Text = "Forgot password?";
			lnkForgotPassword.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkForgotPassword_LinkClicked);
			lnkNewCoFarm.AutoSize = true;
			lnkNewCoFarm.Location = new Point(160, 126);
			lnkNewCoFarm.Name = "lnkNewCoFarm";
			lnkNewCoFarm.Size = new Size(140, 13);
			lnkNewCoFarm.TabIndex = 7;
			lnkNewCoFarm.TabStop = true;
			lnkNewCoFarm.Text = "New company and farm...";
			lnkNewCoFarm.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkNewCoFarm_LinkClicked);
			statusStrip1.Items.AddRange(new ToolStripItem[] { tsStatus });
			statusStrip1.Location = new Point(0, 152);
			statusStrip1.Name = "statusStrip1";
			statusStrip1.Size = new Size(330, 22);
			statusStrip1.TabIndex = 8;
			statusStrip1.Text = "statusStrip1";
			tsStatus.Name = "tsStatus";
			tsStatus.Size = new Size(120, 17);
			tsStatus.Text = "Please sign in.";
			AcceptButton = btnLogin;
			CancelButton = btnCancel;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(330, 174);
			Controls.Add(statusStrip1);
			Controls.Add(lnkNewCoFarm);
			Controls.Add(lnkForgotPassword);
			Controls.Add(btnCancel);
			Controls.Add(btnLogin);
			Controls.Add(txtPassword);
			Controls.Add(label2);
			Controls.Add(cboUserName);
			Controls.Add(label1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "frmFarmLogin";
			Text = "Sign In";
			Load += new EventHandler(frmFarmLogin_Load);
			statusStrip1.ResumeLayout(false);
			statusStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
