/*
 * Lets the user choose a farrowing barn and room, loads the breeders due to farrow from the FWS
 * web service, and splits them into a "soon" batch and a "later" batch shown in two grids with
 * checkboxes. On commit, each checked breeder is moved into the next empty pen of the chosen room.
 * On load the barn list is filled, picking a barn fills the rooms, and picking a room sets the
 * batch size to that room's empty-pen count and reruns the search. The breeder lists, the barn
 * list and the queue of pens are form fields shared by the search, commit and print handlers.
 * Printing resets its counters in BeginPrint and resumes from them on each PrintPage call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using FarmWebSvc;
using Pen = FarmWebSvc.Pen;

namespace Farm.Swine
{
    public class wkshtToFarrowing : SwineFormBase
    {
        #region Data Members

        /// <summary>
        /// Backing field for CurrentFarm. Only its FarmName is read, in the printed page header.
        /// </summary>
        FarmWebSvc.Farm farm;
        /// <summary>
        /// First batch of the split search result. It is bound to the soon grid and is also
        /// searched by breederIDLookupByBreederNumber and SetCheckRowDefault.
        /// </summary>
        private List<BreederAndDueDate> breedersFarrowingSoon;
        /// <summary>
        /// Remainder of the search result after the first batch, bound to the later grid.
        /// </summary>
        private List<BreederAndDueDate> breedersFarrowingLater;
        /// <summary>
        /// Farrowing barns with a non-null name, or null when retrieval failed. SetCheckRowDefault
        /// walks it to decide which rows start unchecked.
        /// </summary>
        private List<Barn> barns;
        private List<Room> rooms;
        /// <summary>
        /// Pens of the selected room, reloaded by each search. updateBreederLocations removes the
        /// first entry each time it assigns one, so it works as a queue. A second commit without a
        /// new search continues with the pens that are left.
        /// </summary>
        private List<Pen> pens;
        /// <summary>
        /// Print cursor into the soon grid. It is kept between PrintPage calls so each page resumes
        /// where the last one stopped, and it keeps counting up after that grid is exhausted.
        /// </summary>
        private int printedRowIndex;
        /// <summary>
        /// Print cursor into the later grid's rows. It stays 0 until every soon row has been taken.
        /// </summary>
        private int printedColumnIndex;
        /// <summary>
        /// Holds the messageIndex value from the last loop pass that did not end the page. The
        /// 35-row break test only fires when messageIndex differs from it.
        /// </summary>
        private int pageWidth;
        /// <summary>
        /// Total of checked rows in both grids, recomputed at the top of each page and used in the
        /// end-of-job test.
        /// </summary>
        private int printedRowIndexCount;
        /// <summary>
        /// Number of rows drawn so far in the whole print job. Each multiple of 35 ends a page.
        /// </summary>
        private int messageIndex;
        /// <summary>
        /// Text of the row being printed: sow number, group and bred date, each padded with four
        /// spaces.
        /// </summary>
        private string curRowMessage;

        #endregion
        #region Contructors

        public wkshtToFarrowing()
        {
            InitializeComponent();
        }

        #endregion
        #region Properties

        /// <summary>
        /// Set by the caller before printing, because PrintWkshtToFarrowing reads FarmName from it
        /// without a null check.
        /// </summary>
        public FarmWebSvc.Farm CurrentFarm
        {
            get { return farm; }
            set { farm = value; }
        }

        #endregion
        #region Form Events

        private void wkshtToFarrowing_Load(object sender, EventArgs e)
        {
            // The batch size starts at 1 before the barn list is bound. Binding a non-empty list
            // can select the first barn and start the barn-to-room-to-search chain.
            ValidateUserType(cmdSave);
            nudDueToFarrowMin.Value = 1;
            PopulateBarnComboBox();
        }

        /// <summary>
        /// Runs the search for breeders due from ten days before the picked date, using the batch
        /// size in nudDueToFarrowMin. It then recounts the checked rows, hides the two helper
        /// columns in each grid, and reloads the pen queue for the selected room. With no room
        /// selected, room ID 0 is sent.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            cmdSave.Enabled = true;
            // RetrieveBreedersDueToFarrow may overwrite nudDueToFarrowMin when the batch size is 0
            // or less, so the value read here is the one in effect before the call.
            RetrieveBreedersDueToFarrow(dtpFarrowingDate.Value.Date.AddDays(-10), (int)nudDueToFarrowMin.Value);
            nudFarrowingTotal.Value = CountOfBreedersDueToFarrow();
            dgvFarrowingSoonGroupSeq.Columns[col_BreederGroup1_Farrowing_Soon.Name].Visible = false;
            dgvFarrowingLaterGroupSeq.Columns[col_BreederGroup1_Farrowing_Later.Name].Visible = false;
            dgvFarrowingSoonGroupSeq.Columns[col_DateBred1_Farrowing_Soon.Name].Visible = false;
            dgvFarrowingLaterGroupSeq.Columns[col_DateBred1_Farrowing_Later.Name].Visible = false;
            Room selectedRoom = (Room)cbRoomNumbers.SelectedItem;
            long selectedRoomId = selectedRoom != null ? selectedRoom.RoomID : 0;
            // The null-conditional keeps pens null when the service returns null, and the warning
            // below covers that case as well as an empty list.
            pens = FWS.RetrieveAllPensForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, selectedRoomId)?.ToList();
            if (pens == null || pens.Count() == 0)
            {
                MessageBox.Show(this, "No empty pens available for farrowing.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Keeps nudFarrowingTotal in step with checkbox clicks. It acts only on a dirty checkbox
        /// cell that is still in edit mode: it ends the edit, reads the edited value, and adds 1
        /// when the box is now ticked or subtracts 1 when it is not. The designer sets no Minimum
        /// or Maximum on nudFarrowingTotal, so the defaults apply, and any Value assignment outside
        /// that range throws.
        /// </summary>
        private void dataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (((DataGridView)sender).CurrentCell != null &&
                ((DataGridView)sender).CurrentCell.GetType() == typeof(DataGridViewCheckBoxCell) &&
                ((DataGridView)sender).CurrentCell.IsInEditMode &&
                ((DataGridView)sender).IsCurrentCellDirty)
            {
                ((DataGridView)sender).EndEdit();
                if (Convert.ToBoolean(((DataGridViewCheckBoxCell)((DataGridView)sender).CurrentCell).GetEditedFormattedValue(e.RowIndex, DataGridViewDataErrorContexts.Display)))
                {
                    nudFarrowingTotal.Value = nudFarrowingTotal.Value + 1;
                }
                else
                {
                    nudFarrowingTotal.Value = nudFarrowingTotal.Value - 1;
                }
                nudFarrowingTotal.Refresh();
            }
        }

        /// <summary>
        /// Row index -1 is the header row and is ignored. Other value changes are routed through
        /// the click handler, whose own guards decide whether the count changes.
        /// </summary>
        private void dataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            dataGridView_CellContentClick(sender, e);
        }
        /// <summary>
        /// Commits a checkbox edit at once, so CellValueChanged fires on the click itself rather
        /// than when the user leaves the cell.
        /// </summary>
        private void dataGridView_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (((DataGridView)sender).IsCurrentCellDirty)
            {
                ((DataGridView)sender).CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        private void
            cbBarn_SelectedIndexChanged(object sender,
            EventArgs e)
        {
            // Assumes a barn is selected, because the cast result is dereferenced straight away.
            long curBarn = ((Barn)cbBarn.SelectedItem).BarnID;
            PopulateRoomComboBox(curBarn);
        }
        private void cbRoom_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sizes the first batch to the room's empty-pen count and reruns the search. For
            // example, a room with 6 empty pens asks the service for 12 breeders and puts 6 in the
            // soon grid. A room must be selected, since CountOfEmptyPensForRoom dereferences it.
            nudDueToFarrowMin.Value = CountOfEmptyPensForRoom((Room)cbRoomNumbers.SelectedItem);
            cmdSave_Click(null, EventArgs.Empty);
        }

        /// <summary>
        /// Checks the number of checked rows in both grids against the room's current empty-pen
        /// count from the service. If there are too many, it beeps and reports the shortfall; for
        /// example, 5 checked rows and 3 empty pens gives "only 3 empty pens. 2 additional pens
        /// required." Otherwise it commits the soon grid and then the later grid, sharing one
        /// running total through ref. Any exception is shown in the status label.
        /// </summary>
        private void btnCommit_Click(object sender, EventArgs e)
        {
            try
            {
                lblCommitMessage.Text = string.Empty;
                Room selectedRoom = (Room)cbRoomNumbers.SelectedItem;
                long selectedBarnId = selectedRoom != null ? selectedRoom.BarnID : 0;
                long selectedRoomId = selectedRoom != null ? selectedRoom.RoomID : 0;
                // Pen 0 gives a room-level location string for the empty-pen query.
                string selectedRoomLocationString = new Location(selectedBarnId, selectedRoomId, 0).LocationString;
                Cursor.Current = Cursors.WaitCursor;
                var availablePensCount = FWS.RetrieveCountOfEmptyPensForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value,
                    selectedRoomId, selectedRoomLocationString);
                Cursor.Current = Cursors.Default;
                int checkedRows = rowsChecked();
                if (checkedRows > availablePensCount)
                {
                    Console.Beep();
                    lblCommitMessage.Text = $"Room Selected has only {availablePensCount} empty pens. {checkedRows - availablePensCount} additional pens required.";
                    return;
                }
                else
                {
                    int commitTotal = 0;
                    updateBreederLocations(dgvFarrowingSoonGroupSeq, ref commitTotal);
                    updateBreederLocations(dgvFarrowingLaterGroupSeq, ref commitTotal);
                    lblCommitMessage.Text = $"Total committed sows/gilts: {commitTotal}";
                    // After a commit only the soon grid is emptied; the later grid keeps its rows
                    // and checkboxes.
                    breedersFarrowingSoon = new List<BreederAndDueDate>();
                    dgvFarrowingSoonGroupSeq.DataSource = breedersFarrowingSoon;
                }
            }
            catch (Exception e1)
            {
                Console.Beep();
                Console.WriteLine(e1.Message);
                lblCommitMessage.Text = e1.Message;
            }
            finally
            {
                // Runs after success, after the shortfall return and after an exception alike. It
                // reloads the first open wkshtFarrowingDaily child, and MdiParent must be set.
                foreach (Form frm in MdiParent.MdiChildren)
                {
                    if (frm is wkshtFarrowingDaily)
                    {
                        ((wkshtFarrowingDaily)frm).ReloadWorksheet();
                        break;
                    }
                }
            }
        }

        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // toolStripWkshtToFarrowing Printing
                printDocWkshtToFarrowing.DocumentName = "Worksheet to Farrowing";
                // PaperSize takes hundredths of an inch, so 850 by 1100 is 8.5 by 11 inches.
                printDocWkshtToFarrowing.DefaultPageSettings.PaperSize = new PaperSize("Letter", 850, 1100);
                printDocWkshtToFarrowing.DefaultPageSettings.Landscape = false;
                ppreWkshtToFarrowing.Document = printDocWkshtToFarrowing;
                // Showing the preview drives the document's BeginPrint and then the PrintPage
                // calls wired up in InitializeComponent.
                ppreWkshtToFarrowing.ShowDialog();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// Draws one page. The header shows the farm name and date at y 5 and the subtitle at y 55.
        /// Rows start below the subtitle and each row moves down by one Lucida Console line height.
        /// Rows are taken from the soon grid first, then the later grid, and each page ends after
        /// 35 drawn rows. For example, with 50 rows the first call draws 35, sets HasMorePages
        /// because 35 is less than 50, and the next call resumes at row 36.
        /// </summary>
        private void PrintWkshtToFarrowing(object sender, PrintPageEventArgs e)
        {
            printedRowIndexCount = rowsChecked(dgvFarrowingSoonGroupSeq) + rowsChecked(dgvFarrowingLaterGroupSeq);
            DataGridViewRow row;
            Font font = new Font("Times New Roman", 20, FontStyle.Bold | FontStyle.Underline);
            e.Graphics.DrawString(CurrentFarm.FarmName + " - " + dtpFarrowingDate.Value.ToShortDateString(), font,
                Brushes.Black, new PointF(10, 5));
            font = new Font("Times New Roman", 15, FontStyle.Bold | FontStyle.Underline);
            e.Graphics.DrawString("Breeders to Farrowing", font, Brushes.Black, new PointF(10, 55));
            float y = font.Height + 65;
            font = new Font("Lucida Console", 15);
            try
            {
                int totalRows = rowsChecked(dgvFarrowingSoonGroupSeq);
                while (true)
                {
                    // we walk through 2 datagrid views to complete printing of 1 page request
                    row = null;
                    if (printedRowIndex < dgvFarrowingSoonGroupSeq.Rows.Count)
                    {
                        row = dgvFarrowingSoonGroupSeq.Rows[printedRowIndex];
                    }
                    else
                    {
                        // Rows are picked by position alone; the checkbox is not consulted here,
                        // only in the end test below.
                        row = dgvFarrowingLaterGroupSeq.Rows[printedColumnIndex++];
                    }
                    // A row whose second cell is empty ends the loop.
                    if (row == null || row.Cells[1].Value == null)
                    {
                        break;   //for extra empty rows at the end
                    }

                    try
                    {
                        y += font.Height;
                        // printedRowIndex is advanced on every row, so once the later grid is
                        // being read it exceeds the soon count by at least one. That is why the
                        // second branch tests Rows.Count + 1 together with printedColumnIndex > 0.
                        if (printedRowIndex++ < dgvFarrowingSoonGroupSeq.Rows.Count && printedColumnIndex == 0)
                        {
                            curRowMessage =
                                "    " + row.Cells[col_BreederNumber_Farrowing_Soon.Name].Value.ToString() + "    " +
                                row.Cells[col_BreederGroup_Farrowing_Soon.Name].Value.ToString() + "    " +
                                Convert.ToDateTime(row.Cells[col_DateBred_Farrowing_Soon.Name].Value.ToString()).ToShortDateString() +
                                "    ";
                        }
                        if (printedRowIndex >= dgvFarrowingSoonGroupSeq.Rows.Count + 1 && printedColumnIndex > 0)
                        {
                            curRowMessage =
                                "    " + row.Cells[col_BreederNumber_Farrowing_Later.Name].Value.ToString() + "    " +
                                row.Cells[col_BreederGroup_Farrowing_Later.Name].Value.ToString() + "    " +
                                Convert.ToDateTime(row.Cells[col_DateBred_Farrowing_Later.Name].Value).ToShortDateString() +
                                "    ";
                        }
                        e.Graphics.DrawString(curRowMessage, font, Brushes.Black, new PointF(10, y));
                        messageIndex++;
                    }
                    catch (Exception ex1)
                    {
                        Console.WriteLine(ex1.Message);
                    }
                    // Ends the job once every soon row has been passed, the drawn count equals the
                    // checked total, and the later grid is exhausted. HasMorePages stays false, so
                    // no further page is requested.
                    if (printedRowIndex >= totalRows &&
                        messageIndex == printedRowIndexCount &&
                        printedColumnIndex >= dgvFarrowingLaterGroupSeq.Rows.Count)
                    {
                        return;
                    }
                    // Ends the page at each multiple of 35 drawn rows, and asks for another page
                    // only while rows remain in the two grids.
                    if (messageIndex != 0 && messageIndex % 35 == 0 && pageWidth != messageIndex)
                    {
                        if (messageIndex < dgvFarrowingSoonGroupSeq.Rows.Count + dgvFarrowingLaterGroupSeq.Rows.Count)
                        {
                            e.HasMorePages = true;
                        }
                        return;
                    }
                    pageWidth = messageIndex;
                    if (messageIndex >= dgvFarrowingSoonGroupSeq.Rows.Count + dgvFarrowingLaterGroupSeq.Rows.Count)
                    {
                        break;
                    }
                }

            }
            catch (Exception ex2)
            {
                Console.WriteLine(ex2.Message);
                Console.WriteLine(ex2.StackTrace);
            }


        }

        /// <summary>
        /// Without this reset a second preview or print would resume from the counters left by the
        /// previous job.
        /// </summary>
        private void PrintWkshtToFarrowingBeginPrint(object sender, PrintEventArgs e)
        {
            //row and page and message indices at 0, fresh print job for new page
            printedRowIndex = 0;
            printedColumnIndex = 0;
            printedRowIndexCount = 0;
            messageIndex = 0;
            pageWidth = 0;
        }

        #endregion
        #region Helper Methods

        /// <summary>
        /// For each row whose first cell is a checkbox holding Checked, it looks up the breeder ID
        /// by sow number and skips rows with ID 0. It takes the next pen from the queue and sends
        /// the new barn, room and pen location with today's date. committedCount goes up only when
        /// the service returns a non-null result. Both combo boxes must have a selection.
        /// </summary>
        private void updateBreederLocations(DataGridView dataGridView, ref int committedCount)
        {
            if (dataGridView.Rows.Count <= 0)
            {
                return;
            }
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                foreach (DataGridViewRow row in dataGridView.Rows)
                {
                    if (!(row.Cells[0].GetType() == typeof(DataGridViewCheckBoxCell) &&
                          Convert.ToInt32(((DataGridViewCheckBoxCell)row.Cells[0]).Value) == Convert.ToInt32(CheckState.Checked)))
                    {
                        continue;
                    }
                    long curBreederID = breederIDLookupByBreederNumber(
                        dataGridView.Rows[row.Index].Cells[dataGridView == dgvFarrowingLaterGroupSeq
                            ? col_BreederNumber_Farrowing_Later.Name
                            : col_BreederNumber_Farrowing_Soon.Name].Value.ToString());
                    if (curBreederID == 0)
                    {
                        continue;
                    }
                    // take the next free pen
                    long? nextPenID = pens?.FirstOrDefault()?.PenID;
                    if (nextPenID != null)
                    {
                        pens.RemoveAt(0);
                    }
                    // location
                    long curBarn = ((Barn)cbBarn.SelectedItem).BarnID;
                    long curRoom = ((Room)cbRoomNumbers.SelectedItem).RoomID;
                    // With the pen queue empty, pen 0 is used, which gives the same room-level
                    // location string as the queries above.
                    long curPen = nextPenID ?? 0;
                    Location currentLocation = new Location(curBarn, curRoom, curPen);
                    if (FWS.UpdateBreederLocation(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value,
                            curBreederID, currentLocation.LocationString, BreederStatus.Adtive, DateTime.Today.Date) !=
                        null)
                    {
                        committedCount += 1; // count of breeders committed
                    }
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Looks for an exact string match in the soon list first, then in the later list, and
        /// returns the first hit's ID. Callers treat 0 as not found.
        /// </summary>
        private long breederIDLookupByBreederNumber(string breederNumber)
        {

            BreederAndDueDate found = breedersFarrowingSoon.Find(x => x.BreederNumber == breederNumber);
            if (found != null)
            {
                return found.BreederID;
            }
            // search other list
            found = breedersFarrowingLater.Find(x => x.BreederNumber == breederNumber);
            if (found != null)
            {
                return found.BreederID;
            }
            return 0;
        }

        /// <summary>
        /// Builds a location filter from the selected barn and room, using 0 for either when
        /// nothing is selected. With a positive batch size it asks for twice that many breeders and
        /// keeps the first batch as soon; for example, a batch of 4 asks for 8, and 7 returned
        /// gives 4 soon and 3 later. With a batch size of 0 or less it asks with 0, splits the
        /// result in half, and writes the half back into nudDueToFarrowMin; for example, 9 returned
        /// gives 4 soon and 5 later.
        /// </summary>
        private void RetrieveBreedersDueToFarrow(DateTime dueDateBegin, decimal firstBatchSize)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                int firstBatchSizeToInt;
                string filterLocationString = new Location(
                    cbBarn.SelectedItem != null ? ((Barn)cbBarn.SelectedItem).BarnID : 0,
                    cbRoomNumbers.SelectedItem != null ? ((Room)cbRoomNumbers.SelectedItem).RoomID : 0,
                    0).LocationString;
                if (firstBatchSize > 0)
                {
                    breedersFarrowingSoon = FWS.RetrieveSowsToMoveToFarrowing(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, dueDateBegin,
                        (int)firstBatchSize * 2, filterLocationString).ToList();
                    breedersFarrowingLater = breedersFarrowingSoon.Skip((int)firstBatchSize).ToList();
                    // Skip has already copied the tail into the later list, so removing the same
                    // count leaves exactly the first batch here.
                    breedersFarrowingSoon.RemoveRange((int)firstBatchSize, breedersFarrowingLater.Count());
                }
                else
                {
                    breedersFarrowingSoon = FWS.RetrieveSowsToMoveToFarrowing(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, dueDateBegin, 0,
                        filterLocationString).ToList();
                    firstBatchSizeToInt = breedersFarrowingSoon.Count() / 2;
                    breedersFarrowingLater = breedersFarrowingSoon.Skip(firstBatchSizeToInt).ToList();
                    breedersFarrowingSoon.RemoveRange(firstBatchSizeToInt, breedersFarrowingLater.Count);
                    nudDueToFarrowMin.Value = firstBatchSizeToInt;
                }
            }
#pragma warning disable CS0168 // The variable 'e' is declared but never used
            catch (Exception e)
#pragma warning restore CS0168 // The variable 'e' is declared but never used
            {
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
            // After rebinding, every soon row is ticked, then SetCheckRowDefault may untick it.
            // Later rows are not ticked here.
            dgvFarrowingSoonGroupSeq.DataSource = breedersFarrowingSoon;
            dgvFarrowingLaterGroupSeq.DataSource = breedersFarrowingLater;
            foreach (DataGridViewRow row in dgvFarrowingSoonGroupSeq.Rows)
            {
                ((DataGridViewCheckBoxCell)row.Cells[col_commitRow_Farrowing_Soon.Name]).Value = CheckState.Checked;
                // remove those with LocationString of prior breeders
                SetCheckRowDefault(row);
            }
        }

        /// <summary>
        /// Counts rows in both grids whose commit checkbox holds Checked or whose edited value is
        /// true. A row whose test throws is skipped by the empty catch and not counted.
        /// </summary>
        private decimal CountOfBreedersDueToFarrow()
        {
            decimal count = 0m;
            foreach (DataGridView dgv in new DataGridView[] { dgvFarrowingSoonGroupSeq, dgvFarrowingLaterGroupSeq })
            {
                foreach (DataGridViewRow dgvr in dgv.Rows)
                {
                    try
                    {
                        if (Convert.ToInt32(((DataGridViewCheckBoxCell)dgvr.Cells[col_commitRow_Farrowing_Soon.Name])
                                .Value) ==
                            Convert.ToInt32(CheckState.Checked) ||
                            (bool)dgvr.Cells[col_commitRow_Farrowing_Soon.Name].GetEditedFormattedValue(dgvr.Index,
                                DataGridViewDataErrorContexts.CurrentCellChange))
                        {
                            {
                                count++;
                            }
                        }
                    }
                    catch { }
                }
            }
            return count;
        }

        /// <summary>
        /// A failed retrieval leaves barns null. The finally block still binds the combo box and
        /// resets both breeder lists and grids to empty, so no earlier search result survives a
        /// reload.
        /// </summary>
        private void PopulateBarnComboBox()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                barns = FWS.RetrieveAllFarrowingBarns(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, false)
                    .Where(ob => ob.BarnName != null).ToList();
            }
            catch
            {
                barns = null;
            }
            finally
            {
                cbBarn.DataSource = barns;
                cbBarn.DisplayMember = "BarnName";
                breedersFarrowingSoon = new List<BreederAndDueDate>();
                dgvFarrowingSoonGroupSeq.DataSource = breedersFarrowingSoon;
                breedersFarrowingLater = new List<BreederAndDueDate>();
                dgvFarrowingLaterGroupSeq.DataSource = breedersFarrowingLater;
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// There is no catch here, so a service failure propagates to the caller after the finally
        /// block has bound the room combo box to the previous rooms list.
        /// </summary>
        private void PopulateRoomComboBox(long barnID)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                rooms = FWS.RetrieveAllRoomsForABarn(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, barnID).ToList();
            }
            finally
            {
                cbRoomNumbers.DataSource = rooms;
                cbRoomNumbers.DisplayMember = "RoomName";
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Finds the breeder in the soon list with this row's sow number. It unticks the row when
        /// that breeder's location contains "B", a barn ID and "R" for any listed barn. The
        /// trailing "R" stops prefix hits: for barn 1 the text is "B1R", which "B12R" does not
        /// contain. Only the first matching breeder is checked, and barns must be non-null when a
        /// match is found.
        /// </summary>
        private void SetCheckRowDefault(DataGridViewRow individualDue)
        {
            foreach (BreederAndDueDate bd in breedersFarrowingSoon)
            {
                if (bd.BreederNumber == individualDue.Cells[col_BreederNumber_Farrowing_Soon.Name].Value.ToString())
                {
                    foreach (Barn b in barns)
                    {
                        if (bd.BreederLocation != null && bd.BreederLocation.Contains($"B{b.BarnID}R"))
                        {
                            ((DataGridViewCheckBoxCell)individualDue.Cells[col_commitRow_Farrowing_Soon.Name]).Value =
                                CheckState.Unchecked;
                            return;
                        }
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Reads column 0, which is the checkbox column in both grids. A null value converts to 0
        /// and is not counted.
        /// </summary>
        private int rowsChecked(DataGridView dgv)
        {
            int totalRows = 0;
            foreach (var row in dgv.Rows)
            {
                if (Convert.ToInt32(((DataGridViewRow)row).Cells[0].Value) == Convert.ToInt32(CheckState.Checked))
                {
                    totalRows++;
                }
            }
            return totalRows;
        }

        /// <summary>
        /// Counts ticked rows in both grids, using each grid's own checkbox column by name.
        /// </summary>
        private int rowsChecked()
        {
            int totalRows = 0;
            foreach (var row in dgvFarrowingSoonGroupSeq.Rows)
            {
                if (Convert.ToInt32(((DataGridViewRow)row).Cells[col_commitRow_Farrowing_Soon.Name].Value) == Convert.ToInt32(CheckState.Checked))
                {
                    totalRows++;
                }
            }
            foreach (var row in dgvFarrowingLaterGroupSeq.Rows)
            {
                if (Convert.ToInt32(((DataGridViewRow)row).Cells[self_FarrowDue.Name].Value) == Convert.ToInt32(CheckState.Checked))
                {
                    totalRows++;
                }
            }
            return totalRows;
        }

        /// <summary>
        /// Asks the service for the room's empty-pen count using a room-level location with pen 0.
        /// </summary>
        private int CountOfEmptyPensForRoom(Room room)
        {
            Location location = new Location(room.BarnID, room.RoomID, 0);
            return FWS.RetrieveCountOfEmptyPensForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, room.RoomID,
                location.LocationString);
        }

        #endregion


        #region IDispose
		
		/// <summary>
		/// Disposes the designer container when it exists, then lets the base form release its
		/// resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wkshtToFarrowing));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.printDocWkshtToFarrowing = new System.Drawing.Printing.PrintDocument();
            this.ppreWkshtToFarrowing = new System.Windows.Forms.PrintPreviewDialog();
            this.cmdSave = new System.Windows.Forms.Button();
            this.cbRoomNumbers = new System.Windows.Forms.ComboBox();
            this.cbBarn = new System.Windows.Forms.ComboBox();
            this.lblRowMatches = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nudFarrowingTotal = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdCommit = new System.Windows.Forms.Button();
            this.gb_DueBreedersLater = new System.Windows.Forms.GroupBox();
            this.dgvFarrowingLaterGroupSeq = new System.Windows.Forms.DataGridView();
            this.self_FarrowDue = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col_BreederNumber_Farrowing_Later = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_BreederGroup_Farrowing_Later = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_DateBred_Farrowing_Later = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_DateBred1_Farrowing_Later = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_BreederGroup1_Farrowing_Later = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gb_DueBreedersSoon = new System.Windows.Forms.GroupBox();
            this.dgvFarrowingSoonGroupSeq = new System.Windows.Forms.DataGridView();
            this.col_commitRow_Farrowing_Soon = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col_BreederNumber_Farrowing_Soon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_BreederGroup_Farrowing_Soon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_DateBred_Farrowing_Soon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_DateBred1_Farrowing_Soon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_BreederGroup1_Farrowing_Soon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nudDueToFarrowMin = new System.Windows.Forms.NumericUpDown();
            this.lblDueToFarrowMinDate = new System.Windows.Forms.Label();
            this.lblDateFarrowing = new System.Windows.Forms.Label();
            this.dtpFarrowingDate = new System.Windows.Forms.DateTimePicker();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblCommitMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.mainMenuMedicated = new System.Windows.Forms.MenuStrip();
            this.pastHerdActionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.farrowingBreederNumber1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.admitGroupCount1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.admitDate1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.farrowingBreederNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.admitGroupCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.admitDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.nudFarrowingTotal)).BeginInit();
            this.gb_DueBreedersLater.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFarrowingLaterGroupSeq)).BeginInit();
            this.gb_DueBreedersSoon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFarrowingSoonGroupSeq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDueToFarrowMin)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.mainMenuMedicated.SuspendLayout();
            this.SuspendLayout();
            // 
            // ppreWkshtToFarrowing
            // 
            this.ppreWkshtToFarrowing.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.ppreWkshtToFarrowing.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.ppreWkshtToFarrowing.ClientSize = new System.Drawing.Size(400, 300);
            this.ppreWkshtToFarrowing.Enabled = true;
            this.ppreWkshtToFarrowing.Icon = ((System.Drawing.Icon)(resources.GetObject("ppreWkshtToFarrowing.Icon")));
            this.ppreWkshtToFarrowing.Name = "ppreWkshtToFarrowing";
            this.ppreWkshtToFarrowing.Visible = false;
            // 
            // printDocWkshtToFarrowing
            // 
            this.printDocWkshtToFarrowing.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.PrintWkshtToFarrowingBeginPrint);
            this.printDocWkshtToFarrowing.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintWkshtToFarrowing);
            // 
            // cmdSave
            // 
            this.cmdSave.Enabled = false;
            this.cmdSave.Location = new System.Drawing.Point(391, 62);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(125, 23);
            this.cmdSave.TabIndex = 15;
            this.cmdSave.Text = "Search for Sow More Pens";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // cbRoomNumbers
            // 
            this.cbRoomNumbers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRoomNumbers.FormattingEnabled = true;
            this.cbRoomNumbers.Location = new System.Drawing.Point(391, 35);
            this.cbRoomNumbers.Name = "cbRoomNumbers";
            this.cbRoomNumbers.Size = new System.Drawing.Size(206, 21);
            this.cbRoomNumbers.TabIndex = 14;
            this.cbRoomNumbers.SelectedIndexChanged += new System.EventHandler(this.cbRoom_SelectedIndexChanged);
            // 
            // cbBarn
            // 
            this.cbBarn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBarn.FormattingEnabled = true;
            this.cbBarn.Location = new System.Drawing.Point(391, 13);
            this.cbBarn.Name = "cbBarn";
            this.cbBarn.Size = new System.Drawing.Size(206, 21);
            this.cbBarn.TabIndex = 13;
            this.cbBarn.SelectedIndexChanged += new System.EventHandler(this.cbBarn_SelectedIndexChanged);
            // 
            // lblRowMatches
            // 
            this.lblRowMatches.AutoSize = true;
            this.lblRowMatches.Location = new System.Drawing.Point(343, 39);
            this.lblRowMatches.Name = "lblRowMatches";
            this.lblRowMatches.Size = new System.Drawing.Size(38, 13);
            this.lblRowMatches.TabIndex = 12;
            this.lblRowMatches.Text = "Room:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(343, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Barn:";
            // 
            // nudFarrowingTotal
            // 
            this.nudFarrowingTotal.Enabled = false;
            this.nudFarrowingTotal.Location = new System.Drawing.Point(122, 59);
            this.nudFarrowingTotal.Name = "nudFarrowingTotal";
            this.nudFarrowingTotal.Size = new System.Drawing.Size(69, 20);
            this.nudFarrowingTotal.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Count to Farrow:";
            // 
            // cmdCommit
            // 
            this.cmdCommit.Location = new System.Drawing.Point(522, 62);
            this.cmdCommit.Name = "cmdCommit";
            this.cmdCommit.Size = new System.Drawing.Size(75, 23);
            this.cmdCommit.TabIndex = 3;
            this.cmdCommit.Text = "Commit";
            this.cmdCommit.UseVisualStyleBackColor = true;
            this.cmdCommit.Click += new System.EventHandler(this.btnCommit_Click);
            // 
            // gb_DueBreedersLater
            // 
            this.gb_DueBreedersLater.Controls.Add(this.dgvFarrowingLaterGroupSeq);
            this.gb_DueBreedersLater.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gb_DueBreedersLater.Location = new System.Drawing.Point(0, 246);
            this.gb_DueBreedersLater.Name = "gb_DueBreedersLater";
            this.gb_DueBreedersLater.Size = new System.Drawing.Size(610, 150);
            this.gb_DueBreedersLater.TabIndex = 6;
            this.gb_DueBreedersLater.TabStop = false;
            this.gb_DueBreedersLater.Text = "Due Breeders - Farrow Later";
            // 
            // dgvFarrowingLaterGroupSeq
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFarrowingLaterGroupSeq.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFarrowingLaterGroupSeq.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFarrowingLaterGroupSeq.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.self_FarrowDue,
            this.col_BreederNumber_Farrowing_Later,
            this.col_BreederGroup_Farrowing_Later,
            this.col_DateBred_Farrowing_Later,
            this.col_DateBred1_Farrowing_Later,
            this.col_BreederGroup1_Farrowing_Later});
            this.dgvFarrowingLaterGroupSeq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFarrowingLaterGroupSeq.Location = new System.Drawing.Point(3, 16);
            this.dgvFarrowingLaterGroupSeq.Name = "dgvFarrowingLaterGroupSeq";
            this.dgvFarrowingLaterGroupSeq.Size = new System.Drawing.Size(604, 131);
            this.dgvFarrowingLaterGroupSeq.TabIndex = 6;
            this.dgvFarrowingLaterGroupSeq.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellContentClick);
            this.dgvFarrowingLaterGroupSeq.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellValueChanged);
            this.dgvFarrowingLaterGroupSeq.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridView_CurrentCellDirtyStateChanged);
            // 
            // self_FarrowDue
            // 
            this.self_FarrowDue.FalseValue = "0";
            this.self_FarrowDue.HeaderText = "Select for Assignment";
            this.self_FarrowDue.Name = "self_FarrowDue";
            this.self_FarrowDue.TrueValue = "1";
            // 
            // col_BreederNumber_Farrowing_Later
            // 
            this.col_BreederNumber_Farrowing_Later.DataPropertyName = "BreederNumber";
            this.col_BreederNumber_Farrowing_Later.HeaderText = "Sow #";
            this.col_BreederNumber_Farrowing_Later.Name = "col_BreederNumber_Farrowing_Later";
            this.col_BreederNumber_Farrowing_Later.ReadOnly = true;
            // 
            // col_BreederGroup_Farrowing_Later
            // 
            this.col_BreederGroup_Farrowing_Later.DataPropertyName = "BreederGroup";
            this.col_BreederGroup_Farrowing_Later.HeaderText = "Group";
            this.col_BreederGroup_Farrowing_Later.Name = "col_BreederGroup_Farrowing_Later";
            this.col_BreederGroup_Farrowing_Later.ReadOnly = true;
            // 
            // col_DateBred_Farrowing_Later
            // 
            this.col_DateBred_Farrowing_Later.DataPropertyName = "DateBred";
            this.col_DateBred_Farrowing_Later.HeaderText = "Date Bred";
            this.col_DateBred_Farrowing_Later.Name = "col_DateBred_Farrowing_Later";
            this.col_DateBred_Farrowing_Later.ReadOnly = true;
            // 
            // col_DateBred1_Farrowing_Later
            // 
            this.col_DateBred1_Farrowing_Later.DataPropertyName = "col_DateBred1_Farrowing_Soon";
            this.col_DateBred1_Farrowing_Later.HeaderText = "col_DateBred1_Farrowing_Soon";
            this.col_DateBred1_Farrowing_Later.Name = "col_DateBred1_Farrowing_Later";
            this.col_DateBred1_Farrowing_Later.ReadOnly = true;
            this.col_DateBred1_Farrowing_Later.Visible = false;
            // 
            // col_BreederGroup1_Farrowing_Later
            // 
            this.col_BreederGroup1_Farrowing_Later.DataPropertyName = "col_BreederGroup1_Farrowing_Soon";
            this.col_BreederGroup1_Farrowing_Later.HeaderText = "col_BreederGroup1_Farrowing_Soon";
            this.col_BreederGroup1_Farrowing_Later.Name = "col_BreederGroup1_Farrowing_Later";
            this.col_BreederGroup1_Farrowing_Later.ReadOnly = true;
            this.col_BreederGroup1_Farrowing_Later.Visible = false;
            // 
            // gb_DueBreedersSoon
            // 
            this.gb_DueBreedersSoon.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb_DueBreedersSoon.Controls.Add(this.dgvFarrowingSoonGroupSeq);
            this.gb_DueBreedersSoon.Location = new System.Drawing.Point(3, 88);
            this.gb_DueBreedersSoon.Name = "gb_DueBreedersSoon";
            this.gb_DueBreedersSoon.Size = new System.Drawing.Size(610, 150);
            this.gb_DueBreedersSoon.TabIndex = 5;
            this.gb_DueBreedersSoon.TabStop = false;
            this.gb_DueBreedersSoon.Text = "Due Breeders - Farrow Soon";
            // 
            // dgvFarrowingSoonGroupSeq
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFarrowingSoonGroupSeq.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFarrowingSoonGroupSeq.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFarrowingSoonGroupSeq.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_commitRow_Farrowing_Soon,
            this.col_BreederNumber_Farrowing_Soon,
            this.col_BreederGroup_Farrowing_Soon,
            this.col_DateBred_Farrowing_Soon,
            this.col_DateBred1_Farrowing_Soon,
            this.col_BreederGroup1_Farrowing_Soon});
            this.dgvFarrowingSoonGroupSeq.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFarrowingSoonGroupSeq.Location = new System.Drawing.Point(3, 16);
            this.dgvFarrowingSoonGroupSeq.Name = "dgvFarrowingSoonGroupSeq";
            this.dgvFarrowingSoonGroupSeq.Size = new System.Drawing.Size(604, 131);
            this.dgvFarrowingSoonGroupSeq.TabIndex = 5;
            this.dgvFarrowingSoonGroupSeq.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellContentClick);
            this.dgvFarrowingSoonGroupSeq.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellValueChanged);
            this.dgvFarrowingSoonGroupSeq.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridView_CurrentCellDirtyStateChanged);
            // 
            // col_commitRow_Farrowing_Soon
            // 
            this.col_commitRow_Farrowing_Soon.FalseValue = "0";
            this.col_commitRow_Farrowing_Soon.HeaderText = "Select for Assignment";
            this.col_commitRow_Farrowing_Soon.Name = "Select for Assignment";
            this.col_commitRow_Farrowing_Soon.TrueValue = "1";
            // 
            // col_BreederNumber_Farrowing_Soon
            // 
            this.col_BreederNumber_Farrowing_Soon.DataPropertyName = "BreederNumber";
            this.col_BreederNumber_Farrowing_Soon.HeaderText = "Sow #";
            this.col_BreederNumber_Farrowing_Soon.Name = "BreederNumber";
            this.col_BreederNumber_Farrowing_Soon.ReadOnly = true;
            // 
            // col_BreederGroup_Farrowing_Soon
            // 
            this.col_BreederGroup_Farrowing_Soon.DataPropertyName = "BreederGroup";
            this.col_BreederGroup_Farrowing_Soon.HeaderText = "Group";
            this.col_BreederGroup_Farrowing_Soon.Name = "BreederGroup";
            this.col_BreederGroup_Farrowing_Soon.ReadOnly = true;
            // 
            // col_DateBred_Farrowing_Soon
            // 
            this.col_DateBred_Farrowing_Soon.DataPropertyName = "DateBred";
            this.col_DateBred_Farrowing_Soon.HeaderText = "Date Bred";
            this.col_DateBred_Farrowing_Soon.Name = "DateBred";
            this.col_DateBred_Farrowing_Soon.ReadOnly = true;
            // 
            // col_DateBred1_Farrowing_Soon
            // 
            this.col_DateBred1_Farrowing_Soon.DataPropertyName = "col_DateBred1_Farrowing_Soon";
            this.col_DateBred1_Farrowing_Soon.HeaderText = "col_DateBred1_Farrowing_Soon";
            this.col_DateBred1_Farrowing_Soon.Name = "col_DateBred1_Farrowing_Soon";
            this.col_DateBred1_Farrowing_Soon.ReadOnly = true;
            this.col_DateBred1_Farrowing_Soon.Visible = false;
            // 
            // col_BreederGroup1_Farrowing_Soon
            // 
            this.col_BreederGroup1_Farrowing_Soon.DataPropertyName = "col_BreederGroup1_Farrowing_Soon";
            this.col_BreederGroup1_Farrowing_Soon.HeaderText = "col_BreederGroup1_Farrowing_Soon";
            this.col_BreederGroup1_Farrowing_Soon.Name = "col_BreederGroup1_Farrowing_Soon";
            this.col_BreederGroup1_Farrowing_Soon.ReadOnly = true;
            this.col_BreederGroup1_Farrowing_Soon.Visible = false;
            // 
            // nudDueToFarrowMin
            // 
            this.nudDueToFarrowMin.Location = new System.Drawing.Point(122, 35);
            this.nudDueToFarrowMin.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nudDueToFarrowMin.Name = "nudDueToFarrowMin";
            this.nudDueToFarrowMin.Size = new System.Drawing.Size(69, 20);
            this.nudDueToFarrowMin.TabIndex = 2;
            // 
            // lblDueToFarrowMinDate
            // 
            this.lblDueToFarrowMinDate.AutoSize = true;
            this.lblDueToFarrowMinDate.Location = new System.Drawing.Point(13, 39);
            this.lblDueToFarrowMinDate.Name = "lblDueToFarrowMinDate";
            this.lblDueToFarrowMinDate.Size = new System.Drawing.Size(93, 13);
            this.lblDueToFarrowMinDate.TabIndex = 3;
            this.lblDueToFarrowMinDate.Text = "Group Size Limit:";
            // 
            // lblDateFarrowing
            // 
            this.lblDateFarrowing.AutoSize = true;
            this.lblDateFarrowing.Location = new System.Drawing.Point(13, 17);
            this.lblDateFarrowing.Name = "lblDateFarrowing";
            this.lblDateFarrowing.Size = new System.Drawing.Size(106, 13);
            this.lblDateFarrowing.TabIndex = 2;
            this.lblDateFarrowing.Text = "Date F.W.to be done:";
            // 
            // dtpFarrowingDate
            // 
            this.dtpFarrowingDate.Location = new System.Drawing.Point(122, 13);
            this.dtpFarrowingDate.Name = "dtpFarrowingDate";
            this.dtpFarrowingDate.Size = new System.Drawing.Size(200, 20);
            this.dtpFarrowingDate.TabIndex = 1;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblCommitMessage});
            this.statusStrip1.Location = new System.Drawing.Point(0, 396);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(610, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblCommitMessage
            // 
            this.lblCommitMessage.Name = "lblCommitMessage";
            this.lblCommitMessage.Size = new System.Drawing.Size(0, 17);
            // 
            // mainMenuMedicated
            // 
            this.mainMenuMedicated.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pastHerdActionsToolStripMenuItem});
            this.mainMenuMedicated.Location = new System.Drawing.Point(0, 0);
            this.mainMenuMedicated.Name = "mainMenuMedicated";
            this.mainMenuMedicated.Size = new System.Drawing.Size(610, 24);
            this.mainMenuMedicated.TabIndex = 8;
            this.mainMenuMedicated.Text = "mainMenuMedicated";
            this.mainMenuMedicated.Visible = false;
            // 
            // pastHerdActionsToolStripMenuItem
            // 
            this.pastHerdActionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printToolStripMenuItem});
            this.pastHerdActionsToolStripMenuItem.Name = "pastHerdActionsToolStripMenuItem";
            this.pastHerdActionsToolStripMenuItem.Size = new System.Drawing.Size(147, 20);
            this.pastHerdActionsToolStripMenuItem.Text = "Worksheet to Farrowing";
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.printToolStripMenuItem.Text = "Print Preview";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // farrowingBreederNumber1
            // 
            this.farrowingBreederNumber1.DataPropertyName = "BreederNumber";
            this.farrowingBreederNumber1.HeaderText = "Sow #";
            this.farrowingBreederNumber1.Name = "farrowingBreederNumber1";
            this.farrowingBreederNumber1.ReadOnly = true;
            // 
            // admitGroupCount1
            // 
            this.admitGroupCount1.DataPropertyName = "BreederGroup";
            this.admitGroupCount1.HeaderText = "Group";
            this.admitGroupCount1.Name = "admitGroupCount1";
            this.admitGroupCount1.ReadOnly = true;
            // 
            // admitDate1
            // 
            this.admitDate1.DataPropertyName = "DateBred";
            this.admitDate1.HeaderText = "Date Bred";
            this.admitDate1.Name = "admitDate1";
            this.admitDate1.ReadOnly = true;
            // 
            // farrowingBreederNumber
            // 
            this.farrowingBreederNumber.DataPropertyName = "BreederNumber";
            this.farrowingBreederNumber.HeaderText = "Sow #";
            this.farrowingBreederNumber.Name = "farrowingBreederNumber";
            this.farrowingBreederNumber.ReadOnly = true;
            // 
            // admitGroupCount
            // 
            this.admitGroupCount.DataPropertyName = "BreederGroup";
            this.admitGroupCount.HeaderText = "Group";
            this.admitGroupCount.Name = "admitGroupCount";
            this.admitGroupCount.ReadOnly = true;
            // 
            // admitDate
            // 
            this.admitDate.DataPropertyName = "DateBred";
            this.admitDate.HeaderText = "Date Bred";
            this.admitDate.Name = "admitDate";
            this.admitDate.ReadOnly = true;
            // 
            // wkshtToFarrowing
            // 
            this.AcceptButton = this.cmdSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(610, 418);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.cbRoomNumbers);
            this.Controls.Add(this.cbBarn);
            this.Controls.Add(this.lblRowMatches);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.nudFarrowingTotal);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdCommit);
            this.Controls.Add(this.gb_DueBreedersLater);
            this.Controls.Add(this.gb_DueBreedersSoon);
            this.Controls.Add(this.nudDueToFarrowMin);
            this.Controls.Add(this.lblDueToFarrowMinDate);
            this.Controls.Add(this.lblDateFarrowing);
            this.Controls.Add(this.dtpFarrowingDate);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.mainMenuMedicated);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mainMenuMedicated;
            this.Name = "wkshtToFarrowing";
            this.Text = "Move Sows to Farrowing";
            this.Load += new System.EventHandler(this.wkshtToFarrowing_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudFarrowingTotal)).EndInit();
            this.gb_DueBreedersLater.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFarrowingLaterGroupSeq)).EndInit();
            this.gb_DueBreedersSoon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFarrowingSoonGroupSeq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDueToFarrowMin)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.mainMenuMedicated.ResumeLayout(false);
            this.mainMenuMedicated.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
        #endregion

        #region Windows Form Designer generated code members

        private PrintPreviewDialog ppreWkshtToFarrowing;
        private PrintDocument printDocWkshtToFarrowing;
		private System.ComponentModel.IContainer components;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel lblCommitMessage;
        /// <summary>
        /// The search looks for breeders due from ten days before this date, and the printout shows
        /// it in the header.
        /// </summary>
        private DateTimePicker dtpFarrowingDate;
        private Label lblDateFarrowing;
        private Label lblDueToFarrowMinDate;
        /// <summary>
        /// Size of the soon batch. Picking a room sets it, and a search with a value of 0 or less
        /// replaces it with half the result count.
        /// </summary>
        private NumericUpDown nudDueToFarrowMin;
        private GroupBox gb_DueBreedersSoon;
        private DataGridView dgvFarrowingSoonGroupSeq;
        private GroupBox gb_DueBreedersLater;
        private DataGridView dgvFarrowingLaterGroupSeq;
        private Button cmdCommit;
        private MenuStrip mainMenuMedicated;
        private ToolStripMenuItem pastHerdActionsToolStripMenuItem;
        private ToolStripMenuItem printToolStripMenuItem;
        private Label label3;
        /// <summary>
        /// Disabled for typing; it shows the count of checked rows, kept up to date by the grid
        /// checkbox handlers.
        /// </summary>
        private NumericUpDown nudFarrowingTotal;
        private Label lblRowMatches;
        private Label label2;
        private ComboBox cbBarn;
        private ComboBox cbRoomNumbers;
        /// <summary>
        /// Also the form's AcceptButton, so pressing Enter runs the search.
        /// </summary>
        private Button cmdSave;
        private DataGridViewTextBoxColumn farrowingBreederNumber1;
        private DataGridViewTextBoxColumn admitGroupCount1;
        private DataGridViewTextBoxColumn admitDate1;
        /// <summary>
        /// Its Name is "Select for Assignment", and it stores "1" when ticked and "0" when not.
        /// </summary>
        private DataGridViewCheckBoxColumn col_commitRow_Farrowing_Soon;
        private DataGridViewTextBoxColumn col_BreederNumber_Farrowing_Soon;
        private DataGridViewTextBoxColumn col_BreederGroup_Farrowing_Soon;
        private DataGridViewTextBoxColumn col_DateBred_Farrowing_Soon;
        private DataGridViewTextBoxColumn col_DateBred1_Farrowing_Soon;
        private DataGridViewTextBoxColumn col_BreederGroup1_Farrowing_Soon;
        /// <summary>
        /// First column of the later grid, with the same "1" and "0" values as the soon grid's
        /// checkbox.
        /// </summary>
        private DataGridViewCheckBoxColumn self_FarrowDue;
        private DataGridViewTextBoxColumn col_BreederNumber_Farrowing_Later;
        private DataGridViewTextBoxColumn col_BreederGroup_Farrowing_Later;
        private DataGridViewTextBoxColumn col_DateBred_Farrowing_Later;
        private DataGridViewTextBoxColumn col_DateBred1_Farrowing_Later;
        private DataGridViewTextBoxColumn col_BreederGroup1_Farrowing_Later;
        private DataGridViewTextBoxColumn farrowingBreederNumber;
        private DataGridViewTextBoxColumn admitGroupCount;
        private DataGridViewTextBoxColumn admitDate;

        #endregion
    }
}
