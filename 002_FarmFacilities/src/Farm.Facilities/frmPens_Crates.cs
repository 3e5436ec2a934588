/*
 * Lets a user pick a barn and a room, then create or delete numbered pens and crates in that room
 * through the farm web service. Three entry panels feed one shared mode, breederType, which the
 * panel's button sets: Single creates crates, Multiple creates pens, and ByInches walks a typed
 * list of ranges. Each numeric edit recomputes a read-only end number and calls SetButtonPanels,
 * which ties Preview, Cancel and Commit to IsDirty. Preview asks for confirmation and then deletes
 * pens by number over the entered range. Commit first empties the room of every pen and then
 * creates the new ones, named by consecutive numbers from the start value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FarmWebSvc;
using Message = System.Windows.Forms.Message;
using Farm.MagSys;

namespace Farm.Facilities {
    public partial class frmPens_Crates: FacilitiesFormBase {
        /// <summary>
        /// Current entry mode; it holds the enum default None until one of the three panel buttons
        /// is clicked. While it is None, IsDirty is false, so the action buttons stay disabled.
        /// </summary>
        private BreederType breederType;
        private readonly FarmWebSvc.Farm fws;
        /// <summary>
        /// Female breeders loaded once by LoadBreeders at form load; IsPopulated reads only this
        /// cached list, so pens made later in the session do not show up here until the form is
        /// loaded again.
        /// </summary>
        private List<Breeder> breederLocations;

        /// <summary>
        /// Builds the designer controls; the other constructor chains here so that
        /// InitializeComponent runs before the service field is set.
        /// </summary>
        public frmPens_Crates() {
            InitializeComponent();
        }
        public frmPens_Crates(FarmWebSvc.Farm farm) : this() {
            fws = farm;
        }

        /// <summary>
        /// ByInches is the mode of the range panel, where each entered range is expanded into one
        /// pen per counted unit.
        /// </summary>
        enum BreederType { None, Single, Multiple, ByInches };

        /// <summary>
        /// True when the active panel differs from the state ClearSingle, ClearMultiple or the
        /// range list leave behind, which is rows 0, count 0 and start 1 for the numeric panels.
        /// SetButtonPanels uses it to enable Preview, Cancel and Commit.
        /// </summary>
        public bool IsDirty {
            get {
                switch(breederType) {
                    case BreederType.Single:
                        return (nudRows.Value != 0 || nudCount.Value != 0 || nudSequenceStart.Value != 1);
                    case BreederType.Multiple:
                        return (nudMultiRows.Value != 0 || nudMultiCount.Value != 0 || nudMultiSequenceStart.Value != 1);
                    case BreederType.ByInches:
                        // The range mode looks only at the typed list, not at its numeric fields,
                        // so entering a start or end value alone does not enable the buttons.
                        return txtRanges.Text != string.Empty;
                    case BreederType.None:
                        return false;
                    default:
                        throw new ApplicationException("Unspecified Breeder Type");
                }
            }
        }
        /// <summary>
        /// True when the cached breeder list already holds a breeder whose location matches the
        /// selected barn and room. With no barn or room selected, the cast gives null, reading its
        /// ID throws, and the empty catch turns that into false.
        /// </summary>
        public bool IsPopulated {
            get {
                try {
                    /* First - How many pens/crates exist for the selected room in the selected barn? */
                    string location = string.Format("{0} - {1}", ((Barn)cboBarns.SelectedItem).BarnID, ((Room)cboRooms.SelectedItem).RoomID);
                    // Locations are matched as text in the form "BarnID - RoomID"; with BarnID 3
                    // and RoomID 7 the key is "3 - 7", and it must equal BreederLocation exactly.
                    List<Breeder> breeders = breederLocations.Where(bl => bl.BreederLocation == location)?.ToList<Breeder>();
                    /* If one or more pens/crates exist, we cannot continue... */
                    if(breeders != null && breeders.Count() > 0) {
                        return true;
                    }
                }
                catch { }
                return false;
            }
        }

        /// <summary>
        /// Order matters here: the barn list must be bound before anything reads the selection, and
        /// ClearAll runs last so that the resets made by the value-change handlers leave the action
        /// buttons disabled while breederType is still None.
        /// </summary>
        private void frmPens_Crates_Load(object sender, EventArgs e) {
            ValidateUserType(new Control[] { btnPreview, btnRemovePens, btnCommit });
            PopulateBarns();
            LoadBreeders();
            ClearAll();
            Text = "Create Barns, Rooms, Pens and Crates";
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Ctrl+A deletes every pen in the room once the user confirms, and Ctrl+C replaces the
            // usual copy key with Cancel. The keys of the buttons that ValidateUserType hides do nothing.
            if(keyData == (Keys.Control | Keys.A)) {
                if(btnRemovePens.Visible && DialogResult.Yes == MessageBox.Show("Remove all pens from the selected room? This is irreversible.", "Remove Pens?", MessageBoxButtons.YesNo)) {
                    btnRemovePens_Click(btnRemovePens, EventArgs.Empty);
                }
                return true;
            }
            else if(keyData == (Keys.Control | Keys.C)) {
                btnCancel_Click(btnCancel, EventArgs.Empty);
                return true;
            }
            else if(keyData == (Keys.Control | Keys.S)) {
                // The check is on Visible, not Enabled, so Ctrl+S runs the commit even while the
                // button is greyed out, as long as it was not hidden.
                if(btnCommit.Visible) btnCommit_Click(btnCommit, EventArgs.Empty);
                return true;
            }
            else if(keyData == (Keys.Control | Keys.D)) {
                // Ctrl+D runs Preview only for a room that IsPopulated says has no breeders yet.
                // Every shortcut here returns true, so the key is consumed even when nothing runs.
                if(btnPreview.Visible && IsPopulated != true) {
                    btnPreview_Click(btnPreview, EventArgs.Empty);
                }
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Refills the room list for the newly selected barn. Any failure is only beeped and
        /// written to the console, so the room list can keep the previous barn's rooms.
        /// </summary>
        private void cboBarns_SelectedIndexChanged(object sender, EventArgs e) {
            if(FWS == null) {
                return;
            }
            Guid farmID = (Guid)ThisUser.FarmUniqueID;
            Cursor.Current = Cursors.WaitCursor;

            try {
                /* Test for a valid selection */
                Barn barn = ((Barn)cboBarns.SelectedItem);
                if(barn == null) {
                    return;
                }
                /* Populate the rooms... */
                PopulateRooms();
            }
            catch(Exception ex) {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
            finally {
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// Sets the room's type label and a count of its existing pens and crates, then decides
        /// which panels and buttons the user may use. The early enable or disable from IsPopulated
        /// is overwritten on every path below that reaches a room.
        /// </summary>
        private void cboRooms_SelectedIndexChanged(object sender, EventArgs e) {
            if(IsPopulated) {
                btnPreview.Enabled = btnRemovePens.Enabled = false;
            }
            else {
                btnPreview.Enabled = btnRemovePens.Enabled = true;
            }

            List<Pen> instructions;
            int penCount;
            int crateCount;
            Guid farmID = (Guid)ThisUser.FarmUniqueID;
            Cursor.Current = Cursors.WaitCursor;

            try {
                /* Test for a valid selection */
                if(cboBarns.SelectedItem == null) {
                    btnPreview.Enabled = btnRemovePens.Enabled = false;
                    return;
                }
                /* Get the room */
                Room room = (Room)cboRooms.SelectedItem;
                if(room == null) {
                    btnPreview.Enabled = btnRemovePens.Enabled = false;
                    return;
                }
                // RoomType is stored as a number and cast to the enum only to get its name for
                // display.
                lblType.Text = ((RoomType)room.RoomType).ToString();
                /* Check whether there are already pens in existence */
                instructions = FWS.RetrieveAllPensForRoom(Ticket.TicketUniqueID, farmID, room.RoomID).ToList<Pen>();
                // A room with no pens opens all three entry panels and returns before the
                // counting; txtCurrent then keeps whatever text the previous room left in it.
                if(instructions == null || instructions.Count <= 0) {
                    pnlMultiple.Enabled = btnMultiple.Enabled = pnlSingle.Enabled = btnSingle.Enabled = pnlRanges.Enabled = btnRanges.Enabled = true;
                    btnPreview.Enabled = btnRemovePens.Enabled = true;
                    return;
                }
                /* If pens already exist, display how many exist... */
                penCount = instructions.Where(x => x.PenType == (byte)PenType.Pen).Count();
                crateCount = instructions.Where(x => x.PenType == (byte)PenType.Crate).Count();
                if(penCount == 0) {
                    txtCurrent.Text = string.Format("{0} Crates Exist.", crateCount);
                }
                else if(crateCount == 0) {
                    txtCurrent.Text = string.Format("{0} Pens Exist.", penCount);
                }
                else if(penCount > 0 && crateCount > 0) {
                    txtCurrent.Text = string.Format("{0} Pens & {1} Crates Exist", penCount, crateCount);
                }
                else {
                    txtCurrent.Text = "0 Pens & 0 Crates Exist";
                }
            }
            catch(Exception ex) {
                Console.WriteLine(ex.Message);
            }
            finally {
                Cursor.Current = Cursors.Default;
            }
            // Reached only when the room already has pens, or after an exception: the mode buttons
            // are enabled, but the panels keep whatever enabled state they had before.
            btnMultiple.Enabled = btnSingle.Enabled = btnRanges.Enabled = true;
            btnRemovePens.Enabled = true;
        }

        private void txtCurrent_TextChanged(object sender, EventArgs e) {
            // Forces the text box to repaint at once, since the handler that sets the text keeps
            // the UI thread busy with service calls.
            txtCurrent.Update();
        }

        /// <summary>
        /// Switches to single-crate entry: only the single panel and its mortality group accept
        /// input, and ClearAll resets every panel so that values from another mode cannot carry
        /// over.
        /// </summary>
        private void btnSingle_Click(object sender, EventArgs e) {
            pnlSingle.Enabled = true;
            pnlMultiple.Enabled = pnlRanges.Enabled = false;
            grpSingle.Enabled = true;
            grpMultiple.Enabled = false;
            breederType = BreederType.Single;
            ClearAll();
        }
        private void Numeric_Changed(object sender, EventArgs e) {
            // Last number = rows × count + start − 1; with 2 rows, 5 per row and start 10 this
            // gives 19, covering the ten crates 10 to 19. The three handlers share this formula so
            // that any of the three inputs updates it.
            nudSequenceEnd.Value = nudRows.Value * nudCount.Value + nudSequenceStart.Value - 1;
            SetButtonPanels();
        }
        private void Rows_Changed(object sender, EventArgs e) {
            nudSequenceEnd.Value = nudRows.Value * nudCount.Value + nudSequenceStart.Value - 1;
            SetButtonPanels();
        }
        private void Count_Changed(object sender, EventArgs e) {
            nudSequenceEnd.Value = nudRows.Value * nudCount.Value + nudSequenceStart.Value - 1;
            SetButtonPanels();
        }
        private void btnMulti_Click(object sender, EventArgs e) {
            pnlMultiple.Enabled = true;
            pnlSingle.Enabled = pnlRanges.Enabled = false;
            grpMultiple.Enabled = true;
            grpSingle.Enabled = false;
            breederType = BreederType.Multiple;
            ClearAll();
        }
        private void MultiNumeric_Changed(object sender, EventArgs e) {
            // Same formula for the multiple panel; 3 rows of 4 pens from start 101 ends at 112.
            nudMultiSequenceEnd.Value = nudMultiRows.Value * nudMultiCount.Value + nudMultiSequenceStart.Value - 1;
            SetButtonPanels();
        }
        private void MultiRows_Changed(object sender, EventArgs e) {
            nudMultiSequenceEnd.Value = nudMultiRows.Value * nudMultiCount.Value + nudMultiSequenceStart.Value - 1;
            SetButtonPanels();
        }
        private void MultiCount_Changed(object sender, EventArgs e) {
            nudMultiSequenceEnd.Value = nudMultiRows.Value * nudMultiCount.Value + nudMultiSequenceStart.Value - 1;
            SetButtonPanels();
        }
        /// <summary>
        /// Both mortality groups are enabled because ProcessByInchesRange reads the single pair for
        /// full-inch crates and the multiple pair for half-inch pens.
        /// </summary>
        private void btnRanges_Click(object sender, EventArgs e) {
            pnlRanges.Enabled = true;
            pnlSingle.Enabled = pnlMultiple.Enabled = false;
            grpSingle.Enabled = grpMultiple.Enabled = true;
            grpSingle.Refresh();
            grpMultiple.Refresh();
            breederType = BreederType.ByInches;
            ClearAll();
        }
        private void btnAddStart_Click(object sender, EventArgs e) {
            // Appends the start value followed by the " - " separator that CalcRangeBreederCount
            // splits on; adding 3 to an empty list gives "3 - ".
            string range = string.Format("{0} - ", nudRangeStart.Value);
            txtRanges.Text += range;
            // The end number is start plus the sum of all listed values, minus one; with start 1
            // and the list "3 - 5 - ", the sum is 8 and the end is 8.
            nudRangeSequenceEnd.Value = Convert.ToDecimal(nudRangeSequenceStart.Value + CalcRangeBreederCount() - 1);
            SetButtonPanels();
        }
        private void btnAddEnd_Click(object sender, EventArgs e) {
            // Appends the end value in the same "value - " form, so it adds to the same running
            // sum as a start value does.
            string range = string.Format("{0} - ", nudRangeEnd.Value);
            txtRanges.Text += range;
            nudRangeSequenceEnd.Value = Convert.ToDecimal(nudRangeSequenceStart.Value + CalcRangeBreederCount() - 1);
            SetButtonPanels();
        }
        /// <summary>
        /// Empties the typed list, and the end number is reset to the start value instead of being
        /// derived from it.
        /// </summary>
        private void btnClearRanges_Click(object sender, EventArgs e) {
            txtRanges.Text = string.Empty;
            nudRangeSequenceEnd.Value = nudRangeSequenceStart.Value;
            SetButtonPanels();
        }
        /// <summary>
        /// Recomputes the end number so it stays start + sum − 1 when the start changes.
        /// </summary>
        private void nudRangeSequenceStart_ValueChanged(object sender, EventArgs e) {
            nudRangeSequenceEnd.Value = Convert.ToDecimal(nudRangeSequenceStart.Value + CalcRangeBreederCount() - 1);
            SetButtonPanels();
        }
        /// <summary>
        /// Despite the button's caption, this deletes pens: after both lists pass validation and
        /// the user confirms, it removes each pen named by a number in the computed range.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e) {
            Validator = new FieldValidator();
            if(!Validator.ValidateDropDownList(cboBarns)) {
                toolstripStatus.Text = "Barn not selected.";
                Console.Beep();
                return;
            }
            if(!Validator.ValidateDropDownList(cboRooms)) {
                toolstripStatus.Text = "Room not selected.";
                Console.Beep();
                return;
            }
            int count = 0;
            int sequenceStart = 0;
            switch(breederType) {
                case BreederType.Single:
                    // Count is rows × count; with 2 rows of 3 from start 5 this yields 6, and the
                    // pens named "5" to "10" are targeted.
                    count = Convert.ToInt32(nudCount.Value * nudRows.Value);
                    sequenceStart = Convert.ToInt32(nudSequenceStart.Value);
                    break;
                case BreederType.Multiple:
                    count = Convert.ToInt32(nudMultiCount.Value * nudMultiRows.Value);
                    sequenceStart = Convert.ToInt32(nudMultiSequenceStart.Value);
                    break;
                case BreederType.ByInches:
                    // The range mode has no contiguous start and count, so it is refused here.
                    MessageBox.Show("You can't commit a range by inches...");
                    return;
                default:
                    return;
            }
            int sequenceEnd = (sequenceStart + count) - 1;
            if(DialogResult.Yes == MessageBox.Show("Commit this range from " + sequenceStart.ToString() + " to " + sequenceEnd.ToString() + ". This is irreversible.", "Accept Range?", MessageBoxButtons.YesNo)) {
                /* Delete the pens in range... */
                if(FWS != null) {
                    Guid farmID = (Guid)ThisUser.FarmUniqueID;
                    // Pens are deleted one name at a time; a false return from the service stops
                    // the loop, while an exception only sets the status text and moves on to the
                    // next number.
                    for(int steps = 0; steps < count; steps++) {
                        int breederCount = sequenceStart + steps;
                        toolstripStatus.Text = string.Format("Deleting pen #{0}", breederCount);
                        // Refresh repaints the status strip during the loop, because the blocking
                        // service calls would otherwise hold back the painting until the end.
                        statusStrip1.Refresh();
                        try {
                            if(!FWS.DeletePenByPenName(Ticket.TicketUniqueID, farmID, ((Barn)cboBarns.SelectedItem).BarnName, ((Room)cboRooms.SelectedItem).RoomName, breederCount.ToString())) {
                                toolstripStatus.Text = string.Format("Cannot delete pen #{0} from {1}...", breederCount, ((Room)cboRooms.SelectedItem).RoomName);
                                statusStrip1.Refresh();
                                break;
                            }
                            toolstripStatus.Text = string.Format("Deleted pen #{0} from {1}", breederCount, ((Room)cboRooms.SelectedItem).RoomName);
                        }
                        catch(Exception ex) {
                            Console.WriteLine(ex.Message);
                            toolstripStatus.Text = string.Format("Cannot delete pen #{0} from {1}...", breederCount, ((Room)cboRooms.SelectedItem).RoomName);
                        }
                        statusStrip1.Refresh();
                    }
                }
                else {
                    // Nothing is deleted without a service; the form is only reset, just as when
                    // the user declines.
                    ClearAll();
                }
            }
            else {
                ClearAll();
            }
            SetButtonPanels();
        }
        /// <summary>
        /// Creates the entered pens or crates in the selected room. The barn and room are looked up
        /// again by name on the service, so the IDs used match the stored records rather than the
        /// bound objects.
        /// </summary>
        private void btnCommit_Click(object sender, EventArgs e) {
            Validator = new FieldValidator();
            if(!Validator.ValidateDropDownList(cboBarns)) {
                toolstripStatus.Text = "Barn not selected.";
                Console.Beep();
                return;
            }
            if(!Validator.ValidateDropDownList(cboRooms)) {
                toolstripStatus.Text = "Room not selected.";
                Console.Beep();
                return;
            }
            if(FWS == null) {
                return;
            }
            Room room = null;
            Cursor.Current = Cursors.WaitCursor;
            try {
                Barn barn = FWS.RetrieveBarnByName(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, ((Barn)cboBarns.SelectedItem).BarnName);
                if(barn == null) {
                    toolstripStatus.Text = "Barn was not found.";
                    return;
                }
                room = FWS.RetrieveRoomByName(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, ((Room)cboRooms.SelectedItem).RoomName, barn.BarnID);
                if(room == null) {
                    toolstripStatus.Text = "Room was not found.";
                    return;
                }
            }
            finally {
                Cursor.Current = Cursors.Default;
            }
            // The pens already in the room are removed before the new ones are created.
            btnRemovePens_Click(sender, EventArgs.Empty);
            // breederCount starts as the first pen number and is the name of the first pen; crates
            // is how many to create.
            int breederCount = 0;
            int crates = 0;
            PenType penType = PenType.Crate;
            // The mortality values are read before the switch and before any reset, because
            // ClearAll at the end puts the panels back to their defaults.
            decimal singleMin = nudSingleMin.Value;
            decimal singleMax = nudSingleMax.Value;
            decimal multiMin = nudMultiMin.Value;
            decimal multiMax = nudMultiMax.Value;
            // All action buttons are disabled while creating; ClearAll at the end recomputes
            // Preview, Cancel and Commit, but Remove is re-enabled only on a failure path.
            btnPreview.Enabled = btnCommit.Enabled = btnCancel.Enabled = btnRemovePens.Enabled = false;
            switch(breederType) {
                case BreederType.Single:
                    crates = Convert.ToInt32(nudCount.Value * nudRows.Value);
                    breederCount = Convert.ToInt32(nudSequenceStart.Value);
                    penType = PenType.Crate;
                    break;
                case BreederType.Multiple:
                    crates = Convert.ToInt32(nudMultiCount.Value * nudMultiRows.Value);
                    breederCount = Convert.ToInt32(nudMultiSequenceStart.Value);
                    penType = PenType.Pen;
                    break;
                case BreederType.ByInches:
                    // The range mode creates its pens itself and returns here; its true or false
                    // result is not checked.
                    ProcessByInchesRange();
                    ClearAll();
                    Cursor.Current = Cursors.Default;
                    return;
                default:
                    Cursor.Current = Cursors.Default;
                    return;
            }
            Cursor.Current = Cursors.WaitCursor;
            try {
                // A count of 0 or 1 goes to the else branch, which always tries to create one pen
                // named by the start number.
                if(crates > 1) {
                    if(breederType == BreederType.Single) {
                        // The single mode asks the service to create the whole batch at once; the
                        // returned value is compared with the requested count, and −2 is treated
                        // as a name clash.
                        int value = FWS.CreatePens(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, room.RoomID, breederCount, crates, (byte)penType, singleMin, singleMax, string.Empty);
                        if(value == crates) {
                            toolstripStatus.Text = string.Format("{0} Pens Created!", value);
                        }
                        else {
                            if(value == -2) {
                                toolstripStatus.Text = "Pen name duplication, some crates were created...";
                            }
                            else {
                                toolstripStatus.Text = string.Format("Only {0} crates were created!", value);
                            }
                            btnRemovePens.Enabled = true;
                        }
                    }
                    else if(breederType == BreederType.Multiple) {
                        int test = 0;
                        int successfulCreates = 0;
                        // The multiple mode creates one pen at a time, checking first that the
                        // name is free, and stops at the first existing or failed pen. For start
                        // 101 and 12 pens the names run "101" to "112".
                        for(int iteration = 0; iteration < crates; iteration++) {
                            test = breederCount + iteration;
                            toolstripStatus.Text = string.Format("Creating pen #{0}", test);
                            statusStrip1.Refresh();
                            if(FWS.RetrievePenByName(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, ((Barn)cboBarns.SelectedItem).BarnName, ((Room)cboRooms.SelectedItem).RoomName, test.ToString()) == null) {
                                if(FWS.CreatePen(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, test.ToString(), room.RoomID, (byte)penType, multiMin, multiMax, string.Empty) == null) {
                                    toolstripStatus.Text = string.Format("Pen #{0} could not be created....", test);
                                    btnRemovePens.Enabled = true;
                                    statusStrip1.Refresh();
                                    break;
                                }
                                successfulCreates++;
                            }
                            else {
                                toolstripStatus.Text = string.Format("Pen #{0} Already Exists...", test);
                                btnRemovePens.Enabled = true;
                                break;
                            }
                        }
                        // The final message is shown only when every pen was created, and test
                        // then holds the last number, such as 112.
                        if(successfulCreates == crates) {
                            toolstripStatus.Text = string.Format("Pens up to #{0} created...", test);
                        }
                    }
                }
                else {
                    switch(breederType) {
                        case BreederType.Single:
                            if(FWS.RetrievePenByName(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, ((Barn)cboBarns.SelectedItem).BarnName, ((Room)cboRooms.SelectedItem).RoomName, breederCount.ToString()) == null) {
                                // A null return from CreatePen is read as failure; the non-null
                                // branch reports success.
                                if(FWS.CreatePen(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, breederCount.ToString(), room.RoomID, (byte)PenType.Crate, singleMin, singleMax, string.Empty) == null) {
                                    toolstripStatus.Text = string.Format("Pen #{0} could not be created....", breederCount);
                                    btnRemovePens.Enabled = true;
                                }
                                else {
                                    toolstripStatus.Text = string.Format("Pen #{0} created.", breederCount);
                                }
                            }
                            else {
                                toolstripStatus.Text = string.Format("Pen #{0} Already Exists...", breederCount);
                                btnRemovePens.Enabled = true;
                            }
                            break;
                        case BreederType.Multiple:
                            if(FWS.RetrievePenByName(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, ((Barn)cboBarns.SelectedItem).BarnName, ((Room)cboRooms.SelectedItem).RoomName, breederCount.ToString()) == null) {
                                if(FWS.CreatePen(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, breederCount.ToString(), room.RoomID, (byte)PenType.Pen, multiMin, multiMax, string.Empty) == null) {
                                    toolstripStatus.Text = string.Format("Pen #{0} could not be created....", breederCount);
                                    btnRemovePens.Enabled = true;
                                }
                                else {
                                    toolstripStatus.Text = string.Format("Pen #{0} created.", breederCount);
                                }
                            }
                            else {
                                toolstripStatus.Text = string.Format("Pen #{0} Already Exists...", breederCount);
                                btnRemovePens.Enabled = true;
                            }
                            break;
                    }
                }
            }
            catch(Exception ex) {
                btnRemovePens.Enabled = true;
                Cursor.Current = Cursors.Default;
                Console.WriteLine(ex.Message);
            }
            finally {
                Cursor.Current = Cursors.Default;
            }
            ClearAll();
        }
        /// <summary>
        /// Only resets the fields; the button's cancel dialog result is set on the control itself.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e) {
            ClearAll();
        }
        /// <summary>
        /// Deletes every pen in the selected room after resolving the barn and room by name on the
        /// service. Commit calls it before creating pens, and Ctrl+A calls it after the user
        /// confirms. It has no catch, so service errors go to the caller.
        /// </summary>
        private void btnRemovePens_Click(object sender, EventArgs e) {
            Cursor.Current = Cursors.WaitCursor;
            try {
                // Nothing is removed when either list has no selection.
                if(cboBarns.SelectedItem == null || cboRooms.SelectedItem == null) {
                    toolstripStatus.Text = "Room not selected.";
                    return;
                }
                Barn barn = FWS.RetrieveBarnByName(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, ((Barn)cboBarns.SelectedItem).BarnName);
                if(barn == null) {
                    toolstripStatus.Text = "Barn was not found.";
                    return;
                }
                Room room = FWS.RetrieveRoomByName(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, ((Room)cboRooms.SelectedItem).RoomName, barn.BarnID);
                if(room == null) {
                    toolstripStatus.Text = "Room was not found.";
                    return;
                }
                if(!FWS.DeleteAllPensInRoom(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, barn.BarnID, room.RoomID)) {
                    toolstripStatus.Text = "Could not remove the pens from " + room.RoomName;
                }
                else {
                    toolstripStatus.Text = "Removed the pens from " + room.RoomName;
                }
                btnMultiple.Enabled = true;
                // Whatever the delete returned, all panels and mode buttons are reopened so that
                // new pens can be entered.
                pnlMultiple.Enabled = btnMultiple.Enabled = pnlSingle.Enabled = btnSingle.Enabled = pnlRanges.Enabled = btnRanges.Enabled = true;
                btnRemovePens.Enabled = true;
            }
            finally {
                Cursor.Current = Cursors.Default;
            }
        }

        private void LoadBreeders() {
            Cursor.Current = Cursors.WaitCursor;
            // Only female breeders are fetched; IsPopulated looks at nothing else.
            breederLocations = FWS.RetrieveBreeders(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, BreederGender.Female).ToList();
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// Loads the barns into the drop-down list from the database.
        /// </summary>
        private void PopulateBarns() {
            // Without a service the barn list stays empty, and every later handler that needs a
            // selection finds none.
            if(FWS == null) {
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            try {
                // Clearing DataSource first lets the new array rebind from scratch; DisplayMember
                // is set afterwards so that each item shows its BarnName.
                cboBarns.DataSource = null;
                Barn[] barns = FWS.RetrieveAllBarns(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID);
                cboBarns.DataSource = barns;
                cboBarns.DisplayMember = "BarnName";
            }
            finally {
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// Loads the rooms into the drop-down list from the database.
        /// </summary>
        private void PopulateRooms() {
            if(FWS == null) {
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            try {
                Barn barn = (Barn)cboBarns.SelectedItem;
                if(barn == null) {
                    return;
                }
                cboRooms.DataSource = null;
                Room[] rooms = FWS.RetrieveAllRoomsForABarn(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, barn.BarnID);
                // A null result from the service leaves the room list unbound, since DataSource
                // was already cleared above.
                List<Room> roomList = rooms?.ToList();
                if(roomList == null) {
                    return;
                }
                cboRooms.DataSource = roomList;
                cboRooms.DisplayMember = "RoomName";
                cboRooms.Update();

            }
            finally {
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// Clears all of the various controls on the panels and resets various controls to their default states.
        /// </summary>
        private void ClearAll() {
            // This sets the form's own cursor, not Cursor.Current, so it undoes any wait cursor
            // assigned to the form.
            Cursor = Cursors.Default;
            // Each reset raises the ValueChanged handlers, which recompute the end numbers and
            // call SetButtonPanels; the explicit call after them still settles the buttons.
            ClearSingle();
            ClearMultiple();
            ClearRanges();
            SetButtonPanels();
        }
        /// <summary>
        /// Clears the single panel's fields.
        /// </summary>
        private void ClearSingle() {
            // The start is reset to 1 and the end to 1 to match the state IsDirty treats as
            // untouched.
            nudRows.Value = 0;
            nudCount.Value = 0;
            nudSequenceStart.Value = 1;
            nudSequenceEnd.Value = 1;
            // The mortality defaults are applied only when a field is zero, so values the user
            // entered survive a reset.
            if(nudSingleMin.Value == 0) {
                nudSingleMin.Value = Convert.ToDecimal(8.0);
            }
            if(nudSingleMax.Value == 0) {
                nudSingleMax.Value = Convert.ToDecimal(2.0);
            }
        }
        /// <summary>
        /// Clears the multiple panel's fields.
        /// </summary>
        private void ClearMultiple() {
            // Same reset for the multiple panel, whose default maximum is 12 instead of 2.
            nudMultiRows.Value = 0;
            nudMultiCount.Value = 0;
            nudMultiSequenceStart.Value = 1;
            nudMultiSequenceEnd.Value = 1;
            if(nudMultiMin.Value == 0) {
                nudMultiMin.Value = Convert.ToDecimal(8.0);
            }
            if(nudMultiMax.Value == 0) {
                nudMultiMax.Value = Convert.ToDecimal(12.0);
            }
        }
        /// <summary>
        /// Clears the range panel's fields.
        /// </summary>
        private void ClearRanges() {
            // The typed range list is not touched here; only btnClearRanges_Click empties it, so a
            // leftover list keeps IsDirty true in range mode.
            nudRangeStart.Value = 0;
            nudRangeEnd.Value = 0;
            nudRangeSequenceStart.Value = 1;
            nudRangeSequenceEnd.Value = 1;
        }
        /// <summary>
        /// Sums the values entered in the ranges text box.
        /// </summary>
        /// <returns></returns>
        private int CalcRangeBreederCount() {
            // Splits the list on " - " and adds the first space-separated token of each piece; "3
            // - 5 - " becomes ["3","5"] and returns 8. An empty list returns 0.
            int count = 0;
            string[] ranges = txtRanges.Text.Split(new[] { " - " }, StringSplitOptions.RemoveEmptyEntries);
            foreach(string range in ranges) {
                int value = int.Parse(range.Split(' ')[0]);
                count += value;
            }
            return count;
        }
        /// <summary>
        /// Enables or disables the action buttons depending on whether anything has been entered.
        /// </summary>
        private void SetButtonPanels() {
            // All three action buttons follow IsDirty together, so none of them is usable until
            // the active panel holds changed input.
            btnPreview.Enabled = btnCancel.Enabled = btnCommit.Enabled = IsDirty;
        }
        /// <summary>
        /// Creates pens for each piece of the range list, numbering them consecutively from the
        /// range start value across all pieces. It returns false when there is no service, when the
        /// barn or room cannot be found, or when any pen already exists or cannot be created.
        /// </summary>
        private bool ProcessByInchesRange() {
            if(FWS == null) {
                return false;
            }
            Room room = null;
            Cursor.Current = Cursors.WaitCursor;
            try {
                Barn barn = FWS.RetrieveBarnByName(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, ((Barn)cboBarns.SelectedItem).BarnName);
                if(barn == null) {
                    toolstripStatus.Text = "Barn was not found.";
                    return false;
                }
                room = FWS.RetrieveRoomByName(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, ((Room)cboRooms.SelectedItem).RoomName, barn.BarnID);
                if(room == null) {
                    toolstripStatus.Text = "Room was not found.";
                    return false;
                }
            }
            finally {
                Cursor.Current = Cursors.Default;
            }
            CalcRangeBreederCount();
            string[] ranges = txtRanges.Text.Split(new[] { " - " }, StringSplitOptions.RemoveEmptyEntries);
            // sequenceStart is both the next pen's name and the running counter, so numbering
            // continues from one piece to the next without gaps.
            int sequenceStart = (int)nudRangeSequenceStart.Value;
            bool flag = false;
            Cursor.Current = Cursors.WaitCursor;
            try {
                foreach(string range in ranges) {
                    toolstripStatus.Text = string.Format("Creating pen #{0}", sequenceStart);
                    statusStrip1.Refresh();
                    Pen breeder = FWS.RetrievePenByName(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, ((Barn)cboBarns.SelectedItem).BarnName, ((Room)cboRooms.SelectedItem).RoomName, sequenceStart.ToString());
                    // Before each piece, the first number it would use is checked; an existing pen
                    // ends the whole run at once.
                    if(breeder != null) {
                        toolstripStatus.Text = string.Format("Pen '{0}' already exists!", sequenceStart);
                        flag = true;
                        break;
                    }
                    // Each piece is read as "<count> <direction>": "3 half-inches" from start 1
                    // creates pens 1 to 3, and a following "2 full-inches" creates 4 and 5. A
                    // direction that matches neither case creates nothing and does not advance the
                    // number.
                    string[] parts = range.Split(' ');
                    int value = int.Parse(parts[0]);
                    string direction = parts[1];
                    switch(direction) {
                        case "half-inches":
                            // Half-inch pieces create Pen-type pens with the multiple panel's
                            // mortality values.
                            for(int halfinch = 0; halfinch < value; halfinch++) {
                                if(FWS.RetrievePenByName(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, ((Barn)cboBarns.SelectedItem).BarnName, ((Room)cboRooms.SelectedItem).RoomName, sequenceStart.ToString()) != null) {
                                    toolstripStatus.Text = string.Format("Pen '{0}' already exists!", sequenceStart);
                                    flag = true;
                                    break;
                                }
                                if(FWS.CreatePen(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, sequenceStart.ToString(), room.RoomID, (byte)PenType.Pen, nudMultiMin.Value, nudMultiMax.Value, string.Empty) == null) {
                                    toolstripStatus.Text = string.Format("Pen '{0}' could not be created.", sequenceStart);
                                    statusStrip1.Refresh();
                                    flag = true;
                                    break;
                                }
                                sequenceStart++;
                            }
                            break;
                        case "full-inches":
                            // Full-inch pieces create Crate-type pens with the single panel's
                            // mortality values.
                            for(int fullInch = 0; fullInch < value; fullInch++) {
                                if(FWS.RetrievePenByName(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, ((Barn)cboBarns.SelectedItem).BarnName, ((Room)cboRooms.SelectedItem).RoomName, sequenceStart.ToString()) != null) {
                                    toolstripStatus.Text = string.Format("Pen '{0}' already exists!", sequenceStart);
                                    flag = true;
                                    break;
                                }
                                if(FWS.CreatePen(Ticket.TicketUniqueID, (Guid)ThisUser.FarmUniqueID, sequenceStart.ToString(), room.RoomID, (byte)PenType.Crate, nudSingleMin.Value, nudSingleMax.Value, string.Empty) == null) {
                                    toolstripStatus.Text = string.Format("Pen '{0}' could not be created.", sequenceStart);
                                    flag = true;
                                    break;
                                }
                                sequenceStart++;
                            }
                            break;
                    }
                    // A break inside the inner loop leaves only that loop; flag carries the stop
                    // out of the outer loop as well.
                    if(flag) {
                        break;
                    }
                }
            }
            finally {
                Cursor.Current = Cursors.Default;
            }
            return !flag;
        }
    }
}
