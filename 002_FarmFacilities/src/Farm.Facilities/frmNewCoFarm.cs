/*
 * Runs a two-tab dialog that registers a new provider company, its owner account, a primary farm
 * and an optional separate farm-manager account through the FWS web service. Focus and button
 * events on the second tab copy or propose values from the first tab, such as the address,
 * contact, user IDs and passwords. On Save, ValidateData checks every field, then a login ticket
 * is created and the corporation, users and farm are created in that order. Each create step
 * passes the records made so far to RollbackNewRecords if it fails. After a successful save,
 * cookie files are written and one access email is sent.
 */
#region Using Directives
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using Farm.MagSys;
using FarmWebSvc;
using Message = System.Windows.Forms.Message;
using System.Linq;
#endregion

namespace Farm.Facilities
{
	public partial class frmNewCoFarm : FacilitiesFormBase
	{

		#region Constructors

		public frmNewCoFarm()
		{
			InitializeComponent();
		}

		#endregion

		#region Event Handlers

		/// <summary>
		/// Leaving the contact box fills in blanks on the first tab: a user ID suggested from the
		/// first two words of the contact name, and a generated password. For example, "Jane Doe"
		/// sends "JaneDoe" to SuggestUserID. An ID the user has already typed is never replaced.
		/// </summary>
		private void txtContact_Leave(object sender, EventArgs e)
		{
			if (Validator == null) Validator = new FieldValidator();
			// The suggestion is made only when the contact passes the required check and the user
			// ID box is still empty.
			if (Validator.ValidateRequiredTextBox(txtContact, 50) && String.IsNullOrEmpty(txtUserID.Text))
			{
				string[] chunks = txtContact.Text.Split(' ');
				if ((null != chunks) && (chunks.Length > 1) && (null != FWS))
				{
					// The first two space-separated words are used even when the name has more
					// words.
					txtUserID.Text = FWS.SuggestUserID(System.Guid.Empty, chunks[0].Trim() + chunks[1].Trim());
				}
			}
			// A password is generated whenever the box is empty, whether or not the contact passed
			// validation.
			if (String.IsNullOrEmpty(txtUserPassword.Text))
			{
				PasswordHelper gen = new PasswordHelper();
				txtUserPassword.Text = gen.GeneratePassword(15, true, true, true, true);
			}
			txtCompanyEmail.Visible = true;
		}

		private void tabPage1_Enter(object sender, EventArgs e)
		{
			txtCompanyName.Focus();
		}

		/// <summary>
		/// Enables the copy-address button when the business address line, city and state are all
		/// filled and the zip box is empty.
		/// </summary>
		private void txtCompAddr1_Enter(object sender, EventArgs e)
		{
			if (!String.IsNullOrEmpty(txtBusAddr1.Text) &&
				!String.IsNullOrEmpty(txtBusCity.Text) &&
				!String.IsNullOrEmpty(txtBusState.Text) &&
				String.IsNullOrEmpty(txtBusZip.Text))
			{
				button3.Enabled = true;
			}
		}

		/// <summary>
		/// Copies the business address into the mailing address fields and disables the button. It
		/// then runs button4_Click, so the contact and email are copied as well.
		/// </summary>
		private void button3_Click(object sender, EventArgs e)
		{
			txtCompAddr1.Text = txtBusAddr1.Text;
			txtCompCity.Text = txtBusCity.Text;
			txtCompState.Text = txtBusState.Text;
			txtCompZip.Text = txtBusZip.Text;
			button3.Enabled = false;
			button4_Click(sender, e);
		}

		/// <summary>
		/// The copy-email button is enabled only once a provider contact exists to copy.
		/// </summary>
		private void txtAdminContact_Enter(object sender, EventArgs e)
		{
			if (!String.IsNullOrEmpty(txtContact.Text))
			{
				button4.Enabled = true;
			}
		}

		private void button4_Click(object sender, EventArgs e)
		{
			txtAdminContact.Text = txtContact.Text;
			txtAdminEmail.Text = txtEMail.Text;
			button4.Enabled = false;
		}

		/// <summary>
		/// Entering the admin ID box proposes an ID from the admin contact's first two words when
		/// the box fails the required check. It also fills the admin password on every entry.
		/// </summary>
		private void txtAdminUserID_Enter(object sender, EventArgs e)
		{
			Validator = new FieldValidator();
			if (!Validator.ValidateRequiredTextBox(txtAdminUserID, 50))
			{
				string[] chunks = txtAdminContact.Text.Split(' ');
				if ((null != chunks) && (chunks.Length > 1) && (null != FWS))
				{
					txtAdminUserID.Text = FWS.SuggestUserID(System.Guid.Empty, chunks[0].Trim() + chunks[1].Trim());
				}
			}
			// When the provider password fails the required check with 15, a fresh 15-character
			// password is generated. Otherwise the admin password becomes the provider's password.
			if (!Validator.ValidateRequiredTextBox(txtUserPassword, 15))
			{
				PasswordHelper gen = new PasswordHelper();
				txtAdminPassword.Text = gen.GeneratePassword(15, true, true, true, true);
			}
			else
			{
				txtAdminPassword.Text = txtUserPassword.Text;
			}
		}

		/// <summary>
		/// An empty admin password gets a generated one. A non-empty one is always replaced by the
		/// provider password, so a value typed here is overwritten each time the box gains focus.
		/// </summary>
		private void txtAdminPassword_Enter(object sender, EventArgs e)
		{
			if (String.IsNullOrEmpty(txtAdminPassword.Text))
			{
				PasswordHelper gen = new PasswordHelper();
				txtAdminPassword.Text = gen.GeneratePassword(15, true, true, true, true);
			}
			else
			{
				txtAdminPassword.Text = txtUserPassword.Text;
			}
		}

		private void txtAdminPassword_Leave(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Each tab gets its own new Guid. The first is used as the corporation ID in
		/// CreatePrimaryCorporation, the second as the farm ID in CreateCoAdminUser and
		/// CreatePrimaryFarm.
		/// </summary>
		private void frmNewCoFarm_Load(object sender, EventArgs e)
		{
			ValidateUserType(new Control[] { cmdOk });
			txtCompanyID.Text = Guid.NewGuid().ToString();
			txtCompanyID1.Text = Guid.NewGuid().ToString();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Ctrl+C clears the current page, Ctrl+S saves the new provider
            if (keyData == (Keys.Control | Keys.C))
            {
                // Returning true marks the key as handled, so it never reaches the focused
                // control. As a result, Ctrl+C here clears the page and does not copy text from a
                // text box.
                cmdCancel_Click(cmdCancel, EventArgs.Empty);
                return true;
            }
            else if (keyData == (Keys.Control | Keys.S))
            {
                cmdOk_Click(cmdOk, EventArgs.Empty);
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

		/// <summary>
		/// Clears only the tab that is showing and gives that tab a new Guid. The other tab's
		/// entries are kept.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			// Clear all the text data on the page
			if (tabControl1.SelectedIndex == 0)
			{
				txtCompanyID.Text = Guid.NewGuid().ToString();
				txtCompanyName.Text = txtBusAddr1.Text = txtBusCity.Text = txtBusState.Text = txtBusZip.Text = txtContact.Text = txtPhone.Text = txtEMail.Text = txtUserID.Text = txtUserPassword.Text = String.Empty;
			}

			if (tabControl1.SelectedIndex == 1)
			{
				txtCompanyID1.Text = Guid.NewGuid().ToString();
                txtCompanyName1.Text = txtCompAddr1.Text = txtCompCity.Text = txtCompState.Text = txtCompZip.Text = txtAdminContact.Text = txtAdminEmail.Text = txtAdminUserID.Text = txtAdminPassword.Text = txtNotes.Text = String.Empty;
            }
		}

		/// <summary>
		/// Saves the provider in a fixed order. The corporation must exist first because both users
		/// and the farm need its CorpUniqueID. The four locals are handed out by ref, so the catch
		/// block can roll back whatever was created before an exception.
		/// </summary>
		private async void cmdOk_Click(object sender, EventArgs e)
		{
			FarmWebSvc.User coAdmin = null;
			FarmWebSvc.User farmAdmin = null;
			FarmWebSvc.Farm primaryFarm = null;
			FarmWebSvc.Corporation corporation = null;
			System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
			try
			{
				this.tsslMessage.Text = String.Empty;
				if (null != FWS)
				{
					// Validation failures return before any ticket or record exists. The finally
					// block still restores the cursor.
					if (!this.ValidateData())
					{
						return;
					}

					// RollbackNewRecords and every create call use this ticket, so it is set
					// before anything is created.
					this.Ticket = this.FWS.CreateLoginTicket(System.Guid.NewGuid(), true);

					// Each step rolls back its own failures and returns false, which stops the
					// save without reaching the catch block.
					if (!CreatePrimaryCorporation(ref corporation, coAdmin, farmAdmin, primaryFarm)) return;
					if (!CreateCoAdminUser(corporation, ref coAdmin, ref farmAdmin, primaryFarm)) return;
					if (!CreatePrimaryFarm(corporation, coAdmin, farmAdmin, ref primaryFarm)) return;

					// The result of AddOneFarm replaces the corporation only when it is not null.
					// Otherwise the corporation from the create step is kept for the cookie file.
					Corporation newco = this.FWS.AddOneFarm(this.Ticket.TicketUniqueID, corporation.CorpUniqueID);
					if (null != newco)
					{
						corporation = newco;
					}

					if (null != primaryFarm) this.txtCompanyID1.Text = primaryFarm.FarmUniqueID.ToString();

					// Both buttons are disabled after records exist, which blocks a second save or
					// a clear of the saved data.
					this.cmdCancel.Enabled = this.cmdOk.Enabled = false;
					this.label27.Visible = true;

					// Write cookie file so the user can log in with their credentials
					Cookies.WriteCookieFile(corporation.CorpUniqueID, this.txtUserID.Text);
					// A second cookie file is keyed to the farm, and only when a separate
					// farm-manager user was created.
					if (this.txtAdminUserID.Text != this.txtUserID.Text)
					{
						if (null != primaryFarm)
						{
							Cookies.WriteCookieFile(primaryFarm.FarmUniqueID, this.txtAdminUserID.Text);
						}
					}
					await SurveyEmailAsync();
				}
			}
			catch (Exception ex)
			{
				System.Console.WriteLine(ex.Message);
				this.tsslMessage.Text = ex.Message;
				this.RollbackNewRecords(coAdmin, farmAdmin, primaryFarm, corporation);
			}
			finally
			{
				System.Windows.Forms.Cursor.Current = Cursors.Default;
			}
		}

		private async Task SurveyEmailAsync()
		{
			bool wasSent = false;
			EmailMgr emailMgr = new EmailMgr();
			if (txtEMail.Text.Equals(txtAdminEmail.Text))
			{
				wasSent = await emailMgr.SendUserAccessEmailAsync(txtEMail.Text.Trim().ToLowerInvariant(), txtContact.Text, txtUserID.Text, txtUserPassword.Text, UserType.CorpOwner.ToString());
			}
			else
			{
				wasSent = await emailMgr.SendDataUserAccessEmailAsync(txtAdminEmail.Text.Trim().ToLowerInvariant(), txtAdminContact.Text, txtAdminUserID.Text, txtAdminPassword.Text, UserType.FarmManager.ToString());
			}

			// When the email fails, nothing is reported and the dialog stays open.
			if (wasSent)
			{
				tsslMessage.Text = "Admin sent login information. Login as Admin to complete new Data User setup.";
				if (System.Windows.Forms.MessageBox.Show("Admin notified of database access. Login as Admin to complete new Data User setup.", "Provider data saved", MessageBoxButtons.OK) == System.Windows.Forms.DialogResult.OK)
				{
                    // Closing the form and then calling Application.Exit ends the whole
                    // application after the user confirms.
                    Close();
					Application.Exit();
				}
			}
		}

		/// <summary>
		/// Moves focus to the company name box of the selected tab. The designer adds exactly two
		/// pages, so in practice only indexes 0 and 1 reach this switch.
		/// </summary>
		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (this.tabControl1.SelectedIndex)
			{
				case 0: this.txtCompanyName.Focus(); break;
				case 1: this.txtCompanyName1.Focus(); break;
				default: throw new System.ApplicationException("Invalid PhaseOfLiving");
			}
		}

		private void txtAdminUserID_Leave(object sender, EventArgs e)
		{
			txtCompEmail.Visible = true;
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Deletes created records in dependency order: users first, then the farm, then the
		/// corporation. A null argument skips its call, so when all four are null the service is
		/// not called at all.
		/// </summary>
		private void RollbackNewRecords(FarmWebSvc.User coAdmin, FarmWebSvc.User farmAdmin, FarmWebSvc.Farm farm, FarmWebSvc.Corporation coop)
		{
			if (null != coAdmin) this.FWS.DeleteUser(Ticket.TicketUniqueID, coAdmin.UserName, coAdmin.Password, System.DateTime.Today.Date);
			if (null != farmAdmin) this.FWS.DeleteUser(Ticket.TicketUniqueID, farmAdmin.UserName, farmAdmin.Password, System.DateTime.Today.Date);
			if (null != farm) this.FWS.DeleteFarm(Ticket.TicketUniqueID, farm.FarmUniqueID, farm.FarmID, System.DateTime.Today.Date);
			if (null != coop) this.FWS.DeleteCorporation(Ticket.TicketUniqueID, coop.CorpUniqueID, System.DateTime.Today.Date);
		}

		private bool ValidadeProviderUserCredentials()
		{
			// Accepts 8 to 15 characters drawn only from lower-case letters, digits, underscore
			// and hyphen. For example, "jsmith01" passes, while "JSmith" fails on both case and
			// length.
			Regex regex = new Regex(@"^[a-z0-9_-]{8,15}$");
			if (!regex.Match(this.txtUserID.Text).Success)
			{
				this.tsslMessage.Text = "User ID entry is invalid.";
				this.txtUserID.Focus();
				return false;
			}

			if (!regex.Match(this.txtAdminUserID.Text).Success)
			{
				this.tsslMessage.Text = "User ID entry for Admin is invalid.";
				this.txtAdminUserID.Focus();
				return false;
			}

			return true;
		}

		/// <summary>
		/// Creates the farm under the Guid shown on the second tab, which already identifies the
		/// farm in the user records. The office address is flattened into one string, such as "12
		/// Oak St, Ames, IA 50010".
		/// </summary>
		private bool CreatePrimaryFarm(FarmWebSvc.Corporation coop, FarmWebSvc.User coAdmin, FarmWebSvc.User farmAdmin, ref FarmWebSvc.Farm primaryFarm)
		{
			long regionId = 0;
			try
			{
				// The region ID stays 0 when no item is selected or the selected item is not a
				// Region, because the cast or member access throws and the exception is swallowed.
				regionId = ((FarmWebSvc.Region)this.txtRegion.SelectedItem).RegionID;
			}
			catch
			{
				
			}

			primaryFarm = this.FWS.CreateFarm(this.Ticket.TicketUniqueID, new Guid(this.txtCompanyID1.Text), 
				coop.CorpUniqueID, this.txtCompanyName1.Text, this.txtAdminContact.Text, 
				$"{this.txtCompAddr1.Text}, {this.txtCompCity.Text}, {this.txtCompState.Text} {this.txtCompZip.Text}",
				regionId, this.txtNotes.Text);
			if (null == primaryFarm)
			{
				this.tsslMessage.Text = "Create farm failed";
				System.Console.Beep();
				this.RollbackNewRecords(coAdmin, farmAdmin, primaryFarm, coop);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Creates the corporation owner from first-tab data, then a farm-manager user only when
		/// the two user IDs differ. Each account is read back by the returned ID, and a null
		/// read-back is treated as a failed create.
		/// </summary>
		private bool CreateCoAdminUser(FarmWebSvc.Corporation coop, ref FarmWebSvc.User coAdmin, ref FarmWebSvc.User farmAdmin, FarmWebSvc.Farm primaryFarm)
		{
			// Create corporation admin
			string txtClear = this.FWS.EncryptString(this.txtUserPassword.Text);
			Guid userId = this.FWS.CreateUser(System.Guid.Empty, this.txtUserID.Text, txtClear, new Guid(this.txtCompanyID1.Text), coop.CorpUniqueID, UserType.CorpOwner, this.txtEMail.Text, this.txtContact.Text);

			coAdmin = this.FWS.RetrieveUserByUniqueID(userId);

			if (null == coAdmin)
			{
				this.tsslMessage.Text = "Create co-admin failed";
				System.Console.Beep();
				this.RollbackNewRecords(coAdmin, farmAdmin, primaryFarm, coop);
				return false;
			}

			// Create Corp Data User
			if (this.txtUserID.Text != this.txtAdminUserID.Text)
			{
				// When both user IDs are the same, only the owner account exists and farmAdmin
				// stays null.
				txtClear = this.FWS.EncryptString(this.txtAdminPassword.Text);
				userId = this.FWS.CreateUser(System.Guid.Empty, this.txtAdminUserID.Text, txtClear, new Guid(this.txtCompanyID1.Text), coop.CorpUniqueID, UserType.FarmManager, this.txtAdminEmail.Text, this.txtAdminContact.Text);
				farmAdmin = this.FWS.RetrieveUserByUniqueID(userId);
				if (null == farmAdmin)
				{
					this.tsslMessage.Text = "Create farm, co-admin failed";
					System.Console.Beep();
					this.RollbackNewRecords(coAdmin, farmAdmin, primaryFarm, coop);
					return false;
				}
			}

			// Re-saves the owner with its stored farm and the corporation ID. A null result
			// returns false without a message.
			if (null == this.FWS.UpdateUser(Ticket.TicketUniqueID, coAdmin.UserName, coAdmin.Password, coAdmin.FarmUniqueID, coop.CorpUniqueID, (UserType)(int)coAdmin.UserType))
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// The corporation takes the first tab's Guid, name, contact, phone and email, with the
		/// address flattened the same way as the farm address.
		/// </summary>
		private bool CreatePrimaryCorporation(ref FarmWebSvc.Corporation coop, FarmWebSvc.User coAdmin, FarmWebSvc.User farmAdmin, FarmWebSvc.Farm primaryFarm)
		{
			// Create first corporation
			coop = this.FWS.CreateCorporation(this.Ticket.TicketUniqueID, new Guid(this.txtCompanyID.Text), this.txtCompanyName.Text, $"{this.txtBusAddr1.Text}, {this.txtBusCity.Text}, {this.txtBusState.Text} {this.txtBusZip.Text}", this.txtContact.Text, this.txtPhone.Text, this.txtEMail.Text, string.Empty);

			if (null == coop)
			{
				System.Console.Beep();
				this.RollbackNewRecords(coAdmin, farmAdmin, primaryFarm, coop);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Ensures all UI data is properly formed prior to API calls
		/// </summary>
		/// <returns></returns>
		private bool ValidateData()
		{
			// Checks run in a fixed order. The first failure sets the status text, moves focus,
			// beeps and returns false, so only one problem is reported per Save.
			if (!Validator.ValidateRequiredTextBox(this.txtCompanyName, 50))
			{
				this.tsslMessage.Text = "Supply a valid provider name.";
				this.txtCompanyName.Focus();
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateRequiredTextBox(this.txtBusAddr1, 35))
			{
				this.tsslMessage.Text = "Business address - must be filled in with a valid address.";
				this.txtCompanyName.Focus();
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateRequiredTextBox(this.txtBusCity, 35))
			{
				this.tsslMessage.Text = "Primary office address - invalid address.";
				this.txtCompanyName.Focus();
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateRequiredTextBox(this.txtBusState, 3))
			{
				this.tsslMessage.Text = "Business address - state is invalid.";
				this.txtCompanyName.Focus();
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateRequiredTextBox(this.txtBusZip, 20))
			{
				this.tsslMessage.Text = "Business address - zip is invalid.";
				this.txtCompanyName.Focus();
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateRequiredTextBox(this.txtContact, 50))
			{
				this.tsslMessage.Text = "Primary office - invalid address.";
				this.txtCompanyName.Focus();
				System.Console.Beep();
				return false;
			}

			// The contact must have at least two space-separated words, which the user ID
			// suggestion relies on. For example, "Jane Doe" gives 2 and passes, while "Jane" gives
			// 1 and fails.
			if ((this.txtContact.Text.Split(' ')).Count<string>() < 2)
			{
				this.tsslMessage.Text = "Primary Office - supply a valid phone number.";
				this.txtCompanyName.Focus();
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateRequiredTextBox(this.txtPhone, 30))
			{
				this.tsslMessage.Text = "Primary office phone number is required";
				this.txtCompanyName.Focus();
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateRequiredTextBox(this.txtEMail, 250))
			{
				this.tsslMessage.Text = "Primary office email address is required";
				this.txtCompanyName.Focus();
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateRequiredTextBox(this.txtUserID, 50))
			{
				this.tsslMessage.Text = "Primary office contact entry is invalid.";
				this.txtCompanyName.Focus();
				System.Console.Beep();
				return false;
			}

			// An ID counts as available only when SuggestUserID returns it unchanged. Any altered
			// suggestion is treated as the ID being taken.
			if (this.FWS.SuggestUserID(System.Guid.Empty, this.txtUserID.Text) != this.txtUserID.Text)
			{
				this.tsslMessage.Text = $"User ID '{this.txtUserID.Text}' is already taken. Please choose another for the Null PRE-PROGA.";
				this.txtUserID.Focus();
				System.Console.Beep();
				return false;
			}

			PasswordHelper passwordHelper = new PasswordHelper();
			string result = String.Empty;
			if (!passwordHelper.Validate(this.txtUserPassword.Text, out result))
			{
				this.tsslMessage.Text = "Primary office - must provide a valid password";
				// The rule shown to the user is fixed text. The actual check is whatever
				// PasswordHelper.Validate applies.
				string text1 = $"{10}-character minumum combined with:\n* 1 numeric character\n* 1 lower case alpha character\n* 1 upper case alpha character\n* 1 special character!";
				MessageBox.Show(text1);
				this.txtUserPassword.Focus();
				System.Console.Beep();
				return false;
			}

			// The regex check runs after the provider password check and before the second-tab
			// checks. A bad admin ID is therefore reported before any second-tab field is
			// examined.
			if (!this.ValidadeProviderUserCredentials())
			{
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateRequiredTextBox(this.txtCompanyName1, 50))
			{
				this.tsslMessage.Text = "Provider email - must be filled in.";
				this.txtCompanyName1.Focus();
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateRequiredTextBox(this.txtCompAddr1, 35))
			{
				this.tsslMessage.Text = "Mailing Address - an invalid address.";
				this.txtCompAddr1.Focus();
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateRequiredTextBox(this.txtCompCity, 35))
			{
				this.tsslMessage.Text = "Mailing - missing State data.";
				this.txtCompCity.Focus();
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateRequiredTextBox(this.txtCompState, 3))
			{
				this.tsslMessage.Text = "Mailing Address data - missing zipcode";
				this.txtCompState.Focus();
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateRequiredTextBox(this.txtCompZip, 20))
			{
				this.tsslMessage.Text = "Primary Office - unable to process this address";
				this.txtCompZip.Focus();
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateRequiredTextBox(this.txtAdminContact, 50))
			{
				this.tsslMessage.Text = "Primary Office - phone number is required";
				this.txtAdminContact.Focus();
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateRequiredTextBox(this.txtAdminEmail, 250))
			{
				this.tsslMessage.Text = "Email Address required for the primary office.";
				this.txtAdminEmail.Focus();
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateRequiredTextBox(this.txtAdminUserID, 50))
			{
				this.tsslMessage.Text = "Invalid user id entry for the administrative account access.";
				this.txtAdminUserID.Focus();
				System.Console.Beep();
				return false;
			}

			if (this.FWS.SuggestUserID(System.Guid.Empty, this.txtAdminUserID.Text) != this.txtAdminUserID.Text)
			{
				this.tsslMessage.Text = $"User ID '{this.txtAdminUserID.Text}' is already taken. Please submit the empty field and receive a new ID suggestion and press Save.";
				this.txtAdminUserID.Focus();
				System.Console.Beep();
				return false;
			}

			if (!passwordHelper.Validate(this.txtAdminPassword.Text, out result))
			{
				this.tsslMessage.Text = "Invalid password entry for the administrative account.";
				string text1 = $"{10}-character minumum combined with:\n* 1 numeric character\n* 1 lower case alpha character\n* 1 upper case alpha character\n* 1 special character!";
				MessageBox.Show(text1);
				this.txtAdminPassword.Focus();
				System.Console.Beep();
				return false;
			}

			// Notes containing "@" are rejected before the length check.
			if (this.txtNotes.Text.Contains("@"))
			{
				this.tsslMessage.Text = "The Mailing address email address is not an email address.";
				this.txtNotes.Focus();
				System.Console.Beep();
				return false;
			}

			if (!Validator.ValidateOptionalTextBox(this.txtNotes, 32767))
			{
				this.tsslMessage.Text = "Email address supplied for the Mailing address is an invalid address.";
				this.txtNotes.Focus();
				System.Console.Beep();
				return false;
			}

			return true;
		}

		#endregion


	}

}
