/*
 * Recovers a forgotten password through security questions. On load it fetches the user's stored
 * question records, keeps up to three of them chosen at random, and shows each question's text
 * from the web service. OK compares the three typed answers, ignoring case, with the kept records
 * in order, and counts failures for this form instance. A third failure, or a device whose address
 * hash already equals the user's lockout hash, locks the user out for that hash and exits the
 * application. On success it emails a new ten-character password and only then stores its
 * encrypted form as a single-use password.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Windows.Forms;
using Farm.MagSys;
using FarmWebSvc;
using SendGrid;
using SendGrid.Helpers.Mail;

namespace Farm.Facilities
{
	public class frmForgotPassword : FacilitiesFormBase
	{
		private IContainer components;

		private Label label1;

		private Label lblQ1Text;

		private Label lblQ2Text;

		private Label lblQ3Text;

		private TextBox txtQ1Ans;

		private TextBox txtQ2Ans;

		private TextBox txtQ3Ans;

		private Button btnOk;

		private StatusStrip statusStrip1;

		private ToolStripStatusLabel tsStatus;

		private List<KeyValuePair<string, int>> SecQuestionsAndAnswers = new List<KeyValuePair<string, int>>();

		/// <summary>
		/// Question records for the current user, trimmed to at most three by LoadAnswersForUser;
		/// index 0, 1 and 2 pair with the Q1, Q2 and Q3 label and textbox.
		/// </summary>
		private List<UserPersonalQuestion> SecQuestionAnswers = new List<UserPersonalQuestion>();

		/// <summary>
		/// Wrong-answer count for this form instance; when it reaches 3, btnOk_Click takes the
		/// lockout path.
		/// </summary>
		private int FailedAttempts;

		public frmForgotPassword()
		{
			InitializeComponent();
		}

		private void frmForgotPassword_Load(object sender, EventArgs e)
		{
			// This must run before the loop, which reads the list it fills and trims; if loading
			// throws, the list stays empty and the labels keep their designer text.
			LoadAnswersForUser();
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				// num runs 1, 2, 3 to choose which label and textbox each record fills; a fourth
				// record would throw.
				int num = 1;
				foreach (UserPersonalQuestion secQuestionAnswer in SecQuestionAnswers)
				{
					switch (num++)
					{
						case 1:
							lblQ1Text.Text = FWS.RetrieveQuestion(Guid.Empty, secQuestionAnswer.QuestionID);
							txtQ1Ans.Text = "";
							break;
						case 2:
							lblQ2Text.Text = FWS.RetrieveQuestion(Guid.Empty, secQuestionAnswer.QuestionID);
							txtQ2Ans.Text = "";
							break;
						case 3:
							lblQ3Text.Text = FWS.RetrieveQuestion(Guid.Empty, secQuestionAnswer.QuestionID);
							txtQ3Ans.Text = "";
							break;
						default:
							throw new ArgumentOutOfRangeException();
					}
				}
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		private void LoadAnswersForUser()
		{
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				// Shuffles the answer strings, then for each answer past the first three removes
				// the first record with that answer text. Example: records A–E shuffled to
				// C,A,E,B,D removes B and D, leaving A,C,E in their original order.
				SecQuestionAnswers = FWS.RetrieveAllAnswersForUserID(ThisUser.UserID).ToList();
				Random random = new Random();
				List<string> secQuestionAnswers = (from q in SecQuestionAnswers.OrderBy((UserPersonalQuestion x) => random.Next())
					select q.Answer).ToList();
				for (int i = 3; i < secQuestionAnswers.Count(); i++)
				{
					string answerToRemove = secQuestionAnswers[i];
					for (int j = 0; j < SecQuestionAnswers.Count(); j++)
					{
						if (SecQuestionAnswers[j].Answer.Equals(answerToRemove))
						{
							SecQuestionAnswers.Remove(SecQuestionAnswers[j]);
							break;
						}
					}
				}
			}
			catch
			{
				// ignored
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		private async void btnOk_Click(object sender, EventArgs e)
		{
			Validator = new FieldValidator();
			if (!Validator.ValidateRequiredTextBox(txtQ1Ans, 50))
			{
				tsStatus.Text = "** Please fix errors before continuing";
				Console.Beep();
				return;
			}
			if (!Validator.ValidateRequiredTextBox(txtQ2Ans, 50))
			{
				tsStatus.Text = "** Please fix errors before continuing";
				Console.Beep();
				return;
			}
			if (!Validator.ValidateRequiredTextBox(txtQ3Ans, 50))
			{
				tsStatus.Text = "** Please fix errors before continuing";
				Console.Beep();
				return;
			}
			// Guard before SecQuestionAnswers[0] to [2] are indexed below.
			if (SecQuestionAnswers.Count < 3)
			{
				tsStatus.Text = "** Security questions could not be loaded. Please try again later";
				Console.Beep();
				return;
			}
			// The hash of the first network interface's physical address serves as the device
			// identifier; it is compared with the user's stored lockout hash and passed to
			// LockoutUser.
			int? ProposedPhysAddrHash = NetworkInterface.GetAllNetworkInterfaces()[0].GetPhysicalAddress().GetHashCode();
			if (txtQ1Ans.Text.Equals(string.Empty) || !txtQ1Ans.Text.Equals(SecQuestionAnswers[0].Answer, StringComparison.InvariantCultureIgnoreCase) || txtQ2Ans.Text.Equals(string.Empty) || !txtQ2Ans.Text.Equals(SecQuestionAnswers[1].Answer, StringComparison.InvariantCultureIgnoreCase) || txtQ3Ans.Text.Equals(string.Empty) || !txtQ3Ans.Text.Equals(SecQuestionAnswers[2].Answer, StringComparison.InvariantCultureIgnoreCase) || !ProposedPhysAddrHash.HasValue || ThisUser.LockedOutPhysAddrHash == ProposedPhysAddrHash)
			{
				// Only a wrong answer from a device that is not locked out counts. Because ++ runs
				// before the compare, failures 1 and 2 return here and failure 3 falls through to
				// lockout; a locked-out device skips the counter and goes straight to lockout.
				if (ProposedPhysAddrHash.HasValue && ThisUser.LockedOutPhysAddrHash != ProposedPhysAddrHash && ++FailedAttempts < 3)
				{
					tsStatus.Text = "** One or more answers are incorrect";
					Console.Beep();
					return;
				}
				tsStatus.Text = "** Too many failed attempts from this device!";
				Console.Beep();
				DialogResult dialogResult = MessageBox.Show(this, "You have attempted to reset your password 3 " + "times within the last hour and failed each time.\n\n" + "You will no longer be able to sign in to this specific computer " + "until either 1) you have reset your password successfully from " + "another computer, or 2) 24 hours has passed.", "Too Many Failed Attempts", MessageBoxButtons.OK);
				// Records the lockout for this user against the device hash, then closes the form
				// and ends the application.
				FWS.LockoutUser(ThisUser.UserUniqueID, Convert.ToInt32(ProposedPhysAddrHash));
				while (dialogResult != DialogResult.OK)
				{
					System.Threading.Thread.Sleep(2000);
				}
				Close();
				Application.Exit();
			}
			else
			{
				PasswordHelper Pwd = new PasswordHelper();
				// Ten characters drawn from upper-case, lower-case and numeric sets, with no
				// special characters.
				string GeneratedPassword = Pwd.GeneratePassword(10, useUpperCaseCharacters: true, useLowerCaseCharacters: true, useNumericCharacters: true, useSpecialCharacters: false);
				bool PasswordReset = false;
				Cursor.Current = Cursors.WaitCursor;
				try
				{
					try
					{
						// The new password is stored only after the email reports success, so a
						// failed send leaves the old password in place.
						if (await SendResetNotice(GeneratedPassword))
						{
							string GeneratedEncryptedPassword = FWS.EncryptString(GeneratedPassword);
							// A non-null service result counts as a completed reset; the new
							// password is flagged single-use.
							PasswordReset = FWS.UpdateUserPassword(Ticket.TicketUniqueID, ThisUser.UserUniqueID.ToString(), ThisUser.Password, GeneratedEncryptedPassword, SingleUseOnly: true) != null;
						}
					}
					catch
					{
						// reported below
					}
				}
				finally
				{
					Cursor.Current = Cursors.Default;
				}
				// Any exception from sending, encrypting or updating ends up here with
				// PasswordReset still false.
				if (!PasswordReset)
				{
					tsStatus.Text = "** Your password could not be reset. Please try again later";
					Console.Beep();
					GeneratedPassword = null;
					return;
				}
				MessageBox.Show(this, string.Format("A notification has been sent to {0}\n\n" + "Please note that it may take several minutes before you receive your " + "email. It is recommended that you check your Spam folder and that you " + "check whitelist settings for '@mailer.example'.", ThisUser.UserEMail), "Notification Sent", MessageBoxButtons.OK);
				Close();
				GeneratedPassword = null;
			}
		}

		/// <summary>
		/// Builds an HTML email that greets the user by user name and contains the plain generated
		/// password, then sends it through SendGrid to the user's address, using the host from the
		/// SendGridHost app setting. It returns true only for HTTP 202 Accepted; any other status,
		/// or any exception, yields false, and an exception's message is written to the console.
		/// </summary>
		private async Task<bool> SendResetNotice(string GeneratedPassword)
		{
			try
			{
				string NameString = ThisUser.UserName;
				SendGridMessage message = new SendGridMessage();
				message.From = new EmailAddress("admin@mailer.example");
				message.AddTo(ThisUser.UserEMail, ThisUser.Name);
				message.Subject = "GalmelinLive Password Notice";
				message.HtmlContent = "<h3>Hi " + NameString + "!</h3>" + "<p>Your GalmelinLive account password has been reset.</p>" + "<p>Use <strong>" + GeneratedPassword + "</strong> to sign back in," + " then go to <strong>Admin | Change Your Password</strong> to change" + " to a more memorable password.</p>";
				return await new SendGridClient("YOUR_SENDGRID_API_KEY", System.Configuration.ConfigurationManager.AppSettings["SendGridHost"]).SendEmailAsync(message, default(System.Threading.CancellationToken)).ConfigureAwait(continueOnCapturedContext: false) is Response { StatusCode: HttpStatusCode.Accepted };
			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				return false;
			}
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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmForgotPassword));
			label1 = new Label();
			lblQ1Text = new Label();
			lblQ2Text = new Label();
			lblQ3Text = new Label();
			txtQ1Ans = new TextBox();
			txtQ2Ans = new TextBox();
			txtQ3Ans = new TextBox();
			btnOk = new Button();
			statusStrip1 = new StatusStrip();
			tsStatus = new ToolStripStatusLabel();
			statusStrip1.SuspendLayout();
			SuspendLayout();
			label1.AutoSize = true;
			label1.Location = new Point(13, 13);
			label1.Name = "label1";
			label1.Size = new Size(554, 13);
			label1.TabIndex = 0;
			label1.Text = "Please answer the following security questions. A new password will be sent to your email address.";
			lblQ1Text.AutoSize = true;
			lblQ1Text.Location = new Point(16, 43);
			lblQ1Text.Name = "lblQ1Text";
			lblQ1Text.Size = new Size(58, 13);
			lblQ1Text.TabIndex = 1;
			lblQ1Text.Text = "Question 1";
			lblQ2Text.AutoSize = true;
			lblQ2Text.Location = new Point(16, 106);
			lblQ2Text.Name = "lblQ2Text";
			lblQ2Text.Size = new Size(58, 13);
			lblQ2Text.TabIndex = 2;
			lblQ2Text.Text = "Question 2";
			lblQ3Text.AutoSize = true;
			lblQ3Text.Location = new Point(16, 169);
			lblQ3Text.Name = "lblQ3Text";
			lblQ3Text.Size = new Size(58, 13);
			lblQ3Text.TabIndex = 3;
			lblQ3Text.Text = "Question 3";
			txtQ1Ans.Location = new Point(16, 71);
			txtQ1Ans.MaxLength = 50;
			txtQ1Ans.Name = "txtQ1Ans";
			txtQ1Ans.Size = new Size(192, 20);
			txtQ1Ans.TabIndex = 4;
			txtQ2Ans.Location = new Point(16, 134);
			txtQ2Ans.MaxLength = 50;
			txtQ2Ans.Name = "txtQ2Ans";
			txtQ2Ans.Size = new Size(192, 20);
			txtQ2Ans.TabIndex = 5;
			txtQ3Ans.Location = new Point(16, 197);
			txtQ3Ans.MaxLength = 50;
			txtQ3Ans.Name = "txtQ3Ans";
			txtQ3Ans.Size = new Size(192, 20);
			txtQ3Ans.TabIndex = 6;
			btnOk.Location = new Point(426, 238);
			btnOk.Name = "btnOk";
			btnOk.Size = new Size(75, 23);
			btnOk.TabIndex = 7;
			btnOk.Text = "OK";
			btnOk.UseVisualStyleBackColor = true;
			btnOk.Click += new EventHandler(btnOk_Click);
			statusStrip1.Items.AddRange(new ToolStripItem[] { tsStatus });
			statusStrip1.Location = new Point(0, 283);
			statusStrip1.Name = "statusStrip1";
			statusStrip1.Size = new Size(590, 22);
			statusStrip1.TabIndex = 8;
			statusStrip1.Text = "statusStrip1";
			tsStatus.Name = "tsStatus";
			tsStatus.Size = new Size(112, 17);
			tsStatus.Text = "Answer each question.";
			AcceptButton = btnOk;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(590, 305);
			Controls.Add(statusStrip1);
			Controls.Add(btnOk);
			Controls.Add(txtQ3Ans);
			Controls.Add(txtQ2Ans);
			Controls.Add(txtQ1Ans);
			Controls.Add(lblQ3Text);
			Controls.Add(lblQ2Text);
			Controls.Add(lblQ1Text);
			Controls.Add(label1);
			Icon = (Icon)resources.GetObject("$this.Icon");
			Name = "frmForgotPassword";
			Text = "Forgot Password";
			Load += new EventHandler(frmForgotPassword_Load);
			statusStrip1.ResumeLayout(false);
			statusStrip1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
