/*
 * Checks the input in a fixed order: the current password against the stored encrypted one, then
 * the confirmation, then the PasswordHelper rules, and last the service update. It stops at the
 * first failure with a status message, a beep and focus on the field to fix. ThisUser's stored
 * password changes only after the service accepts the new one.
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
	/// Changes the signed-in user's password. The current password must match the stored one
	/// (both encrypted by the service) and the new one must pass the password rules. The dialog
	/// returns OK with ThisUser holding the new encrypted password.
	/// </summary>
	public class frmChangePassword : FacilitiesFormBase
	{
		private IContainer components;

		private Label label1;

		private Label label2;

		private Label label3;

		private TextBox txtOldPassword;

		private TextBox txtNewPassword;

		private TextBox txtConfirmPassword;

		private Button btnOk;

		private Button btnCancel;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel tsStatus;

		public frmChangePassword()
		{
			InitializeComponent();
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			// The comparison is between encrypted strings, because ThisUser.Password already holds
			// the encrypted form.
			if (FWS.EncryptString(txtOldPassword.Text) != ThisUser.Password)
			{
				tsStatus.Text = "** The current password is not correct.";
				txtOldPassword.Focus();
				Console.Beep();
				return;
			}
			if (txtNewPassword.Text != txtConfirmPassword.Text)
			{
				tsStatus.Text = "** The new passwords do not match.";
				txtConfirmPassword.Focus();
				Console.Beep();
				return;
			}
			PasswordHelper passwordHelper = new PasswordHelper();
			string result = string.Empty;
			// Validate puts the reason for a rejection in result, and that reason is shown after
			// the ** prefix.
			if (!passwordHelper.Validate(txtNewPassword.Text, out result))
			{
				tsStatus.Text = "** " + result;
				txtNewPassword.Focus();
				Console.Beep();
				return;
			}
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				string newEncryptedPassword = FWS.EncryptString(txtNewPassword.Text);
				// The old encrypted password goes along with the new one. A null reply means the
				// service refused the change, and ThisUser is left as it was.
				if (FWS.UpdateUserPassword(Ticket.TicketUniqueID, ThisUser.UserUniqueID.ToString(), ThisUser.Password, newEncryptedPassword, SingleUseOnly: false) == null)
				{
					tsStatus.Text = "** The password could not be changed.";
					Console.Beep();
					return;
				}
				// This runs only after success, so a second change in the same session compares
				// against the new password.
				ThisUser.Password = newEncryptedPassword;
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
			// Setting DialogResult closes a form shown with ShowDialog; each early return above
			// leaves it open for another try.
			DialogResult = DialogResult.OK;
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
			label3 = new Label();
			txtOldPassword = new TextBox();
			txtNewPassword = new TextBox();
			txtConfirmPassword = new TextBox();
			btnOk = new Button();
			btnCancel = new Button();
			statusStrip1 = new StatusStrip();
			tsStatus = new ToolStripStatusLabel();
			statusStrip1.SuspendLayout();
			SuspendLayout();
			label1.AutoSize = true;
			label1.Location = new Point(16, 20);
			label1.Name = "label1";
			label1.Size = new Size(93, 13);
			label1.TabIndex = 0;
			label1.Text = "Current password:";
			txtOldPassword.Location = new Point(140, 17);
			txtOldPassword.MaxLength = 50;
			txtOldPassword.Name = "txtOldPassword";
			txtOldPassword.PasswordChar = '*';
			txtOldPassword.Size = new Size(180, 20);
			txtOldPassword.TabIndex = 1;
			label2.AutoSize = true;
			label2.Location = new Point(16, 50);
			label2.Name = "label2";
			label2.Size = new Size(80, 13);
			label2.TabIndex = 2;
			label2.Text = "New password:";
			txtNewPassword.Location = new Point(140, 47);
			txtNewPassword.MaxLength = 50;
			txtNewPassword.Name = "txtNewPassword";
			txtNewPassword.PasswordChar = '*';
			txtNewPassword.Size = new Size(180, 20);
			txtNewPassword.TabIndex = 3;
			label3.AutoSize = true;
			label3.Location = new Point(16, 80);
			label3.Name = "label3";
			label3.Size = new Size(117, 13);
			label3.TabIndex = 4;
			label3.Text = "Confirm new password:";
			txtConfirmPassword.Location = new Point(140, 77);
			txtConfirmPassword.MaxLength = 50;
			txtConfirmPassword.Name = "txtConfirmPassword";
			txtConfirmPassword.PasswordChar = '*';
			txtConfirmPassword.Size = new Size(180, 20);
			txtConfirmPassword.TabIndex = 5;
			btnOk.Location = new Point(164, 112);
			btnOk.Name = "btnOk";
			btnOk.Size = new Size(75, 23);
			btnOk.TabIndex = 6;
			btnOk.Text = "OK";
			btnOk.UseVisualStyleBackColor = true;
			btnOk.Click += new EventHandler(btnOk_Click);
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new Point(245, 112);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new Size(75, 23);
			btnCancel.TabIndex = 7;
			btnCancel.Text = "Cancel";
			btnCancel.UseVisualStyleBackColor = true;
			statusStrip1.Items.AddRange(new ToolStripItem[] { tsStatus });
			statusStrip1.Location = new Point(0, 148);
			statusStrip1.Name = "statusStrip1";
			statusStrip1.Size = new Size(340, 22);
			statusStrip1.TabIndex = 8;
			statusStrip1.Text = "statusStrip1";
			tsStatus.Name = "tsStatus";
			tsStatus.Size = new Size(112, 17);
			tsStatus.Text = "Change your password.";
			AcceptButton = btnOk;
			CancelButton = btnCancel;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(340, 170);
			Controls.Add(statusStrip1);
			Controls.Add(btnCancel);
			Controls.Add(btnOk);
			Controls.Add(txtConfirmPassword);
			Controls.Add(label3);
			Controls.Add(txtNewPassword);
			Controls.Add(label2);
			Controls.Add(txtOldPassword);
			Controls.Add(label1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "frmChangePassword";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Change Your Password";
			statusStrip1.ResumeLayout(false);
			statusStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
