/*
 * A Windows Forms worksheet for viewing, setting and printing the vaccination dates of a farm's
 * sows or boars through the FWS service. On load it fetches the farm, then dataFilter binds either
 * the cached sow list or the cached boar list to cmbNumber. The sow filter options rebind the
 * combo with sows that FindBreeders or FindReceivedBreeders match against _sows, so _sows must be
 * loaded before any filter runs. Choosing a breeder fetches its six dates into read-only boxes.
 * Each Set Date button sends one date, in its own argument position, for the selected breeder or
 * for every listed breeder. The print preview builds pages from the listed breeders, and the
 * paging counter is shared across pages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MagSys;

namespace Farm.Swine
{
    /// <summary>
    /// Swine Specific Methods
    /// </summary>
    public class wkshtVaccinations : SwineFormBase
    {

        /// <summary>
        /// Cached for the life of the form. Filled on the first load with Sows checked and used as
        /// the lookup table for every sow filter.
        /// </summary>
        private List<FarmWebSvc.Breeder> _sows;
        /// <summary>
        /// Cached for the life of the form. Filled the first time the Boars option is shown.
        /// </summary>
        private List<FarmWebSvc.Breeder> _boars;
        /// <summary>
        /// Fetched once with today's date and reused on later selections of the 5-week filter. It
        /// is not refreshed if the form stays open past midnight.
        /// </summary>
        private List<FarmWebSvc.BreederAndDueDate> sows_5_weeks;
        /// <summary>
        /// Filled by the two-weeks-prior service call and reused in the same way as the 5-week
        /// list.
        /// </summary>
        private List<FarmWebSvc.BreederAndDueDate> sows_3_weeks;
        /// <summary>
        /// Unlike the pregnancy lists, this list is fetched again whenever it is null or empty.
        /// </summary>
        private List<FarmWebSvc.BreederAndLitterID> sows_w_litters;
        /// <summary>
        /// Replaced on every printed page with a fresh service result for female breeders.
        /// </summary>
        private List<FarmWebSvc.BreederAndVaccinations> _sow_vacs;
        /// <summary>
        /// Replaced on each printed page when Boars is selected. Boar rows are read from this list
        /// by index in the service's order, not in the order the combo shows them.
        /// </summary>
        private List<FarmWebSvc.BreederAndVaccinations> _boar_vacs;
        /// <summary>
        /// Fetched again on every change of the received-on date. It is never reused.
        /// </summary>
        private List<FarmWebSvc.Breeder> sows_received;
        /// <summary>
        /// Index into the rows being printed. It carries across pages and is reset only in
        /// iBeginPrint, so each page continues where the previous one stopped.
        /// </summary>
        private int _pagingCounter = 0;
        /// <summary>
        /// Rows drawn on the current page. It is reset at the start of every page and drives the
        /// 48-row page break and the underline on every tenth row.
        /// </summary>
        private int _allPrintedCounter = 0;
        /// <summary>
        /// Scratch text shared by iPrintPage for the heading, each row and the closing line. Its
        /// value between pages has no meaning.
        /// </summary>
        private string printMessage = String.Empty;

        /// <summary>
        /// Auto-generated Constructor 
        /// </summary>
        public wkshtVaccinations()
        {
            // Builds every control and wires all event handlers, including Load. Nothing in this
            // form may touch a control before this call.
            InitializeComponent();
        }

        /// <summary>
        /// Farm the worksheet is working on
        /// </summary>
        public FarmWebSvc.Farm CurrentFarm { get; set; }

        #region EVENTS

        /// <summary>
        /// Form Load Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void iFormLoading(object sender, EventArgs e)
        {
            // Runs before any data is loaded, so the six Set Date buttons already reflect the
            // user's type when the form first appears.
            ValidateUserType(new Control[] { btnDueWeaning, btnSetDate, btnUpdateVac, btnUpdateVac2, btnUpdateVac3, btnOther });
            // Loading events
            CurrentFarm = FWS.RetrieveFarmByGuid(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID);
            // A null, empty or whitespace-only name for the extra vaccine hides the whole Other
            // row. The text is trimmed before it is shown.
            if (String.IsNullOrEmpty(CurrentFarm.VacOther?.Trim()))
            {
                // The hidden button can't be clicked, so btnOther_Click does not run for a farm
                // with no extra vaccine name.
                lblVac.Visible = txtOther.Visible = dtpOther.Visible = btnOther.Visible = false;
            }
            else
            {
                // The farm's name for the vaccine replaces the designer's default text for the
                // label.
                lblVac.Text = CurrentFarm.VacOther.Trim();
                // Fills the date boxes for whichever breeder is selected. The sender and event
                // arguments are not used, so null is passed.
                cmbNumber_SelectedIndexChanged(null, null);
            }

            // Chooses the sow or boar list from the gender option and binds it to the combo.
            dataFilter();

        }

        /// <summary>
        /// Reloads the breeder list when the gender option changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void opt_CheckedChanged(object sender, EventArgs e)
        {
            // Empties the date boxes before the list is rebound, so dates from the previous
            // breeder are not left on screen.
            populateVaccinations();
            // opt_Sows raises CheckedChanged both when it is checked and when Boars takes its
            // place, and opt_xBoars has no handler. This single handler therefore covers both
            // directions of the gender switch.
            dataFilter();
        }

        /// <summary>
        /// Shows the six dates of the selected breeder. The date boxes are disabled in the
        /// designer, so they only show service data or the date just set.
        /// </summary>
        private void cmbNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The boxes are cleared before the call. If the call fails, or no breeder is selected,
            // they stay blank and the exception is swallowed.
            txtRhinitus1.Text = txtRhinitus2.Text = txtOther.Text = txtParvovirus.Text = txtLeptospirosis.Text = txtErysipelas.Text = String.Empty;
            // When iFormLoading calls this, dataFilter has not yet bound the combo. SelectedItem
            // is then null, reading BreederID throws, and the boxes stay empty until the first
            // real selection.
            try
            {
                // Uses the FarmUniqueID of the farm object loaded in iFormLoading, so CurrentFarm
                // must be set before any selection.
                FarmWebSvc.Vaccination v = FWS.RetrieveAllVaccinationsForBreeder(
                    Ticket.TicketUniqueID,
                    CurrentFarm.FarmUniqueID,
                    ((FarmWebSvc.Breeder)cmbNumber.SelectedItem).BreederID);
                // A null result means no vaccination record exists, and the boxes stay blank. Each
                // date that is null also leaves its box empty.
                if (v != null)
                {
                    // Each box maps to one nullable date on the record. ToShortDateString uses the
                    // current culture's short date format.
                    this.txtRhinitus1.Text = v.VacRhinitus_1?.ToShortDateString();
                    this.txtRhinitus2.Text = v.VacRhinitus_2?.ToShortDateString();
                    this.txtErysipelas.Text = v.VacErysipelas?.ToShortDateString();
                    this.txtLeptospirosis.Text = v.VacLeptospirosis?.ToShortDateString();
                    this.txtParvovirus.Text = v.VacParvovirus?.ToShortDateString();
                    // The Other date is filled even when the Other row is hidden.
                    this.txtOther.Text = v.VacOther?.ToShortDateString();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Wired to btnDueWeaning. Only the first of the six date arguments is set, and that
        /// position selects the Rhinitis 1st dose. The null arguments are left unchanged by this
        /// call.
        /// </summary>
        private void btnSetDate1(object sender, EventArgs e)
        {
            // The text box shows the picked date right away, whether or not the service accepts
            // it.
            txtRhinitus1.Text = dtpRhinitis1.Value.ToShortDateString();
            // uCount counts non-null service results, and xCount counts null results and thrown
            // calls. The two are reported together in lblMessages.
            int uCount = 0;
            int xCount = 0;
            // Cleared first, so the result of an earlier click doesn't stay on screen while the
            // updates run.
            lblMessages.Text = string.Empty;

            // chkAll starts checked. The date then goes to every breeder currently in the combo,
            // which is the list produced by the active filter, not every breeder on the farm.
            if (chkAll.Checked == true)
            {
                // The updates run one after another on the UI thread, so the form stays
                // unresponsive until the loop ends. The wait cursor is the only sign of progress.
                Cursor.Current = Cursors.WaitCursor;

                // Items holds the objects of the list bound as DataSource, so they can be cast
                // straight to Breeder.
                foreach (FarmWebSvc.Breeder breeder in cmbNumber.Items)
                {
                    try
                    {
                        // A non-null return counts as updated. A null return or an exception
                        // counts as not updated, and the loop carries on with the next breeder.
                        // For example, 40 breeders with 2 failures shows "Records Updated: 38" and
                        // "Not Updated 2".
                        if (FWS.UpdateVaccinationDate(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, breeder.BreederID,
                            dtpRhinitis1.Value.Date, null, null, null, null, null) != null)
                        {
                            uCount++;
                        }
                        else
                        {
                            xCount++;
                        }
                    }
                    catch
                    {
                        xCount++;
                    }
                }
                // Restored after the loop. No exception can leave the loop, because each call has
                // its own catch.
                Cursor.Current = Cursors.Default;
                // The same message is written again after the branch, so the result shown is the
                // same either way.
                lblMessages.Text = string.Format("Records Updated: {0} \r\nRecords Not Updated {1}", uCount, xCount);
            }
            else
            {
                try
                {
                    // Casts the selected item. With an empty list the item is null, the cast
                    // breaks, and the catch records one record as not updated.
                    if (FWS.UpdateVaccinationDate(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, ((FarmWebSvc.Breeder)cmbNumber.SelectedItem).BreederID,
                        dtpRhinitis1.Value.Date, null, null, null, null, null) != null)
                    {
                        uCount++;
                    }
                    else
                    {
                        xCount++;
                    }
                }
                catch
                {
                    xCount++;
                }
            }
            // On the single-breeder path exactly one counter is 1, so the message reads either
            // "Records Updated: 1 ... Not Updated 0" or the reverse.
            lblMessages.Text = string.Format("Records Updated: {0} \r\nRecords Not Updated {1}", uCount, xCount);
        }

        /// <summary>
        /// Wired to btnSetDate. Only the second date position is non-null, and it sets the Rhinitis
        /// 2nd dose.
        /// </summary>
        private void btnSetDate2(object sender, EventArgs e)
        {
            // The picker's full date is shown, while the service receives Value.Date with the time
            // of day removed.
            txtRhinitus2.Text = dtpRhinitis2.Value.ToShortDateString();

            int uCount = 0;
            int xCount = 0;

            lblMessages.Text = string.Empty;

            // Same choice as in btnSetDate1: with chkAll checked, every breeder in the current
            // filter is updated.
            if (chkAll.Checked == true)
            {
                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                foreach (FarmWebSvc.Breeder breeder in cmbNumber.Items)
                {
                    try
                    {
                        // In the second of the six date arguments, which the summary pairs with
                        // the Rhinitis 2nd dose.
                        if (FWS.UpdateVaccinationDate(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, breeder.BreederID,
                            null, dtpRhinitis2.Value.Date, null, null, null, null) != null)
                        {
                            uCount++;
                        }
                        else
                        {
                            xCount++;
                        }
                    }
                    catch
                    {
                        xCount++;
                    }
                }
                // The cursor is restored before the message is written and before the early
                // return.
                Cursor.Current = System.Windows.Forms.Cursors.Default;
                lblMessages.Text = string.Format("Records Updated: {0} \r\nRecords Not Updated {1}", uCount, xCount);
                // Returns early so that the single-breeder update below does not also run.
                return;
            }
            // Reached only when chkAll is unchecked.
            try
            {
                // If no breeder is selected, the cast gives null and reading BreederID throws. The
                // catch counts that as one record not updated.
                if (FWS.UpdateVaccinationDate(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, ((FarmWebSvc.Breeder)cmbNumber.SelectedItem).BreederID,
                            null, dtpRhinitis2.Value.Date, null, null, null, null) != null)
                {
                    uCount++;
                }
                else
                {
                    xCount++;
                }
            }
            catch
            {
                xCount++;
            }
            // Single-breeder result, written the same way as the bulk result.
            lblMessages.Text = string.Format("Records Updated: {0} \r\nRecords Not Updated {1}", uCount, xCount);
        }


        /// <summary>
        /// Wired to btnUpdateVac. Only the third position is non-null, and it sets Erysipelas.
        /// </summary>
        private void btnSetDate3(object sender, EventArgs e)
        {
            // Follows the same steps as btnSetDate2, with an early return after the bulk update.
            txtErysipelas.Text = dtpErysipelas.Value.ToShortDateString();
            int uCount = 0;
            int xCount = 0;
            lblMessages.Text = string.Empty;

            // Bulk path over the combo's current items.
            if (chkAll.Checked == true)
            {
                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                foreach (FarmWebSvc.Breeder breeder in cmbNumber.Items)
                {
                    try
                    {
                        // Third argument position, for Erysipelas. The other five are null.
                        if (FWS.UpdateVaccinationDate(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, breeder.BreederID,
                            null, null, dtpErysipelas.Value.Date, null, null, null) != null)
                        {
                            uCount++;
                        }
                        else
                        {
                            xCount++;
                        }
                    }
                    catch
                    {
                        xCount++;
                    }
                }
                Cursor.Current = System.Windows.Forms.Cursors.Default;
                lblMessages.Text = string.Format("Records Updated: {0} \r\nRecords Not Updated {1}", uCount, xCount);
                return;

            }
            try
            {
                // One update for the selected breeder, with the same date position as the bulk
                // call.
                if (FWS.UpdateVaccinationDate(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, ((FarmWebSvc.Breeder)cmbNumber.SelectedItem).BreederID,
                    null, null, dtpErysipelas.Value.Date, null, null, null) != null)
                {
                    uCount++;
                }
                else
                {
                    xCount++;
                }
            }
            catch
            {
                xCount++;
            }
            // Reports the single-breeder result.
            lblMessages.Text = string.Format("Records Updated: {0} \r\nRecords Not Updated {1}", uCount, xCount);

        }


        /// <summary>
        /// Wired to btnUpdateVac2. Only the fourth position is non-null, and it sets Leptospirosis.
        /// </summary>
        private void btnSetDate4(object sender, EventArgs e)
        {
            // Follows the same steps as btnSetDate2, for the Leptospirosis picker.
            txtLeptospirosis.Text = dtpLeptospirosis.Value.ToShortDateString();
            int uCount = 0;
            int xCount = 0;
            lblMessages.Text = string.Empty;

            // With chkAll checked, every listed breeder gets the date.
            if (chkAll.Checked == true)
            {
                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                foreach (FarmWebSvc.Breeder breeder in cmbNumber.Items)
                {
                    try
                    {
                        // Fourth argument position, for Leptospirosis.
                        if (FWS.UpdateVaccinationDate(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, breeder.BreederID,
                            null, null, null, dtpLeptospirosis.Value.Date, null, null) != null)
                        {
                            uCount++;
                        }
                        else
                        {
                            xCount++;
                        }
                    }
                    catch
                    {
                        xCount++;
                    }
                }
                Cursor.Current = System.Windows.Forms.Cursors.Default;
                lblMessages.Text = string.Format("Records Updated: {0} \r\nRecords Not Updated {1}", uCount, xCount);
                return;
            }
            try
            {
                // Single update, reached only with chkAll unchecked.
                if (FWS.UpdateVaccinationDate(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, ((FarmWebSvc.Breeder)cmbNumber.SelectedItem).BreederID,
                    null, null, null, dtpLeptospirosis.Value.Date, null, null) != null)
                {
                    uCount++;
                }
                else
                {
                    xCount++;
                }
            }
            catch
            {
                xCount++;
            }
            // Reports the single-breeder result.
            lblMessages.Text = string.Format("Records Updated: {0} \r\nRecords Not Updated {1}", uCount, xCount);

        }

        /// <summary>
        /// Wired to btnUpdateVac3. Only the fifth position is non-null, and it sets Parvovirus.
        /// </summary>
        private void btnSetDate5(object sender, EventArgs e)
        {
            // Follows the same steps as btnSetDate2, for the Parvovirus picker.
            this.txtParvovirus.Text = dtpParvovirus.Value.ToShortDateString();
            int uCount = 0;
            int xCount = 0;

            lblMessages.Text = string.Empty;

            // Bulk path, with the early return after the message.
            if (chkAll.Checked == true)
            {
                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                foreach (FarmWebSvc.Breeder breeder in cmbNumber.Items)
                {
                    try
                    {
                        // Fifth argument position, for Parvovirus.
                        if (FWS.UpdateVaccinationDate(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, breeder.BreederID,
                        null, null, null, null, dtpParvovirus.Value.Date, null) != null)
                        {
                            uCount++;
                        }
                        else
                        {
                            xCount++;
                        }
                    }
                    catch
                    {
                        xCount++;
                    }
                }
                Cursor.Current = System.Windows.Forms.Cursors.Default;
                lblMessages.Text = string.Format("Records Updated: {0} \r\nRecords Not Updated {1}", uCount, xCount);
                return;
            }
            try
            {
                // Single update for the selected breeder.
                if (FWS.UpdateVaccinationDate(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, ((FarmWebSvc.Breeder)cmbNumber.SelectedItem).BreederID,
                        null, null, null, null, dtpParvovirus.Value.Date, null) != null)
                {
                    uCount++;
                }
                else
                {
                    xCount++;
                }
            }
            catch
            {
                xCount++;
            }

            // Reports the single-breeder result.
            lblMessages.Text = string.Format("Records Updated: {0} \r\nRecords Not Updated {1}", uCount, xCount);
        }



        /// <summary>
        /// Only the sixth position is non-null, and it sets the farm's extra vaccine. This row is
        /// hidden when the farm has no VacOther name.
        /// </summary>
        private void btnOther_Click(object sender, EventArgs e)
        {
            // Follows the same steps as the other Set Date handlers, for the farm's extra vaccine.
            this.txtOther.Text = dtpOther.Value.ToShortDateString();
            int uCount = 0;
            int xCount = 0;

            lblMessages.Text = string.Empty;

            // Bulk path over the current combo items.
            if (chkAll.Checked == true)
            {
                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                foreach (FarmWebSvc.Breeder breeder in cmbNumber.Items)
                {
                    try
                    {
                        // Sixth and last argument position.
                        if (FWS.UpdateVaccinationDate(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, breeder.BreederID,
                        null, null, null, null, null, dtpOther.Value.Date) != null)
                        {
                            uCount++;
                        }
                        else
                        {
                            xCount++;
                        }
                    }
                    catch
                    {
                        xCount++;
                    }
                }
                Cursor.Current = System.Windows.Forms.Cursors.Default;
                lblMessages.Text = string.Format("Records Updated: {0} \r\nRecords Not Updated {1}", uCount, xCount);
                return;
            }
            try
            {
                // Single update for the selected breeder.
                if (FWS.UpdateVaccinationDate(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, ((FarmWebSvc.Breeder)cmbNumber.SelectedItem).BreederID,
                        null, null, null, null, null, dtpOther.Value.Date) != null)
                {
                    uCount++;
                }
                else
                {
                    xCount++;
                }
            }
            catch
            {
                xCount++;
            }
            // Reports the single-breeder result.
            lblMessages.Text = string.Format("Records Updated: {0} \r\nRecords Not Updated {1}", uCount, xCount);
        }

        /// <summary>
        /// A RadioButton raises CheckedChanged both when it is checked and when it is unchecked.
        /// The check below makes sure only the newly selected filter rebinds the combo.
        /// </summary>
        private void opt_xSows_CheckedChanged(object sender, EventArgs e)
        {
            // dataFilter sets opt_xSows.Checked to true. On first load it is already checked in
            // the designer, so no event is raised and dataFilter binds _sows itself.
            if (opt_xSows.Checked)
            {
                // Runs only for the newly checked option. The option being unchecked skips the
                // whole block.
                populateVaccinations();
                // Binds the cached _sows list directly, not through FindBreeders. The order is
                // therefore the service's order, not sorted by number.
                cmbNumber.DataSource = this._sows;
                // Set after DataSource so the combo shows breeder numbers.
                cmbNumber.DisplayMember = "BreederNumber";
                // txtCount has a maximum of 10000. A larger list would throw here.
                txtCount.Value = _sows.Count;
            }
        }

        /// <summary>
        /// Binds the sows from the five-weeks-prior service call, matched against _sows.
        /// </summary>
        private void opt_5Weeks_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs on both check and uncheck, so one switch between filters clears the boxes
                // twice.
                populateVaccinations();
                if (opt_5Weeks.Checked)
                {

                    // Checks only for null, so an empty result is kept and reused rather than
                    // fetched again.
                    if (sows_5_weeks == null)
                    {
                        // Any breeder in the result that is not found in _sows is dropped by
                        // FindBreeders. A null result makes FindBreeders throw, and the catch
                        // below writes the message to the console.
                        sows_5_weeks = FWS.RetrieveSowsFiveWeeksPrior(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, DateTime.Today.Date)?.ToList();
                    }
                    // FindBreeders builds a new list each time, while sows_5_weeks stays cached.
                    var breeders = FindBreeders(sows_5_weeks);
                    cmbNumber.DataSource = breeders;
                    cmbNumber.DisplayMember = "BreederNumber";
                    // Shows how many of the fetched sows were found in _sows.
                    txtCount.Value = breeders.Count;
                }
            }
            catch (Exception ex)
            {
                // The combo keeps whatever list it had before the failing step.
                System.Console.WriteLine(ex.Message);
            }

        }

        /// <summary>
        /// Binds the sows from the two-weeks-prior service call. In print the matching heading
        /// label is "2 Week Pregnant".
        /// </summary>
        private void opt_2Weeks_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                populateVaccinations();
                if (opt_2Weeks.Checked)
                {
                    // Same null-only caching as the 5-week list.
                    if (sows_3_weeks == null)
                    {
                        // Called with today's date. The result is cached, so a date change later
                        // in the session is not picked up.
                        sows_3_weeks = FWS.RetrieveSowsTwoWeeksPrior(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, DateTime.Today.Date)?.ToList();
                    }

                    // Matched against _sows and sorted by breeder number.
                    var breeders = FindBreeders(sows_3_weeks);

                    cmbNumber.DataSource = breeders;
                    cmbNumber.DisplayMember = "BreederNumber";
                    // Count of matched sows.
                    txtCount.Value = breeders.Count;
                }
            }
            catch (Exception ex)
            {
                // Same console-only handling as the 5-week filter.
                System.Console.WriteLine(ex.Message);
            }

        }

        /// <summary>
        /// Binds the sows to be weaned this week, as returned by the service.
        /// </summary>
        private void opt_Weaning_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                populateVaccinations();
                if (opt_Weaning.Checked)
                {
                    // An empty cached list counts as not loaded, so an empty result is fetched
                    // again each time this option is chosen.
                    if (sows_w_litters == null || sows_w_litters.Count == 0)
                    {
                        // This list is sorted by number here and sorted again inside FindBreeders.
                        sows_w_litters = FWS.RetrieveSowsToWeanThisWeek(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, DateTime.Today.Date)?
                        .OrderBy(x => x.BreederNumber).ToList();
                    }

                    // Starts as null, so a null service result binds null to the combo.
                    IList<FarmWebSvc.Breeder> breeders = null;
                    if (sows_w_litters != null)
                    {
                        // Only a non-null list is passed, because FindBreeders iterates its input.
                        breeders = FindBreeders(sows_w_litters);
                    }
                    cmbNumber.DataSource = breeders;
                    // DisplayMember is set even when the DataSource is null.
                    cmbNumber.DisplayMember = "BreederNumber";
                    // When the service returns null, breeders stays null and reading Count throws.
                    // That exception lands in the catch below.
                    txtCount.Value = breeders.Count;
                }
            }
            catch (Exception ex)
            {
                // Console only: the user sees no message.
                System.Console.WriteLine(ex.Message);
            }

        }

        /// <summary>
        /// chkReceivedOn is a RadioButton in pnlFilter, so checking it unchecks the other sow
        /// filters. It also raises this handler on uncheck, which hides the picker and resets its
        /// date.
        /// </summary>
        private void chkReceivedOn_CheckedChanged(object sender, EventArgs e)
        {
            // The picker is shown only while this option is checked.
            txtReceivedOn.Visible = chkReceivedOn.Checked;
            // Setting Value to today may not raise ValueChanged if it already holds today, so the
            // handler is called directly afterward.
            txtReceivedOn.Value = DateTime.Today;
            // On uncheck, the handler call below only clears the boxes, because
            // chkReceivedOn.Checked is false.
            txtReceivedOn_ValueChanged(null, null);
        }

        /// <summary>
        /// Each date change makes a new service call, and the list is not cached.
        /// </summary>
        private void txtReceivedOn_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Clears the boxes on every date change, whether the option is checked or not.
                populateVaccinations();
                // Skipped when the option was just unchecked, so the previous filter's list stays
                // bound.
                if (chkReceivedOn.Checked)
                {
                    // Breeders are filtered by the date part only, so the time of day on the
                    // picker makes no difference.
                    sows_received = FWS
                        .RetrieveBreedersReceivedOn(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, txtReceivedOn.Value.Date)?.ToList();
                    IList<FarmWebSvc.Breeder> breeders = null;
                    if (sows_received != null)
                    {
                        // Received breeders are mapped to the instances in _sows, so every filter
                        // binds the same Breeder objects.
                        breeders = FindReceivedBreeders(sows_received);
                    }
                    cmbNumber.DataSource = breeders;
                    cmbNumber.DisplayMember = "BreederNumber";
                    // A null service result leaves breeders null. Reading Count then throws, and
                    // the catch below handles it.
                    txtCount.Value = breeders.Count;
                }
            }
            catch (Exception ex)
            {
                // The beep is the only signal a failure gives the user.
                System.Console.Beep();
                System.Console.WriteLine(ex.Message);
            }
        }

        #endregion

        #region CUSTOM METHODS

        /// <summary>
        /// Called on load and on each gender switch. It sets filter visibility and binds the sow or
        /// boar list.
        /// </summary>
        void dataFilter()
        {
            // The filter options apply only to sows. They are hidden whenever Boars is selected.
            this.opt_xSows.Visible = this.opt_5Weeks.Visible = this.opt_2Weeks.Visible = this.opt_Weaning.Visible = this.chkReceivedOn.Visible = this.opt_Sows.Checked;
            // The received-on picker needs both Sows and its own option.
            txtReceivedOn.Visible = opt_Sows.Checked && chkReceivedOn.Checked;
            // Sows path: loads and binds the female list.
            if (opt_Sows.Checked)
            {
                // Null-only check, so an empty farm list is kept.
                if (_sows == null)
                {
                    // Fetched once and kept. Records added later are not seen until the form is
                    // reopened.
                    this._sows = FWS.RetrieveBreeders(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, FarmWebSvc.BreederGender.Female).ToList();
                }
                // If opt_xSows was not already checked, this raises its handler and unchecks the
                // other filters, which raises theirs. Those handlers use _sows, so it has to be
                // loaded first.
                opt_xSows.Checked = true;
                // Rebinds _sows here as well, for the case where opt_xSows was already checked and
                // raised no event.
                cmbNumber.DataSource = _sows;
                // txtCount's maximum is 10000.
                txtCount.Value = _sows.Count;
            }
            else
            {
                // Boars path: the boar list is fetched the first time and then reused.
                if (_boars == null)
                {
                    // Same service call as for sows, with the Male gender.
                    this._boars = FWS.RetrieveBreeders(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, FarmWebSvc.BreederGender.Male).ToList();
                }
                // Bound in the service's order. No sort is applied to boars.
                cmbNumber.DataSource = _boars;
                txtCount.Value = _boars.Count;
            }
            // Set after the DataSource in both branches so the combo shows breeder numbers.
            cmbNumber.DisplayMember = "BreederNumber";
        }

        /// <summary>
        /// Finds the sows matching the given records, ordered by number
        /// </summary>
        /// <param name="pVaccinations"></param>
        IList<FarmWebSvc.Breeder> FindBreeders<T>(IList<T> pVaccinations) where T : FarmWebSvc.BreederBase
        {
            // Each record is matched by BreederID against _sows only, so males and unknown IDs are
            // skipped. An empty input gives an empty list. Duplicate IDs in the input give
            // duplicate entries. The result is sorted by BreederNumber. _sows must already be
            // loaded.
            IList<FarmWebSvc.Breeder> output = new List<FarmWebSvc.Breeder>();
            foreach (T breederAndVaccinations in pVaccinations)
            {
                // List.Find scans _sows from the start for each record. For example, 30 records
                // against 500 sows takes up to 15,000 comparisons.
                FarmWebSvc.Breeder breeder = _sows.Find(e => e.BreederID == breederAndVaccinations.BreederID);
                if (breeder != null)
                {
                    // Adds the _sows instance, not the input record, so the combo always holds
                    // Breeder objects.
                    output.Add(breeder);
                }
            }
            if (output != null)
            {
                // OrderBy is stable, so breeders with equal numbers keep their input order.
                output = output.OrderBy(e => e.BreederNumber).ToList();
            }
            // Returns a new List, which iPrintPage later casts back from the combo's DataSource.
            return output;
        }

        /// <summary>
        /// Finds the sows matching the given received breeders, ordered by number
        /// </summary>
        /// <param name="pVaccinations"></param>
        IList<FarmWebSvc.Breeder> FindReceivedBreeders<T>(IList<T> pVaccinations) where T : FarmWebSvc.Breeder
        {
            // Does the same matching as FindBreeders, but for inputs of type Breeder.
            IList<FarmWebSvc.Breeder> output = new List<FarmWebSvc.Breeder>();
            // Input items are already Breeders, but they are still mapped to the _sows instances.
            foreach (T breederAndVaccinations in pVaccinations)
            {
                // Matched by BreederID. Received breeders missing from _sows are dropped.
                FarmWebSvc.Breeder breeder = _sows.Find(e => e.BreederID == breederAndVaccinations.BreederID);
                if (breeder != null)
                {
                    output.Add(breeder);
                }
            }
            if (output != null)
            {
                // Sorted by BreederNumber, the same as FindBreeders.
                output = output.OrderBy(e => e.BreederNumber).ToList();
            }
            return output;
        }

        /// <summary>
        /// Despite its name, this method only clears the six date boxes. It does not load any
        /// vaccination dates.
        /// </summary>
        void populateVaccinations()
        {
            // A chained assignment that clears all six boxes, including the Other box even when
            // its row is hidden.
            this.txtRhinitus1.Text =
                this.txtRhinitus2.Text =
                this.txtErysipelas.Text =
                this.txtLeptospirosis.Text =
                this.txtParvovirus.Text =
                this.txtOther.Text = String.Empty;
        }

        /// <summary>
        /// Wired to the Print Preview menu item. It sets up the page and opens the preview dialog.
        /// </summary>
        private void iPrintButton(object sender, EventArgs ev)
        {
            try
            {
                // The name the print system shows for the job.
                ptdDocument.DocumentName = "PRINTED REPORT";
                // PaperSize is measured in hundredths of an inch, so 850 x 1100 gives an 8.5 x 11
                // inch page.
                ptdDocument.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize("Legal", 850, 1100);
                // Portrait orientation on the 8.5 x 11 inch size.
                ptdDocument.DefaultPageSettings.Landscape = false;
                // The preview renders by raising BeginPrint and then PrintPage for each page of
                // ptdDocument.
                ppvPreview.Document = ptdDocument;
                // Modal: returns only after the preview is closed.
                ppvPreview.ShowDialog();
            }
            catch (Exception e)
            {
                // Any failure is reported only as a beep and a console message.
                Console.Beep();
                System.Console.WriteLine(e.Message);
            }
        }

        /// <summary>
        /// Draws one page of up to 48 breeder rows below a title and a column heading.
        /// _pagingCounter carries the position from page to page.
        /// </summary>
        private void iPrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ev)
        {
            // The gender option decides which vaccination list is fetched for this page.
            if (opt_Sows.Checked)
            {
                // Called on every page, so each page reads current service data.
                _sow_vacs = FWS.RetrieveBreedersAndVaccinations(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, FarmWebSvc.BreederGender.Female).ToList();
            }
            else if (opt_xBoars.Checked)
            {
                _boar_vacs = FWS.RetrieveBreedersAndVaccinations(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, FarmWebSvc.BreederGender.Male).ToList();
            }
            // The record for the current row. It is reset to null before each row.
            FarmWebSvc.BreederAndVaccinations baV;
            // A bold, underlined 12-point title font.
            System.Drawing.Font printFont = new System.Drawing.Font("Arial", 12, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            // The first y position below the title. It is set again to the same value after the
            // title is drawn.
            float yPos = printFont.Height + 5;

            // Only the Females, 5-week, 2-week and Weaning filters have a label. Received On gives
            // an empty string.
            string mode = opt_xSows.Checked ? "Females" : opt_5Weeks.Checked ? "5 Week Pregnant" : opt_2Weeks.Checked ? "2 Week Pregnant" : opt_Weaning.Checked ? "Weaning - Next Week" : string.Empty;
            // The title is the farm name, either the sow heading with the filter label or "Boars",
            // and today's date, drawn at the top left.
            ev.Graphics.DrawString
            (
                CurrentFarm.FarmName +
                " : " +
                (opt_Sows.Checked ? "Sow Vaccinations" + " (" + mode + ") " : "Boars ") +
                DateTime.Today.Date.ToShortDateString(),
                printFont,
                System.Drawing.Brushes.Black,
                new System.Drawing.PointF(10, 5)
            );
            yPos = printFont.Height + 5;

            // Counts rows on this page only, while _pagingCounter keeps the overall position.
            _allPrintedCounter = 0;
            // printMessage is set to the plain heading on the next lines in both branches, so the
            // heading drawn never includes the extra vaccine name.
            string vac = CurrentFarm.VacOther;
            // A bold, underlined 10-point font for the column heading.
            printFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            if (String.IsNullOrEmpty(vac))
            {
                printMessage = "Number : Rhinitus 1 : Rhinitus 2 : Erysipelas : Leptospirosis : Parvovirus";
            }
            else
            {
                printMessage = "Number : Rhinitus 1 : Rhinitus 2 : Erysipelas : Leptospirosis : Parvovirus : " + vac;
            }
            printMessage = "Number : Rhinitus 1 : Rhinitus 2 : Erysipelas : Leptospirosis : Parvovirus";

            // The column heading is drawn just below the title.
            ev.Graphics.DrawString
            (
                printMessage,
                printFont,
                System.Drawing.Brushes.Black,
                new System.Drawing.PointF(10, yPos)
            );
            // A plain 10-point font for the data rows.
            printFont = new System.Drawing.Font("Arial", 10);
            try
            {
                // In Sows mode, holds one vaccination record per combo item in combo order. In
                // Boars mode it stays empty.
                List<FarmWebSvc.BreederAndVaccinations> baVs = new List<FarmWebSvc.BreederAndVaccinations>();
                // Rows are taken in the order the combo shows them. Single throws if a listed
                // breeder has no matching record or has more than one. The outer catch then ends
                // the page and writes the error to the console.
                if (opt_Sows.Checked)
                {
                    // Uses the filtered, sorted combo list, so the printout matches what the user
                    // selected.
                    foreach (FarmWebSvc.Breeder breeder in cmbNumber.Items)
                    {
                        // Looks up each listed sow's record by VacBreederID in the list fetched
                        // for this page.
                        baVs.Add(_sow_vacs.Single(bv => bv.VacBreederID == breeder.BreederID));
                    }
                }

                // Each row moves down by the font height plus one third of it. For example, a
                // height of 15 gives a step of 20. The loop ends only by return or break, not by
                // this condition.
                while ((yPos += printFont.Height + (printFont.Height) / 3) > 0)
                {
                    // Compares the rows drawn on this page with the size of the combo's list. The
                    // cast assumes the DataSource is a List of Breeder.
                    if ((_allPrintedCounter + 1) > ((List<FarmWebSvc.Breeder>)cmbNumber.DataSource).Count)
                    {
                        // A bold font for the closing line.
                        printFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
                        // A marker line drawn after the last row.
                        printMessage = "< ------------------------- Total Number In List --------------------------------- >";
                        // Drawn at the next row position.
                        ev.Graphics.DrawString
                        (
                            printMessage,
                            printFont,
                            System.Drawing.Brushes.Black,
                            new System.Drawing.PointF(10, yPos)
                        );
                        // HasMorePages is false by default in each PrintPage event, so returning
                        // here ends the job. For example, with 30 listed sows, row 31 fails the
                        // check (31 > 30) and the marker follows row 30.
                        return;
                    }
                    // Underlines every tenth row after the first on a page, that is rows 10, 20,
                    // 30 and 40, to help reading across long lists.
                    if ((_allPrintedCounter % 10) == 0 && _allPrintedCounter != 0)
                    {
                        // Underlined font for this row.
                        printFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Underline);
                    }
                    else
                    {
                        // Plain font for every other row.
                        printFont = new System.Drawing.Font("Arial", 10);
                    }

                    // Reset so the null checks below treat a missing record as empty.
                    baV = null;
                    try
                    {
                        // Sows read the combo-ordered list, and boars read the service list.
                        if (opt_Sows.Checked)
                        {
                            // Reads by the shared counter, which spans pages. Page 2 starts at
                            // index 48.
                            baV = baVs[_pagingCounter];
                            // The row is read before the counter moves forward. An index past the
                            // end throws first, and the inner catch then ends the print.
                            if (++_pagingCounter > baVs.Count)
                            {
                                // Stops the job.
                                ev.HasMorePages = false;
                                return;
                            }

                        }
                        else
                        {
                            // Boar rows come from _boar_vacs by the same shared counter.
                            baV = _boar_vacs[_pagingCounter];
                            if (++_pagingCounter > _boar_vacs.Count)
                            {
                                // Stops the job.
                                ev.HasMorePages = false;
                                return;
                            }
                        }


                        // A missing date prints as " : ", so a row keeps its colon-separated
                        // column positions. For example, a record with only Erysipelas set reads
                        // "12 :  :  :  : 3/1/2020 : ...".
                        var Rhinitus1 = baV?.VacRhinitus_1 == null ? " : " : baV.VacRhinitus_1.Value.ToShortDateString();
                        // Same " : " placeholder rule as the first Rhinitis date.
                        var Rhinitus2 = baV?.VacRhinitus_2 == null ? " : " : baV.VacRhinitus_2.Value.ToShortDateString();
                        var Erysipelas = baV?.VacErysipelas == null ? " : " : baV.VacErysipelas.Value.ToShortDateString();
                        var Leptospirosis = baV?.VacLeptospirosis == null ? " : " : baV.VacLeptospirosis.Value.ToShortDateString();
                        var Parvovirus = baV?.VacParvovirus == null ? " : " : baV.VacParvovirus.Value.ToShortDateString();
                        // The Other column is added only when that date exists, so rows can differ
                        // in length.
                        var Other = baV?.VacOther == null ? String.Empty : baV.VacOther.Value.ToShortDateString();
                        // Chooses between the six-column and seven-column row formats.
                        if (String.IsNullOrEmpty(Other))
                        {
                            // The breeder number followed by five date columns.
                            printMessage =
                                baV.BreederNumber +
                                " : " +
                                Rhinitus1 + " : " +
                                Rhinitus2 + " : " +
                                Erysipelas + " : " +
                                Leptospirosis + " : " +
                                Parvovirus;
                        }
                        else
                        {
                            // The same row with the Other date added at the end.
                            printMessage =
                                baV.BreederNumber +
                                " : " +
                                Rhinitus1 + " : " +
                                Rhinitus2 + " : " +
                                Erysipelas + " : " +
                                Leptospirosis + " : " +
                                Parvovirus + " : " +
                                Other;
                        }

                        // Each row is drawn at the y position of the current loop step.
                        ev.Graphics.DrawString
                        (
                            printMessage,
                            printFont,
                            System.Drawing.Brushes.Black,
                            new System.Drawing.PointF(10, yPos)
                        );
                    }
                    catch
                    {
                        // Any failure while reading or drawing a row ends the whole print job, not
                        // just the page.
                        ev.HasMorePages = false;
                        return;
                    }

                    // 48 rows per page. Reaching a multiple of 48 stops this page, and the check
                    // below asks for another page.
                    if (++_allPrintedCounter % 48 == 0)
                    {
                        // Leaves the loop after the 48th row so the page can be closed.
                        break;
                    }
                }

                // True only when the page ended on exactly 48 rows. A shorter page is the last
                // page.
                ev.HasMorePages = _allPrintedCounter % 48 == 0;

            }
            catch (Exception ex)
            {
                // Outer failures, such as a failing Single lookup or cast, are written to the
                // console. HasMorePages keeps its default, so the job ends.
                System.Console.WriteLine(ex.Message);
                System.Console.WriteLine(ex.StackTrace);
            }
        }

        /// <summary>
        /// Raised once before the first PrintPage of a job.
        /// </summary>
        private void iBeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Runs once per print job, so a second preview or print starts again from the first
            // row.
            _pagingCounter = 0;
        }
        #endregion

        #region Designer

        /// <summary>
        /// Designer container for components. It is disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires the handlers. btnDueWeaning runs btnSetDate1, btnSetDate
        /// runs btnSetDate2, btnUpdateVac runs btnSetDate3, btnUpdateVac2 runs btnSetDate4 and
        /// btnUpdateVac3 runs btnSetDate5. Sows, Females and chkAll start checked, and the date
        /// boxes start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wkshtVaccinations));
            this.grpRhinitis = new System.Windows.Forms.GroupBox();
            this.btnSetDate = new System.Windows.Forms.Button();
            this.dtpRhinitis2 = new System.Windows.Forms.DateTimePicker();
            this.btnDueWeaning = new System.Windows.Forms.Button();
            this.dtpRhinitis1 = new System.Windows.Forms.DateTimePicker();
            this.txtRhinitus2 = new System.Windows.Forms.TextBox();
            this.txtRhinitus1 = new System.Windows.Forms.TextBox();
            this.lblRhinitis2 = new System.Windows.Forms.Label();
            this.lblRhinitis1 = new System.Windows.Forms.Label();
            this.pnlGender = new System.Windows.Forms.Panel();
            this.cmbNumber = new System.Windows.Forms.ComboBox();
            this.opt_xBoars = new System.Windows.Forms.RadioButton();
            this.opt_Sows = new System.Windows.Forms.RadioButton();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.lblMessages = new System.Windows.Forms.ToolStripStatusLabel();
            this.pnlFilter = new System.Windows.Forms.Panel();
            this.txtReceivedOn = new System.Windows.Forms.DateTimePicker();
            this.chkReceivedOn = new System.Windows.Forms.RadioButton();
            this.opt_Weaning = new System.Windows.Forms.RadioButton();
            this.opt_2Weeks = new System.Windows.Forms.RadioButton();
            this.opt_5Weeks = new System.Windows.Forms.RadioButton();
            this.opt_xSows = new System.Windows.Forms.RadioButton();
            this.grpVaccinations = new System.Windows.Forms.GroupBox();
            this.btnUpdateVac3 = new System.Windows.Forms.Button();
            this.btnUpdateVac2 = new System.Windows.Forms.Button();
            this.btnUpdateVac = new System.Windows.Forms.Button();
            this.dtpParvovirus = new System.Windows.Forms.DateTimePicker();
            this.dtpLeptospirosis = new System.Windows.Forms.DateTimePicker();
            this.dtpErysipelas = new System.Windows.Forms.DateTimePicker();
            this.txtParvovirus = new System.Windows.Forms.TextBox();
            this.txtLeptospirosis = new System.Windows.Forms.TextBox();
            this.txtErysipelas = new System.Windows.Forms.TextBox();
            this.lblParvovirus = new System.Windows.Forms.Label();
            this.lblLeptospirosis = new System.Windows.Forms.Label();
            this.lblErysipelas = new System.Windows.Forms.Label();
            this.chkAll = new System.Windows.Forms.CheckBox();
            this.ppvPreview = new System.Windows.Forms.PrintPreviewDialog();
            this.ptdDocument = new System.Drawing.Printing.PrintDocument();
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.mnuPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPrintPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.lblVac = new System.Windows.Forms.Label();
            this.txtOther = new System.Windows.Forms.TextBox();
            this.dtpOther = new System.Windows.Forms.DateTimePicker();
            this.btnOther = new System.Windows.Forms.Button();
            this.txtCount = new System.Windows.Forms.NumericUpDown();
            this.lblCount = new System.Windows.Forms.Label();
            this.grpRhinitis.SuspendLayout();
            this.pnlGender.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.pnlFilter.SuspendLayout();
            this.grpVaccinations.SuspendLayout();
            this.mnuMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCount)).BeginInit();
            this.SuspendLayout();
            // 
            // grpRhinitis
            // 
            this.grpRhinitis.Controls.Add(this.btnSetDate);
            this.grpRhinitis.Controls.Add(this.dtpRhinitis2);
            this.grpRhinitis.Controls.Add(this.btnDueWeaning);
            this.grpRhinitis.Controls.Add(this.dtpRhinitis1);
            this.grpRhinitis.Controls.Add(this.txtRhinitus2);
            this.grpRhinitis.Controls.Add(this.txtRhinitus1);
            this.grpRhinitis.Controls.Add(this.lblRhinitis2);
            this.grpRhinitis.Controls.Add(this.lblRhinitis1);
            this.grpRhinitis.Location = new System.Drawing.Point(13, 152);
            this.grpRhinitis.Name = "grpRhinitis";
            this.grpRhinitis.Size = new System.Drawing.Size(396, 72);
            this.grpRhinitis.TabIndex = 0;
            this.grpRhinitis.TabStop = false;
            this.grpRhinitis.Text = "Rhinitis";
            // 
            // btnSetDate
            // 
            this.btnSetDate.Location = new System.Drawing.Point(304, 42);
            this.btnSetDate.Name = "btnSetDate";
            this.btnSetDate.Size = new System.Drawing.Size(75, 23);
            this.btnSetDate.TabIndex = 16;
            this.btnSetDate.Text = "Set Date";
            this.btnSetDate.UseVisualStyleBackColor = true;
            this.btnSetDate.Click += new System.EventHandler(this.btnSetDate2);
            // 
            // dtpRhinitis2
            // 
            this.dtpRhinitis2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpRhinitis2.Location = new System.Drawing.Point(216, 43);
            this.dtpRhinitis2.Name = "dtpRhinitis2";
            this.dtpRhinitis2.Size = new System.Drawing.Size(80, 20);
            this.dtpRhinitis2.TabIndex = 12;
            // 
            // btnDueWeaning
            // 
            this.btnDueWeaning.Location = new System.Drawing.Point(304, 15);
            this.btnDueWeaning.Name = "btnDueWeaning";
            this.btnDueWeaning.Size = new System.Drawing.Size(75, 23);
            this.btnDueWeaning.TabIndex = 11;
            this.btnDueWeaning.Text = "Set Date";
            this.btnDueWeaning.UseVisualStyleBackColor = true;
            this.btnDueWeaning.Click += new System.EventHandler(this.btnSetDate1);
            // 
            // dtpRhinitis1
            // 
            this.dtpRhinitis1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpRhinitis1.Location = new System.Drawing.Point(217, 16);
            this.dtpRhinitis1.Name = "dtpRhinitis1";
            this.dtpRhinitis1.Size = new System.Drawing.Size(80, 20);
            this.dtpRhinitis1.TabIndex = 10;
            // 
            // txtRhinitus2
            // 
            this.txtRhinitus2.Enabled = false;
            this.txtRhinitus2.Location = new System.Drawing.Point(110, 43);
            this.txtRhinitus2.Name = "txtRhinitus2";
            this.txtRhinitus2.Size = new System.Drawing.Size(100, 20);
            this.txtRhinitus2.TabIndex = 6;
            // 
            // txtRhinitus1
            // 
            this.txtRhinitus1.Enabled = false;
            this.txtRhinitus1.Location = new System.Drawing.Point(110, 16);
            this.txtRhinitus1.Name = "txtRhinitus1";
            this.txtRhinitus1.Size = new System.Drawing.Size(100, 20);
            this.txtRhinitus1.TabIndex = 5;
            // 
            // lblRhinitis2
            // 
            this.lblRhinitis2.AutoSize = true;
            this.lblRhinitis2.Location = new System.Drawing.Point(7, 47);
            this.lblRhinitis2.Name = "lblRhinitis2";
            this.lblRhinitis2.Size = new System.Drawing.Size(96, 13);
            this.lblRhinitis2.TabIndex = 1;
            this.lblRhinitis2.Text = "Rhinitis 2nd Dose";
            // 
            // lblRhinitis1
            // 
            this.lblRhinitis1.AutoSize = true;
            this.lblRhinitis1.Location = new System.Drawing.Point(7, 20);
            this.lblRhinitis1.Name = "lblRhinitis1";
            this.lblRhinitis1.Size = new System.Drawing.Size(96, 13);
            this.lblRhinitis1.TabIndex = 0;
            this.lblRhinitis1.Text = "Rhinitis 1st Dose";
            // 
            // pnlGender
            // 
            this.pnlGender.Controls.Add(this.lblCount);
            this.pnlGender.Controls.Add(this.txtCount);
            this.pnlGender.Controls.Add(this.cmbNumber);
            this.pnlGender.Controls.Add(this.opt_xBoars);
            this.pnlGender.Controls.Add(this.opt_Sows);
            this.pnlGender.Location = new System.Drawing.Point(20, 16);
            this.pnlGender.Name = "pnlGender";
            this.pnlGender.Size = new System.Drawing.Size(144, 89);
            this.pnlGender.TabIndex = 2;
            // 
            // cmbNumber
            // 
            this.cmbNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNumber.FormattingEnabled = true;
            this.cmbNumber.Location = new System.Drawing.Point(15, 28);
            this.cmbNumber.Name = "cmbNumber";
            this.cmbNumber.Size = new System.Drawing.Size(121, 21);
            this.cmbNumber.TabIndex = 2;
            this.cmbNumber.SelectedIndexChanged += new System.EventHandler(this.cmbNumber_SelectedIndexChanged);
            // 
            // opt_xBoars
            // 
            this.opt_xBoars.AutoSize = true;
            this.opt_xBoars.Location = new System.Drawing.Point(89, 4);
            this.opt_xBoars.Name = "opt_xBoars";
            this.opt_xBoars.Size = new System.Drawing.Size(52, 17);
            this.opt_xBoars.TabIndex = 1;
            this.opt_xBoars.Text = "Boars";
            this.opt_xBoars.UseVisualStyleBackColor = true;
            // 
            // opt_Sows
            // 
            this.opt_Sows.AutoSize = true;
            this.opt_Sows.Checked = true;
            this.opt_Sows.Location = new System.Drawing.Point(15, 4);
            this.opt_Sows.Name = "opt_Sows";
            this.opt_Sows.Size = new System.Drawing.Size(51, 17);
            this.opt_Sows.TabIndex = 0;
            this.opt_Sows.TabStop = true;
            this.opt_Sows.Text = "Sows";
            this.opt_Sows.UseVisualStyleBackColor = true;
            this.opt_Sows.CheckedChanged += new System.EventHandler(this.opt_CheckedChanged);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblMessages});
            this.statusStrip.Location = new System.Drawing.Point(0, 363);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(423, 22);
            this.statusStrip.TabIndex = 4;
            this.statusStrip.Text = "statusStrip";
            // 
            // lblMessages
            // 
            this.lblMessages.Name = "lblMessages";
            this.lblMessages.Size = new System.Drawing.Size(0, 17);
            // 
            // pnlFilter
            // 
            this.pnlFilter.Controls.Add(this.txtReceivedOn);
            this.pnlFilter.Controls.Add(this.chkReceivedOn);
            this.pnlFilter.Controls.Add(this.opt_Weaning);
            this.pnlFilter.Controls.Add(this.opt_2Weeks);
            this.pnlFilter.Controls.Add(this.opt_5Weeks);
            this.pnlFilter.Controls.Add(this.opt_xSows);
            this.pnlFilter.Location = new System.Drawing.Point(171, 16);
            this.pnlFilter.Name = "pnlFilter";
            this.pnlFilter.Size = new System.Drawing.Size(238, 100);
            this.pnlFilter.TabIndex = 26;
            // 
            // txtReceivedOn
            // 
            this.txtReceivedOn.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtReceivedOn.Location = new System.Drawing.Point(105, 72);
            this.txtReceivedOn.Name = "txtReceivedOn";
            this.txtReceivedOn.Size = new System.Drawing.Size(118, 20);
            this.txtReceivedOn.TabIndex = 5;
            this.txtReceivedOn.Visible = false;
            this.txtReceivedOn.ValueChanged += new System.EventHandler(this.txtReceivedOn_ValueChanged);
            // 
            // chkReceivedOn
            // 
            this.chkReceivedOn.AutoSize = true;
            this.chkReceivedOn.Location = new System.Drawing.Point(13, 72);
            this.chkReceivedOn.Name = "chkReceivedOn";
            this.chkReceivedOn.Size = new System.Drawing.Size(86, 17);
            this.chkReceivedOn.TabIndex = 4;
            this.chkReceivedOn.TabStop = true;
            this.chkReceivedOn.Text = "Received On";
            this.chkReceivedOn.UseVisualStyleBackColor = true;
            this.chkReceivedOn.CheckedChanged += new System.EventHandler(this.chkReceivedOn_CheckedChanged);
            // 
            // opt_Weaning
            // 
            this.opt_Weaning.AutoSize = true;
            this.opt_Weaning.Location = new System.Drawing.Point(13, 55);
            this.opt_Weaning.Name = "opt_Weaning";
            this.opt_Weaning.Size = new System.Drawing.Size(116, 17);
            this.opt_Weaning.TabIndex = 3;
            this.opt_Weaning.TabStop = true;
            this.opt_Weaning.Text = "Weaning - Next Week";
            this.opt_Weaning.UseVisualStyleBackColor = true;
            this.opt_Weaning.CheckedChanged += new System.EventHandler(this.opt_Weaning_CheckedChanged);
            // 
            // opt_2Weeks
            // 
            this.opt_2Weeks.AutoSize = true;
            this.opt_2Weeks.Location = new System.Drawing.Point(13, 38);
            this.opt_2Weeks.Name = "opt_2Weeks";
            this.opt_2Weeks.Size = new System.Drawing.Size(143, 17);
            this.opt_2Weeks.TabIndex = 2;
            this.opt_2Weeks.TabStop = true;
            this.opt_2Weeks.Text = "2 Weeks Before Due";
            this.opt_2Weeks.UseVisualStyleBackColor = true;
            this.opt_2Weeks.CheckedChanged += new System.EventHandler(this.opt_2Weeks_CheckedChanged);
            // 
            // opt_5Weeks
            // 
            this.opt_5Weeks.AutoSize = true;
            this.opt_5Weeks.Location = new System.Drawing.Point(13, 21);
            this.opt_5Weeks.Name = "opt_5Weeks";
            this.opt_5Weeks.Size = new System.Drawing.Size(143, 17);
            this.opt_5Weeks.TabIndex = 1;
            this.opt_5Weeks.TabStop = true;
            this.opt_5Weeks.Text = "5 Weeks Before Due";
            this.opt_5Weeks.UseVisualStyleBackColor = true;
            this.opt_5Weeks.CheckedChanged += new System.EventHandler(this.opt_5Weeks_CheckedChanged);
            // 
            // opt_xSows
            // 
            this.opt_xSows.AutoSize = true;
            this.opt_xSows.Checked = true;
            this.opt_xSows.Location = new System.Drawing.Point(13, 4);
            this.opt_xSows.Name = "opt_xSows";
            this.opt_xSows.Size = new System.Drawing.Size(65, 17);
            this.opt_xSows.TabIndex = 0;
            this.opt_xSows.TabStop = true;
            this.opt_xSows.Text = "Females";
            this.opt_xSows.UseVisualStyleBackColor = true;
            this.opt_xSows.CheckedChanged += new System.EventHandler(this.opt_xSows_CheckedChanged);
            // 
            // grpVaccinations
            // 
            this.grpVaccinations.Controls.Add(this.btnUpdateVac3);
            this.grpVaccinations.Controls.Add(this.btnUpdateVac2);
            this.grpVaccinations.Controls.Add(this.btnUpdateVac);
            this.grpVaccinations.Controls.Add(this.dtpParvovirus);
            this.grpVaccinations.Controls.Add(this.dtpLeptospirosis);
            this.grpVaccinations.Controls.Add(this.dtpErysipelas);
            this.grpVaccinations.Controls.Add(this.txtParvovirus);
            this.grpVaccinations.Controls.Add(this.txtLeptospirosis);
            this.grpVaccinations.Controls.Add(this.txtErysipelas);
            this.grpVaccinations.Controls.Add(this.lblParvovirus);
            this.grpVaccinations.Controls.Add(this.lblLeptospirosis);
            this.grpVaccinations.Controls.Add(this.lblErysipelas);
            this.grpVaccinations.Location = new System.Drawing.Point(13, 229);
            this.grpVaccinations.Name = "grpVaccinations";
            this.grpVaccinations.Size = new System.Drawing.Size(396, 96);
            this.grpVaccinations.TabIndex = 27;
            this.grpVaccinations.TabStop = false;
            this.grpVaccinations.Text = "Vaccinations";
            // 
            // btnUpdateVac3
            // 
            this.btnUpdateVac3.Location = new System.Drawing.Point(305, 66);
            this.btnUpdateVac3.Name = "btnUpdateVac3";
            this.btnUpdateVac3.Size = new System.Drawing.Size(75, 23);
            this.btnUpdateVac3.TabIndex = 31;
            this.btnUpdateVac3.Text = "Set Date";
            this.btnUpdateVac3.UseVisualStyleBackColor = true;
            this.btnUpdateVac3.Click += new System.EventHandler(this.btnSetDate5);
            // 
            // btnUpdateVac2
            // 
            this.btnUpdateVac2.Location = new System.Drawing.Point(305, 39);
            this.btnUpdateVac2.Name = "btnUpdateVac2";
            this.btnUpdateVac2.Size = new System.Drawing.Size(75, 23);
            this.btnUpdateVac2.TabIndex = 30;
            this.btnUpdateVac2.Text = "Set Date";
            this.btnUpdateVac2.UseVisualStyleBackColor = true;
            this.btnUpdateVac2.Click += new System.EventHandler(this.btnSetDate4);
            // 
            // btnUpdateVac
            // 
            this.btnUpdateVac.Location = new System.Drawing.Point(305, 12);
            this.btnUpdateVac.Name = "btnUpdateVac";
            this.btnUpdateVac.Size = new System.Drawing.Size(75, 23);
            this.btnUpdateVac.TabIndex = 29;
            this.btnUpdateVac.Text = "Set Date";
            this.btnUpdateVac.UseVisualStyleBackColor = true;
            this.btnUpdateVac.Click += new System.EventHandler(this.btnSetDate3);
            // 
            // dtpParvovirus
            // 
            this.dtpParvovirus.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpParvovirus.Location = new System.Drawing.Point(217, 67);
            this.dtpParvovirus.Name = "dtpParvovirus";
            this.dtpParvovirus.Size = new System.Drawing.Size(80, 20);
            this.dtpParvovirus.TabIndex = 28;
            // 
            // dtpLeptospirosis
            // 
            this.dtpLeptospirosis.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpLeptospirosis.Location = new System.Drawing.Point(217, 40);
            this.dtpLeptospirosis.Name = "dtpLeptospirosis";
            this.dtpLeptospirosis.Size = new System.Drawing.Size(80, 20);
            this.dtpLeptospirosis.TabIndex = 27;
            // 
            // dtpErysipelas
            // 
            this.dtpErysipelas.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpErysipelas.Location = new System.Drawing.Point(218, 13);
            this.dtpErysipelas.Name = "dtpErysipelas";
            this.dtpErysipelas.Size = new System.Drawing.Size(80, 20);
            this.dtpErysipelas.TabIndex = 26;
            // 
            // txtParvovirus
            // 
            this.txtParvovirus.Enabled = false;
            this.txtParvovirus.Location = new System.Drawing.Point(111, 67);
            this.txtParvovirus.Name = "txtParvovirus";
            this.txtParvovirus.Size = new System.Drawing.Size(100, 20);
            this.txtParvovirus.TabIndex = 25;
            // 
            // txtLeptospirosis
            // 
            this.txtLeptospirosis.Enabled = false;
            this.txtLeptospirosis.Location = new System.Drawing.Point(111, 40);
            this.txtLeptospirosis.Name = "txtLeptospirosis";
            this.txtLeptospirosis.Size = new System.Drawing.Size(100, 20);
            this.txtLeptospirosis.TabIndex = 24;
            // 
            // txtErysipelas
            // 
            this.txtErysipelas.Enabled = false;
            this.txtErysipelas.Location = new System.Drawing.Point(111, 13);
            this.txtErysipelas.Name = "txtErysipelas";
            this.txtErysipelas.Size = new System.Drawing.Size(100, 20);
            this.txtErysipelas.TabIndex = 23;
            // 
            // lblParvovirus
            // 
            this.lblParvovirus.AutoSize = true;
            this.lblParvovirus.Location = new System.Drawing.Point(8, 71);
            this.lblParvovirus.Name = "lblParvovirus";
            this.lblParvovirus.Size = new System.Drawing.Size(60, 13);
            this.lblParvovirus.TabIndex = 22;
            this.lblParvovirus.Text = "Parvovirus";
            // 
            // lblLeptospirosis
            // 
            this.lblLeptospirosis.AutoSize = true;
            this.lblLeptospirosis.Location = new System.Drawing.Point(8, 44);
            this.lblLeptospirosis.Name = "lblLeptospirosis";
            this.lblLeptospirosis.Size = new System.Drawing.Size(71, 13);
            this.lblLeptospirosis.TabIndex = 21;
            this.lblLeptospirosis.Text = "Leptospirosis";
            // 
            // lblErysipelas
            // 
            this.lblErysipelas.AutoSize = true;
            this.lblErysipelas.Location = new System.Drawing.Point(8, 17);
            this.lblErysipelas.Name = "lblErysipelas";
            this.lblErysipelas.Size = new System.Drawing.Size(57, 13);
            this.lblErysipelas.TabIndex = 20;
            this.lblErysipelas.Text = "Erysipelas";
            // 
            // chkAll
            // 
            this.chkAll.AutoSize = true;
            this.chkAll.Checked = true;
            this.chkAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAll.Location = new System.Drawing.Point(40, 127);
            this.chkAll.Name = "chkAll";
            this.chkAll.Size = new System.Drawing.Size(354, 17);
            this.chkAll.TabIndex = 28;
            this.chkAll.Text = "Apply the date to every breeder in the list";
            this.chkAll.UseVisualStyleBackColor = true;
            // 
            // ppvPreview
            // 
            this.ppvPreview.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.ppvPreview.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.ppvPreview.ClientSize = new System.Drawing.Size(400, 300);
            this.ppvPreview.Enabled = true;
            this.ppvPreview.Icon = ((System.Drawing.Icon)(resources.GetObject("ppvPreview.Icon")));
            this.ppvPreview.Name = "ppvPreview";
            this.ppvPreview.Visible = false;
            // 
            // ptdDocument
            // 
            this.ptdDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.iBeginPrint);
            this.ptdDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.iPrintPage);
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPrint});
            this.mnuMain.Location = new System.Drawing.Point(0, 0);
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.Size = new System.Drawing.Size(423, 24);
            this.mnuMain.TabIndex = 29;
            this.mnuMain.Text = "mnuMain";
            this.mnuMain.Visible = false;
            // 
            // mnuPrint
            // 
            this.mnuPrint.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPrintPreview});
            this.mnuPrint.Name = "mnuPrint";
            this.mnuPrint.Size = new System.Drawing.Size(144, 20);
            this.mnuPrint.Text = "PRINTED REPORT";
            // 
            // mnuPrintPreview
            // 
            this.mnuPrintPreview.Name = "mnuPrintPreview";
            this.mnuPrintPreview.Size = new System.Drawing.Size(140, 22);
            this.mnuPrintPreview.Text = "Print Preview";
            this.mnuPrintPreview.Click += new System.EventHandler(this.iPrintButton);
            // 
            // lblVac
            // 
            this.lblVac.AutoSize = true;
            this.lblVac.Location = new System.Drawing.Point(20, 332);
            this.lblVac.Name = "lblVac";
            this.lblVac.Size = new System.Drawing.Size(33, 13);
            this.lblVac.TabIndex = 30;
            this.lblVac.Text = "Other";
            // 
            // txtOther
            // 
            this.txtOther.Enabled = false;
            this.txtOther.Location = new System.Drawing.Point(123, 332);
            this.txtOther.Name = "txtOther";
            this.txtOther.Size = new System.Drawing.Size(100, 20);
            this.txtOther.TabIndex = 31;
            // 
            // dtpOther
            // 
            this.dtpOther.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpOther.Location = new System.Drawing.Point(231, 332);
            this.dtpOther.Name = "dtpOther";
            this.dtpOther.Size = new System.Drawing.Size(80, 20);
            this.dtpOther.TabIndex = 32;
            // 
            // btnOther
            // 
            this.btnOther.Location = new System.Drawing.Point(318, 332);
            this.btnOther.Name = "btnOther";
            this.btnOther.Size = new System.Drawing.Size(75, 23);
            this.btnOther.TabIndex = 33;
            this.btnOther.Text = "Set Date";
            this.btnOther.UseVisualStyleBackColor = true;
            this.btnOther.Click += new System.EventHandler(this.btnOther_Click);
            // 
            // txtCount
            // 
            this.txtCount.Location = new System.Drawing.Point(15, 56);
            this.txtCount.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.txtCount.Name = "txtCount";
            this.txtCount.ReadOnly = true;
            this.txtCount.Size = new System.Drawing.Size(57, 20);
            this.txtCount.TabIndex = 3;
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new System.Drawing.Point(85, 60);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(42, 13);
            this.lblCount.TabIndex = 4;
            this.lblCount.Text = "Count";
            // 
            // wkshtVaccinations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(423, 385);
            this.Controls.Add(this.btnOther);
            this.Controls.Add(this.dtpOther);
            this.Controls.Add(this.txtOther);
            this.Controls.Add(this.lblVac);
            this.Controls.Add(this.pnlGender);
            this.Controls.Add(this.pnlFilter);
            this.Controls.Add(this.chkAll);
            this.Controls.Add(this.grpVaccinations);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.grpRhinitis);
            this.Controls.Add(this.mnuMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mnuMain;
            this.Name = "wkshtVaccinations";
            this.Text = "PRINTED REPORT";
            this.Load += new System.EventHandler(this.iFormLoading);
            this.grpRhinitis.ResumeLayout(false);
            this.grpRhinitis.PerformLayout();
            this.pnlGender.ResumeLayout(false);
            this.pnlGender.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.pnlFilter.ResumeLayout(false);
            this.pnlFilter.PerformLayout();
            this.grpVaccinations.ResumeLayout(false);
            this.grpVaccinations.PerformLayout();
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox grpRhinitis;
        private System.Windows.Forms.Label lblRhinitis2;
        private System.Windows.Forms.Label lblRhinitis1;
        /// <summary>
        /// The Rhinitis 2nd dose button, wired to btnSetDate2.
        /// </summary>
        private System.Windows.Forms.Button btnSetDate;
        private System.Windows.Forms.DateTimePicker dtpRhinitis2;
        /// <summary>
        /// The Rhinitis 1st dose button, wired to btnSetDate1.
        /// </summary>
        private System.Windows.Forms.Button btnDueWeaning;
        private System.Windows.Forms.DateTimePicker dtpRhinitis1;
        private System.Windows.Forms.TextBox txtRhinitus2;
        private System.Windows.Forms.TextBox txtRhinitus1;
        private System.Windows.Forms.Panel pnlGender;
        /// <summary>
        /// DropDownList style, so only listed breeders can be chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbNumber;
        private System.Windows.Forms.RadioButton opt_xBoars;
        private System.Windows.Forms.RadioButton opt_Sows;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel lblMessages;
        private System.Windows.Forms.Panel pnlFilter;
        private System.Windows.Forms.RadioButton opt_Weaning;
        private System.Windows.Forms.RadioButton opt_2Weeks;
        private System.Windows.Forms.RadioButton opt_5Weeks;
        private System.Windows.Forms.RadioButton opt_xSows;
        private System.Windows.Forms.GroupBox grpVaccinations;
        /// <summary>
        /// Parvovirus button, wired to btnSetDate5.
        /// </summary>
        private System.Windows.Forms.Button btnUpdateVac3;
        /// <summary>
        /// Leptospirosis button, wired to btnSetDate4.
        /// </summary>
        private System.Windows.Forms.Button btnUpdateVac2;
        /// <summary>
        /// Erysipelas button, wired to btnSetDate3.
        /// </summary>
        private System.Windows.Forms.Button btnUpdateVac;
        private System.Windows.Forms.DateTimePicker dtpParvovirus;
        private System.Windows.Forms.DateTimePicker dtpLeptospirosis;
        private System.Windows.Forms.DateTimePicker dtpErysipelas;
        private System.Windows.Forms.TextBox txtParvovirus;
        private System.Windows.Forms.TextBox txtLeptospirosis;
        private System.Windows.Forms.TextBox txtErysipelas;
        private System.Windows.Forms.Label lblParvovirus;
        private System.Windows.Forms.Label lblLeptospirosis;
        private System.Windows.Forms.Label lblErysipelas;
        /// <summary>
        /// Starts checked, so Set Date applies to the whole list by default.
        /// </summary>
        private System.Windows.Forms.CheckBox chkAll;
        private System.Windows.Forms.PrintPreviewDialog ppvPreview;
        private System.Drawing.Printing.PrintDocument ptdDocument;
        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuPrint;
        private System.Windows.Forms.ToolStripMenuItem mnuPrintPreview;
        /// <summary>
        /// A RadioButton despite its prefix. It belongs to the sow filter group in pnlFilter.
        /// </summary>
        private System.Windows.Forms.RadioButton chkReceivedOn;
        /// <summary>
        /// A date picker, shown only while chkReceivedOn is checked.
        /// </summary>
        private System.Windows.Forms.DateTimePicker txtReceivedOn;
        private System.Windows.Forms.Label lblVac;
        private System.Windows.Forms.TextBox txtOther;
        private System.Windows.Forms.DateTimePicker dtpOther;
        private System.Windows.Forms.Button btnOther;
        private System.Windows.Forms.Label lblCount;
        /// <summary>
        /// A read-only count of the bound list, with a maximum of 10000.
        /// </summary>
        private System.Windows.Forms.NumericUpDown txtCount;

        #endregion
    }
}
