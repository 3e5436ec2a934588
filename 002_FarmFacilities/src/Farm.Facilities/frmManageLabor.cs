/*
 * A Windows Forms dialog that creates, updates and deletes user accounts for a corporation and its
 * farms through the FWS web service. On load it fills the farm list and role list based on the
 * signed-in user's type. Choosing a farm looks that farm up and calls RefreshForm, which binds the
 * user list to the name combo box; selecting a name then fills the ID, password, email and role
 * fields from the cached _UserList. Edit handlers set IsModified, and ButtonText copies it to the
 * Add/Update button's Enabled state. The Add/Update handler creates a user or updates one
 * depending on the button caption, and both it and the delete handler finish by re-reading the
 * selected farm and refreshing the form.
 */
using System;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Farm.MagSys;
using Farm.Swine;
using FarmWebSvc;
using Farm.Datalink;
using Message = System.Windows.Forms.Message;
using Microsoft.Security.Application;

namespace Farm.Facilities
{
    /// <summary>
    /// Manages the users of a corporation and its farms.
    /// </summary>
    public class frmManageLabor : Farm.Facilities.FacilitiesFormBase
    {
        /// <summary>
        /// Users bound to tbUserNames and replaced by every RefreshForm call. Because it is the
        /// combo box's DataSource, its indexes match the combo's items, so the name handlers read a
        /// user with _UserList[tbUserNames.SelectedIndex].
        /// </summary>
        private User[] _UserList;
        /// <summary>
        /// Corporation of the signed-in user. The Load handler sets it for corporate user types;
        /// otherwise btnAddUpdate_Click fetches it when first needed. Its CorpName is the first
        /// cbFarm entry for corporate users, and comparing the selection against it tells a
        /// corporation-level choice apart from a farm.
        /// </summary>
        private Corporation _Corp;
        /// <summary>
        /// Edit flag that is read only by ButtonText to enable btnAddUpdate. Field edits set it to
        /// true; a farm change, a name selection and a completed save reset it to false.
        /// </summary>
        private bool IsModified;
        /// <summary>
        /// Farm record for the current cbFarm selection, re-read by name after each farm change,
        /// save and delete. RefreshForm treats a null value together with the corporation entry as
        /// a request for the corporation-wide user list.
        /// </summary>
        private FarmWebSvc.Farm _Farm;

        #region Constructor

        public frmManageLabor()
        {
            // Builds the controls and wires their event handlers; the lists are filled later by
            // the Load handler.
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Handles the Load event of the form.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void MM006_Load(object sender, System.EventArgs e)
        {
            ValidateUserType(new Control[] { btnAddUpdate, btnDelete });

            FarmWebSvc.Farm[] theFarmList = null;

            // The wait cursor is restored in the finally block even when a service call throws.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                //Fill farm dropdownlist
                if (FWS != null)
                {
                    // Farms of the signed-in user's corporation. When FWS is null the list stays
                    // null, and both branches below then skip their farm loops.
                    theFarmList = FWS.RetrieveAllFarms(Ticket.TicketUniqueID, ThisUser.CorpUniqueID);
                }

                // The signed-in user's type sets up the form. Corporate owners, managers and
                // read-only users get the corporation name followed by every farm, all seven roles
                // and the corporate-employees checkbox. Farm managers and assistant managers get
                // only their own farm and the worker and clerk roles. Any other type closes the
                // form.
                switch (ThisUser.UserType)
                {
                    case (short)UserType.CorpOwner:
                    case (short)UserType.CorpManager:
                    case (short)UserType.CorpReadOnly:

                        _Corp = FWS.RetrieveCorporationByGuid(Ticket.TicketUniqueID, ThisUser.CorpUniqueID);
                        // The corporation name becomes the first entry, ahead of the farms.
                        // Choosing it leaves farmID as Guid.Empty in the Add/Update handler, so
                        // the account is created or updated at corporation level.
                        cbFarm.Items.Add(_Corp.CorpName);
                        if (theFarmList != null)
                        {
                            foreach (FarmWebSvc.Farm sf in theFarmList)
                            {
                                cbFarm.Items.Add(sf.FarmName);
                            }
                        }
                        cbUserType.Items.Add(QuoteBase.CORPORATE);
                        cbUserType.Items.Add(QuoteBase.EMPLOYEE);
                        cbUserType.Items.Add(QuoteBase.SUPERSUPER);
                        cbUserType.Items.Add(QuoteBase.SUPERVISOR);
                        cbUserType.Items.Add(QuoteBase.FARM_MANAGER);
                        cbUserType.Items.Add(QuoteBase.WORKER);
                        cbUserType.Items.Add(QuoteBase.CLERK);

                        cbAllCorp.Enabled = true;
                        break;

                    case (short)UserType.FarmManager:
                    case (short)UserType.FarmAssistantManager:
                        // The list is cleared first, and the loop stops at the first farm whose id
                        // matches the user's, so at most one farm is listed.
                        cbFarm.Items.Clear();

                        if (theFarmList != null)
                        {
                            foreach (FarmWebSvc.Farm sfl in theFarmList)
                            {
                                if (sfl.FarmUniqueID == ThisUser.FarmUniqueID)
                                {
                                    cbFarm.Items.Add(sfl.FarmName);
                                    break;
                                }
                            }
                        }
                        cbUserType.Items.Add(QuoteBase.WORKER);
                        cbUserType.Items.Add(QuoteBase.CLERK);

                        cbAllCorp.Enabled = false;
                        break;

                    default:
                        this.Close();
                        break;
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Handles the Click event of the btnAddUpdate control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private async void btnAddUpdate_Click(object sender, EventArgs e)
        {
            // A new validator is made on each click. The checks run in order: farm, name (up to
            // 50), user ID (up to 50), email present, role. The first failure writes its message,
            // beeps and returns.
            Validator = new FieldValidator();

            //validate Form
            if (cbFarm.SelectedIndex == -1)
            {
                lblUserFeedback.Text = Resources.MM006_Form_InvalidFarmSelection + Resources.MH000_Form_Reselect;
                System.Console.Beep();
                return;
            }
            else if (!Validator.ValidateRequiredComboBox(tbUserNames, 50))
            {
                lblUserFeedback.Text = Resources.MM006_Form_NameRequired + Resources.MH000_Form_ReEnter;
                System.Console.Beep();
                return;
            }
            else if (!Validator.ValidateRequiredTextBox(tbUserID, 50))
            {
                lblUserFeedback.Text = Resources.MM006_Form_UserIDRequired + Resources.MH000_Form_ReEnter;
                System.Console.Beep();
                return;
            }
            else if (!Validator.ValidateRequiredTextBox(tbEmail, 50))
            {
                lblUserFeedback.Text = Resources.MM006_Form_EmailRequired + Resources.MH000_Form_ReEnter;
                System.Console.Beep();
                return;
            }
            else if (!Validator.ValidateDropDownList(cbUserType))
            {
                lblUserFeedback.Text = Resources.MM006_Form_UserRoleRequired + Resources.MH000_Form_Reselect;
                System.Console.Beep();
                return;
            }

            PasswordHelper ph = new PasswordHelper();
            string validatePW = string.Empty;
            // PasswordHelper.Validate puts the reason for a rejected password into validatePW, and
            // that text is shown as the feedback.
            if (ph.Validate(tbPassword.Text, out validatePW) == false)
            {
                System.Console.Beep();
                lblUserFeedback.Text = validatePW;
                tbPassword.Focus();
                return;
            }

            // The email is checked again with a 250 limit, matching tbEmail.MaxLength, and then
            // against the pattern. IsValidEmail sets its own message, which the branch below
            // replaces.
            if (!Validator.ValidateRequiredTextBox(tbEmail, 250))
            {
                lblUserFeedback.Text = Resources.MH000_Form_InvalidEmail + Resources.MH000_Form_ReEnter;
                System.Console.Beep();
                tbEmail.Focus();
                return;
            }
            else if (!IsValidEmail())
            {
                lblUserFeedback.Text = Resources.MH000_Form_InvalidEmail + Resources.MH000_Form_ReEnter;
                System.Console.Beep();
                tbEmail.Focus();
                return;
            }

            if (cbUserType.SelectedIndex < 0)
            {
                lblUserFeedback.Text = Resources.MM006_Form_RoleRequired + Resources.MH000_Form_Reselect;
                System.Console.Beep();
                cbUserType.Focus();
                return;
            }

            // farmID stays Guid.Empty when the corporation entry is selected, and only a resolved
            // farm replaces it.
            Guid farmID = Guid.Empty;
            // For farm-level users the Load handler did not set _Corp, so it is fetched here
            // before its name is compared.
            if (_Corp == null) _Corp = FWS.RetrieveCorporationByGuid(Ticket.TicketUniqueID, ThisUser.CorpUniqueID);

            // Any entry other than the corporation name must resolve to a farm. ValidFarm fills
            // _Farm or sets the invalid-farm message, and in that case the handler stops.
            if (!cbFarm.SelectedItem.ToString().Equals(_Corp.CorpName))
            {
                //validate selected farm
                if (!ValidFarm())
                {
                    return;
                }
                farmID = _Farm.FarmUniqueID;
            }

            // The button caption chooses between creating and updating. tbEmail_TextChanged,
            // tbNames_Leave and cbUserType_SelectedIndexChanged set it to New or Update.
            if (btnAddUpdate.Text.Equals(Resources.MM006_Form_New))
            {
                // Both checks return true when a conflict exists, so true means stop. Each one has
                // already set its feedback message.
                if (ValidateUser())
                {
                    return;
                }
                else if (IsEmailExist())
                {
                    return;
                }

                // Converts the selected role caption into a UserType. A caption outside the seven
                // known roles throws ArgumentOutOfRangeException.
                UserType theUserType = SetThisUserType();

                //Update Farm manager (with the corporation entry chosen there is no farm to update)
                if (_Farm != null) switch (theUserType)
                {
                    case UserType.FarmManager:
                        _Farm.FarmManagerName = tbUserNames.Text;

                        FWS.UpdateFarm(Ticket.TicketUniqueID, _Farm.FarmUniqueID, _Farm.FarmID
                            , _Farm.FarmName, _Farm.FarmManagerName, _Farm.FarmAddress, string.Concat(_Farm.FarmComments
                            , string.Format("/r/Database Updated: {0} Farm manager changed to {1}", DateTime.Today.ToShortDateString(), tbUserNames.Text)));
                        break;
                    case UserType.FarmReadOnly:
                        FWS.UpdateFarm(Ticket.TicketUniqueID, _Farm.FarmUniqueID, _Farm.FarmID
                            , _Farm.FarmName, _Farm.FarmManagerName, _Farm.FarmAddress, string.Concat(_Farm.FarmComments
                            , string.Format("/r/Database Updated: {0} New Employee added {1}", DateTime.Today.ToShortDateString(), tbUserNames.Text)));
                        break;
                }
                string userEmail = Encoder.HtmlEncode(tbEmail.Text.Trim()).ToLowerInvariant(); //always lower case
                string userName = Encoder.HtmlEncode(tbUserNames.Text);
                string userID = Encoder.HtmlEncode(tbUserID.Text);
                string passWD = FWS.EncryptString(tbPassword.Text);
                // The farm id sent is Guid.Empty for FarmAssistantManager and for any role at or
                // above RegionalManager in the enum's numeric order. Every other role gets farmID,
                // which is itself Guid.Empty for a corporation-level choice.
                Guid result = FWS.CreateUser(Ticket.TicketUniqueID, userID, passWD, theUserType >= UserType.RegionalManager || theUserType == UserType.FarmAssistantManager ? Guid.Empty : farmID, ThisUser.CorpUniqueID, theUserType, userEmail, userName);

                // The farm is written again only when the service returned a new user id and a
                // farm was chosen. For a FarmManager the encoded name is saved as the manager, and
                // the returned farm replaces _Farm.
                if ((result != Guid.Empty) && (farmID != Guid.Empty))
                {
                    //Update farm manager and farm comments
                    if (theUserType == UserType.FarmManager)
                    {
                        string theFM = Encoder.HtmlEncode(tbUserNames.Text);
                        Cursor.Current = Cursors.WaitCursor;
                        _Farm = FWS.UpdateFarm(Ticket.TicketUniqueID, farmID, _Farm.FarmID
                            , _Farm.FarmName, theFM, _Farm.FarmAddress, _Farm.FarmComments
                            + "/r/Database Updated: " + DateTime.Today.ToShortDateString() + "/r/Farm manager " + theFM
                            + " has been assigned to farm");
                        Cursor.Current = Cursors.Default;
                    }
                }
                // The async void overload is not awaited. The refresh at the end of this handler
                // therefore runs before the account email finishes, and the fields are cleared
                // only later if the mail is sent.
                Notification(result);
            }
            else
            {
                // All other options update
                UserType ut = 0;
                // Update path. The user to change is found in _UserList by display name.
                User u = null;

                // _Corp was already filled earlier in this handler, so this lookup by the combo
                // text runs only if that retrieval returned null.
                if (_Corp == null) _Corp = FWS.RetrieveCorporationByCorpName(Ticket.TicketUniqueID, cbFarm.Text);
                if (_Corp != null)
                {
                    // IsExist matches the first non-deleted user in this corporation with exactly
                    // the typed name. With no match the handler reports it and stops before any
                    // update.
                    u = _UserList.Where(IsExist).FirstOrDefault();
                    if (u == null)
                    {
                        lblUserFeedback.Text = Resources.MM006_Form_Text1 + tbUserNames.Text + Resources.MM006_Form_Target_User_IsNotFarm;
                        return;
                    }

                    ut = SetThisUserType();
                    // Only the in-memory farm gets the new manager name here. Notification(farmID,
                    // u, ut) reads _Farm afterwards.
                    if (ut == UserType.FarmManager && _Farm != null)
                    {
                        _Farm.FarmManagerName = tbUserNames.Text;
                    }

                    // These messages describe where the stored user sits compared with the chosen
                    // farm. A successful UpdateUser below replaces them with the password message.
                    if ((u.FarmUniqueID != farmID) && (!farmID.Equals(Guid.Empty)))
                    {
                        lblUserFeedback.Text = Resources.MM006_Form_UserExist; // user exist in the database, update only
                    }
                    else if ((u.FarmUniqueID != farmID) && (farmID.Equals(Guid.Empty)))
                    {
                        lblUserFeedback.Text = Resources.MM006_Form_UserExistCorpLevel; // user exist in the database, update only
                    }

                    // The stored, already encrypted password is sent back unchanged. The farm-id
                    // rule is the same as for creation, and the returned user replaces u, so a
                    // null result skips the password message.
                    u = FWS.UpdateUser(Ticket.TicketUniqueID, tbUserID.Text, u.Password, ut >= UserType.RegionalManager || ut == UserType.FarmAssistantManager ? Guid.Empty : farmID, ThisUser.CorpUniqueID, ut);

                    if (u != null)
                    {
                        lblUserFeedback.Text = Resources.MM006_Form_Password;
                    }
                }
                // Runs even when no user was found or updated. With u null it only loads the farm
                // by farmID and leaves the feedback as it is.
                Notification(farmID, u, ut);
            }

            // Re-reads the farm by the selected text. A null result, for example for the
            // corporation entry, makes RefreshForm load the corporation-wide list.
            _Farm = FWS.RetrieveFarmByFarmName(Ticket.TicketUniqueID, ThisUser.CorpUniqueID, cbFarm.SelectedItem.ToString());
            bool @bool = _Farm == null;
            RefreshForm(@bool);
        }

        /// <summary>
        /// Handles the Click event of the btnDelete control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The same validation chain as Add/Update, except that the farm is checked with
            // ValidateDropDownList.
            Validator = new FieldValidator();

            //validate Form
            if (!Validator.ValidateDropDownList(cbFarm))
            {
                lblUserFeedback.Text = Resources.MM006_Form_InvalidFarmSelection + Resources.MH000_Form_Reselect;
                System.Console.Beep();
                return;
            }
            else if (!Validator.ValidateRequiredComboBox(tbUserNames, 50))
            {
                lblUserFeedback.Text = Resources.MM006_Form_NameRequired + Resources.MH000_Form_ReEnter;
                System.Console.Beep();
                return;
            }
            else if (!Validator.ValidateRequiredTextBox(tbUserID, 50))
            {
                lblUserFeedback.Text = Resources.MM006_Form_UserIDRequired + Resources.MH000_Form_ReEnter;
                System.Console.Beep();
                return;
            }
            else if (!Validator.ValidateRequiredTextBox(tbEmail, 50))
            {
                lblUserFeedback.Text = Resources.MM006_Form_EmailRequired + Resources.MH000_Form_ReEnter;
                System.Console.Beep();
                return;
            }
            else if (!Validator.ValidateDropDownList(cbUserType))
            {
                lblUserFeedback.Text = Resources.MM006_Form_UserRoleRequired + Resources.MH000_Form_Reselect;
                System.Console.Beep();
                return;
            }

            // Any answer other than Yes cancels the delete.
            if (MessageBox.Show(this, Resources.MM006_Form_ConfirmDelete, Resources.MM006_Form_DeleteCaption, MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }

            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // The service must know the typed user ID. If it does not, nothing is deleted and
                // only the refresh below runs.
                if (FWS.RetrieveUserByUserName(tbUserID.Text) != null)
                {
                    lblUserFeedback.Text = Resources.MM006_Form_DeletingUser;
                    Cursor.Current = Cursors.WaitCursor;
                    try
                    {
                        // The password box text is encrypted and passed with today's date. An
                        // empty encrypted result skips the delete call.
                        string pw = FWS.EncryptString(tbPassword.Text);
                        if (!string.IsNullOrEmpty(pw))
                        {
                            if (FWS.DeleteUserAndRelatedData(Ticket.TicketUniqueID, tbUserID.Text, pw, DateTime.Today.Date))
                            {
                                //Clear Form to ensure user doesn't click the delete button twice
                                if (Cookies.DeleteCookieFile(tbUserID.Text))
                                {
                                    tbUserID.Text = string.Empty;
                                    tbPassword.Text = string.Empty;
                                    tbEmail.Text = string.Empty;
                                    cbUserType.SelectedIndex = -1;
                                }
                                // This message appears whenever the service reports the deletion,
                                // whether or not the cookie file was removed and the fields were
                                // cleared.
                                lblUserFeedback.Text = Resources.MM006_Form_UserDeleted;
                            }
                        }
                    }
                    catch (Exception exception)
                    {
                        // Exceptions from encryption, deletion or cookie removal are written to
                        // the console, and a could-not-delete message is shown. The outer finally
                        // block restores the cursor again.
                        System.Console.WriteLine(exception.Message);
                        System.Console.Beep();
                        lblUserFeedback.Text = Resources.MM006_Form_CouldNotDetele;
                    }
                    finally
                    {
                        Cursor.Current = Cursors.Default;
                    }
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            // The farm is re-read and the list refreshed in the same way as after Add/Update, so
            // the deleted user drops out of the name list.
            _Farm = FWS.RetrieveFarmByFarmName(Ticket.TicketUniqueID, ThisUser.CorpUniqueID, cbFarm.SelectedItem.ToString());
            bool @bool = _Farm == null;
            RefreshForm(@bool);
        }

        /// <summary>
        /// Determines whether the specified user is exist.
        /// </summary>
        /// <param name="user">The user.</param>
        /// <returns>
        /// 	<c>true</c> if the specified user is exist; otherwise, <c>false</c>.
        /// </returns>
        private bool IsExist(User user)
        {
            // Matches on display name, corporation id and a missing DeletedDate. _Corp must be set
            // before this runs, or the comparison throws NullReferenceException.
            return user.Name == tbUserNames.Text && user.CorpUniqueID == _Corp.CorpUniqueID && !user.DeletedDate.HasValue;
        }

        /// <summary>
        /// Gets the user type of the selected role.
        /// </summary>
        /// <returns></returns>
        private UserType SetThisUserType()
        {
            // Maps role captions to UserType. tbNames_SelectedIndexChanged holds the reverse
            // mapping and cbUserType_SelectedIndexChanged repeats this one, so a new role has to
            // be added in all three places. CLERK maps to UnValidated.
            UserType theUseType;
            switch (cbUserType.Text)
            {
                case QuoteBase.CORPORATE:
                    theUseType = UserType.CorpManager;
                    break;
                case QuoteBase.EMPLOYEE:
                    theUseType = UserType.CorpReadOnly;
                    break;
                case QuoteBase.SUPERSUPER:
                    theUseType = UserType.RegionalManager;
                    break;
                case QuoteBase.SUPERVISOR:
                    theUseType = UserType.FarmAssistantManager;
                    break;
                case QuoteBase.FARM_MANAGER:
                    theUseType = UserType.FarmManager;
                    break;
                case QuoteBase.WORKER:
                    theUseType = UserType.FarmReadOnly;
                    break;
                case QuoteBase.CLERK:
                    theUseType = UserType.UnValidated;
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            return theUseType;
        }

        /// <summary>
        /// Validates the user.
        /// </summary>
        /// <returns></returns>
        private bool ValidateUser()
        {
            // Returns true when the typed user ID is already taken. The service result must equal
            // the typed text exactly with a case-sensitive Equals, so a returned name that differs
            // only in case gives false.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                //Check if user id exist in the database
                User matchId = FWS.RetrieveUserByUserName(tbUserID.Text);
                if (matchId != null)
                {
                    if (matchId.UserName.Equals(tbUserID.Text))
                    {
                        System.Console.Beep();
                        lblUserFeedback.Text = Resources.MM006_Form_UserID_Exist;
                        return true;
                    }
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
            return false;
        }

        /// <summary>
        /// Determines whether the email is already in use.
        /// </summary>
        /// <returns></returns>
        private bool IsEmailExist()
        {
            // Returns true when the address is in use. Only the first returned user is compared,
            // against the same trimmed, encoded, lower-cased form used at creation.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                //Check for existing email (stored as the new user's is: always lower case)
                string userEmail = Encoder.HtmlEncode(tbEmail.Text.Trim()).ToLowerInvariant();
                User[] matchEmailList = FWS.RetrieveUsersByEMail(Ticket.TicketUniqueID, userEmail);
                if (matchEmailList != null)
                {
                    if (matchEmailList.Count() > 0)
                    {
                        if (matchEmailList[0].UserEMail == userEmail)
                        {
                            lblUserFeedback.Text = Resources.MM006_Form_Email_Exist;
                            return true;
                        }
                    }
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
            return false;
        }

        /// <summary>
        /// Valids the farm.
        /// </summary>
        /// <returns></returns>
        private bool ValidFarm()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // A non-null _Farm is kept as it is. cbFarm_SelectedIndexChanged re-reads it on
                // each selection change. The lookup uses _Corp, which the caller sets before
                // calling this method.
                if (_Farm == null)
                {
                    if (cbFarm.SelectedItem != null)
                    {
                        _Farm = FWS.RetrieveFarmByFarmName(Ticket.TicketUniqueID, _Corp.CorpUniqueID, cbFarm.SelectedItem.ToString());
                    }
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            if (_Farm == null)
            {
                lblUserFeedback.Text = Resources.MM006_Form_InvalidFarmSelection + Resources.MH000_Form_Reselect;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Notification if user is update or null
        /// </summary>
        /// <param name="farmID"></param>
        /// <param name="u">The user</param>
        /// <param name="ut">The user type</param>
        private void Notification(Guid farmID, User u, UserType ut)
        {
            // Keeps the farm's manager name in step with an updated user's role. If _Farm is null
            // it is loaded by farmID, which is Guid.Empty for a corporation-level choice.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (_Farm == null)
                {
                    _Farm = FWS.RetrieveFarmByGuid(Ticket.TicketUniqueID, farmID);
                }

                if (_Farm != null && u != null)
                {
                    // The first case names the user as the farm's manager when the role changes to
                    // FarmManager and the user is not already the named manager. The second case
                    // clears the manager name when the current manager is given any other role.
                    if ((u.UserType != (short)ut) && (u.Name != _Farm.FarmManagerName) && (ut == UserType.FarmManager))
                    {
                        _Farm = FWS.UpdateFarm(Ticket.TicketUniqueID, farmID, _Farm.FarmID
                            , _Farm.FarmName, u.Name, _Farm.FarmAddress, _Farm.FarmComments
                            + "/r/Database Updated: " + DateTime.Today.Date.ToShortDateString() + " Farm manager changed to " + u.Name);
                    }
                    else if ((u.Name == _Farm.FarmManagerName) && ut != UserType.FarmManager)
                    {
                        _Farm = FWS.UpdateFarm(Ticket.TicketUniqueID, farmID, _Farm.FarmID
                            , _Farm.FarmName, string.Empty, _Farm.FarmAddress, _Farm.FarmComments
                            + "/r/Database Updated: " + DateTime.Today.Date.ToShortDateString() + " Farm manager changed to null" + u.Name);
                    }
                    // The success message and the IsModified reset happen only when both the farm
                    // and the user are present.
                    lblUserFeedback.Text = Resources.MH000_Form_DatabaseUpdated;
                    IsModified = false;
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Sends the account details to the newly created user.
        /// </summary>
        /// <param name="result"></param>
        private async void Notification(Guid result)
        {
            // Emails the new account's details. This is async void, so the caller continues at
            // once. After the await the code resumes on the form's synchronization context, so the
            // controls below are updated on the UI thread.
            UserAccountMailer mailer = new UserAccountMailer();
            bool isSent = false;
            try
            {
                if (result != Guid.Empty)
                {
                    // The mail is sent only for a non-empty user id. It uses the raw form values,
                    // including the plain password, while they are still in the fields.
                    isSent = await mailer.SendAccountEmailAsync(tbEmail.Text.Trim().ToLowerInvariant(), tbUserNames.Text, tbUserID.Text, tbPassword.Text, cbUserType.Text);
                }
            }
            catch (Exception ex)
            {
                // A failed send is only written to the console. isSent stays false, so the fields
                // keep their values.
                Console.WriteLine(ex.Message);
            }

            if (isSent)
            {
                lblUserFeedback.Text = Resources.MM006_Form_UserCreated;
                tbUserNames.Text = string.Empty;
                tbUserNames.SelectedIndex = -1;
                tbUserID.Text = string.Empty;
                tbPassword.Text = string.Empty;
                tbEmail.Text = string.Empty;
                cbUserType.Text = string.Empty;
                cbUserType.SelectedIndex = -1;
                IsModified = false;
            }
        }


        /// <summary>
        /// Processes a command key.
        /// </summary>
        /// <param name="msg">A <see cref="T:System.Windows.Forms.Message"/>, passed by reference, that represents the window message to process.</param>
        /// <param name="keyData">One of the <see cref="T:System.Windows.Forms.Keys"/> values that represents the key to process.</param>
        /// <returns>
        /// true if the character was processed by the control; otherwise, false.
        /// </returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Ctrl+A and Ctrl+D call the click handlers directly, whether or not the buttons are
            // enabled. Returning true stops the key from reaching the focused control.
            if (keyData == (Keys.Control | Keys.A))
            {
                btnAddUpdate_Click(btnAddUpdate, EventArgs.Empty);
                return true;
            }

            if (keyData == (Keys.Control | Keys.D))
            {
                btnDelete_Click(btnDelete, EventArgs.Empty);
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }


        /// <summary>
        /// Refreshes the UI form.
        /// </summary>
        /// <param name="isRetrieveUserList">if set to <c>true</c> [is retrieve user list].</param>
        private void RefreshForm(bool isRetrieveUserList)
        {
            try
            {
                // The combo box is unbound before _UserList is replaced, so it does not show the
                // old array while the new one loads.
                tbUserNames.DataSource = null;

                // The corporation-wide list is used when the farm lookup found nothing and the
                // corporation entry is selected, or whenever the corporate-employees box is
                // ticked. Otherwise the list comes from _Farm. If _Farm is null with a farm entry
                // selected, the exception is caught below and the name list stays empty.
                if ((isRetrieveUserList && cbFarm.SelectedItem.ToString().Equals(_Corp.CorpName)) || (cbAllCorp.Checked))
                {
                    _UserList = FWS.RetrieveUsersByCorp(Ticket.TicketUniqueID, ThisUser.CorpUniqueID);
                    Corporation corp = FWS.RetrieveCorporationByGuid(Ticket.TicketUniqueID, ThisUser.CorpUniqueID); //Return null if not found

                    if (FWS.RetrieveFarmByFarmName(Ticket.TicketUniqueID, ThisUser.CorpUniqueID, cbFarm.SelectedItem.ToString()) != null)
                    {
                        // The label shows the selected farm's name when that text names a farm,
                        // and otherwise the corporation's name.
                        lblFarmManager.Text = @"fm: " + cbFarm.SelectedItem;
                    }
                    else if (corp != null)
                    {
                        lblFarmManager.Text = @"fm: " + corp.CorpName;
                    }
                }
                else
                {
                    _UserList = FWS.RetrieveUsersByFarm(Ticket.TicketUniqueID, _Farm.FarmUniqueID);
                    lblFarmManager.Text = @"fm: " + cbFarm.SelectedItem;
                }

                var userList = _UserList.ToList();
                // Walking backwards, removes one entry whose name equals the signed-in user's,
                // unless that user is a CorpReadOnly or CorpManager. For example, a farm manager
                // named "Ann Lee" does not see her own account in the list.
                for (int index = userList.Count - 1; index >= 0; index--)
                {
                    if ((userList[index].Name == ThisUser.Name) && (ThisUser.UserType != (short)UserType.CorpReadOnly) && (ThisUser.UserType != (short)UserType.CorpManager))
                    {
                        userList.RemoveAt(index);
                        break;
                    }
                }
                _UserList = userList.ToArray();

                tbUserID.Text = tbPassword.Text = tbEmail.Text = string.Empty;

                // The role list is rebuilt for each refresh. Corporate managers and read-only
                // users get all seven roles, assistant managers get three, farm managers get two,
                // and any other type closes the form.
                cbUserType.Items.Clear();
                switch (ThisUser.UserType)
                {
                    case (short)UserType.CorpReadOnly:
                    case (short)UserType.CorpManager:
                        cbUserType.Items.Add(QuoteBase.CORPORATE);
                        cbUserType.Items.Add(QuoteBase.EMPLOYEE);
                        cbUserType.Items.Add(QuoteBase.SUPERSUPER);
                        cbUserType.Items.Add(QuoteBase.SUPERVISOR);
                        cbUserType.Items.Add(QuoteBase.FARM_MANAGER);
                        cbUserType.Items.Add(QuoteBase.WORKER);
                        cbUserType.Items.Add(QuoteBase.CLERK);
                        break;
                    case (short)UserType.FarmAssistantManager:
                        cbUserType.Items.Add(QuoteBase.FARM_MANAGER);
                        cbUserType.Items.Add(QuoteBase.WORKER);
                        cbUserType.Items.Add(QuoteBase.CLERK);
                        break;
                    case (short)UserType.FarmManager:
                        cbUserType.Items.Add(QuoteBase.WORKER);
                        cbUserType.Items.Add(QuoteBase.CLERK);
                        break;
                    default:
                        this.Close();
                        break;
                }

                // Binding raises the combo's selection events, which can fill the detail fields
                // from the new _UserList.
                tbUserNames.DataSource = _UserList;
                tbUserNames.DisplayMember = "Name";
            }
            catch
            {
                //ignored
            }
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the cbFarm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cbFarm_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A farm change clears the feedback, disables Add/Update through IsModified and
            // enables Delete, which starts disabled.
            lblUserFeedback.Text = string.Empty;

            IsModified = false;
            ButtonText();
            btnDelete.Enabled = true;

            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // The farm is looked up by the selected text. Service errors are written to the
                // console, and the form keeps its previous list.
                _Farm = FWS.RetrieveFarmByFarmName(Ticket.TicketUniqueID, ThisUser.CorpUniqueID, cbFarm.SelectedItem.ToString());

                RefreshForm(_Farm == null);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the tbNames control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eventArgs">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tbNames_SelectedIndexChanged(object sender, EventArgs eventArgs)
        {
            lblUserFeedback.Text = string.Empty;
            IsModified = false;
            if (tbUserNames.SelectedIndex != -1)
            {
                // The selected index is used directly in _UserList because that array is the
                // combo's DataSource.
                User user = _UserList[tbUserNames.SelectedIndex];
                tbUserID.Text = user.UserName;
                tbPassword.PasswordChar = '*';
                // The stored password is decrypted for display and masked with '*'.
                tbPassword.Text = FWS.DecryptString(user.Password);
                tbEmail.Text = user.UserEMail;
                // Reverses the SetThisUserType mapping. A stored type outside these seven leaves
                // the role box unchanged.
                switch (user.UserType)
                {
                    case (short)UserType.CorpManager:
                        cbUserType.Text = QuoteBase.CORPORATE;
                        break;
                    case (short)UserType.CorpReadOnly:
                        cbUserType.Text = QuoteBase.EMPLOYEE;
                        break;
                    case (short)UserType.RegionalManager:
                        cbUserType.Text = QuoteBase.SUPERSUPER;
                        break;
                    case (short)UserType.FarmAssistantManager:
                        cbUserType.Text = QuoteBase.SUPERVISOR;
                        break;
                    case (short)UserType.FarmManager:
                        cbUserType.Text = QuoteBase.FARM_MANAGER;
                        break;
                    case (short)UserType.FarmReadOnly:
                        cbUserType.Text = QuoteBase.WORKER;
                        break;
                    case (short)UserType.UnValidated:
                        cbUserType.Text = QuoteBase.CLERK;
                        break;
                }
            }
            else
            {
                tbUserID.Text = tbPassword.Text = tbEmail.Text = string.Empty;
                cbUserType.SelectedIndex = -1;
            }
            // Setting the fields above raises their TextChanged handlers whenever a value differs,
            // and those set IsModified back to true. This call then usually leaves Add/Update
            // enabled.
            ButtonText();
        }

        /// <summary>
        /// Handles the TextChanged event of the tbNames control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eventArgs">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tbNames_TextChanged(object sender, EventArgs eventArgs)
        {
           
            lblUserFeedback.Text = string.Empty;
            IsModified = false;
            if (tbUserNames.SelectedIndex == -1)
            {
                // Typing a name that matches no list item clears the password.
                tbPassword.Text = string.Empty;
            }
            //compare to existing user and set true/false
            foreach (User user in _UserList)
            {
                if (tbUserNames.Text == user.Name)
                {
                    IsModified = false;
                }
                else
                {
                    IsModified = true;
                }
                ButtonText();
                tbUserID.Enabled = IsModified;
            }
        }

        /// <summary>
        /// Handles the TextChanged event of the tbUserID control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eventArgs">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tbUserID_TextChanged(object sender, EventArgs eventArgs)
        {
            lblUserFeedback.Text = string.Empty;
            // Any edit of the user ID enables Add/Update.
            IsModified = true;
            ButtonText();
        }

        /// <summary>
        /// Handles the TextChanged event of the tbEmail control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eventArgs">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tbEmail_TextChanged(object sender, EventArgs eventArgs)
        {
            lblUserFeedback.Text = string.Empty;
            IsModified = true;
            // With no bound User selected the form is in New mode, with the password shown
            // unmasked ('\x0000' turns masking off) and the ID editable. With a user selected it
            // switches to Update mode and locks both fields.
            if (!(tbUserNames.SelectedItem is User))
            {
                btnAddUpdate.Text = Resources.MM006_Form_New;
                tbPassword.ReadOnly = false;
                tbPassword.PasswordChar = '\x0000';
                tbPassword.Enabled = true;
                tbUserID.ReadOnly = false;
                tbUserID.Enabled = true;
            }
            else
            {
                btnAddUpdate.Text = Resources.MM006_Form_Update;
                tbPassword.ReadOnly = true;
                tbPassword.PasswordChar = '*';
                tbPassword.Enabled = false;
                tbUserID.ReadOnly = true;
                tbUserID.Enabled = false;
            }
            ButtonText();
        }

        /// <summary>
        /// Handles the KeyUp event of the tbNames control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="keyEventArgs">The <see cref="System.Windows.Forms.KeyEventArgs"/> instance containing the event data.</param>
        private void tbNames_KeyUp(object sender, KeyEventArgs keyEventArgs)
        {
            //validate entry values
            lblUserFeedback.Text = string.Empty;
            if (((keyEventArgs.KeyValue >= 65) && (keyEventArgs.KeyValue <= 122))
                || ((keyEventArgs.KeyValue == 32) || (keyEventArgs.KeyValue >= 48) || (keyEventArgs.KeyValue <= 57))
                || keyEventArgs.KeyCode == Keys.Back || keyEventArgs.KeyCode == Keys.Up || keyEventArgs.KeyCode == Keys.Down)
            {
                tbUserID.Text = tbPassword.Text = tbEmail.Text = string.Empty;
                cbUserType.SelectedIndex = -1;
                return;
            }

            tbUserNames.Text = tbUserNames.Text.Substring(0, tbUserNames.Text.Length - 2);
        }

        /// <summary>
        /// Handles the Leave event of the tbNames control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tbNames_Leave(object sender, EventArgs e)
        {
            lblUserFeedback.Text = string.Empty;
            // After the name box loses focus, the tag holds the selected user's UserUniqueID, or
            // null when the typed name matches no item.
            tbUserID.Tag = null;

            var userList = tbUserNames.SelectedItem as User;

            if (userList == null)
            {
                // Same New and Update mode switch as in tbEmail_TextChanged.
                btnAddUpdate.Text = Resources.MM006_Form_New;
                tbPassword.ReadOnly = false;
                tbPassword.PasswordChar = '\x0000';
                tbPassword.Enabled = true;

                tbUserID.ReadOnly = false;
                tbUserID.Enabled = true;
            }
            else
            {
                btnAddUpdate.Text = Resources.MM006_Form_Update;
                tbPassword.ReadOnly = true;
                tbPassword.PasswordChar = '*';
                tbPassword.Enabled = false;
                tbUserID.ReadOnly = true;
                tbUserID.Enabled = false;
                userList = _UserList[tbUserNames.SelectedIndex];
                tbUserID.Tag = userList.UserUniqueID;
            }
        }

        /// <summary>
        /// Handles the Enter event of the tbUserID control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tbEmail_Enter(object sender, EventArgs e)
        {
            lblUserFeedback.Text = string.Empty;
            // This handler is wired to the user ID box's Enter event and acts only while that box
            // is empty.
            if (string.IsNullOrEmpty(tbUserID.Text.Trim()))
            {
                if (tbUserNames.Text.Trim() != string.Empty)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    try
                    {
                        // With at least two space-separated words, the service is asked for an ID
                        // built from the first and last words. For example, "Ann Marie Lee" sends
                        // "AnnLee". A single word skips the suggestion.
                        string[] fName = tbUserNames.Text.Split(' ');
                        int index = fName.Length - 1;
                        if (fName.Length > 1)
                        {
                            if (FWS != null && tbUserID.Text.Equals(string.Empty) && tbUserNames.SelectedIndex < 0)
                            {
                                tbUserID.Text = FWS.SuggestUserID(Ticket.TicketUniqueID, fName[0].Trim() + fName[index].Trim());
                            }
                            else
                            {
                                tbUserID.Text = ((User)tbUserNames.SelectedItem).UserName;
                            }
                        }
                    }
                    finally
                    {
                        Cursor.Current = Cursors.Default;
                    }
                }

                //create password
                PasswordHelper pwh = new PasswordHelper();
                // Whenever the ID box was empty, a new 15-character password replaces the current
                // one. The password box MaxLength is also 15.
                tbPassword.Text = pwh.GeneratePassword(15, true, true, true, true);
            }
        }

        /// <summary>
        /// Determines whether [is valid email].
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if [is valid email]; otherwise, <c>false</c>.
        /// </returns>
        private bool IsValidEmail()
        {
            // Regex.Match succeeds if the pattern matches anywhere in the text, so the pattern's
            // own anchors decide whether the whole address must match. On failure the message is
            // set and focus moves to the email box.
            var rs = new Regex(RegExPattern.Email);
            if (!rs.Match(tbEmail.Text).Success)
            {
                lblUserFeedback.Text = Resources.MM009_Comment_Email + Resources.MM009_Comment_Email_Retry;
                tbEmail.Focus();
                return false;
            }


            return true;
        }

        /// <summary>
        /// Handles the TextChanged event of the tbPassword control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eventArgs">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tbPassword_TextChanged(object sender, EventArgs eventArgs)
        {
            lblUserFeedback.Text = string.Empty;
            // A password edit counts as a modification.
            IsModified = true;
            ButtonText();
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the cbUserType control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eventArgs">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cbUserType_SelectedIndexChanged(object sender, EventArgs eventArgs)
        {
            lblUserFeedback.Text = string.Empty;
            IsModified = true;
            ButtonText();

            // The same caption mapping as SetThisUserType, but an unknown caption leaves 0 instead
            // of throwing.
            UserType theUserType = 0;
            switch (cbUserType.Text)
            {
                case QuoteBase.CORPORATE:
                    theUserType = UserType.CorpManager;
                    break;
                case QuoteBase.EMPLOYEE:
                    theUserType = UserType.CorpReadOnly;
                    break;
                case QuoteBase.SUPERSUPER:
                    theUserType = UserType.RegionalManager;
                    break;
                case QuoteBase.SUPERVISOR:
                    theUserType = UserType.FarmAssistantManager;
                    break;
                case QuoteBase.FARM_MANAGER:
                    theUserType = UserType.FarmManager;
                    break;
                case QuoteBase.WORKER:
                    theUserType = UserType.FarmReadOnly;
                    break;
                case QuoteBase.CLERK:
                    theUserType = UserType.UnValidated;
                    break;
            }

            var existUser = tbUserNames.SelectedItem as User;
            // Update mode is chosen only when a bound user is selected and the new role differs
            // from the stored one. For example, a stored FarmReadOnly user with WORKER re-picked
            // falls through to New mode.
            if ((existUser != null) && (existUser.UserType != ((short)theUserType)))
            {
                btnAddUpdate.Text = Resources.MM006_Form_Update;
                tbPassword.ReadOnly = true;
                tbPassword.PasswordChar = '*';
                tbPassword.Enabled = false;
                tbUserID.ReadOnly = true;
                tbUserID.Enabled = false;
            }
            else
            {
                btnAddUpdate.Text = Resources.MM006_Form_New;
                tbPassword.ReadOnly = false;
                tbPassword.PasswordChar = '\x0000';
                tbPassword.Enabled = true;
                tbUserID.ReadOnly = false;
                tbUserID.Enabled = true;
            }
        }

        /// <summary>
        /// Buttons the text.
        /// </summary>
        private void ButtonText()
        {
            // The Add/Update button's Enabled state mirrors IsModified.
            btnAddUpdate.Enabled = IsModified;
        }
        #region UI Logic Handlers
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblUserFeedback;
        private System.Windows.Forms.Label lblFarms;
        private System.Windows.Forms.ComboBox cbFarm;
        private System.Windows.Forms.Label lblUserNames;
        /// <summary>
        /// A ComboBox despite its prefix. It is bound to _UserList with DisplayMember set to Name,
        /// and it also accepts free text for new users.
        /// </summary>
        private System.Windows.Forms.ComboBox tbUserNames;
        private System.Windows.Forms.Label lblUserID;
        private System.Windows.Forms.TextBox tbUserID;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// Its MaxLength of 15 matches the length of the generated password.
        /// </summary>
        private System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.Label lblRole;
        private System.Windows.Forms.TextBox tbEmail;
        private System.Windows.Forms.ComboBox cbUserType;
        private System.Windows.Forms.Button btnAddUpdate;
        private System.Windows.Forms.Button btnDelete;
        /// <summary>
        /// Enabled only for corporate users. RefreshForm reads it, and no Checked handler is wired,
        /// so a change takes effect at the next refresh.
        /// </summary>
        private System.Windows.Forms.CheckBox cbAllCorp;
        private System.Windows.Forms.Label lblFarmManager;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only on an explicit dispose, then lets the base
            // form release its own resources.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify the
        /// contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManageLabor));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblUserFeedback = new System.Windows.Forms.ToolStripStatusLabel();
            this.lblFarms = new System.Windows.Forms.Label();
            this.cbFarm = new System.Windows.Forms.ComboBox();
            this.lblUserNames = new System.Windows.Forms.Label();
            this.tbUserNames = new System.Windows.Forms.ComboBox();
            this.lblUserID = new System.Windows.Forms.Label();
            this.tbUserID = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tbEmail = new System.Windows.Forms.TextBox();
            this.lblRole = new System.Windows.Forms.Label();
            this.cbUserType = new System.Windows.Forms.ComboBox();
            this.btnAddUpdate = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.cbAllCorp = new System.Windows.Forms.CheckBox();
            this.lblFarmManager = new System.Windows.Forms.Label();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblUserFeedback});
            this.statusStrip1.Location = new System.Drawing.Point(0, 259);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(423, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblUserFeedback
            // 
            this.lblUserFeedback.Name = "lblUserFeedback";
            this.lblUserFeedback.Size = new System.Drawing.Size(280, 17);
            this.lblUserFeedback.Text = "Status";
            // 
            // lblFarms
            // 
            this.lblFarms.AutoSize = true;
            this.lblFarms.Location = new System.Drawing.Point(16, 13);
            this.lblFarms.Name = "lblFarms";
            this.lblFarms.Size = new System.Drawing.Size(82, 13);
            this.lblFarms.TabIndex = 1;
            this.lblFarms.Text = "Select a Farm:";
            // 
            // cbFarm
            // 
            this.cbFarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFarm.FormattingEnabled = true;
            this.cbFarm.Location = new System.Drawing.Point(102, 9);
            this.cbFarm.Name = "cbFarm";
            this.cbFarm.Size = new System.Drawing.Size(213, 21);
            this.cbFarm.TabIndex = 2;
            this.cbFarm.SelectedIndexChanged += new System.EventHandler(this.cbFarm_SelectedIndexChanged);
            // 
            // lblUserNames
            // 
            this.lblUserNames.AutoSize = true;
            this.lblUserNames.Location = new System.Drawing.Point(16, 71);
            this.lblUserNames.Name = "lblUserNames";
            this.lblUserNames.Size = new System.Drawing.Size(38, 13);
            this.lblUserNames.TabIndex = 3;
            this.lblUserNames.Text = "Name:";
            // 
            // tbUserNames
            // 
            this.tbUserNames.FormattingEnabled = true;
            this.tbUserNames.Location = new System.Drawing.Point(102, 67);
            this.tbUserNames.MaxLength = 50;
            this.tbUserNames.Name = "tbUserNames";
            this.tbUserNames.Size = new System.Drawing.Size(213, 21);
            this.tbUserNames.TabIndex = 4;
            this.tbUserNames.SelectedIndexChanged += new System.EventHandler(this.tbNames_SelectedIndexChanged);
            this.tbUserNames.TextChanged += new System.EventHandler(this.tbNames_TextChanged);
            this.tbUserNames.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbNames_KeyUp);
            this.tbUserNames.Leave += new System.EventHandler(this.tbNames_Leave);
            // 
            // lblUserID
            // 
            this.lblUserID.AutoSize = true;
            this.lblUserID.Location = new System.Drawing.Point(16, 104);
            this.lblUserID.Name = "lblUserID";
            this.lblUserID.Size = new System.Drawing.Size(60, 13);
            this.lblUserID.TabIndex = 5;
            this.lblUserID.Text = "User Name:";
            // 
            // tbUserID
            // 
            this.tbUserID.Location = new System.Drawing.Point(102, 100);
            this.tbUserID.MaxLength = 50;
            this.tbUserID.Name = "tbUserID";
            this.tbUserID.Size = new System.Drawing.Size(213, 20);
            this.tbUserID.TabIndex = 6;
            this.tbUserID.TextChanged += new System.EventHandler(this.tbUserID_TextChanged);
            this.tbUserID.Enter += new System.EventHandler(this.tbEmail_Enter);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(16, 137);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(56, 13);
            this.label24.TabIndex = 7;
            this.label24.Text = "Password:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(16, 170);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(36, 13);
            this.label23.TabIndex = 9;
            this.label23.Text = "Email:";
            // 
            // tbEmail
            // 
            this.tbEmail.Location = new System.Drawing.Point(102, 164);
            this.tbEmail.MaxLength = 250;
            this.tbEmail.Name = "tbEmail";
            this.tbEmail.Size = new System.Drawing.Size(213, 20);
            this.tbEmail.TabIndex = 10;
            this.tbEmail.TextChanged += new System.EventHandler(this.tbEmail_TextChanged);
            // 
            // lblRole
            // 
            this.lblRole.AutoSize = true;
            this.lblRole.Location = new System.Drawing.Point(16, 203);
            this.lblRole.Name = "lblRole";
            this.lblRole.Size = new System.Drawing.Size(56, 13);
            this.lblRole.TabIndex = 11;
            this.lblRole.Text = "Role:";
            // 
            // cbUserType
            // 
            this.cbUserType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUserType.FormattingEnabled = true;
            this.cbUserType.Location = new System.Drawing.Point(102, 196);
            this.cbUserType.Name = "cbUserType";
            this.cbUserType.Size = new System.Drawing.Size(177, 21);
            this.cbUserType.TabIndex = 12;
            this.cbUserType.SelectedIndexChanged += new System.EventHandler(this.cbUserType_SelectedIndexChanged);
            // 
            // btnAddUpdate
            // 
            this.btnAddUpdate.Enabled = false;
            this.btnAddUpdate.Location = new System.Drawing.Point(328, 225);
            this.btnAddUpdate.Name = "btnAddUpdate";
            this.btnAddUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnAddUpdate.TabIndex = 13;
            this.btnAddUpdate.Text = "New";
            this.btnAddUpdate.UseVisualStyleBackColor = true;
            this.btnAddUpdate.Click += new System.EventHandler(this.btnAddUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Enabled = false;
            this.btnDelete.Location = new System.Drawing.Point(241, 225);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 14;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // tbPassword
            // 
            this.tbPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPassword.Location = new System.Drawing.Point(102, 128);
            this.tbPassword.MaxLength = 15;
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.Size = new System.Drawing.Size(213, 30);
            this.tbPassword.TabIndex = 8;
            this.tbPassword.TextChanged += new System.EventHandler(this.tbPassword_TextChanged);
            // 
            // cbAllCorp
            // 
            this.cbAllCorp.AutoSize = true;
            this.cbAllCorp.Location = new System.Drawing.Point(102, 41);
            this.cbAllCorp.Name = "cbAllCorp";
            this.cbAllCorp.Size = new System.Drawing.Size(143, 17);
            this.cbAllCorp.TabIndex = 15;
            this.cbAllCorp.Text = "Display Corporate Employees";
            this.cbAllCorp.UseVisualStyleBackColor = true;
            // 
            // lblFarmManager
            // 
            this.lblFarmManager.AutoSize = true;
            this.lblFarmManager.Location = new System.Drawing.Point(286, 203);
            this.lblFarmManager.Name = "lblFarmManager";
            this.lblFarmManager.Size = new System.Drawing.Size(19, 13);
            this.lblFarmManager.TabIndex = 16;
            this.lblFarmManager.Text = "fm: ";
            // 
            // frmManageLabor
            // 
            this.AcceptButton = this.btnAddUpdate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(423, 281);
            this.Controls.Add(this.lblFarmManager);
            this.Controls.Add(this.cbAllCorp);
            this.Controls.Add(this.tbPassword);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAddUpdate);
            this.Controls.Add(this.cbUserType);
            this.Controls.Add(this.lblRole);
            this.Controls.Add(this.tbEmail);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.tbUserID);
            this.Controls.Add(this.lblUserID);
            this.Controls.Add(this.tbUserNames);
            this.Controls.Add(this.lblUserNames);
            this.Controls.Add(this.cbFarm);
            this.Controls.Add(this.lblFarms);
            this.Controls.Add(this.statusStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmManageLabor";
            this.Text = "LaborEmployee";
            this.Load += new System.EventHandler(this.MM006_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
