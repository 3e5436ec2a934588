using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using FarmWebSvc;
using MagSys;
using Pen = FarmWebSvc.Pen;
using Message = System.Windows.Forms.Message;


namespace Farm.Swine
{
    public partial class wkshtFarrowingDaily : SwineFormBase
    {
        private FarmWebSvc.Farm currentFarm;

        private List<Barn> barns = null;                                                   // A list of barns on the farm.
        private List<Room> rooms = null;                                                   // A list of rooms on the farm.
        private List<Pen> pens = null;                                                     // A list of pens within a room.
        private List<Breeder> sows = null;                                                 // A list of current sows (& gilts) within the room.
        private List<LongLitter> litters = null;                                           // A list of current litters of the sows (& gilts) within the room.
        private SortableBindingList<LongLitter> litterBindingList = null;                  // Binding list for sortable grid operations 
        private List<int> changedRows = new List<int>();                                   // A list of row indexes for rows which have been changed by the user
        private long lastRoomID;                                                           // Stores the last room ID that was looked at (when the room ID changes, this will fire off the code to reload the grid)
        private long displayedRoomID = -1;                                                 // Tracker for what room is on display.  This is separate because we want to have functionality to reload the grid for the same room.
        private DataGridViewCell contextCell = null;                                       // A storage place for  the current active cell in the datagrid is stored.  This is use for context operations.
        private DataGridViewCell editedCell = null;                                        // A storage place for the cell prior to editing being initiated. 
        private int printRowIndex = 0;                                                     // Used to determine how many rows have currently been processed for printing.
        private int totalUnassigned = 0;                                                   // Running total of Unassigned Pigs - used in printing.
        private int totalBornAlive = 0;                                                    // Running total of Born Alive - used in printing.
        private int totalStillborn = 0;                                                    // Running total of Stillborn - used in printing.
        private int totalMummified = 0;                                                    // Running total of Mummified - used in printing.
        private int totalCulls = 0;                                                        // Running total of Culls - used in printing.
        private int totalSnuffed = 0;                                                      // Running total of Snuffed Pigs - used in printing.
        private string printLine;                                                          // Storage location for the current line to print.
        private bool hasUnsavedChanges = false;                                            // Storage location for whether the grid holds unsaved changes.

        public wkshtFarrowingDaily()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.StackTrace);
            }
        }


        //Write associated properties
        #region Properties
        /// <summary>
        /// Gets or sets the current farm.
        /// </summary>
        public FarmWebSvc.Farm CurrentFarm
        {
            get { return currentFarm; }
            set { currentFarm = value; }
        }

        /// <summary>
        /// Returns the ID of the currently selected room.
        /// </summary>
        public long CurrentRoomID
        {
            get { return ((Room) cboRoom.SelectedItem).RoomID; }
        }
        #endregion

        //Writing the events here.
        #region Events
        /// <summary>
        /// Handles the Load event of the form.
        /// </summary>
        private void wkshtFarrowingDaily_Load(object sender, EventArgs e)
        {
            ValidateUserType(new Control[] {btnSave});
            LoadBarns();
        }

        /// <summary>
        /// Handles the event that the preview is requested.
        /// </summary>
        private void miPrintPreview_Click(object sender, EventArgs e)
        {
            try
            {
                pdInv.DocumentName = "Farrowing Daily";
                // PaperSize takes hundredths of an inch, so 850 x 1100 is an 8.5 x 11 inch page,
                // whatever the "Legal" name says.
                pdInv.DefaultPageSettings.PaperSize = new PaperSize("Legal", 850, 1100);
                pdInv.DefaultPageSettings.Landscape = false;
                pdcPreviewer.Document = pdInv;
                pdcPreviewer.ShowDialog();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        ///     Handles the Click event of the miShowSowData control. Opens the sow of the selected row.
        /// </summary>
        private void miShowSowData_Click(object sender, EventArgs e)
        {
            try
            {
                // Throws when no context cell has been set. The catch then explains it in the
                // status bar.
                long breederID = Convert.ToInt64(grdSowData.Rows[contextCell.RowIndex].Cells["BreederID"].Value);
                ShowSow(breederID);
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
                if (contextCell == null)
                    tssStatusLabel.Text = "The current cell is null.  No Sow ID can be obtained or displayed.";
            }
        }

        /// <summary>
        ///     Handles the Click event of the miSortLitterHistoryBoar1 control.  Provides ability to open up a selected boar from
        ///     a pig's previous mating in their litter history (although technically they could have been informed mates).
        /// </summary>
        private void miSortLitterHistoryBoar1_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                long breederID = Convert.ToInt64(grdSowData.Rows[contextCell.RowIndex].Cells["BreederID"].Value);
                // Takes the last mating in the order the service returns it, without sorting by
                // date as Save does.
                Mating mating = FWS.RetrieveMatingsForSow(Ticket.TicketUniqueID, breederID).LastOrDefault();

                if (mating != null)
                {
                    long boarID = mating.Mating_FK_BoarID_1;
                    ShowBoar(boarID);
                }
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        ///     Handles the Click event of the miSortLitterHistoryBoar2 control. Provides ability to open up a selected boar from a
        ///     pig's previous mating in their litter history, if there were multiple informed mates.
        /// </summary>
        private void miSortLitterHistoryBoar2_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                long breederID = Convert.ToInt64(grdSowData.Rows[contextCell.RowIndex].Cells["BreederID"].Value);
                Mating mating = FWS.RetrieveMatingsForSow(Ticket.TicketUniqueID, breederID).LastOrDefault();

                if (mating != null)
                {
                    // Boars 2 and 3 are optional, so nothing opens when the mating has none.
                    if (mating.Mating_FK_BoarID_2.HasValue)
                    {
                        long boarID = mating.Mating_FK_BoarID_2.Value;
                        ShowBoar(boarID);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        ///     Handles the Click event of the miSortLitterHistoryBoar3 control. Provides ability to open up a selected boar from a
        ///     pig's previous mating in their litter history, if there were multiple informed mates.
        /// </summary>
        private void miSortLitterHistoryBoar3_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                long breederID = Convert.ToInt64(grdSowData.Rows[contextCell.RowIndex].Cells["BreederID"].Value);
                Mating mating = FWS.RetrieveMatingsForSow(Ticket.TicketUniqueID, breederID).LastOrDefault();

                if (mating != null)
                {
                    if (mating.Mating_FK_BoarID_3.HasValue)
                    {
                        long boarID = mating.Mating_FK_BoarID_3.Value;
                        ShowBoar(boarID);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        ///     Handles the Click event of the miMoveToHousing control. Will move a sow to 'housing only'.
        /// </summary>
        private void miMoveToHousing_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = grdSowData.Rows[contextCell.RowIndex];
                // Live piglets = unassigned + mummified - (culled + snuffed), nulls as 0. Any
                // positive total keeps the sow in farrowing. For example, 9 + 1 - (6 + 3) = 1
                // blocks the move.
                if ((Convert.ToInt16(row.Cells["Unassigned_Pigs"].Value ?? 0) + Convert.ToInt16(row.Cells["Piglets_Mummified"].Value ?? 0)) -
                    (Convert.ToInt16(row.Cells["Piglets_Culled"].Value ?? 0) + Convert.ToInt16(row.Cells["Piglets_Snuffed"].Value ?? 0)) > 0)
                {
                    MessageBox.Show(this, string.Format("Sow {0} has live piglets and thus cannot be moved to 'housing only'.\nPlease cull or sort out the unassigned piglets.", row.Cells["BreederNumber"].Value), "Move to 'Housing Only'");
                    return;
                }

                // A sow with a wean date is stored as a bred service sow, and one without as a
                // gilt.
                bool weaned = row.Cells["Wean_Date"].Value != null;
                // A null reply from the service stops here without reloading the room.
                if (FWS.UpdateBreederLocation(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, Convert.ToInt64(row.Cells["BreederID"].Value), "H000", weaned ? BreederStatus.Open : BreederStatus.Adtive, new DateTime?(dtmEntryDate.Value.Date)) == null)
                {
                    Console.Beep();
                    tssStatusLabel.Text = "There was an un-handled security error.  Please see Alex Morgan for more information.";
                    return;
                }

                // Forces LoadRoom below to reload the same room so the moved sow leaves the grid.
                lastRoomID = 0L;
            }
            catch
            {
            }

            // Also runs after a swallowed exception, including when no context cell was ever set.
            LoadRoom(((Room) cboRoom.SelectedItem).RoomID);
        }

        /// <summary>
        ///     Handles the Click event of the miMoveToGestation control. Will move a sow to 'gestation'.
        /// </summary>
        private void miMoveToGestation_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = grdSowData.Rows[contextCell.RowIndex];
                if ((Convert.ToInt16(row.Cells["Unassigned_Pigs"].Value ?? 0) + Convert.ToInt16(row.Cells["Piglets_Mummified"].Value ?? 0)) -
                    (Convert.ToInt16(row.Cells["Piglets_Culled"].Value ?? 0) + Convert.ToInt16(row.Cells["Piglets_Snuffed"].Value ?? 0)) > 0)
                {
                    MessageBox.Show(this, string.Format("Sow {0} has live piglets and thus cannot be moved to 'gestation'.\nPlease cull or sort out the unassigned piglets.", row.Cells["BreederNumber"].Value), "Move to 'Gestation'");
                    return;
                }

                // The location string and status are the same as for housing, except that a gilt
                // status is always used here.
                if (FWS.UpdateBreederLocation(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, Convert.ToInt64(row.Cells["BreederID"].Value), "H000", BreederStatus.Adtive, new DateTime?(dtmEntryDate.Value.Date)) == null)
                {
                    Console.Beep();
                    tssStatusLabel.Text = "There was an un-handled security error.  Please see Alex Morgan for more information.";
                    return;
                }

                lastRoomID = 0L;
            }
            catch
            {
            }

            LoadRoom(((Room) cboRoom.SelectedItem).RoomID);
        }

        /// <summary>
        ///     Handles the event that the grid is in a suitable cell for context menu interaction and holds the delete operation
        ///     for deleting the cell contents in the periparturient period.
        /// </summary>
        /// <param name="msg">The MSG.</param>
        /// <param name="keyData">The key data.</param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only acts when exactly one cell is selected and not being edited. While a cell is in
            // edit mode, Back and Delete must still reach the text box.
            if (grdSowData.SelectedCells.Count == 1 && !grdSowData.IsCurrentCellInEditMode)
            {
                if (keyData == Keys.Back || keyData == Keys.Delete)
                {
                    // These are column positions, not names. Reordering or inserting grid columns
                    // changes which key press clears a whole litter and which clears a single
                    // count.
                    switch (grdSowData.CurrentCell.ColumnIndex)
                    {
                        // Deleting on either of these columns wipes every count, the litter ID and
                        // the wean date of the row. The birth weight goes to zero rather than
                        // null, so the N2 format still shows "0.00".
                        case 5:
                        case 11:
                        {
                            DataGridViewRow row = grdSowData.Rows[grdSowData.CurrentCell.RowIndex];
                            row.Cells["Piglets_Snuffed"].Value = null;
                            row.Cells["Piglets_Culled"].Value = null;
                            row.Cells["Piglets_Mummified"].Value = null;
                            row.Cells["Piglets_Stillborn"].Value = null;
                            row.Cells["Live_Piglets"].Value = null;
                            row.Cells["Unassigned_Pigs"].Value = null;
                            row.Cells["Litter_ID"].Value = null;
                            row.Cells["Wean_Date"].Value = string.Empty;
                            row.Cells["Piglet_Birth_Weight"].Value = decimal.Zero;
                            // The row is queued for saving so the cleared values reach the service
                            // on the next Save.
                            if (!changedRows.Contains(grdSowData.CurrentCell.RowIndex))
                                changedRows.Add(grdSowData.CurrentCell.RowIndex);
                        }
                            break;
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                        case 10:
                        {
                            grdSowData.CurrentCell.Value = null;
                            if (!changedRows.Contains(grdSowData.CurrentCell.RowIndex))
                                changedRows.Add(grdSowData.CurrentCell.RowIndex);
                        }
                            break;
                    }
                    // Back and Delete are swallowed on every column once the single-cell test
                    // passes, including columns not listed above, so they never reach the base
                    // handler there.
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        ///     Handles the SelectedIndexChanged event of the cboBarn control and resets the UI related to this action.
        /// </summary>
        private void cboBarn_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadRooms(((Barn) cboBarn.SelectedItem).BarnID);
        }

        /// <summary>
        ///     Handles the SelectedIndexChanged event of the cboRoom control, offers to save unsaved work and loads the
        ///     selected room.
        /// </summary>
        private void cboRoom_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (changedRows.Count > 0)
            {
                // These user types are not prompted. Their changes are dropped on room change.
                if (ThisUser.UserType != 32 && ThisUser.UserType != 2 && ThisUser.UserType != 1)
                    if (DialogResult.Yes == MessageBox.Show(this, "Unsaved work detected... would you like to save your work?", "Unsaved Work", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        btnSave_Click(sender, EventArgs.Empty);
            }
            // LoadRoom already records the room ID, so the assignment below only repeats it.
            LoadRoom(((Room) cboRoom.SelectedItem).RoomID);
            lastRoomID = ((Room) cboRoom.SelectedItem).RoomID;
            // Pending row indexes belong to the previous room's rows and must not carry over to
            // the new grid.
            changedRows.Clear();
            hasUnsavedChanges = false;
        }

        /// <summary>
        ///     Handles the CellValueChanged event of the grdSowData control.
        /// </summary>
        private void grdSowData_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            try
            {
                hasUnsavedChanges = true; //mark the grid as having an unsaved event
                bool isValid = true;

                if (e.ColumnIndex == grdSowData.Columns["PenName"].Index)
                {
                    DataGridViewRow row = grdSowData.CurrentRow;

                    long penID = 0;
                    try
                    {
                        // Single throws on an empty pen cell or an ambiguous name. penID then
                        // stays 0, which is the room-level location.
                        penID = pens.Single(IsCurrentCellPen).PenID;
                    }
                    catch
                    {
                        ; //If nothing is entered then it will provide a blank and this would thus fire an error.
                    }

                    LongLitter litter = null;
                    // Keeps the litter, its pen and the sow's location in step with the chosen
                    // pen, so Save sends the new location.
                    litter = litters.Where(l => l.BreederID == Convert.ToInt64(row.Cells["BreederID"].Value))?.FirstOrDefault();
                    if (litter != null)
                    {
                        string location = new Location(((Barn) cboBarn.SelectedItem).BarnID, ((Room) cboRoom.SelectedItem).RoomID, penID).LocationString;
                        litter.LitterLocation = location;
                        litter.PenID = penID;
                        try
                        {
                            sows.Single(b => b.BreederID == litter.BreederID).BreederLocation = location;
                        }
                        catch
                        {
                            ;
                        }
                    }
                }
                else if (e.ColumnIndex == grdSowData.Columns["Unassigned_Pigs"].Index)
                    grdSowData.Rows[e.RowIndex].Cells["Wean_Date"].Value = dtmEntryDate.Value.Date;
                else if (e.ColumnIndex == grdSowData.Columns["Piglets_Culled"].Index || e.ColumnIndex == grdSowData.Columns["Piglets_Mummified"].Index || e.ColumnIndex == grdSowData.Columns["Piglets_Snuffed"].Index)
                {
                    // Remembered so ValidateRow can blank just this cell if the row goes negative.
                    editedCell = grdSowData.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    isValid = ValidateRow(e.RowIndex);
                }

                // A row is queued for saving only when it passed validation. A rejected edit
                // leaves the row unqueued unless it was already queued.
                if (!changedRows.Contains(e.RowIndex))
                {
                    if (isValid)
                        changedRows.Add(e.RowIndex);
                }
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        ///     Handles the event that a column header is clicked, toggles the sort direction of that column and flags the
        ///     cull candidates again.
        /// </summary>
        private void grdSowData_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Any state other than ascending, including no sort yet, sorts ascending, so the
                // first click on a column is ascending.
                if (!grdSowData.SortOrder.Equals(SortOrder.Ascending))
                    grdSowData.Sort(grdSowData.Columns[e.ColumnIndex], ListSortDirection.Ascending);
                else
                    grdSowData.Sort(grdSowData.Columns[e.ColumnIndex], ListSortDirection.Descending);
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }

            FlagCullCandidates();
        }

        /// <summary>
        ///     Handles the RowPostPaint event of the grdSowData control and forces the row indexes on the far left to be a number,
        ///     versus an arrow.
        /// </summary>
        private void grdSowData_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView grid = sender as DataGridView;
            string rowNumber = (e.RowIndex + 1).ToString();

            StringFormat format = new StringFormat
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center
            };
            Size textSize = TextRenderer.MeasureText(rowNumber, Font);
            // The row header only grows to fit the number plus 40 pixels of padding, and never
            // shrinks.
            if (grid.RowHeadersWidth < textSize.Width + 40) grid.RowHeadersWidth = textSize.Width + 40;
            Rectangle headerBounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, grid.RowHeadersWidth, e.RowBounds.Height);
            e.Graphics.DrawString(rowNumber, Font, SystemBrushes.ControlText, headerBounds, format);
        }

        /// <summary>
        ///     Handles the event that the Save button is clicked.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            int rowIndex = 0;
            int updatedCount = 0;

            Cursor.Current = Cursors.WaitCursor;
            tssStatusLabel.Text = string.Empty;
            try
            {
                List<Litter> roomLitters = null;

                Cursor.Current = Cursors.WaitCursor;
                try
                {
                    roomLitters = FWS.RetrieveLittersForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, new Location(((Barn) cboBarn.SelectedItem).BarnID, ((Room) cboRoom.SelectedItem).RoomID, 0L).LocationString).ToList();
                }
                catch (Exception ex)
                {
                    Console.Beep();
                    Console.WriteLine(ex.Message);
                    tssStatusLabel.Text = "There was an error while retrieving the litters for the room.  No changes were saved.";
                    return;
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }

                decimal pigsOwed;
                pigsOwed = 0M;
                List<string> penNames = new List<string>();
                List<int> daysLactated = new List<int>();
                // rowIndex counts litters in binding list order and is compared with changedRows,
                // which holds grid row indexes. The two orders must match for the right rows to be
                // saved.
                foreach (LongLitter litter in litterBindingList)
                {
                    // Same live-pig sum as in PopulateLitters. Convert.ToByte turns null counts
                    // into 0, e.g. 10 + 0 - (1 + 2) = 7.
                    pigsOwed += litter.LitterBornLive + Convert.ToByte(litter.LitterSortedIn) - (Convert.ToByte(litter.LitterDeaths) + Convert.ToByte(litter.LitterSortedOut));
                    Breeder sow = sows.SingleOrDefault(b => b.BreederID == litter.BreederID);

                    // A pen name already used by an earlier litter, or one not among the room's
                    // pens, gets the sow moved to a free pen before saving.
                    if (penNames.Contains(litter.PenName))
                        AssignPen(sow, litter);
                    if (pens?.SingleOrDefault(p => p.PenName == litter.PenName) == null)
                        AssignPen(sow, litter);
                    // Unchanged rows are skipped for saving but still count toward pigs owed and
                    // pen checks.
                    penNames.Add(litter.PenName);
                    if (!changedRows.Contains(rowIndex))
                        rowIndex++; //skip rows whose data has not changed
                    else
                    {
                        // Litters with no birth date, or the SQL minimum date, are not sent to the
                        // service, but their row is still cleared from changedRows below.
                        if (litter.LitterBirthDate.HasValue && litter.LitterBirthDate != SqlDateTime.MinValue.Value)
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            try
                            {
                                List<Litter> sowLitters = FWS.RetrieveLittersForSow(Ticket.TicketUniqueID, sow.BreederID).ToList();
                                // The newest mating by date is the one the litter is saved
                                // against. Without any mating, nothing is saved for this sow.
                                Mating mating = FWS.RetrieveMatingsForSow(Ticket.TicketUniqueID, sow.BreederID)?.OrderBy(m => m.MatingDate).LastOrDefault();
                                if (mating != null)
                                {
                                    // Zero born live means the litter is deleted rather than
                                    // saved. The continue skips the days-lactated update and
                                    // leaves the row in changedRows.
                                    if (litter.LitterBornLive == 0)
                                    {
                                        FWS.DeleteLitter(Ticket.TicketUniqueID, mating.MatingID);
                                        rowIndex++;
                                        continue;
                                    }

                                    try
                                    {
                                        // An existing litter for the sow in this room is updated
                                        // under its own parity. Otherwise a new litter is created
                                        // with the next parity.
                                        Litter existingLitter = roomLitters.Where(l => l.BreederID_Sow == sow.BreederID)?.FirstOrDefault();
                                        if (existingLitter != null)
                                        {
                                            long penID = 0L;
                                            Pen pen = pens?.Where(p => p.PenName == litter.PenName)?.FirstOrDefault();
                                            if (pen != null)
                                                penID = pen.PenID;
                                            // Pen 0 gives a room-level location, so a litter
                                            // without a matching pen is still stored in the room.
                                            // A null reply from the service is treated as a
                                            // permissions refusal.
                                            if (FWS.UpdateLitter(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, sow.BreederID, existingLitter.Parity, litter.LitterBirthDate, penID == 0L ? new Location(((Barn) cboBarn.SelectedItem).BarnID, ((Room) cboRoom.SelectedItem).RoomID, 0L).LocationString : new Location(((Barn) cboBarn.SelectedItem).BarnID, ((Room) cboRoom.SelectedItem).RoomID, penID).LocationString, litter.LitterBornLive, litter.LitterStillborn, litter.LitterMummified, litter.LitterDeaths, litter.LitterSortedIn, litter.LitterSortedOut, null, null, new byte?(5), string.Empty, litter.LitterBirthWeight, null, mating.MatingID) == null)
                                            {
                                                Console.Beep();
                                                tssStatusLabel.Text = string.Format("There was a security or permissions error while updating the litter for Sow Number {0}.", sow.BreederNumber);
                                            }
                                            else
                                            {
                                                updatedCount++;
                                                tssStatusLabel.Text = string.Format("Piglets for Sow Number {0} were successfully updated.", sow.BreederNumber);
                                            }
                                        }
                                        else
                                        {
                                            long penID = 0L;
                                            try
                                            {
                                                penID = pens.Single(p => p.PenName == litter.PenName).PenID;
                                            }
                                            catch
                                            {
                                                ; //Nothing entered thus nothing stored in {PenName} ComboBox.
                                            }

                                            // Deleted litters are ignored, so a sow whose only
                                            // litters were deleted starts again at parity 1.
                                            int lastParity = GetLastParity(sowLitters);
                                            if (FWS.CreateLitter(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, mating.MatingID, sow.BreederID, (byte) (lastParity + 1), litter.LitterBirthDate, new Location(((Barn) cboBarn.SelectedItem).BarnID, ((Room) cboRoom.SelectedItem).RoomID, penID).LocationString, litter.LitterBornLive, litter.LitterStillborn, litter.LitterMummified, litter.LitterDeaths, litter.LitterSortedIn, litter.LitterSortedOut, null, null, new byte?(5), string.Empty, litter.LitterBirthWeight, new decimal?(decimal.Zero)) == null)
                                            {
                                                Console.Beep();
                                                tssStatusLabel.Text = string.Format("There was a security or permissions error while creating a new litter for Sow Number {0}.", sow.BreederNumber);
                                            }
                                            else
                                            {
                                                updatedCount++;
                                                tssStatusLabel.Text = string.Format("A litter for Sow Number {0} was successfully created.", sow.BreederNumber);
                                            }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        Console.Beep();
                                        Console.WriteLine(ex.Message);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                Console.Beep();
                                Console.WriteLine(ex.Message);
                            }
                            finally
                            {
                                Cursor.Current = Cursors.Default;
                            }
                        }

                        UpdateDaysLactated(litter, daysLactated);
                        // Post-increment removes the current row's index and then moves to the
                        // next row.
                        changedRows.Remove(rowIndex++);
                    }
                }
                // Only rows reached before any exception add to this total.
                nudPigsOwed.Value = pigsOwed;
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            // The reload runs even after a failed save. LoadRoom returns early unless the room ID
            // differs from lastRoomID.
            LoadRoom(((Room) cboRoom.SelectedItem).RoomID);
            if (rowIndex == litterBindingList.Count() && !tssStatusLabel.Text.StartsWith("There was"))
            {
                tssStatusLabel.Text = string.Format("There were no errors and all {0} modified sows were updated accordingly.", updatedCount);
                hasUnsavedChanges = false;
            }
        }

        /// <summary>
        ///     Handles the event that the Close button is clicked.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        ///     Handles the CheckChanged event of the cboShowInactive control and switches the alternating row color of the grid
        ///     between green and white.
        /// </summary>
        private void cboShowInactive_CheckedChanged(object sender, EventArgs e)
        {
            if (cboShowInactive.Checked)
            {
                DataGridViewCellStyle greenStyle = new DataGridViewCellStyle();
                greenStyle.BackColor = Color.LightGreen;
                grdSowData.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle(greenStyle);
            }
            else
            {
                DataGridViewCellStyle whiteStyle = new DataGridViewCellStyle();
                whiteStyle.BackColor = Color.White;
                grdSowData.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle(whiteStyle);
            }
            grdSowData.Refresh();
        }

        /// <summary>
        ///     Handles the event that a given cell is entered to support context menus being shown for a sow number.
        /// </summary>
        private void grdSowData_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only cells in the sow number column become the context cell, and row 0 is never
                // taken here. MouseUp sets it for any clicked cell.
                if (e.RowIndex > 0 && e.ColumnIndex > 0 && grdSowData.Columns[e.ColumnIndex].Name == "BreederNumber")
                    contextCell = grdSowData.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
            catch
            {
                ;
            }
        }

        /// <summary>
        ///     Handles the FormClosing event of the wkshtFarrowingDaily control.
        /// </summary>
        private void wkshtFarrowingDaily_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The same three user types as on room change close without a save prompt.
            if (hasUnsavedChanges)
                if (ThisUser.UserType != 32 && ThisUser.UserType != 2 && ThisUser.UserType != 1)
                    if (DialogResult.Yes == MessageBox.Show(this, "Unsaved work detected... would you like to save your work?", "Unsaved Work", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        btnSave_Click(sender, EventArgs.Empty);
        }

        /// <summary>
        ///     Handles the ValueChanged event of the dtmEntryDate control and recalculates the average days lactated for the
        ///     chosen date.
        /// </summary>
        private void dtmEntryDate_ValueChanged(object sender, EventArgs e)
        {
            // Recomputed over all loaded litters, since days lactated depends on the entry date.
            nudDaysLactated.Value = decimal.Zero;
            List<int> daysLactated = new List<int>();
            foreach (LongLitter litter in litters)
                UpdateDaysLactated(litter, daysLactated);
        }

        /// <summary>
        ///     Handles the PrintPage event of the pdInv control and gets the output routed to the printer for a hardcopy.
        /// </summary>
        private void pdInv_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font font = new Font("Courier New", 12, FontStyle.Bold | FontStyle.Underline);
            e.Graphics.DrawString(CurrentFarm.FarmName + "  -  " + cboBarn.Text + "  " + cboRoom.Text + "  " + dtmEntryDate.Value.ToShortDateString(), font, Brushes.Black, new PointF(10, 5));
            float y = (font.Height + 15);

            font = new Font("Courier New", 12, FontStyle.Bold | FontStyle.Underline);
            printLine = "PEN" + " " + "     DUE" + " " + "TOT" + " " + "BOR" + " " + "LIVE" + " " + "DEAD" + " " + "STILL" + " " + "BODY" + " " + "CULL" + " " + "FOSTER" + " " + "DATE" + " " + "CHECKED" + " " + "COMMENTS";
            e.Graphics.DrawString(printLine, font, Brushes.Black, new PointF(10, y));

            font = new Font("Courier New", 12);
            try
            {
                do
                {
                    // The line step is 1.75 times the font height, so each page holds 30 rows at a
                    // fixed 12-point size.
                    y += font.Height * 1.75f;

                    // Past the last grid row, the totals line is printed and the document ends,
                    // since HasMorePages stays false.
                    if (printRowIndex + 1 > grdSowData.Rows.Count)
                    {
                        font = new Font("Courier New", 12, FontStyle.Bold);
                        // Totals use two-digit zero padding, e.g. 7 prints as "07". Totals of 100
                        // or more widen the line.
                        printLine = string.Format("TOTALS  {0:00}   {1:00}    {2:00}  {3:00}   {4:00}   {5:00}", totalUnassigned, totalBornAlive, totalStillborn, totalMummified, totalCulls, totalSnuffed);
                        e.Graphics.DrawString(printLine, font, Brushes.Black, new PointF(10, y));
                        return; //this should end the print routine
                    }

                    // Every fifth row and the last row are underlined to group the sheet visually.
                    if (printRowIndex + 1 == grdSowData.Rows.Count || (printRowIndex + 1) % 5 == 0)
                        font = new Font("Courier New", 12, FontStyle.Underline);
                    else
                        font = new Font("Courier New", 12, FontStyle.Regular);

                    DataGridViewRow row = grdSowData.Rows[printRowIndex];
                    // A row with an empty fourth cell ends printing without totals.
                    if (row == null || row.Cells[3].Value == null)
                        return;

                    // Totals build up across pages because these fields persist between PrintPage
                    // calls. BeginPrint zeroes them for each new print or preview.
                    totalUnassigned += row.Cells["Unassigned_Pigs"].Value == null ? 0 : Convert.ToInt32(row.Cells["Unassigned_Pigs"].Value);
                    totalBornAlive += row.Cells["Live_Piglets"].Value == null ? 0 : Convert.ToInt32(row.Cells["Live_Piglets"].Value);
                    totalStillborn += row.Cells["Piglets_Stillborn"].Value == null ? 0 : Convert.ToInt32(row.Cells["Piglets_Stillborn"].Value);
                    totalMummified += row.Cells["Piglets_Mummified"].Value == null ? 0 : Convert.ToInt32(row.Cells["Piglets_Mummified"].Value);
                    totalCulls += row.Cells["Piglets_Culled"].Value == null ? 0 : Convert.ToInt32(row.Cells["Piglets_Culled"].Value);
                    totalSnuffed += row.Cells["Piglets_Snuffed"].Value == null ? 0 : Convert.ToInt32(row.Cells["Piglets_Snuffed"].Value);

                    string weanDate = row.Cells["Wean_Date"].Value == null ? "  " : ((DateTime) row.Cells["Wean_Date"].Value).ToShortDateString();
                    string unassigned = row.Cells["Unassigned_Pigs"].Value == null ? " 0" : row.Cells["Unassigned_Pigs"].Value.ToString();
                    // A single-digit 0 gets a leading space so it lines up with two-digit counts
                    // in the monospaced font.
                    unassigned = unassigned.Equals("0") ? " 0" : unassigned;
                    string birthWeight = row.Cells["Piglet_Birth_Weight"].Value == null ? string.Empty : row.Cells["Piglet_Birth_Weight"].Value.ToString();
                    // A zero birth weight prints blank rather than 0.
                    birthWeight = birthWeight.Equals("0") ? string.Empty : birthWeight;

                    printLine = (row.Cells["BreederNumber"].Value == null ? "LOG#" : row.Cells["BreederNumber"].Value.ToString()) + "  " +
                           unassigned + "  " +
                           (row.Cells["Live_Piglets"].Value == null ? "_0" : row.Cells["Live_Piglets"].Value.ToString()) + "  " +
                           (row.Cells["Piglets_Stillborn"].Value == null ? "_0" : row.Cells["Piglets_Stillborn"].Value.ToString()) + "  " +
                           (row.Cells["Piglets_Mummified"].Value == null ? "_0" : row.Cells["Piglets_Mummified"].Value.ToString()) + "  " +
                           (row.Cells["Piglets_Culled"].Value == null ? "_0" : row.Cells["Piglets_Culled"].Value.ToString()) + "  " +
                           (row.Cells["Piglets_Snuffed"].Value == null ? "_0" : row.Cells["Piglets_Snuffed"].Value.ToString()) + "  " +
                           weanDate + "  " +
                           birthWeight +
                           "       ";

                    e.Graphics.DrawString(printLine, font, Brushes.Black, new PointF(10, y));
                } while (++printRowIndex%30 != 0);

                e.HasMorePages = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                Console.WriteLine(ex.StackTrace);
            }
        }

        /// <summary>
        ///     Handles the BeginPrint event of the pdInv control and tickles the row ticker to 0.
        /// </summary>
        private void pdInv_BeginPrint(object sender, PrintEventArgs e)
        {
            // Without this reset, a second preview or print would start after the last row printed
            // and add to old totals.
            printRowIndex = totalUnassigned = totalBornAlive = totalStillborn = totalMummified = totalCulls = totalSnuffed = 0;
        }
        #endregion

        /// <summary>
        /// If for some reason a component or field changes and it requires the entire set of data to be re-generated
        /// when it changes this would be the method internal to this class that would require the reload of the worksheet.
        /// </summary>
        public void ReloadWorksheet()
        {
            int barnIndex = cboBarn.SelectedIndex;
            int roomIndex = cboRoom.SelectedIndex;
            // OnLoad reloads the barns, which resets the barn and room selections that are
            // restored below.
            OnLoad(EventArgs.Empty);
            cboBarn.SelectedIndex = barnIndex;
            try
            {
                // First selects a neighbouring room so that restoring the original index raises
                // SelectedIndexChanged and reloads the grid. Index 2 goes 1 then 2; index 0 with
                // more rooms goes 1 then 0. An index out of range throws and is ignored.
                cboRoom.SelectedIndex = roomIndex > 0 ? roomIndex - 1 : cboRoom.Items.Count > 1 ? roomIndex + 1 : -1;
                cboRoom.SelectedIndex = roomIndex;
            }
            catch
            {
                ;
            }
        }

        /// <summary>
        ///     This method populates the drop-down list of farrowing barns.
        /// </summary>
        private void LoadBarns()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                barns = FWS.RetrieveAllFarrowingBarns(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, false).Where(barn => !barn.DeletedDate.HasValue).ToList();
            }
            catch
            {
                barns = null;
            }
            finally
            {
                cboBarn.DataSource = barns;
                cboBarn.DisplayMember = "BarnName";
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        ///     This routine populates the drop-down list for rooms of the selected barn.   
        /// </summary>
        private void LoadRooms(long barnID)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                rooms = FWS.RetrieveAllRoomsForABarn(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, barnID).ToList();
            }
            finally
            {
                cboRoom.DataSource = rooms;
                cboRoom.DisplayMember = "RoomName";
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// This is the meat of the code to display all sows by room number, and load up the appropriate pens..
        /// </summary>
        private void LoadRoom(long roomID)
        {
            // LoadRoom returns at once for the room already shown. Callers that need a refresh of
            // the same room first set lastRoomID to 0.
            if (roomID != lastRoomID)
                lastRoomID = roomID;
            else
                return;

            nudPigsOwed.Value = decimal.Zero;
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                string location = new Location(((Barn) cboBarn.SelectedItem).BarnID, ((Room) cboRoom.SelectedItem).RoomID, 0L).LocationString;
                // Sows are looked up by the room-level location (pen 0), so every pen in the room
                // is included.
                sows = FWS.RetrieveSowsInRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, location)?.ToList();

                List<Pen> roomPens = FWS.RetrieveAllPensForRoom(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, roomID)?.ToList();

                List<long> breederIDs = new List<long>();
                int count = 0;
                // At most one sow per pen is taken. With 12 pens and 15 sows, only the first 12
                // sows returned by the service get litters.
                foreach (Breeder sow in sows)
                {
                    if (count == roomPens.Count)
                        break;

                    breederIDs.Add(sow.BreederID);
                    count++;
                }
                if (breederIDs?.Count > 0)
                    litters = FWS.RetrieveLittersForSowID_List(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, breederIDs.ToArray())?.ToList();
                else
                    litters = new List<LongLitter>();

                if (litters?.Count() > 0 && roomID > 0L)
                {
                    PopulateLitters(roomID);
                    nudDaysLactated.Value = decimal.Zero;
                    List<int> daysLactated = new List<int>();
                    foreach (LongLitter litter in litters)
                        UpdateDaysLactated(litter, daysLactated);
                }
                displayedRoomID = roomID;
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            // Runs even when the service calls above threw, so the grid is always rebound, at
            // worst to an empty list.
            if (litters == null)
                litters = new List<LongLitter>();

            litterBindingList = new SortableBindingList<LongLitter>(litters);

            // Walks backwards so RemoveAt does not shift the entries still to be checked. Litters
            // with no mating due date never appear in the grid.
            for (int i = litterBindingList.Count() - 1; i >= 0; i--)
            {
                if (!litterBindingList[i].MatingDueDate.HasValue)
                    litterBindingList.RemoveAt(i);
            }
            grdSowData.DataSource = litterBindingList;
            // The grid is always shown in pen name order after a load, whatever column was sorted
            // before.
            grdSowData.Sort(grdSowData.Columns["PenName"], ListSortDirection.Ascending);
            tssStatusLabel.Text = string.Empty;

            try
            {
                FormatGrid();
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }

            // The red flags live in cell styles and are lost on rebind or sort, so they are
            // reapplied here and after each header click.
            FlagCullCandidates();
        }

        /// <summary>
        /// This method acts to produce the appropriate data elements for the query of (and subsequent display on) the form.
        /// </summary>
        /// <param name="roomID">This is the roomID used for lookup in the method.</param>
        private void PopulateLitters(long roomID)
        {
            // Pens are indexed positionally below. Litters beyond the pen count would index past
            // the end and throw into LoadRoom's catch.
            pens = FWS.RetrieveAllPensForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, roomID)?.ToList();

            // Null or zero-ID litters are dropped first, so every remaining litter takes a pen
            // slot in order.
            for (int i = litters.Count() - 1; i >= 0; i--)
            {
                if (litters[i] == null || litters[i].BreederID == 0)
                    litters.Remove(litters[i]);
            }

            int penIndex = 0;
            List<int> daysLactated = new List<int>();
            foreach (LongLitter litter in litters)
            {
                if (litter.BreederID != 0)
                {
                    // Each litter is given the next pen in the service's order. This can be
                    // overridden below by the pen in the last litter's stored location.
                    if (pens != null)
                        litter.PenID = pens[penIndex].PenID;
                    litter.PenName = pens?[penIndex++].PenName;
                    Location penLocation = new Location(((Barn) cboBarn.SelectedItem).BarnID, roomID, litter.PenID);
                    litter.LitterLocation = penLocation.LocationString;
                    // DateTime's default value (year 1) means no birth date, so today is shown
                    // instead.
                    if (litter.LitterBirthDate == new DateTime(1, 1, 1))
                        litter.LitterBirthDate = DateTime.Today.Date;
                    Breeder sow = FWS.RetrieveBreeder(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, litter.BreederID);

                    Litter lastLitter = FWS.RetrieveLittersForSow(Ticket.TicketUniqueID, sow.BreederID).ToList()?.LastOrDefault();
                    if (lastLitter != null)
                    {
                        // A last litter with a nonzero weaned count is finished. The row keeps its
                        // pen and today's birth date, and adds nothing to pigs owed or days
                        // lactated.
                        if (lastLitter.LitterNumberWeaned.HasValue && lastLitter.LitterNumberWeaned != 0)
                            continue;

                        litter.LitterBornLive = lastLitter.LitterBornAlive;
                        litter.LitterStillborn = lastLitter.LitterStillborn;
                        litter.LitterMummified = lastLitter.LitterMummified;
                        litter.LitterSortedIn = lastLitter.LitterSortedIn;
                        litter.LitterSortedOut = lastLitter.LitterSortedOut;
                        litter.LitterDeaths = lastLitter.LitterDeaths;
                        litter.LitterBirthDate = lastLitter.LitterBirthDate;
                        // The SQL minimum date is the service's empty value and is shown as no
                        // birth date.
                        if (litter.LitterBirthDate == SqlDateTime.MinValue.Value)
                            litter.LitterBirthDate = null;
                        litter.LitterBirthWeight = lastLitter.LitterBirthWeight ?? decimal.Zero;

                        Location litterLocation = new Location(litter.LitterLocation);
                        // Single throws unless exactly one pen matches the stored pen ID, which
                        // abandons the rest of the load in LoadRoom's catch.
                        litter.PenName = pens?.Single(pen => pen.PenID == litterLocation.PenID)?.PenName;

                        // Live pigs = born live + sorted in - (sorted out + deaths), with nulls as
                        // 0. For example, 11 + 2 - (3 + 1) = 9 is added to pigs owed.
                        int livePigs = Convert.ToInt32(litter.LitterBornLive + (litter.LitterSortedIn ?? 0) - ((litter.LitterSortedOut ?? 0) + (litter.LitterDeaths ?? 0)));
                        nudPigsOwed.Value += livePigs;
                        UpdateDaysLactated(litter, daysLactated);
                    }
                }
            }
        }

        /// <summary>
        ///     This method tailors the display of the grid once it is loaded.
        /// </summary>
        private void FormatGrid()
        {
            // Columns are hidden and labelled by name: the designed ones, and three that the grid adds
            // for LongLitter's members that no designed column shows (its birth date stays in view).
            grdSowData.Columns["PenID"].Visible = false; //Hidden
            grdSowData.Columns["LitterLocation"].Visible = false; //Hidden
            grdSowData.Columns["MatingDueDate"].Visible = false; //Hidden
            grdSowData.Columns["PenName"].Visible = false; //Hidden
            grdSowData.Columns["Pen"].Visible = false; //Hidden

            grdSowData.Columns["BreederNumber"].HeaderText = "Sow#";
            grdSowData.Columns["Unassigned_Pigs"].HeaderText = "Unas";
            grdSowData.Columns["Unassigned_Pigs"].Width = 50;
            grdSowData.Columns["Live_Piglets"].HeaderText = "Born";
            grdSowData.Columns["Live_Piglets"].Width = 50;
            grdSowData.Columns["Piglets_Stillborn"].HeaderText = "Died";
            grdSowData.Columns["Piglets_Stillborn"].Width = 50;
            grdSowData.Columns["Piglets_Mummified"].HeaderText = "Stln";
            grdSowData.Columns["Piglets_Mummified"].Width = 50;
            grdSowData.Columns["Piglets_Culled"].HeaderText = "Body";
            grdSowData.Columns["Piglets_Culled"].Width = 50;
            grdSowData.Columns["Piglets_Snuffed"].HeaderText = "Cull";
            grdSowData.Columns["Piglets_Snuffed"].Width = 50;
            grdSowData.Columns["Wean_Date"].HeaderText = "Weaned";
            grdSowData.Columns["Piglet_Birth_Weight"].HeaderText = "BW (lbs.)";
            grdSowData.Columns["Group_Performance"].HeaderText = "Notes";
        }

        /// <summary>
        ///     This method flags the sows ranked below 90% of the sows with litter history, and with an index score, with a red
        ///     cell for culling consideration.
        /// </summary>
        private void FlagCullCandidates()
        {
            // 90% of the farm's sows with litter history, truncated. 45 sows gives 40.5, so 40,
            // and only ranks above 40 are flagged.
            int threshold = (int) (FWS.RetrieveCountOfSowsWithLitterHistory(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value)*0.9);

            foreach (DataGridViewRow row in grdSowData.Rows)
            {
                try
                {
                    string breederNumber = row.Cells[4].Value.ToString();

                    Breeder sow = FindSow(breederNumber);

                    if (sow.BreederRank > threshold)
                    {
                        // A zero index score means the sow is unscored and is never flagged,
                        // whatever her rank.
                        if (sow.BreederIndexScore != decimal.Zero)
                        {
                            Font font = new Font(FontFamily.GenericSerif, 8);
                            row.Cells[4].Style = new DataGridViewCellStyle(row.Cells[4].Style) {BackColor = Color.Red, ForeColor = Color.White, Font = font};
                        }
                    }
                }
                catch
                {
                    // Rows whose sow number is empty or not among the room's sows are skipped.
                    ;
                }
            }
        }

        /// <summary>
        ///     This method, given a sow’s number, loads up the appropriate object for use in assigning it to work with a particular
        ///     piglet group (in the grid).
        /// </summary>
        private Breeder FindSow(string breederNumber)
        {
            try
            {
                // Returns null when no sow has this number or the sow list was never loaded.
                return sows.Find(sow => sow.BreederNumber == breederNumber);
            }
            catch
            {
                ;
            }

            return null;
        }

        /// <summary>
        ///     Context method to show a boar (if it exists) from the last matings.
        /// </summary>
        private void ShowBoar(long boarID)
        {
            // Reuses an open boar form and moves it to the chosen boar, so only one boar form is
            // ever open from here.
            foreach (Form child in MdiParent.MdiChildren)
            {
                if (child is frmBoar)
                {
                    child.Activate();
                    ((frmBoar) child).SelectBoar(boarID);

                    return;
                }
            }

            frmBoar boarForm = new frmBoar(boarID);
            if (boarForm != null)
            {
                boarForm.MdiParent = MdiParent;
                boarForm.FWS = FWS;
                boarForm.ThisUser = ThisUser;
                boarForm.Ticket = Ticket;
                boarForm.Show();
            }
        }

        /// <summary>
        ///     Context method to show a sow, activating an already open sow form where there is one.
        /// </summary>
        private void ShowSow(long breederID)
        {
            // Reuses an open sow form, so only one sow form is ever open from here.
            foreach (Form child in MdiParent.MdiChildren)
            {
                if (child is frmSow)
                {
                    child.Activate();
                    ((frmSow) child).SelectSow(breederID);

                    return;
                }
            }

            frmSow sowForm = new frmSow(breederID);
            if (sowForm != null)
            {
                sowForm.MdiParent = MdiParent;
                sowForm.FWS = FWS;
                sowForm.ThisUser = ThisUser;
                sowForm.Ticket = Ticket;
                sowForm.Show();
            }
        }

        /// <summary>
        ///     This method when called retrives a Tuple of paired key value combinations, one for the pen to move the pig to as well
        ///     as the name of that pen.
        /// </summary>
        private Tuple<long, string> FindOpenPen()
        {
            // Pens are fetched fresh, so a pen added since the room loaded can be chosen.
            List<Pen> roomPens = FWS.RetrieveAllPensForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, ((Room) cboRoom.SelectedItem).RoomID).ToList();

            List<long> usedPenIDs = new List<long>();
            foreach (LongLitter litter in litterBindingList)
                usedPenIDs.Add(litter.PenID);

            foreach (Pen pen in roomPens)
            {
                // Returns the first pen, in service order, that no litter in the grid uses.
                // Returns null when every pen is taken.
                if (!usedPenIDs.Contains(pen.PenID))
                    return new Tuple<long, string>(pen.PenID, pen.PenName);
            }

            return null;
        }

        /// <summary>
        ///     Populates the pen and location for the sow if she is being put to the side, and doesn't exist yet in the grid of data.
        /// </summary>
        private bool AssignPen(Breeder sow, LongLitter litter)
        {
            Tuple<long, string> openPen = FindOpenPen();
            if (openPen != null)
            {
                litter.PenID = openPen.Item1;
                litter.PenName = openPen.Item2;

                string location = new Location(((Barn) cboBarn.SelectedItem).BarnID, ((Room) cboRoom.SelectedItem).RoomID, litter.PenID).LocationString;
                litter.LitterLocation = location;
                // The sow is set to open status, dated today rather than the worksheet's entry
                // date.
                sow = FWS.UpdateBreederLocation(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, litter.BreederID, location, BreederStatus.Open, new DateTime?(DateTime.Today.Date));
                if (sow == null)
                {
                    return false;
                }

                return true;
            }

            // With no free pen, the sow keeps the pen shown in her grid row. False means the
            // service refused the update or the sow has no row.
            foreach (DataGridViewRow row in grdSowData.Rows)
            {
                if ((long) row.Cells["BreederID"].Value == sow.BreederID)
                {
                    litter.PenName = row.Cells["PenName"].Value.ToString();
                    try
                    {
                        litter.PenID = pens.Single(pen => pen.PenName == litter.PenName).PenID;
                    }
                    catch
                    {
                        ;
                    }

                    string location = new Location(((Barn) cboBarn.SelectedItem).BarnID, ((Room) cboRoom.SelectedItem).RoomID, litter.PenID).LocationString;
                    litter.LitterLocation = location;
                    sow = FWS.UpdateBreederLocation(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, litter.BreederID, location, BreederStatus.Open, new DateTime?(DateTime.Today.Date));
                    if (sow == null)
                        return false;

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        ///     Adds the days lactated of the litter (for the chosen date and room) to the list and shows the average.
        /// </summary>
        private void UpdateDaysLactated(LongLitter litter, List<int> daysLactated)
        {
            if (litter != null)
            {
                if (litter.LitterBirthDate != null)
                {
                    Location location = new Location(litter.LitterLocation);
                    int days;
                    // Only litters in the selected room and born on or before the entry date
                    // count. A birth after the entry date gives negative days and is left out.
                    if ((days = (dtmEntryDate.Value - litter.LitterBirthDate.Value).Days) >= 0 && location.RoomID == ((Room) cboRoom.SelectedItem).RoomID)
                        daysLactated.Add(days);
                }
            }

            // The average is redone on every call, so after the last litter it covers the whole
            // list. Births 3 and 6 days before the entry date show 4.5.
            if (daysLactated.Count > 0)
                nudDaysLactated.Value = (decimal) daysLactated.Average();
            else
                nudDaysLactated.Value = decimal.Zero;
        }

        /// <summary>
        ///     This method checks that the row does not hold a negative number of pigs and clears the edited cell if it does.
        /// </summary>
        private bool ValidateRow(int rowIndex)
        {
            try
            {
                if (CountPigs(rowIndex) < 0)
                {
                    Console.Beep();
                    MessageBox.Show("The created row has negative pigs currently.\n\nPlease make the requisite changes and try again.", "Negative Pigs", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // Only the cell that caused the negative count is cleared. The rest of the row
                    // is kept.
                    if (editedCell != null)
                        editedCell.Value = null;

                    return false;
                }
            }
            catch
            {
                ;
            }

            return true;
        }

        /// <summary>
        ///     This routine takes the row index passed for this routine and returns the count of pigs within the litter for all
        ///     categories.
        /// </summary>
        private int CountPigs(int rowIndex)
        {
            int unassigned = Convert.ToInt32(grdSowData.Rows[rowIndex].Cells["Unassigned_Pigs"].Value);
            int mummified = Convert.ToInt32(grdSowData.Rows[rowIndex].Cells["Piglets_Mummified"].Value);
            int culled = Convert.ToInt32(grdSowData.Rows[rowIndex].Cells["Piglets_Culled"].Value);
            int snuffed = Convert.ToInt32(grdSowData.Rows[rowIndex].Cells["Piglets_Snuffed"].Value);
            // Counts unassigned plus mummified, less culled and snuffed. 8 + 1 - (6 + 4) = -1 is
            // rejected by ValidateRow.
            return (unassigned + mummified - (culled + snuffed));
        }

        /// <summary>
        ///     Reveals what the last parity# was for this litter in unfiltered form.
        /// </summary>
        private int GetLastParity(List<Litter> sowLitters)
        {
            int lastParity = 0;
            foreach (Litter litter in sowLitters)
            {
                // Only litters that are not deleted count, so the result is 0 when a sow has none.
                if (litter.DeletedDate == null && litter.Parity > lastParity)
                    lastParity = litter.Parity;
            }

            return lastParity;
        }

        /// <summary>
        ///     Handles the event that a row header of the grid is clicked and selects that row, so that the right click menus
        ///     work on the right row.
        /// </summary>
        private void grdSowData_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            grdSowData.Rows[e.RowIndex].Selected = true;
        }

        /// <summary>
        ///     Handles the event that the mouse is clicked to make sure that the appropriate cell receives focus otherwise it cannot
        ///     work with the contextMenuStrip.
        /// </summary>
        private void grdSowData_MouseUp(object sender, MouseEventArgs e)
        {
            int rowIndex = grdSowData.HitTest(e.Location.X, e.Location.Y).RowIndex;
            int columnIndex = grdSowData.HitTest(e.Location.X, e.Location.Y).ColumnIndex;

            if (rowIndex >= 0 && columnIndex >= 0)
            {
                // The count is never below zero, so this always clears the selection. Only the
                // clicked cell stays selected for the context menu.
                if (grdSowData.SelectedCells.Count >= 0)
                    foreach (DataGridViewCell cell in grdSowData.SelectedCells)
                        cell.Selected = false;
                // A click on a row header gives column -1 and is not handled here.
                contextCell = grdSowData.Rows[rowIndex].Cells[columnIndex];
                contextCell.Selected = true;
            }
        }

        /// <summary>
        ///     Determines whether the pen is the one named in the current cell of the grid.
        /// </summary>
        private bool IsCurrentCellPen(Pen pen)
        {
            return pen.PenName == grdSowData.CurrentCell.Value.ToString();
        }
    }
}
