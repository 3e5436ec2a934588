/*
 * Serves as the MDI main window: it signs a user in, shapes the menus to the user's account type,
 * and opens one child form per menu choice. Load disables the menu and shows the login child. When
 * that child closes, the user either gets the corporation's current-farm form or has CurrentFarm
 * loaded directly, and the application exits if no user was set. EnableMenuAsync sets item
 * visibility from UserType, barns and regions, then awaits UpdatePeriodicStats, which creates
 * missing statistics through the web service and, once the next billing date arrives, bills and
 * invoices via CreatePeriodicStatsWhenNeeded. Most menu handlers reactivate an open child of the
 * same type or create one, passing it the shared FWS, Ticket and ThisUser. A timer polls for
 * undelivered messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Farm.Facilities;
using Farm.Swine;
using Farm.Swine.Reports;

namespace Farm
{
    public partial class FarmEntryScreen : Farm.Facilities.FacilitiesFormBase
    {
        /// <summary>
        /// Backing field for CurrentFarm. Assign through the property, not this field, so the
        /// window title stays in step with the farm being worked on.
        /// </summary>
        private FarmWebSvc.Farm _currentFarm;
        /// <summary>
        /// Guards UpdatePeriodicStats. It turns true only after a billing and its invoice succeed,
        /// so until then every call repeats the statistics checks against the web service.
        /// </summary>
        private bool periodiceStatsHaveBeenUpdated;

        /// <summary>
        /// Farm that worksheets, several reports and the billing code read. It is reloaded from the
        /// service after the login, farm and options forms are opened.
        /// </summary>
        public FarmWebSvc.Farm CurrentFarm
        {
            get { return _currentFarm; }
            set
            {
                _currentFarm = value;
                // The null-conditional keeps the title at its fixed prefix when the farm is
                // cleared to null, instead of throwing.
                Text = "Panhandle MiveRix " + _currentFarm?.FarmName;
            }
        }
        
        #region Constructor
        /// <summary>
        /// Builds the menus, status strip, message panel and the five-minute message timer from the
        /// designer part. No service work happens here; that starts in Load.
        /// </summary>
        public FarmEntryScreen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load handler that starts the login flow. The rest of the start-up happens in
        /// FrmFarmLogin_FormClosed, once the login child closes.
        /// </summary>
        private void FarmEntryScreen_Load(object sender, EventArgs e)
        {
            // The menu stays disabled until EnableMenuAsync or EnableMainMenu is called. This
            // keeps users from opening forms before a ticket and user exist.
            MainMenuStrip.Enabled = false;

            // A new web service proxy is created on each Load, including a Load raised again by
            // logInToolStripMenuItem_Click. Every child form receives this same FWS instance.
            FWS = new FarmWebSvc.FarmWebService();
            frmFarmLogin newForm = new frmFarmLogin();
            newForm.Owner = this;
            // Making the login form an MDI child keeps it inside this window. Owner ties it to
            // this form as well.
            newForm.MdiParent = this;
            newForm.FWS = FWS;
            newForm.ThisUser = ThisUser;
            newForm.Ticket = Ticket;
            // The handler is attached before Show so that closing the login form always runs the
            // post-login step. That step reads ThisUser and Ticket as the login left them.
            newForm.FormClosed += FrmFarmLogin_FormClosed;
            newForm.Show();
        }

        /// <summary>
        /// Runs when the login form closes. A null ThisUser means no one signed in, so the
        /// application exits. Otherwise the personal-question check runs first, and then the user's
        /// rights decide between the corporation view and loading a single farm.
        /// </summary>
        void FrmFarmLogin_FormClosed(object sender, FormClosedEventArgs e)
        {
            // ThisUser is the inherited property the login child is expected to have set. The
            // login form was given this same service and ticket.
            if (ThisUser != null)
            {
                // Called before any farm form opens. Because the questions form is shown
                // non-modally, this method continues straight on to the farm forms while that form
                // is still open.
                CheckUserPersonalQuestions();

                //Check for any user that has more rights than production user and load the corp
                if ((ThisUser.UserType & 128) == 128 ||
                    (ThisUser.UserType & 16) == 16 ||
                    (ThisUser.UserType & 32) == 32 ||
                    (ThisUser.UserType & 64) == 64 ||
                    (ThisUser.UserType & 256) == 256)
                {
                    // These are bit tests, so a UserType combining flags, for example 48 (16 +
                    // 32), counts as elevated here. UserSecurityGreaterThanOrEqualSection compares
                    // exact values and would return false for 48.
                    Cursor.Current = Cursors.WaitCursor;
                    try
                    {
                        // Elevated users see the corporation's current-farm form, kept on top. The
                        // corporation is fetched synchronously while the wait cursor shows, and
                        // the finally block restores the cursor even if the fetch throws.
                        frmCurrentFarm f = new frmCurrentFarm
                        {
                            MdiParent = this,
                            FWS = this.FWS,
                            ThisUser = this.ThisUser,
                            Ticket = this.Ticket,
                            Corp = FWS.RetrieveCorporationByGuid(Ticket.TicketUniqueID, ThisUser.CorpUniqueID),
                            TopMost = true
                        };
                        f.Show();
                    }
                    finally
                    {
                        Cursor.Current = Cursors.Default;
                    }
                }
                else
                {
                    // A production-level user is tied to one farm. FarmUniqueID must have a value
                    // here, or .Value throws; assigning CurrentFarm also updates the title.
                    Cursor.Current = Cursors.WaitCursor;
                    try
                    {
                        CurrentFarm = FWS.RetrieveFarmByGuid(Ticket.TicketUniqueID,
                        ThisUser.FarmUniqueID.Value);
                    }
                    finally { Cursor.Current = Cursors.Default; }
                }
            }
            else
            {
                // No user after login means the login was cancelled or failed, so the whole
                // application shuts down rather than leaving an empty main window.
                Application.Exit();
            }
        }

        /// <summary>
        /// Runs for every close of the main window, including the Close calls in the
        /// permission-denied branches and the Exit menu item.
        /// </summary>
        private void FarmEntryScreen_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (Ticket != null)
                {
                    // Asks the service to delete the login ticket. The call is neither awaited nor
                    // checked, so the window goes on closing regardless of its outcome.
                    FWS.DeleteLoginTicketAsync(Ticket.TicketUniqueID);
                }
                // Application.Exit closes all forms again with CloseReason.ApplicationExitCall.
                // Skipping the call for that reason keeps the second pass through this handler
                // from calling Exit again. The empty catch means any failure here still lets the
                // window close.
                if (e.CloseReason != CloseReason.ApplicationExitCall) Application.Exit();
            }
            catch { }
        }

        /// <summary>
        /// Makes a user answer the personal security questions. UserType 1 is exempt. Any other
        /// type with fewer than five answered questions on record gets the questions form.
        /// </summary>
        private void CheckUserPersonalQuestions()
        {
            if (ThisUser != null)
            {
                // Users have to answer their personal questions before going on
                if (ThisUser.UserType != 1 && FWS.CountUserPersonalQuestions((long)ThisUser.UserID) < 5)
                {
                    // The questions form gets the shared service, user and ticket. The return ends
                    // this method only; the caller's login flow keeps running.
                    frmPersonalQuestionsDesign newForm = new frmPersonalQuestionsDesign();
                    newForm.FWS = FWS;
                    newForm.ThisUser = ThisUser;
                    newForm.Ticket = Ticket;
                    newForm.MdiParent = MdiParent;
                    newForm.Show();
                    return;
                }
            }
            else
            {
                // Without a user, the method signals an expired login by a beep and a status
                // message, and it clears the Ticket of the Parent cast to FarmEntryScreen.
                Console.Beep();
                statusStripMessage.Text = "Your login has expired, please log in again.";
                ((FarmEntryScreen)this.Parent).WriteStatusBarLeft("Your login has expired, please log in again.", true);
                ((FarmEntryScreen)this.Parent).Ticket = null;
            }
        }

        /// <summary>
        /// Returns true only for the exact account types 16, 32, 64, 128 and 256. EnableMenuAsync
        /// combines this with a UserType != 32 test, so type 32 still gets the restricted menu.
        /// </summary>
        private bool UserSecurityGreaterThanOrEqualSection(FarmWebSvc.User user)
        {
            if (user.UserType == 16 ||
                user.UserType == 32 ||
                user.UserType == 64 ||
                user.UserType == 128 ||
                user.UserType == 256)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// DayOfWeek runs from Sunday = 0 to Saturday = 6, so subtracting it lands on the Sunday on
        /// or before input. For a Wednesday, three days are removed. .Date then drops the time of
        /// day.
        /// </summary>
        private DateTime StartOfThisWeek(DateTime input)
        {
            return input.AddDays(-(int)input.DayOfWeek).Date;
        }

        /// <summary>
        /// Despite its name, this returns the last day of the previous month: the first of the
        /// current month minus one day. Any day in March gives the last day of February, which is
        /// the 28th or 29th.
        /// </summary>
        private DateTime StartOfPreviousMonth()
        {
            return new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1) - TimeSpan.FromDays(1);
        }

        /// <summary>
        /// Returns the last day of the quarter before the current one, which is the first day of
        /// the current quarter minus one day. Any day in February gives the end of December of the
        /// previous year, and any day in May gives the end of March.
        /// </summary>
        private DateTime StartOfPreviousQuarter()
        {
            //case 1: Jan, Feb, Mar
            //case 2: Apr, May, Jun
            //case 3: July, Aug, Sep
            //case 4: Oct, Nov, Dec

            var month = DateTime.Today;

            // Months 10 to 12 fall to the default branch. The returned month is therefore always
            // 3, 6, 9 or 12, which UpdatePeriodicStats relies on when it subtracts 2 from it.
            switch (month.Month)
            {
                case 1:
                case 2:
                case 3:
                    month = DateTime.Today;
                    return new DateTime(month.Year, 1, 1) - TimeSpan.FromDays(1);
                case 4:
                case 5:
                case 6:
                    month = DateTime.Today;
                    return new DateTime(month.Year, 4, 1) - TimeSpan.FromDays(1);
                case 7:
                case 8:
                case 9:
                    month = DateTime.Today;
                    return new DateTime(month.Year, 7, 1) - TimeSpan.FromDays(1);
                default:
                    month = DateTime.Today;
                    return new DateTime(month.Year, 10, 1) - TimeSpan.FromDays(1);
            }
        }

        /// <summary>
        /// Returns the last day of the half-year before the current one. January to June gives the
        /// end of December of the previous year, and July to December gives the end of June. The
        /// resulting month, 6 or 12, is what UpdatePeriodicStats subtracts 5 from.
        /// </summary>
        private DateTime StartOfPreviousHalfYear()
        {
            var month = DateTime.Today;

            switch (month.Month)
            {
                case 1: case 2: case 3: case 4: case 5: case 6:
                    month = DateTime.Today;
                    return new DateTime(month.Year, 1, 1) - TimeSpan.FromDays(1);
                default:
                    month = DateTime.Today;
                    return new DateTime(month.Year, 7, 1) - TimeSpan.FromDays(1);
            }

        }

        /// <summary>
        /// Last day of the previous calendar year. Its month is always 12, so UpdatePeriodicStats
        /// can subtract 11 from it to reach January.
        /// </summary>
        private DateTime StartOfPreviousYear()
        {
            return new DateTime(DateTime.Today.Year, 1, 1) - TimeSpan.FromDays(1);
        }

        /// <summary>
        /// Bills the farm for the period that starts at startingDate and emails the invoice. If the
        /// newest existing billing already has that exact date, it only resends the invoice of the
        /// latest billing. Returns true only when the invoice library reports success and, for a
        /// new billing, the next-billing-date update returned a farm. The other paths that finish
        /// return false, including a null sales tax, a null invoice number or null stats.
        /// </summary>
        private async Task<bool> CreatePeriodicStatsWhenNeeded(DateTime startingDate, FarmWebSvc.PeriodicStat[] periodicWeeklyStatsArray)
        {
            //Now find the corp and other needed items needed to pass to billing
            FarmWebSvc.Corporation corp = FWS.RetrieveCorporationByGuid(Ticket.TicketUniqueID, ThisUser.CorpUniqueID);
            // Billings are looked up by the corporation ID from the user's CorpUniqueID and by the
            // current farm's ID. CurrentFarm must therefore be loaded before this runs.
            FarmWebSvc.Billing[] tempListOfBillings = FWS.RetrieveAllBillingsForFarm(Ticket.TicketUniqueID, corp.CorpID, CurrentFarm.FarmID);
            List<FarmWebSvc.Billing> currentListOfBillings = null;
            if (tempListOfBillings != null)
            {
                // Sorting ascending by BillingDate makes Last() the newest billing. If the service
                // returned null, the list stays null and the code takes the first-billing branch
                // below.
                currentListOfBillings = tempListOfBillings.OrderBy(p => p.BillingDate).ToList();
            }

            // Start by gathering next invoice number
            string invoiceNumber = FWS.RetrieveNextInvoiceNumber(startingDate);

            // Find the latest SalesTax based on farm address.
            FarmWebSvc.SalesTax salesTax = RetrieveSalesTaxFromFarmAddress();
            // Checked before any billing is created, so a farm without a matching tax record gets
            // no billing and no invoice.
            if (salesTax == null)
                return false;

            // Check for no existing billings at all
            if (currentListOfBillings != null && currentListOfBillings.Count() > 0)
            {
                // Exact DateTime equality, time of day included. A newest billing for any other
                // date leads to a new billing; a match only resends the latest invoice.
                if (currentListOfBillings.Last().BillingDate != startingDate)
                {
                    if (invoiceNumber != null && periodicWeeklyStatsArray != null)
                    {
                        // Convert.ToInt32 rounds to the nearest integer and sends exact halves to
                        // the even value: an average of 400.6 gives 401, 400.5 gives 400 and 401.5
                        // gives 402.
                        int newNumberOfSows = Convert.ToInt32(periodicWeeklyStatsArray.Average(p => p.PStatSowCount));
                        // The billing covers startingDate up to one month later in US dollars. The
                        // amount is rate per sow times sow count; with a rate of 2.5 and 400 sows
                        // that is 1000. The tax is SalesTaxRate divided by 100, applied to that
                        // same amount, so the rate is handled as a percentage.
                        FarmWebSvc.Billing billing = FWS.CreateBilling(Ticket.TicketUniqueID,
                                                                        corp.CorpID,
                                                                        CurrentFarm.FarmID,
                                                                        startingDate,
                                                                        startingDate.AddMonths(1),
                                                                        invoiceNumber,
                                                                        newNumberOfSows,
                                                                        (decimal)CurrentFarm.BillingRatePerSow * newNumberOfSows,
                                                                        (salesTax.SalesTaxRate / 100) * ((decimal)CurrentFarm.BillingRatePerSow * newNumberOfSows),
                                                                        FarmWebSvc.Currency.USDollars);
                        if (billing == null)
                            return false;
                        else
                        {
                            // The next billing date is set six months after the new billing's
                            // date. A billing dated at the start of March makes the start of
                            // September the next date on which UpdatePeriodicStats bills again.
                            DateTime nextBillingDate = billing.BillingDate.AddMonths(6);
                            // The updated farm is kept only to test it for null. A null result
                            // makes this call return false even after the invoice goes out.
                            FarmWebSvc.Farm updatedFarm = FWS.UpdateFarmNextBillingDate(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, nextBillingDate);

                            // Need to create and send the invoice as soon as its done.
                            var invoicingResultBilling = FWS.RetrieveLastBillingForFarm(Ticket.TicketUniqueID, corp.CorpID, CurrentFarm.FarmID);
                            // The invoice text comes from the service's latest billing for the
                            // farm, which is re-read rather than taken from the billing object
                            // just created.
                            if (invoicingResultBilling == null)
                                return false;

                            // The invoice is sent to the corporation's e-mail address under its
                            // liaison name. Both conditions must hold for true; otherwise control
                            // falls through to the final return false.
                            if (await new InvoiceLibrary().SendInvoiceToWebServiceAndEmailAsync(invoicingResultBilling.InvoiceText, corp.CorpEMailAddress, corp.CorpLiasonName) && updatedFarm != null)
                                return true;
                        }
                    }
                }
                else
                {
                    // The billing for this date already exists, so only its invoice is sent
                    if (periodicWeeklyStatsArray != null && periodicWeeklyStatsArray.Count() > 0)
                    {
                        // Resend branch. It needs at least one stats entry, although no billing is
                        // created and the invoice number is not used here.
                        var invoicingResultBilling = FWS.RetrieveLastBillingForFarm(Ticket.TicketUniqueID, corp.CorpID, CurrentFarm.FarmID);
                        if (invoicingResultBilling == null)
                            return false;

                        // A failed send falls through to the final return false, which leaves
                        // periodiceStatsHaveBeenUpdated false so a later call tries again.
                        if (await new InvoiceLibrary().SendInvoiceToWebServiceAndEmailAsync(invoicingResultBilling.InvoiceText, corp.CorpEMailAddress, corp.CorpLiasonName))
                            return true;
                    }
                }
            }
            else
            {
                // First-billing branch. The Count > 0 test keeps Average from running on an empty
                // sequence, which would throw.
                if (invoiceNumber != null && periodicWeeklyStatsArray != null && periodicWeeklyStatsArray.Count() > 0)
                {
                    // This cast truncates toward zero, unlike the Convert.ToInt32 rounding in the
                    // other branch. An average of 400.9 becomes 400 here but 401 there.
                    int newNumberOfSows = (int)periodicWeeklyStatsArray.Average(p => p.PStatSowCount);
                    FarmWebSvc.Billing billing = FWS.CreateBilling(Ticket.TicketUniqueID,
                                                                    corp.CorpID,
                                                                    CurrentFarm.FarmID,
                                                                    startingDate,
                                                                    startingDate.AddMonths(1),
                                                                    invoiceNumber,
                                                                    newNumberOfSows,
                                                                    (decimal)CurrentFarm.BillingRatePerSow * newNumberOfSows,
                                                                    (salesTax.SalesTaxRate / 100) * ((decimal)CurrentFarm.BillingRatePerSow * newNumberOfSows),
                                                                    FarmWebSvc.Currency.USDollars);
                    if (billing == null)
                        return false;
                    else
                    {
                        // Same six-month step as in the other new-billing path, so the first
                        // billing also schedules the next one half a year after its own date.
                        DateTime nextBillingDate = billing.BillingDate.AddMonths(6);
                        FarmWebSvc.Farm updatedFarm = FWS.UpdateFarmNextBillingDate(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, nextBillingDate);

                        // Need to create and send the invoice as soon as its done.
                        var invoicingResultBilling = FWS.RetrieveLastBillingForFarm(Ticket.TicketUniqueID, corp.CorpID, CurrentFarm.FarmID);
                        if (invoicingResultBilling == null)
                            return false;

                        // As in the other new-billing path, true needs both a successful send and
                        // a non-null farm from the date update.
                        if (await new InvoiceLibrary().SendInvoiceToWebServiceAndEmailAsync(invoicingResultBilling.InvoiceText, corp.CorpEMailAddress, corp.CorpLiasonName) && updatedFarm != null)
                            return true;
                    }
                }
            }

            // If the code is reached here, the invoice failed
            return false;

        }

        /// <summary>
        /// Derives a state code from the farm address and fetches that state's sales tax record. A
        /// null return stops billing in CreatePeriodicStatsWhenNeeded.
        /// </summary>
        private FarmWebSvc.SalesTax RetrieveSalesTaxFromFarmAddress()
        {
            //retrieves the last set of tax based on state from farm address which is assumed billing in state.
            string[] farmAddressParts = CurrentFarm.FarmAddress.Split();
            var state = string.Empty;
            // Split() with no arguments splits on whitespace. The second-to-last token is used
            // only if it is exactly two characters long; for an address ending in "ST 12345", "ST"
            // becomes the state.
            if (farmAddressParts[farmAddressParts.Count() - 2].Length == 2)
                state = farmAddressParts[farmAddressParts.Count() - 2];

            // The lookup goes through the ticket, so it uses the same signed-in session as every
            // other service call here.
            return FWS.RetrieveSalesTax(Ticket.TicketUniqueID, state);
        }

        #endregion

        #region Menu Item Click Events

        /// <summary>
        /// Public so other forms can lock the menu, for example while a modal step runs. It affects
        /// only the main menu strip, not open child forms.
        /// </summary>
        public void DisableMainMenu()
        {
            MainMenuStrip.Enabled = false;
        }

        /// <summary>
        /// Turns the menu on without applying the role-based visibility. EnableMenuAsync does both.
        /// </summary>
        public void EnableMainMenu()
        {
            MainMenuStrip.Enabled = true;
        }

        /// <summary>
        /// Brings an open login form to the front, or reruns the start-up. Only one login child
        /// exists at a time, and exceptions are swallowed.
        /// </summary>
        private void logInToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmFarmLogin)
                    {
                        frm.Activate();
                        return;
                    }
                }
                // OnLoad raises Load again, so FarmEntryScreen_Load disables the menu, replaces
                // FWS with a new proxy and shows a new login form.
                OnLoad(e);
            }
            catch { }
        }

        /// <summary>
        /// Reuses an open password form if there is one; otherwise it opens the form modally with
        /// this window as owner.
        /// </summary>
        private void changePasswordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmChangePassword)
                    {
                        frm.Activate();
                        return;
                    }
                }
                frmChangePassword newForm = new frmChangePassword();
                newForm.FWS = FWS;
                newForm.Ticket = Ticket;
                newForm.ThisUser = ThisUser;
                // ShowDialog blocks until the dialog closes. The user object is taken back only on
                // OK, so a cancelled dialog leaves ThisUser unchanged.
                if (newForm.ShowDialog(this) == DialogResult.OK)
                {
                    ThisUser = newForm.ThisUser;
                }
            }
            catch { }
        }

        /// <summary>
        /// Enables or disables the menu, sets which items each account type sees, hides sections
        /// for barn types the farm lacks and for single-region corporations, then awaits the
        /// statistics and billing pass. Items hidden by an earlier step stay hidden, because later
        /// steps only hide the regional reports.
        /// </summary>
        public async Task EnableMenuAsync(bool menuEnabled)
        {
            // Only the enabled state comes from the argument. Visibility below is always
            // recomputed from ThisUser, which must not be null.
            MainMenuStrip.Enabled = menuEnabled;

            //Need to set up Buttons and Menus based on user access
            if (UserSecurityGreaterThanOrEqualSection(ThisUser) && ThisUser.UserType != 32)
            {
                // Reached by types 16, 64, 128 and 256. Type 32 passes the helper but is excluded
                // by the second condition, so it falls to the fully restricted branch below.
                reportsByRegionToolStripMenuItem.Visible = true;
                reportAFarmForUserToolStripMenuItem.Visible = true;
                showFarmDetailsToolStripMenuItem1.Visible = true;
                changeFarmNameToolStripMenuItem.Visible = true;
                addFarmToolStripMenuItem.Visible = true;
                showFarmTypeToolStripMenuItem.Visible = true;
                selectCookiesToolStripMenuItem.Visible = true;

                // Type 16 loses the corporation report submenu. For 64, 128 and 256, this branch
                // leaves that submenu at whatever visibility it already had.
                if (ThisUser.UserType == 16)
                {
                    toolStripMenuItem24.Visible = false;
                }
            }
            else
            {
                // Type 4 keeps staff management and cookie selection but none of the farm
                // administration items or the regional and corporation reports.
                if (ThisUser.UserType == 4)
                {
                    showFarmTypeToolStripMenuItem.Visible = true;
                    selectCookiesToolStripMenuItem.Visible = true;
                    reportsByRegionToolStripMenuItem.Visible = false;
                    toolStripMenuItem24.Visible = false;
                    reportAFarmForUserToolStripMenuItem.Visible = false;
                    changeFarmNameToolStripMenuItem.Visible = false;
                    showFarmDetailsToolStripMenuItem1.Visible = false;
                    addFarmToolStripMenuItem.Visible = false;
                }
                else
                {
                    // Every other type, 32 included, loses all farm administration items and the
                    // lower separator. The File menu is left with Change Password, the upper
                    // separator, Regions and Exit. Regions still checks the type when clicked.
                    reportsByRegionToolStripMenuItem.Visible = false;
                    toolStripMenuItem24.Visible = false;
                    toolStripSeparator1.Visible = false;
                    reportAFarmForUserToolStripMenuItem.Visible = false;
                    changeFarmNameToolStripMenuItem.Visible = false;
                    showFarmDetailsToolStripMenuItem1.Visible = false;
                    addFarmToolStripMenuItem.Visible = false;
                    showFarmTypeToolStripMenuItem.Visible = false;
                    selectCookiesToolStripMenuItem.Visible = false;
                }
            }

            // Runs after the role-based settings, so a farm without grower or finisher barns hides
            // those reports even for elevated users.
            HideEmptyBarnSections();

            // Lest include reporting feature if multiple regions exist within users corp.
            var regionsInCorp = FWS.RetrieveRegions(Ticket.TicketUniqueID, ThisUser.CorpUniqueID).ToList();
            // With fewer than two regions, regional reports are hidden even when the role branch
            // above turned them on. This check must stay after that branch to take effect.
            if (regionsInCorp == null)
                reportsByRegionToolStripMenuItem.Visible = false;
            else if (regionsInCorp.Count < 2)
                reportsByRegionToolStripMenuItem.Visible = false;

            // Everything loaded and done so lets get periodic stats loaded and updated

            await UpdatePeriodicStats();
        }

        /// <summary>
        /// Lets other forms hide the button, for example once messages have been read. The timer
        /// shows it again on a later tick if undelivered messages remain.
        /// </summary>
        public void HideMessagesButton()
        {
            btnCheckMsgs.Visible = false;
        }

        /// <summary>
        /// Creates missing periodic statistics in a fixed order: weekly, four-weekly, the previous
        /// month, the previous quarter, the previous half-year and the previous calendar year. Each
        /// block looks up the latest stat of its type. It creates one when none exists and the
        /// window has ended, or when the latest is older than the window. Once the farm's next
        /// billing date is reached, it then bills.
        /// </summary>
        public async Task UpdatePeriodicStats()
        {
            // Once billing has succeeded, later calls do nothing. Until then, each call repeats
            // the service lookups below.
            if (this.periodiceStatsHaveBeenUpdated == false)
            {
                // On a Wednesday, StartOfThisWeek goes back three days to Sunday, and seven more
                // days give the previous week's Sunday. The weekly window is that Sunday through
                // the following Saturday.
                var today = StartOfThisWeek(DateTime.Today) - TimeSpan.FromDays(7);     // Force to look for stats for last completed week...

                // Weekly
                var weekStartingDate = today;
                // Six days after the Sunday is the Saturday that closes the window. That day is
                // before today for any today, since it precedes the current week's Sunday.
                var weekEndingDate = weekStartingDate + TimeSpan.FromDays(6);
                // ThisUser.FarmUniqueID must have a value. Every lookup and creation in this
                // method uses the user's farm rather than CurrentFarm.
                var periodicStatWeeklyTest = FWS.RetrieveLatestPeriodicStat(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.Weekly);
                if (periodicStatWeeklyTest == null)
                {
                    // The window ends on last week's Saturday, earlier than today, so with no
                    // weekly stat on record one is created.
                    if (weekEndingDate.Date <= DateTime.Today.Date)  // this doesn't allow tomorrow to be the next file made in case of 24 hour clock overlap
                        FWS.CreatePeriodicStatShort(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.Weekly, weekStartingDate, weekEndingDate);
                }
                else
                {
                    // With a weekly stat on record, a new one is created only when the latest
                    // PStatDate is earlier than last week's Saturday.
                    if (weekEndingDate.Date <= DateTime.Today.Date)  // this doesn't allow tomorrow to be the next file made in case of 24 hour clock overlap
                        if (periodicStatWeeklyTest.PStatDate < weekEndingDate)
                            FWS.CreatePeriodicStatShort(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.Weekly, weekStartingDate, weekEndingDate);
                }

                // Monthly
                var monthStartingDate = weekStartingDate - TimeSpan.FromDays(21);
                // The window starts 21 days before last week's Sunday and lasts 28 days, so it
                // ends on the same Saturday as the weekly window. It covers the last four full
                // weeks.
                var monthEndingDate = monthStartingDate + TimeSpan.FromDays(27);
                // Lookup for the four-week window, stored with PeriodType.Monthly.
                var periodicStatMonthlyTest = FWS.RetrieveLatestPeriodicStat(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.Monthly);
                if (periodicStatMonthlyTest == null)
                {
                    if (monthEndingDate.Date <= DateTime.Today.Date)  // this doesn't allow tomorrow to be the next file made in case of 24 hour clock overlap
                        FWS.CreatePeriodicStatShort(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.Monthly, monthStartingDate, monthEndingDate);
                }
                else
                {
                    // Unlike the weekly test, this one needs the window to have ended strictly
                    // before today and the latest stat to predate the window's first Sunday. A
                    // stat dated anywhere inside the four weeks prevents a new one.
                    if (monthEndingDate.Date < DateTime.Today.Date)  // this doesn't allow tomorrow to be the next file made in case of 24 hour clock overlap
                        if (periodicStatMonthlyTest.PStatDate < monthStartingDate)
                            FWS.CreatePeriodicStatShort(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.Monthly, monthStartingDate, monthEndingDate);
                }

                // Quarterly
                var today1 = StartOfPreviousMonth();
                // today1 is the last day of the previous month, and this is the first day of that
                // same month. On any day in May the window runs over all of April, and it is
                // stored with PeriodType.Quarterly.
                var quarterStartingDate = new DateTime(today1.Year, today1.Month, 1);
                // The end date carries no time of day, since StartOfPreviousMonth builds it from
                // DateTime.Today.
                var quarterEndingDate = today1;

                // An existing Quarterly stat blocks a new one unless it predates the start of the
                // month-long window computed above.
                var periodicswineStatQuarterlyTest = FWS.RetrieveLatestPeriodicStat(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.Quarterly);
                if (periodicswineStatQuarterlyTest == null)
                {
                    if (quarterEndingDate.Date <= DateTime.Today.Date)  // this doesn't allow tomorrow to be the next file made in case of 24 hour clock overlap
                        FWS.CreatePeriodicStatShort(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.Quarterly, quarterStartingDate, quarterEndingDate);
                }
                else
                {
                    // Same rule as the four-week block: the window must have ended before today
                    // and the latest stat must predate its first day.
                    if (quarterEndingDate.Date < DateTime.Today.Date)  // this doesn't allow tomorrow to be the next file made in case of 24 hour clock overlap
                        if (periodicswineStatQuarterlyTest.PStatDate < quarterStartingDate)
                            FWS.CreatePeriodicStatShort(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.Quarterly, quarterStartingDate, quarterEndingDate);
                }

                // Semi-Yearly / Half-Yearly
                var today2 = StartOfPreviousQuarter();
                // today2 ends a quarter, so its month is 3, 6, 9 or 12, and subtracting 2 gives
                // that quarter's first month. On any day in May the window spans the start of
                // January to the end of March, stored as SemiAnnual.
                var semiYearStartingDate = new DateTime(today2.Year, today2.Month - 2, 1);
                var semiYearEndingDate = today2;

                // Lookup for the quarter-long window, stored as SemiAnnual; the creation rules
                // match the blocks above.
                var periodicStatSemiYearlyTest = FWS.RetrieveLatestPeriodicStat(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.SemiAnnual);
                if (periodicStatSemiYearlyTest == null)
                {
                    if (semiYearEndingDate.Date <= DateTime.Today.Date)  // this doesn't allow tomorrow to be the next file made in case of 24 hour clock overlap
                        FWS.CreatePeriodicStatShort(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.SemiAnnual, semiYearStartingDate, semiYearEndingDate);
                }
                else
                {
                    // A SemiAnnual stat dated inside the quarter's window prevents a new one, and
                    // so does a window that ends today.
                    if (semiYearEndingDate.Date < DateTime.Today.Date)  // this doesn't allow tomorrow to be the next file made in case of 24 hour clock overlap
                        if (periodicStatSemiYearlyTest.PStatDate < semiYearStartingDate)
                            FWS.CreatePeriodicStatShort(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.SemiAnnual, semiYearStartingDate, semiYearEndingDate);
                }

                // Yearly
                var today3 = StartOfPreviousHalfYear();
                // today3 ends a half-year, so its month is 6 or 12, and subtracting 5 gives 1 or
                // 7. On any day in May the window is July through December of the previous year,
                // stored as Annual.
                var yearStartingDate = new DateTime(today3.Year, today3.Month - 5, 1);
                var yearEndingDate = today3;

                // The Annual type is used here and again in the lifetime block below. Both read
                // the latest Annual stat.
                var periodicStatYearlyTest = FWS.RetrieveLatestPeriodicStat(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.Annual);
                if (periodicStatYearlyTest == null)
                {
                    if (yearEndingDate.Date <= DateTime.Today.Date)  // this doesn't allow tomorrow to be the next file made in case of 24 hour clock overlap
                        FWS.CreatePeriodicStatShort(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.Annual, yearStartingDate, yearEndingDate);
                }
                else
                {
                    if (yearEndingDate.Date < DateTime.Today.Date)  // this doesn't allow tomorrow to be the next file made in case of 24 hour clock overlap
                        if (periodicStatYearlyTest.PStatDate < yearStartingDate)
                            FWS.CreatePeriodicStatShort(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.Annual, yearStartingDate, yearEndingDate);
                }

                // Lifetime, from the beginning of the previous year.
                var today4 = StartOfPreviousYear();
                // today4 is always the last day of December, so 12 − 11 = 1 and the window is the
                // whole previous calendar year.
                var lifeTimeStartingDate = new DateTime(today4.Year, today4.Month - 11, 1);
                var lifeTimeEndingDate = today4;

                // Both the lookup and the creation use PeriodType.Annual, as in the yearly block.
                var periodicStatLifetimeTest = FWS.RetrieveLatestPeriodicStat(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.Annual);
                if (periodicStatLifetimeTest == null)
                {
                    if (lifeTimeEndingDate.Date <= DateTime.Today.Date)  // this doesn't allow tomorrow to be the next file made in case of 24 hour clock overlap
                        FWS.CreatePeriodicStatShort(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.Annual, lifeTimeStartingDate, lifeTimeEndingDate);
                }
                else
                {
                    // Creates the calendar-year stat only when the latest Annual stat predates
                    // that year's first day.
                    if (lifeTimeEndingDate.Date < DateTime.Today.Date)  // this doesn't allow tomorrow to be the next file made in case of 24 hour clock overlap
                        if (periodicStatLifetimeTest.PStatDate < lifeTimeStartingDate)
                            FWS.CreatePeriodicStatShort(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, FarmWebSvc.PeriodType.Annual, lifeTimeStartingDate, lifeTimeEndingDate);
                }

                // Now, Deal with billing and farm in general
                CurrentFarm = FWS.RetrieveFarmByGuid(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);

                // The farm is reloaded from the service first, so billing uses the current next
                // billing date and rate, and the title is refreshed as a side effect.
                if (CurrentFarm != null)
                {
                    // FarmNextBillingDate is nullable. Reading .Value requires the farm to have a
                    // next billing date set.
                    DateTime NextInvoicingDate = (DateTime)CurrentFarm.FarmNextBillingDate.Value;
                    // Billing looks back over six months. A next billing date at the start of
                    // September gives a window from the start of March.
                    DateTime NextInvoicingDateMinusSixMonths = NextInvoicingDate.AddMonths(-6);
                    // Billing is due on or after the stored date, so a farm whose date passed
                    // while nobody logged in is billed at the next login.
                    if (DateTime.Today.Date >= NextInvoicingDate)
                    {
                        // Records a Billing-type stat for the six months that end on the billing
                        // date, before the billing itself is created.
                        FWS.CreatePeriodicStatShort(Ticket.TicketUniqueID,
                                                     CurrentFarm.FarmUniqueID,
                                                      FarmWebSvc.PeriodType.Billing,
                                                      NextInvoicingDateMinusSixMonths,
                                                      NextInvoicingDate);

                        // The Quarterly stats in the six-month window supply the sow counts whose
                        // average sets the billed sow number in CreatePeriodicStatsWhenNeeded.
                        FarmWebSvc.PeriodicStat[] periodicWeeklyStatsArray = FWS.RetrievePeriodicStats(Ticket.TicketUniqueID,
                                                                                                            CurrentFarm.FarmUniqueID,
                                                                                                             FarmWebSvc.PeriodType.Quarterly,
                                                                                                             NextInvoicingDateMinusSixMonths,
                                                                                                             NextInvoicingDate);

                        // Create the billing and send its invoice
                        bool monthlyStatsDownloadSucess = await CreatePeriodicStatsWhenNeeded(NextInvoicingDate, periodicWeeklyStatsArray);

                        // A failed billing or invoice leaves the flag false, so the next call of
                        // this method retries the whole pass.
                        if (monthlyStatsDownloadSucess == false)
                            periodiceStatsHaveBeenUpdated = false;
                        else
                        {
                            periodiceStatsHaveBeenUpdated = true;
                        }

                    }
                }
            }
        }

        #endregion

        #region Page SubMenu Click Events

        /// <summary>
        /// Regions management is limited to the exact types 64, 128 and 256. Others get an
        /// explanation instead of the form.
        /// </summary>
        private void regionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Menu visibility alone does not protect this item, because the restricted branch of
            // EnableMenuAsync leaves Regions visible. This check is what enforces access.
            if (ThisUser.UserType == 64 ||
                ThisUser.UserType == 128 ||
                ThisUser.UserType == 256)
            {
                try
                {
                    foreach (Form frm in MdiChildren)
                    {
                        if (frm is frmRegions)
                        {
                            frm.Activate();
                            return;
                        }
                    }
                    frmRegions f = new frmRegions
                    {
                        FWS = this.FWS,
                        ThisUser = this.ThisUser,
                        Ticket = this.Ticket,
                        MdiParent = this
                    };
                    f.Show();
                }
                catch { }
            }
            else
            {
                // Informational only. Unlike the Delete Farm and staff handlers, this one leaves
                // the main window open.
                MessageBox.Show(this, "Your account has been set up only for a single-farm operation.\n\nYour corporate user in conjunction with administrator will handle any future farm setup requests, while allowing your continued operation in the event a new farm operation opens.", "Review user rights with your company");
            }
        }

        /// <summary>
        /// Adding a farm needs the same exact types as regions: 64, 128 or 256.
        /// </summary>
        private void addFarmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ThisUser.UserType == 64 ||
                ThisUser.UserType == 128 ||
                ThisUser.UserType == 256)
            {
                try
                {
                    foreach (Form frm in MdiChildren)
                    {
                        if (frm is frmAddFarm)        //Farm Add
                        {
                            frm.Activate();
                            return;
                        }
                    }
                    frmAddFarm f = new frmAddFarm
                    {
                        FWS = this.FWS,
                        ThisUser = this.ThisUser,
                        Ticket = this.Ticket,
                        MdiParent = this
                    };
                    f.Show();
                }
                catch { }
            }
            else
            {
                // Shown for every other type, since the item can stay visible for users the role
                // branch does not hide it for.
                MessageBox.Show(this, "Your account has been set up only for a single-farm operation.\n\nYour corporate user in conjunction with administrator will handle any future farm setup requests, while allowing your continued operation in the event a new farm operation opens.", "Review user rights with your company");
                
                return;
            }
        }

        /// <summary>
        /// Public handler for the item labelled Back to Begin Screen, which opens the farm
        /// selection form. Types 16, 64, 128 and 256 may use it.
        /// </summary>
        public void ChangeFarmNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Exact comparisons, so a combined UserType such as 48 is refused here even though the
            // login step treats it as elevated.
            if (ThisUser.UserType == 16 || ThisUser.UserType == 64 || ThisUser.UserType == 128 || ThisUser.UserType == 256)
            {
                try
                {
                    foreach (Form frm in MdiChildren)
                    {
                        if (frm is frmFarm)
                        {
                            frm.Activate();
                            return;
                        }
                    }
                    frmFarm newForm = new frmFarm();
                    newForm.FWS = FWS;
                    newForm.ThisUser = ThisUser;
                    newForm.Ticket = Ticket;
                    newForm.MdiParent = this;
                    newForm.Show();
                    // Show is non-modal and returns at once. The farm is therefore reloaded right
                    // after the form opens, before anything is chosen in it, and again keyed by
                    // ThisUser.FarmUniqueID.
                    CurrentFarm = FWS.RetrieveFarmByGuid(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
                }
                catch { }
            }
            else
            {
                MessageBox.Show(this, "Your account type has restricted user access to this feature.", "Review user rights with your company");
            }
        }

        /// <summary>
        /// Opens the current-farm details with no account-type check. The menu item is hidden for
        /// restricted types by EnableMenuAsync.
        /// </summary>
        private void showFarmDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmCurrentFarm)
                    {
                        frm.Activate();
                        return;
                    }
                }
                // The corporation is fetched from the service on each new open, under the wait
                // cursor.
                frmCurrentFarm newForm = new frmCurrentFarm
                {
                    MdiParent = this,
                    FWS = this.FWS,
                    ThisUser = this.ThisUser,
                    Ticket = this.Ticket,
                    Corp = FWS.RetrieveCorporationByGuid(Ticket.TicketUniqueID, ThisUser.CorpUniqueID)
                };
                newForm.Show();
                // Reloads CurrentFarm right after opening the non-modal form. The finally block
                // restores the cursor even if a service call throws.
                CurrentFarm = FWS.RetrieveFarmByGuid(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Handler for the item labelled Delete Farm, which opens the farm removal form. Types 16,
        /// 64, 128 and 256 may use it.
        /// </summary>
        private void reportAFarmForUserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ThisUser.UserType == 16 || ThisUser.UserType == 64 || ThisUser.UserType == 128 || ThisUser.UserType == 256)
            {
                try
                {
                    foreach (Form frm in MdiChildren)
                    {
                        if (frm is frmRemoveFarm)
                        {
                            frm.Activate();
                            return;
                        }
                    }
                    frmRemoveFarm newForm = new frmRemoveFarm();
                    newForm.FWS = FWS;
                    newForm.ThisUser = ThisUser;
                    newForm.Ticket = Ticket;
                    newForm.MdiParent = this;
                    newForm.Show();
                }
                catch { }
            }
            else
            {
                MessageBox.Show(this, "Your account type has restricted user access to this feature.", "Review user rights with your company");
                // Close shuts the main window itself, so FarmEntryScreen_FormClosing deletes the
                // ticket and the whole application exits.
                Close();
            }
        }

        /// <summary>
        /// Staff management is open to type 4 as well as 16, 64, 128 and 256.
        /// </summary>
        private void manageFarmStaffToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ThisUser.UserType == 4 || ThisUser.UserType == 16 || ThisUser.UserType == 64 || ThisUser.UserType == 128 || ThisUser.UserType == 256)
            {
                try
                {
                    foreach (Form frm in MdiChildren)
                    {
                        if (frm is frmManageLabor)
                        {
                            frm.Activate();
                            return;
                        }
                    }
                    frmManageLabor newForm = new frmManageLabor();
                    newForm.FWS = FWS;
                    newForm.ThisUser = ThisUser;
                    newForm.Ticket = Ticket;
                    newForm.MdiParent = this;
                    newForm.Show();
                }
                catch { }
            }
            else
            {
                MessageBox.Show(this, "Your given user access to this pull-down menu has no event use of features within farm.", "Review user rights with your company");
                // As with Delete Farm, a refused user closes the main window and so ends the
                // application.
                Close();
            }
        }
        
        /// <summary>
        /// Has no account-type check. Access depends only on EnableMenuAsync hiding the item for
        /// most restricted types.
        /// </summary>
        private void selectCookiesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmManageCookies)
                    {
                        frm.Activate();
                        return;
                    }
                }
                frmManageCookies newForm = new frmManageCookies();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.Show();
            }
            catch { }
        }

        /// <summary>
        /// Alt+F4 is bound to this item in the designer. Closing goes through
        /// FarmEntryScreen_FormClosing, which ends the application.
        /// </summary>
        private void Exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Has no check for an open instance, so each click opens another settings editor.
        /// Exceptions are written to the console instead of being shown.
        /// </summary>
        private void farmSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                frmFarmSettings newForm = new frmFarmSettings();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Opens a new summary form on every click, with no reuse of an open one.
        /// </summary>
        private void reportsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                frmSummary newForm = new frmSummary();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// The item labelled Generate Reports (Ctrl+Alt+M) reuses the messages button handler, so
        /// it opens or activates the messages form.
        /// </summary>
        private void fileExportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // That handler already catches and logs its own exceptions. This outer catch only
                // covers anything it lets through.
                btnCheckMsgs_Click(sender, e);
            }
            catch { }
        }

        /// <summary>
        /// Barn editing reuses an open barns form when one exists.
        /// </summary>
        private void barnsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmBarns)
                    {
                        frm.Activate();
                        return;
                    }
                }
                // The constructor receives the service, farm, ticket and user. The object
                // initializer then sets ticket, user and service again, plus MdiParent, after
                // construction.
                var form = new frmBarns(FWS, CurrentFarm, Ticket, ThisUser) { Ticket = this.Ticket, ThisUser = this.ThisUser, MdiParent = this, FWS = this.FWS };
                form.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// The rooms form gets no CurrentFarm, only the service, user and ticket.
        /// </summary>
        private void roomsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmRooms)
                    {
                        frm.Activate();
                        return;
                    }
                }
                frmRooms newForm = new frmRooms();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void pensCratesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmPens_Crates)
                    {
                        frm.Activate();
                        return;
                    }
                }
                // Pens and crates take the farm through the constructor, so CurrentFarm should be
                // loaded before this item is used.
                frmPens_Crates newForm = new frmPens_Crates(CurrentFarm);
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Has no check for an open instance, so each click opens another boar form.
        /// </summary>
        private void boarsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                frmBoar newForm = new frmBoar();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.Show();
            }
            catch { }
        }

        /// <summary>
        /// Same as boars: a new sow form on every click, and exceptions are swallowed.
        /// </summary>
        private void sowsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                frmSow newForm = new frmSow();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.Show();
            }
            catch { }
        }

        /// <summary>
        /// Arranges only the open MDI children; the menu, message panel and status strip keep their
        /// docked positions.
        /// </summary>
        private void cascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        private void tileVerticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        #endregion

        #region Bottom Page Click Events

        /// <summary>
        /// The needs list receives the service, ticket and farm but no ThisUser.
        /// </summary>
        private void needsListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmNeedsList)
                    {
                        frm.Activate();
                        return;
                    }
                }
                frmNeedsList newForm = new frmNeedsList();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.Ticket = Ticket;
                // CurrentFarm is passed as it is at opening time. An already open needs list is
                // only activated, not given a newer farm.
                newForm.CurrentFarm = CurrentFarm;
                newForm.Show();
            }
            catch { }
        }
        
        /// <summary>
        /// Worksheets follow one pattern: activate an open instance of the exact type, or create
        /// one with the service, user, ticket and CurrentFarm.
        /// </summary>
        private void breedingWorksheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is wkshtBreeding)
                    {
                        frm.Activate();
                        return;
                    }
                }
                wkshtBreeding newForm = new wkshtBreeding();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.CurrentFarm = CurrentFarm;
                newForm.Show();
            }
            catch { }
        }

        /// <summary>
        /// Here MdiParent is set after the data properties. The order makes no difference, because
        /// nothing is displayed until Show.
        /// </summary>
        private void toFarrowingWorksheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is wkshtToFarrowing)
                    {
                        frm.Activate();
                        return;
                    }
                }
                wkshtToFarrowing newForm = new wkshtToFarrowing();
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.CurrentFarm = CurrentFarm;
                newForm.MdiParent = this;
                newForm.Show();
            }
            catch { }
        }

        private void farrowingDailyWorksheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is wkshtFarrowingDaily)
                    {
                        frm.Activate();
                        return;
                    }
                }
                wkshtFarrowingDaily newForm = new wkshtFarrowingDaily();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.CurrentFarm = CurrentFarm;
                newForm.Show();
            }
            catch { }
        }

        private void toNurseryWorksheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is wkshtToNursery)
                    {
                        frm.Activate();
                        return;
                    }
                }
                wkshtToNursery newForm = new wkshtToNursery();
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.CurrentFarm = CurrentFarm;
                newForm.MdiParent = this;
                newForm.Show();
            }
            catch { }
        }

        private void nurseryDailyWorksheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is wkshtNurseryDaily)
                    {
                        frm.Activate();
                        return;
                    }
                }
                wkshtNurseryDaily newForm = new wkshtNurseryDaily();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.CurrentFarm = CurrentFarm;
                newForm.Show();
            }
            catch { }
        }

        /// <summary>
        /// The grower worksheets opened here and at growerFinisherDailyWorksheet are hidden by
        /// HideEmptyBarnSections when the farm has neither grower nor finisher barns.
        /// </summary>
        private void ToGrowerWorksheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is wkshtToGrower)
                    {
                        frm.Activate();
                        return;
                    }
                }
                wkshtToGrower newForm = new wkshtToGrower();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.CurrentFarm = CurrentFarm;
                newForm.Show();
            }
            catch { }
        }

        private void growerFinisherDailyWorksheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is wkshtGrowerFinisherDaily)
                    {
                        frm.Activate();
                        return;
                    }
                }
                wkshtGrowerFinisherDaily newForm = new wkshtGrowerFinisherDaily();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.CurrentFarm = CurrentFarm;
                newForm.Show();
            }
            catch { }
        }

        private void toMarketWorksheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is wkshtToMarket)
                    {
                        frm.Activate();
                        return;
                    }
                }
                wkshtToMarket newForm = new wkshtToMarket();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.CurrentFarm = CurrentFarm;
                newForm.Show();
            }
            catch { }
        }

        private void pregnancyChecksWorksheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is wkshtPregCheck)
                    {
                        frm.Activate();
                        return;
                    }
                }
                wkshtPregCheck newForm = new wkshtPregCheck();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.CurrentFarm = CurrentFarm;
                newForm.Show();
            }
            catch { }
        }

        private void vaccinationsWorksheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is wkshtVaccinations)
                    {
                        frm.Activate();
                        return;
                    }
                }
                wkshtVaccinations newForm = new wkshtVaccinations();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.CurrentFarm = CurrentFarm;
                newForm.Show();
            }
            catch { }
        }

        /// <summary>
        /// Opens a new day calculator on every click, with no reuse of an open one.
        /// </summary>
        private void dayCalculatorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                frmDayCalculator newForm = new frmDayCalculator();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Opens a new options form on every click.
        /// </summary>
        private void optionsToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            try
            {
                frmOptions newForm = new frmOptions();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.Show();
                // Reloads CurrentFarm right after the non-modal options form opens, so the title
                // and later forms see the farm as stored at that moment.
                CurrentFarm = FWS.RetrieveFarmByGuid(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Public so other forms can post to the left status label. With clearAll true, the two
        /// fixed labels to its right are blanked, leaving only the new message.
        /// </summary>
        public void WriteStatusBarLeft(string message, bool clearAll)
        {
            if (clearAll)
            {
                bottomRightStatusStripMessage.Text = string.Empty;
                bottomMiddleStatusStripMessage.Text = string.Empty;
            }
            statusStripMessage.Text = message;
        }

        #endregion

        #region Report Click Events

        /// <summary>
        /// Herd rank receives no CurrentFarm, unlike the matings, due-date, farrowing, rate and
        /// vaccination reports.
        /// </summary>
        private void herdRankToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReportHerdRank)
                    {
                        frm.Activate();
                        return;
                    }
                }
                frmReportHerdRank newForm = new frmReportHerdRank();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Report forms use the same activate-or-create pattern. Exceptions go to the console
        /// instead of a message box.
        /// </summary>
        private void matingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReportMatings)
                    {
                        frm.Activate();
                        return;
                    }
                }
                frmReportMatings newForm = new frmReportMatings();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.CurrentFarm = CurrentFarm;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void dueDatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_DueDates)
                    {
                        frm.Activate();
                        return;
                    }
                }
                frmReport_DueDates newForm = new frmReport_DueDates();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.CurrentFarm = CurrentFarm;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void farrowingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReportFarrowings)
                    {
                        frm.Activate();
                        return;
                    }
                }
                frmReportFarrowings newForm = new frmReportFarrowings();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.CurrentFarm = CurrentFarm;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void stillbornRateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_StillbornRate)
                    {
                        frm.Activate();
                        return;
                    }
                }
                frmReport_StillbornRate newForm = new frmReport_StillbornRate();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.CurrentFarm = CurrentFarm;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void mummifiedRateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_MummifiedRate)
                    {
                        frm.Activate();
                        return;
                    }
                }
                frmReport_MummifiedRate newForm = new frmReport_MummifiedRate();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.CurrentFarm = CurrentFarm;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// The three shipped-pigs reports and parity distribution get no CurrentFarm. Grower and
        /// finished shipments are hidden when the farm lacks those barn types.
        /// </summary>
        private void feederPigsShippedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_FeederPigsShipped)
                    {
                        frm.Activate();
                        return;
                    }
                }
                frmReport_FeederPigsShipped newForm = new frmReport_FeederPigsShipped();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void growerPigsShippedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_GrowerPigsShipped)
                    {
                        frm.Activate();
                        return;
                    }
                }
                frmReport_GrowerPigsShipped newForm = new frmReport_GrowerPigsShipped();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void finishedPigsShippedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_FinishedPigsShipped)
                    {
                        frm.Activate();
                        return;
                    }
                }
                frmReport_FinishedPigsShipped newForm = new frmReport_FinishedPigsShipped();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void parityDistributionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_ParityDistribution)
                    {
                        frm.Activate();
                        return;
                    }
                }
                frmReport_ParityDistribution newForm = new frmReport_ParityDistribution();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void vaccinationsReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_Vaccinations)
                    {
                        frm.Activate();
                        return;
                    }
                }
                frmReport_Vaccinations newForm = new frmReport_Vaccinations();
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.CurrentFarm = CurrentFarm;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// The regional reports open from the Reports By Region submenu. EnableMenuAsync shows that
        /// submenu only for types 16, 64, 128 and 256, and only when the corporation has at least
        /// two regions.
        /// </summary>
        private void regionalFarrowingRateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_RegionalFarrowingRate)
                    {
                        frm.Activate();
                        return;
                    }
                }
                var form = new frmReport_RegionalFarrowingRate { Ticket = this.Ticket, ThisUser = this.ThisUser, MdiParent = this, FWS = this.FWS };
                form.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void regionalFarrowingSurvivalRatesInYrToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_RegionalSurvivalRate_Farrowing)
                    {
                        frm.Activate();
                        return;
                    }
                }
                var form = new frmReport_RegionalSurvivalRate_Farrowing { Ticket = this.Ticket, ThisUser = this.ThisUser, MdiParent = this, FWS = this.FWS };
                form.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void regionalNurserySurvivalRatesInYrToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_RegionalSurvivalRate_Nursery)
                    {
                        frm.Activate();
                        return;
                    }
                }
                var form = new frmReport_RegionalSurvivalRate_Nursery { Ticket = this.Ticket, ThisUser = this.ThisUser, MdiParent = this, FWS = this.FWS };
                form.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void regionalGrowerSurvivalRatesInYrToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_RegionalSurvivalRate_Grower)
                    {
                        frm.Activate();
                        return;
                    }
                }
                var form = new frmReport_RegionalSurvivalRate_Grower { Ticket = this.Ticket, ThisUser = this.ThisUser, MdiParent = this, FWS = this.FWS };
                form.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void regionalFinisherSurvivalRatesInYrToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_RegionalSurvivalRate_Finisher)
                    {
                        frm.Activate();
                        return;
                    }
                }
                var form = new frmReport_RegionalSurvivalRate_Finisher { Ticket = this.Ticket, ThisUser = this.ThisUser, MdiParent = this, FWS = this.FWS };
                form.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// The corporation reports come from the Reports By Corporation submenu, which
        /// EnableMenuAsync hides for types 16 and 4 and for the restricted branch.
        /// </summary>
        private void corpFarrowingRateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_CorpFarrowingRate)
                    {
                        frm.Activate();
                        return;
                    }
                }
                var form = new frmReport_CorpFarrowingRate { Ticket = this.Ticket, ThisUser = this.ThisUser, MdiParent = this, FWS = this.FWS };
                form.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void corpFarrowingSurvivalRatesInYrToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_CorpSurvivalRate_Farrowing)
                    {
                        frm.Activate();
                        return;
                    }
                }
                var form = new frmReport_CorpSurvivalRate_Farrowing { Ticket = this.Ticket, ThisUser = this.ThisUser, MdiParent = this, FWS = this.FWS };
                form.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void corpNurserySurvivalRatesInYrToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_CorpSurvivalRate_Nursery)
                    {
                        frm.Activate();
                        return;
                    }
                }
                var form = new frmReport_CorpSurvivalRate_Nursery { Ticket = this.Ticket, ThisUser = this.ThisUser, MdiParent = this, FWS = this.FWS };
                form.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void corpGrowerSurvivalRatesInYrToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_CorpSurvivalRate_Grower)
                    {
                        frm.Activate();
                        return;
                    }
                }
                var form = new frmReport_CorpSurvivalRate_Grower { Ticket = this.Ticket, ThisUser = this.ThisUser, MdiParent = this, FWS = this.FWS };
                form.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void corpFinisherSurvivalRatesInYrToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmReport_CorpSurvivalRate_Finisher)
                    {
                        frm.Activate();
                        return;
                    }
                }
                var form = new frmReport_CorpSurvivalRate_Finisher { Ticket = this.Ticket, ThisUser = this.ThisUser, MdiParent = this, FWS = this.FWS };
                form.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        #endregion

        // Checks every few minutes whether messages are waiting for the user
        private void tmrCheckMessages_Tick(object sender, EventArgs e)
        {
            // The designer enables the timer at start-up with a 300000 ms interval, so it fires
            // every five minutes. That can happen before login has set Ticket and ThisUser.
            try
            {
                // Any failure, including one from a ticket or user not yet set, is written to the
                // console and the button keeps its state.
                bool hasUndeliveredMessages = FWS.CheckUndeliveredMessagesForUser(Ticket.TicketUniqueID, (long)ThisUser.UserID);
                // Shows the button while messages are waiting and hides it again once the service
                // reports none.
                btnCheckMsgs.Visible = hasUndeliveredMessages;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        // Smart links button click events, to take people that need help, right to the messages menu.
        private void btnCheckMsgs_Click(object sender, EventArgs e)
        {
            try
            {
                // Activates an open messages form instead of opening a second one.
                foreach (Form frm in MdiChildren)
                {
                    if (frm is frmMessages)
                    {
                        frm.Activate();
                        return;
                    }
                }
                // The messages form takes the farm through its constructor, so CurrentFarm should
                // be loaded by the time messages are checked.
                frmMessages newForm = new frmMessages(CurrentFarm);
                newForm.MdiParent = this;
                newForm.FWS = FWS;
                newForm.ThisUser = ThisUser;
                newForm.Ticket = Ticket;
                newForm.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Opens the survey manager address with Process.Start, which hands it to the system's
        /// default handler. No farm or user data is passed with it.
        /// </summary>
        private void lnkOpenSurvey_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://portal.telridor.com/SurveyMng");
        }

        /// <summary>
        /// Hides menu items for barn types the farm does not have. Barns are fetched by
        /// ThisUser.FarmUniqueID, which must have a value, and each item is set explicitly to
        /// visible or hidden so the result matches the current barns.
        /// </summary>
        private void HideEmptyBarnSections()
        {
            // Barns are fetched once and counted twice. BarnUsage is compared as a byte against
            // the enum values.
            var barns = FWS.RetrieveAllBarns(Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value).ToList();

            // Zero grower barns hides the regional and corporation grower survival reports and the
            // grower shipment report; any grower barn shows them again.
            int growerBarnCount = barns.Where(b => b.BarnUsage == (byte)FarmWebSvc.BarnUsage.Grower).Count();
            if (growerBarnCount == 0)
            {
                toolStripMenuItem7.Visible = toolStripMenuItem12.Visible = growerPigsShippedToolStripMenuItem.Visible = false;
            }
            else
            {
                toolStripMenuItem7.Visible = toolStripMenuItem12.Visible = growerPigsShippedToolStripMenuItem.Visible = true;
            }

            // Finisher barns control the finisher survival reports and the finished shipment
            // report in the same way.
            int finisherBarnCount = barns.Where(b => b.BarnUsage == (byte)FarmWebSvc.BarnUsage.Finisher).Count();
            if (finisherBarnCount == 0)
            {
                toolStripMenuItem8.Visible = toolStripMenuItem13.Visible = finishedPigsShippedToolStripMenuItem.Visible = false;
            }
            else
            {
                toolStripMenuItem8.Visible = toolStripMenuItem13.Visible = finishedPigsShippedToolStripMenuItem.Visible = true;
            }

            // The grower worksheets are hidden only when both counts are zero. One grower or one
            // finisher barn is enough to keep them.
            if (growerBarnCount == 0 && finisherBarnCount == 0)
            {
                ToGrowerWorksheetToolStripMenuItem.Visible = growerFinisherDailyWorksheetToolStripMenuItem.Visible = false;
                return;
            }
            // Reached when at least one grower or finisher barn exists, which turns the two
            // worksheets back on after an earlier call may have hidden them.
            ToGrowerWorksheetToolStripMenuItem.Visible = growerFinisherDailyWorksheetToolStripMenuItem.Visible = true;
        }
    }
}
