/*
 * Lets a user pair sows with boars for one breeding date and posts the resulting matings through
 * FWS calls. Load, a date change and Save each rebuild the grid with one row per boar. Each row
 * shows that boar's latest mating date and mating count from a few-day window. Three list views
 * are refilled with sows for first, second and third service. The user drags sows onto boar rows
 * or between rows, types ear tags, or removes them with Delete; a sow taken off a row goes back to
 * the list named by the row's list type, when that type is one of the three. Save creates one
 * mating per filled row and reloads everything, and print preview lays out the boar columns 45
 * rows per page.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace Farm.Swine
{
    public class wkshtBreeding : Farm.Swine.SwineFormBase
    {
        #region Fields

        /// <summary>
        /// Set through CurrentFarm. m_PopulateMatings reads its contiguous-days limit inside a try,
        /// but the print routine reads the farm name outside any try, so it must be set before
        /// printing.
        /// </summary>
        private FarmWebSvc.Farm m_Farm;
        /// <summary>
        /// Matings from the few-day window around the sheet date. m_PopulateMatings replaces it on
        /// each reload, and m_RetrieveMatingsForBoar filters it per boar.
        /// </summary>
        private List<FarmWebSvc.Mating> m_AllMatings;
        /// <summary>
        /// Filled during Save, once per "99" row, with that sow's matings. Only the row being saved
        /// reads it.
        /// </summary>
        private List<FarmWebSvc.Mating> m_AllSourceSowMatings;
        /// <summary>
        /// Male breeders in the order the server returns them. Grid row i holds boar i, and
        /// m_PopulateMatings relies on that match.
        /// </summary>
        private List<FarmWebSvc.Breeder> m_AllBoars;
        private List<FarmWebSvc.Breeder> m_AllBoarsAvailableForFirstService;
        /// <summary>
        /// Holds the second-service reply whose sows fill lvwBoarAvailable.
        /// </summary>
        private List<FarmWebSvc.Breeder> m_AllBoarsAvailableForSecondService;
        /// <summary>
        /// Holds the open sows shown in the first-service list, sorted by ear tag.
        /// </summary>
        private List<FarmWebSvc.Breeder> m_AllBoarsAvailableForThirdService;
        /// <summary>
        /// Female breeders, loaded on form load and by PopulateOpenSows. Ear-tag validation, drops,
        /// Delete and Save all look sows up here, and the Single calls need exactly one sow per ear
        /// tag.
        /// </summary>
        private List<FarmWebSvc.Breeder> m_AllSows;
        /// <summary>
        /// Ear tag of the item being dragged from a list. It is set by the three ItemDrag handlers
        /// and cleared after a list drop.
        /// </summary>
        private string DRAG_ITEM_TEXT;
        /// <summary>
        /// The ListViewItem being dragged. The drop handler checks which list still contains it to
        /// choose the list type.
        /// </summary>
        private object DRAG_ITEM;
        /// <summary>
        /// Area around the mouse-down point that the mouse must leave before a grid drag starts.
        /// Rectangle.Empty turns grid dragging off.
        /// </summary>
        private Rectangle m_DragBoxFromMouseDown;
        /// <summary>
        /// Sow cell value captured on mouse down. Non-null tells the drop handler that the drag
        /// came from a grid row rather than from a list.
        /// </summary>
        private object m_ValueFromMouseDown;
        /// <summary>
        /// Grid row the drag started from. Its type and age are copied to the target row, and then
        /// it is cleared.
        /// </summary>
        private DataGridViewRow m_RowFromMouseDown;
        /// <summary>
        /// Set by Enter edits and by drops. The closing and date-change handlers read it to decide
        /// whether to offer a save.
        /// </summary>
        private bool m_IsDataDirty;
        private string m_LineOfText;
        /// <summary>
        /// Row index that carries over from one PrintPage call to the next, so each page resumes
        /// where the last one stopped.
        /// </summary>
        private int m_PageOfText;
        #endregion

        public wkshtBreeding()
        {
            InitializeComponent();
        }

        #region Properties

        public FarmWebSvc.Farm CurrentFarm
        {
            get { return m_Farm; }
            set { m_Farm = value; }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Runs the form's first fetch-and-fill pass. Save and the date picker repeat the same
        /// sequence without the sow reload.
        /// </summary>
        private void OnLoad(object sender, EventArgs e)
        {
            this.ValidateUserType(new Control[] { cmdSave });

            // The wait cursor covers all five web fetches below.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            // Appends the sheet date to the designer title. The date handler sets the whole title
            // instead, so the date is not appended twice.
            this.Text = this.Text + string.Format(" - {0}", dtpTransactionDate.Value.ToShortDateString());

            // Boars must be loaded first. The grid rows are created from them, and
            // m_PopulateMatings and the first-service filter both read those rows.
            this.m_PopulateBoarsAvailable();

            // Must follow the boar load, because it writes dates into rows by boar index.
            this.m_PopulateMatings();
            // Loads m_AllSows, which ear-tag validation, drops and Save look sows up in.
            this.m_PopulateSowsAvailable();
            this.m_PopulateAvailableSowsForThridService();
            this.m_PopulateSowsAvailableForSecondService();
            // This runs last so sows already placed on the grid can be left out of the
            // first-service list.
            this.m_PopulateSowsAvailableForServices();

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Forwards to the overload that may prompt for a save. The close itself is never cancelled
        /// here.
        /// </summary>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            this.OnFormClosing(sender);
        }

        /// <summary>
        /// Reached from the Print Preview menu item, whose Ctrl+R shortcut is set in the designer.
        /// Any error is only written to the console.
        /// </summary>
        private void OnPrintPreviewButtonClick(object sender, EventArgs e)
        {
            try
            {
                prtMainPreview.DocumentName = "Breeding Worksheet";
                // PaperSize is given in hundredths of an inch, so 850 by 1100 is 8.5 by 11 inches.
                prtMainPreview.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize("Letter", 850, 1100);
                prtMainPreview.DefaultPageSettings.Landscape = false;
                // ShowDialog raises BeginPrint and then PrintPage on prtMainPreview, which reset
                // and advance m_PageOfText.
                printPreviewDialog1.Document = prtMainPreview;
                printPreviewDialog1.ShowDialog();
            }
            catch (Exception ex) { Console.WriteLine(ex.Message); }
        }

        /// <summary>
        /// Wired to RowLeave, so it runs once per row the user leaves, whatever column was last
        /// edited.
        /// </summary>
        private void OnDataGridViewCellLeave(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // This runs on RowLeave. A sow typed into the row is removed from the
                // first-service list so she can't be placed twice.
                string swineID = this.dgvMain.Rows[e.RowIndex].Cells["SwineID"].Value.ToString();
                if (this.dgvMain.Rows[e.RowIndex].Cells["SwineID"].Value != null && swineID != string.Empty)
                {
                    // Walking backward keeps the indexes valid after a removal. The break removes
                    // only the first item with this ear tag.
                    for (int index = this.lvwFirstService.Items.Count - 1; index >= 0; index--)
                    {
                        if (this.lvwFirstService.Items[index].Text == swineID)
                        {
                            this.lvwFirstService.Items.RemoveAt(index);
                            break;
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Wired to CellLeave. Columns 3 to 5 are the sow, list type and age range cells.
        /// </summary>
        private void OnDataGridViewCellLeave_Clear(object sender, DataGridViewCellEventArgs e)
        {
            // When the sow cell is empty, the list type and age range are cleared too, so Save
            // does not meet an orphan type.
            if (e.ColumnIndex >= 3)
            {
                // EditedFormattedValue counts text still in the editor, so clearing a sow cell
                // takes effect as the user leaves it.
                if (this.dgvMain.Rows[e.RowIndex].Cells["SwineID"].EditedFormattedValue.ToString()
                    == string.Empty)
                {
                    try
                    {
                        this.dgvMain.Rows[e.RowIndex].Cells["ListType"].Value = string.Empty;
                        this.dgvMain.Rows[e.RowIndex].Cells["ListLocation"].Value = string.Empty;
                        this.dgvMain.Update();
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Column indexes follow the designer's column order: 3 is SwineID, 4 is ListType and 5 is
        /// ListLocation. Setting e.Cancel keeps the user in the cell.
        /// </summary>
        private void OnDatagridViewCellValidating(object sender,
            DataGridViewCellValidatingEventArgs e)
        {
            switch (e.ColumnIndex)
            {
                case 3: // Gilt Number
                    try
                    {
                        if (!string.IsNullOrEmpty(e.FormattedValue.ToString()))
                        {
                            // When m_AllSows has not been loaded, any non-blank ear tag is
                            // refused.
                            if (this.m_AllSows != null)
                            {
                                // First() throws for an unknown ear tag. The catch shows the same
                                // message as a blank match.
                                if (string.IsNullOrEmpty(this.m_AllSows
                                    .Where(x => x.BreederNumber == e.FormattedValue.ToString())
                                    .First().BreederNumber))
                                {
                                    Console.Beep();
                                    MessageBox.Show(this, string.Format(
                                        "Unable to locate ear tag number [{0}].", e.FormattedValue),
                                        "Ear Tag Edit Error");
                                    // Cancelling keeps focus in the cell until a known ear tag is
                                    // entered.
                                    e.Cancel = true;
                                }
                                else { e.Cancel = false; }
                            }
                            else { e.Cancel = true; }
                        }
                    }
                    catch
                    {
                        Console.Beep();
                        MessageBox.Show(this, string.Format(
                            "Unable to locate ear tag number [{0}].", e.FormattedValue),
                            "Ear Tag Edit Error");
                        e.Cancel = true;
                    }
                    break;
                // A blank list type is accepted when the row has no sow, so clearing a whole row
                // passes validation.
                case 4: // List Type
                    try
                    {
                        string value = e.FormattedValue.ToString();
                        if (!string.IsNullOrEmpty(value))
                        {
                            // Only "99" and the three words pass. A blank type is rejected only
                            // when the row has a sow.
                            if (value != "99" && value != "first" && value != "second" && value != "third")
                            {
                                Console.Beep();
                                MessageBox.Show(this,
                                    "Breeding worksheet only allows the numbers 1, 2 or 3, or the words [first] [second] or [third].",
                                    "Ear Tag Edit Error");
                                e.Cancel = true;
                            }
                        }
                        else
                        {
                            if (this.dgvMain.CurrentRow.Cells["SwineID"].FormattedValue.ToString()
                                != string.Empty)
                            {
                                Console.Beep();
                                MessageBox.Show(this,
                                    "Breeding worksheet only allows the numbers 1, 2 or 3, or the words [first] [second] or [third].",
                                    "Ear Tag Edit Error");
                                e.Cancel = true;
                            }
                        }
                    }
                    catch
                    {
                        Console.Beep();
                        MessageBox.Show(this,
                            "Breeding worksheet only allows the numbers 1, 2 or 3, or the words [first] [second] or [third].",
                            "Ear Tag Edit Error");
                        e.Cancel = true;
                    }

                    break;
                // Convert.ToInt16 throws on text that is not a number or lies outside the Int16
                // range, and the catch shows the 1-to-100 message.
                case 5: // Age Range
                    try
                    {
                        if (!string.IsNullOrEmpty(e.FormattedValue.ToString()))
                        {
                            Int16 value = Convert.ToInt16(e.FormattedValue);
                            // Ages 1 to 100 are accepted. A blank age on a row with a sow becomes
                            // "party".
                            if (value > 0 && value < 101)
                            {
                                e.Cancel = false;
                            }
                            else if (e.FormattedValue.ToString() == string.Empty)
                            {
                                this.dgvMain.CurrentRow.Cells["ListLocation"].Value = "party";
                                e.Cancel = false;
                            }
                        }
                        else
                        {
                            // When a sow is present, a blank age is replaced with "party", which
                            // Save later turns into 100.
                            if (this.dgvMain.CurrentRow.Cells["SwineID"].FormattedValue.ToString()
                                != string.Empty)
                            {
                                this.dgvMain.CurrentRow.Cells["ListLocation"].Value = "party";
                                e.Cancel = false;
                            }
                        }
                    }
                    catch
                    {
                        Console.Beep();
                        MessageBox.Show(this,
                            "Breeding worksheet only allows numbers 1 through 100 or nothing.",
                            "Ear Tag Edit Error");
                        e.Cancel = true;
                    }

                    break;
            }
        }

        /// <summary>
        /// Enter on a row with a sow moves focus across that row's sow, list type and age cells
        /// instead of staying on the next row. A row with no sow keeps the grid's normal Enter
        /// behaviour.
        /// </summary>
        private void OnDataGridViewKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter has already moved the grid down one row by the time KeyUp fires. Index - 1
                // is the row just edited, and focus moves across that row's sow, type and age
                // cells.
                if (
                    this.dgvMain.Rows[this.dgvMain.CurrentRow.Index - 1].Cells["SwineID"].FormattedValue != null
                    &&
                    this.dgvMain.Rows[this.dgvMain.CurrentRow.Index - 1].Cells["SwineID"].FormattedValue.ToString() != string.Empty
                    )
                {
                    // The checks below compare against cells of the row the grid has just moved
                    // to, while the target cells are taken from the edited row above it.
                    int current_row_index = this.dgvMain.CurrentRow.Index - 1;
                    if (this.dgvMain.CurrentRow.Cells["SwineID"] == this.dgvMain.CurrentCell)
                    {
                        this.dgvMain.CurrentCell = this.dgvMain.Rows[current_row_index].Cells["ListType"];
                    }
                    else if (this.dgvMain.CurrentRow.Cells["ListType"] == this.dgvMain.CurrentCell)
                    {
                        this.dgvMain.CurrentCell = this.dgvMain.Rows[current_row_index].Cells["ListLocation"];
                    }
                    else if (this.dgvMain.CurrentRow.Cells["ListLocation"] == this.dgvMain.CurrentCell)
                    {
                        // After the age cell, focus goes to the sow cell of the row now current,
                        // which is the next row down.
                        this.dgvMain.CurrentCell = this.dgvMain.CurrentRow.Cells["SwineID"];
                    }

                    e.Handled = true;
                    // Any Enter on a row with a sow marks the sheet unsaved, even if no value
                    // changed.
                    this.m_IsDataDirty = true;
                }
                else { e.Handled = false; }
            }
        }

        /// <summary>
        /// Fires each time a cell opens for editing. Only text-box editors get upper casing.
        /// </summary>
        private void OnEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Typed text is turned to upper case as it is entered.
            if (this.dgvMain.EditingControl.GetType() == typeof(DataGridViewTextBoxEditingControl))
            {
                ((DataGridViewTextBoxEditingControl)this.dgvMain.EditingControl).CharacterCasing
                    = CharacterCasing.Upper;
            }
        }

        /// <summary>
        /// Public refresh of the sow lookup and the first-service list only. Grid rows and the
        /// second and third lists stay as they are. Sows already on the grid stay out of the
        /// first-service list, because the filter reads the grid.
        /// </summary>
        public void PopulateOpenSows()
        {
            this.m_PopulateSowsAvailable();
            this.m_PopulateSowsAvailableForServices();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Fetches male breeders and rebuilds the grid from scratch. Any sows typed or dropped on
        /// rows are discarded, so callers run it before re-filling the dates and lists.
        /// </summary>
        private void m_PopulateBoarsAvailable()
        {
            // The finally restores the cursor even when the fetch throws. The exception still goes
            // to the caller.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                this.m_AllBoars = FWS.RetrieveBreeders(base.Ticket.TicketUniqueID,
                    (Guid)base.ThisUser.FarmUniqueID, FarmWebSvc.BreederGender.Male).ToList();
            }
            finally { Cursor.Current = Cursors.Default; }

            // Clearing the rows also drops red row styles from an earlier load, because the rows
            // are new objects.
            this.dgvMain.Rows.Clear();

            if (this.m_AllBoars.Count > 0)
            {
                // All boar rows are added in one call and then filled in list order. Later code
                // relies on row index matching boar index.
                this.dgvMain.Rows.Add(this.m_AllBoars.Count);
                int index = 0;
                foreach (FarmWebSvc.Breeder boar in this.m_AllBoars)
                {
                    // Cell 0 is the read-only EarTag column, headed "Boar". Save and the print
                    // routine read it back.
                    this.dgvMain.Rows[index++].Cells[0].Value = boar.BreederNumber;
                }
            }
            else
            {
                Console.Beep();
                toolStripStatusLabel1.Text = "Unable to locate any boars for breeding.";
            }
        }

        /// <summary>
        /// Fills the third-service list for the sheet date. A null reply leaves the list empty and
        /// the backing field as it was.
        /// </summary>
        private void m_PopulateAvailableSowsForThridService()
        {
            Cursor.Current = Cursors.WaitCursor;
            this.lvwThirdService.Items.Clear();

            try
            {
                this.lvwThirdService.Items.Clear();
                // The sheet date is passed without its time part, so any time on the picker has no
                // effect on the result.
                FarmWebSvc.Breeder[] _withThirdService = FWS
                    .RetrieveSowsAvailableForThirdService(
                        base.Ticket.TicketUniqueID,
                        (Guid)base.ThisUser.FarmUniqueID,
                        this.dtpTransactionDate.Value.Date);
                if (_withThirdService != null)
                {
                    // The third-service reply is stored in m_AllBoarsAvailableForFirstService.
                    // That field is read nowhere else in this file.
                    this.m_AllBoarsAvailableForFirstService = _withThirdService.ToList();
                    foreach (FarmWebSvc.Breeder breeder in this.m_AllBoarsAvailableForFirstService)
                    {
                        // Tag holds the whole Breeder record. This list view sorts ascending, so
                        // items are shown by ear tag whatever order the server used.
                        ListViewItem item = new ListViewItem(breeder.BreederNumber);
                        item.Tag = breeder;
                        this.lvwThirdService.Items.Add(item);
                    }
                }
            }
            finally { Cursor.Current = Cursors.Default; }
        }

        /// <summary>
        /// Fills lvwBoarAvailable, the list inside the Second Service group, with sows due a second
        /// service on the sheet date.
        /// </summary>
        private void m_PopulateSowsAvailableForSecondService()
        {
            Cursor.Current = Cursors.WaitCursor;
            this.lvwBoarAvailable.Items.Clear();

            try
            {
                this.lvwBoarAvailable.Items.Clear();
                FarmWebSvc.Breeder[] _withBoarSevice = FWS
                    .RetrieveSowsAvailableForSecondService(
                        base.Ticket.TicketUniqueID,
                        (Guid)base.ThisUser.FarmUniqueID,
                        this.dtpTransactionDate.Value.Date);
                if (_withBoarSevice != null)
                {
                    this.m_AllBoarsAvailableForSecondService = _withBoarSevice.ToList();
                    foreach (FarmWebSvc.Breeder breeder in this.m_AllBoarsAvailableForSecondService)
                    {
                        ListViewItem item = new ListViewItem(breeder.BreederNumber);
                        item.Tag = breeder;
                        this.lvwBoarAvailable.Items.Add(item);
                    }
                }
            }
            finally { Cursor.Current = Cursors.Default; }
        }

        /// <summary>
        /// Rebuilds the first-service list from all open sows, with no date passed, and leaves out
        /// ear tags already in a grid sow cell.
        /// </summary>
        private void m_PopulateSowsAvailableForServices()
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                this.m_AllBoarsAvailableForThirdService = FWS.RetrieveOpenSows(base.Ticket.TicketUniqueID,
                    (Guid)base.ThisUser.FarmUniqueID).ToList();
                // The list is sorted by ear tag because this list view sets no Sorting of its own,
                // unlike the second and third lists.
                this.m_AllBoarsAvailableForThirdService.Sort((x, y) => x.BreederNumber.CompareTo(y.BreederNumber));
            }
            finally { Cursor.Current = Cursors.Default; }

            // Sows already placed on a boar row are collected so they are not offered again in the
            // first-service list.
            List<string> currentBoars = new List<string>();
            // currentBoars collects sow ear tags from the SwineID cells. With S12 on a boar row
            // and open sows S10 and S12, only S10 is listed.
            foreach (DataGridViewRow row in this.dgvMain.Rows)
            {
                if (row.Cells["SwineID"].Value != null && row.Cells["SwineID"].Value.ToString() != string.Empty)
                {
                    currentBoars.Add(row.Cells["SwineID"].Value.ToString());
                }
            }

            // The list is cleared only after the fetch, so a failed fetch leaves the old items in
            // place while the exception reaches the caller.
            this.lvwFirstService.Items.Clear();
            foreach (FarmWebSvc.Breeder sow in this.m_AllBoarsAvailableForThirdService)
            {
                if (!currentBoars.Contains(sow.BreederNumber))
                {
                    ListViewItem item = new ListViewItem(sow.BreederNumber);
                    item.Tag = sow;
                    this.lvwFirstService.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Writes each boar's latest service date, its mating count and a red flag into the grid
        /// rows. m_PopulateBoarsAvailable must have rebuilt the rows just before this call.
        /// </summary>
        private void m_PopulateMatings()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // This fetches only the matings in the few-day window around the sheet date, so
                // the consecutive-day count covers only that window.
                var matings = FWS.RetrieveMatingsForBoarsFourDays(
                    base.Ticket.TicketUniqueID, (Guid)base.ThisUser.FarmUniqueID, this.dtpTransactionDate.Value);
                // A null reply leaves m_AllMatings null. The per-boar lookup then throws, and the
                // catch below leaves every row without dates.
                this.m_AllMatings = matings == null ? null : matings.ToList();
            }
            finally { Cursor.Current = Cursors.Default; }

            int row_index = 0;

            // row_index relies on the grid rows having been added in m_AllBoars order by
            // m_PopulateBoarsAvailable. Reloading boars without also reloading matings would put
            // dates on the wrong rows.
            foreach (FarmWebSvc.Breeder boar in this.m_AllBoars)
            {
                try
                {
                    // Each boar has its own try, so a failure for one boar leaves only that row
                    // blank and the loop goes on to the next.
                    var matingList = this.m_RetrieveMatingsForBoar(boar.BreederID);
                    // have matings
                    if (matingList.Count() > 0)
                    {
                        FarmWebSvc.Mating mostRecentMating = matingList == null
                            ? null : matingList.OrderBy(m => m.MatingDate).Last();
                        // have a mating list
                        if (mostRecentMating != null)
                        {
                            DateTime collect_date = mostRecentMating.MatingDate;
                            int day_bump = 0;
                            // A boar in the second or third boar slot served on a later day than
                            // the mating date. The shown date is moved forward 1 or 2 days so the
                            // column shows the day this boar actually worked. For example, a
                            // mating dated the 3rd with this boar in slot 3 shows as the 5th.
                            if (mostRecentMating.Mating_FK_BoarID_2 == boar.BreederID)
                            {
                                day_bump = 1;
                            }
                            // When a boar is in both slot 2 and slot 3 of the same mating, this
                            // later test wins and the date moves forward 2 days.
                            if (mostRecentMating.Mating_FK_BoarID_3 == boar.BreederID)
                            {
                                day_bump = 2;
                            }
                            collect_date = mostRecentMating.MatingDate.AddDays(day_bump);
                            this.dgvMain.Rows[row_index].Cells["LastBreedingDate"].Value
                                = collect_date.ToShortDateString();
                        }
                        // This is the number of mating entries for the boar in the window, not a
                        // count of distinct days. The same day can count more than once.
                        this.dgvMain.Rows[row_index].Cells["ConsecBreedDays"].Value = matingList.Count();
                        // The row turns red when the boar's matings in the window reach the farm's
                        // limit of contiguous service days, or 3 when the farm has none set. The
                        // print routine reads this red colour to strike the boar through, so both
                        // must use the same test.
                        if (matingList.Count() >= Convert.ToInt32(this.m_Farm.FarmBoarMaxContiguousDaysForServices
                            == null ? 3 : (UInt16)this.m_Farm.FarmBoarMaxContiguousDaysForServices))
                        {
                            this.dgvMain.Rows[row_index].DefaultCellStyle.ForeColor = Color.Red;
                        }
                    }
                }
                catch { }
                row_index++;
            }
        }

        /// <summary>
        /// m_AllMatings must be loaded. Each Where runs over the full list, so a boar found in two
        /// slots of one mating is counted twice.
        /// </summary>
        private List<FarmWebSvc.Mating> m_RetrieveMatingsForBoar(long boarID)
        {
            // The three slot lists are joined one after another, each newest first, so the whole
            // list is not in date order. The caller orders it again before taking the latest. Its
            // count is the number of matings this boar took part in, in any slot.
            var boarMatings = (this.m_AllMatings
                .Where(m => m.Mating_FK_BoarID_1 == boarID))
                .OrderByDescending(m => m.MatingDate).ToList();
            boarMatings.AddRange((this.m_AllMatings
                .Where(m => m.Mating_FK_BoarID_2 == boarID))
                .OrderByDescending(m => m.MatingDate).ToList());
            boarMatings.AddRange((this.m_AllMatings
                .Where(m => m.Mating_FK_BoarID_3 == boarID))
                .OrderByDescending(m => m.MatingDate).ToList());
            return boarMatings;
        }

        /// <summary>
        /// Only OnLoad and PopulateOpenSows call this, so Save and date changes reuse the sows
        /// loaded earlier.
        /// </summary>
        private void m_PopulateSowsAvailable()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                this.m_AllSows = FWS.RetrieveBreeders(base.Ticket.TicketUniqueID,
                    (Guid)base.ThisUser.FarmUniqueID, FarmWebSvc.BreederGender.Female).ToList();
            }
            finally { Cursor.Current = Cursors.Default; }
        }

        /// <summary>
        /// Called on closing and before a date change. Yes runs the full Save, which also reloads
        /// the sheet. No throws away the entries without cancelling the close or the date change.
        /// </summary>
        private void OnFormClosing(object sender)
        {
            // Users of type 32, 2 or 1 are never asked to save.
            if (this.m_IsDataDirty && base.ThisUser.UserType != 32 && base.ThisUser.UserType != 2
                && base.ThisUser.UserType != 1)
            {
                if (DialogResult.Yes == MessageBox.Show(this, "Save before leaving before?",
                    "Breeding Worksheet", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    OnSaveButtonClick(sender, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// The three list drag handlers call this just before DoDragDrop, so no grid cell stays
        /// highlighted during a drag.
        /// </summary>
        private void m_DeselectCells()
        {
            foreach (object cell in dgvMain.SelectedCells)
            {
                ((DataGridViewCell)cell).Selected = false;
            }
            foreach (object row in dgvMain.SelectedRows)
            {
                ((DataGridViewRow)row).Selected = false;
            }
        }

        /// <summary>
        /// Handles Ctrl+S and out-of-edit Delete or Backspace on sow rows. Every other key is
        /// passed on to the base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.S | Keys.Control))
            {
                // Ctrl+S saves from anywhere on the form. If the save throws, the key is reported
                // as unhandled.
                try { OnSaveButtonClick(cmdSave, System.EventArgs.Empty); return true; }
                catch { }
                return false;
            }
            else
            {
                // In edit mode the editing control owns Delete and Backspace, so text editing
                // inside a cell is left as is.
                if (dgvMain.ContainsFocus && !dgvMain.IsCurrentCellInEditMode)
                {
                    if (keyData == Keys.Delete || keyData == Keys.Back)
                    {
                        // Columns from 3 onward hold the sow. Delete or Backspace outside edit
                        // mode sends the sow back to her service list and clears the row's three
                        // sow cells. A row without a sow is left to the grid.
                        if (dgvMain.CurrentCell.ColumnIndex >= 3 && Convert.ToString(dgvMain.CurrentRow.Cells["SwineID"].Value) != string.Empty)
                        {
                            // Single needs exactly one sow in m_AllSows with this ear tag. An ear
                            // tag that was never validated throws out of this key handler.
                            DataGridViewRow row = dgvMain.CurrentRow;
                            FarmWebSvc.Breeder boar = this.m_AllSows
                                .Single(b => b.BreederNumber == row.Cells["SwineID"].Value.ToString());
                            ListViewItem item = new ListViewItem(boar.BreederNumber);
                            item.Tag = boar;
                            // The words first, second and third (as a drop from the lists writes them) give 1, 2 or 3.
                            int list_type;
                            // For example "second" fails to parse, IndexOf returns 1, and the
                            // result is 2. "99" parses as 99 and reaches the default case, which
                            // throws before the row is cleared.
                            if (!Int32.TryParse(Convert.ToString(row.Cells["ListType"].Value), out list_type)) list_type = Array.IndexOf(new[] { "first", "second", "third" }, Convert.ToString(row.Cells["ListType"].Value)) + 1;
                            switch (list_type)
                            {
                                case (int)1: this.lvwFirstService.Items.Add(item); break;
                                case (int)2: this.lvwBoarAvailable.Items.Add(item); break;
                                case (int)3: this.lvwThirdService.Items.Add(item); break;
                                default: throw new ArgumentOutOfRangeException(
                                    "Invalid value retrieved for List Type",
                                    "List Type");
                            }
                            // The chained assignment nulls the sow, type and age cells in one
                            // statement.
                            row.Cells["SwineID"].Value = row.Cells["ListType"].Value
                                = row.Cells["ListLocation"].Value = null;
                            // Returning false lets the grid also see the key.
                            return false;
                        }
                    }
                }
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// The designer starts with this box checked and a pale green alternating style. Each
        /// toggle replaces the style with a new one.
        /// </summary>
        private void OnReportCheckboxCheckedChanged(object sender, EventArgs e)
        {
            // Checked shades alternate rows light green, and unchecked turns the shading white.
            if (reportColorBox.Checked)
            {
                DataGridViewCellStyle dgvStyle = new DataGridViewCellStyle();
                dgvStyle.BackColor = Color.LightGreen;
                this.dgvMain.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle(dgvStyle);
            }
            else
            {
                DataGridViewCellStyle dgvStyle = new DataGridViewCellStyle();
                dgvStyle.BackColor = Color.White;
                this.dgvMain.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle(dgvStyle);
            }
            this.dgvMain.Refresh();
        }

        /// <summary>
        /// Creates one mating for each row that has a sow, then rebuilds the sheet from the server.
        /// feedbackcnt counts the matings created. Each row runs in its own try, so one failing row
        /// does not stop the rest.
        /// </summary>
        private void OnSaveButtonClick(object sender, EventArgs e)
        {
            // The sheet date without its time part is used for the mating, status and boar dates
            // written below.
            DateTime saveDate = this.dtpTransactionDate.Value.Date;
            // Save stays disabled while the web calls run, so a second click or Ctrl+S can't post
            // the same rows twice.
            this.cmdSave.Enabled = false;
            int feedbackcnt = 0;
            foreach (DataGridViewRow row in this.dgvMain.Rows)
            {
                // Rows without a sow are skipped. An empty boar or sow lookup skips every row
                // without any message.
                if (row.Cells["SwineID"].Value != null && row.Cells["SwineID"].Value.ToString()
                    != string.Empty && this.m_AllBoars != null && m_AllBoars.Count > 0 && this.m_AllSows != null
                    && this.m_AllSows.Count > 0)
                {
                    System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                    try
                    {
                        // The boar comes from this row's EarTag cell. First throws when no boar
                        // matches, and the catch below skips the row.
                        long boarID = m_AllBoars.Where(o => o.BreederNumber == row.Cells["EarTag"]
                            .Value.ToString()).First().BreederID;
                        long littersowid = this.m_AllSows.Where(o => o.BreederNumber == row.Cells["SwineID"]
                            .Value.ToString()).First().BreederID;

                        // An empty or null age range, or the "party" that a blank age becomes,
                        // converts to 0, which is stored as 100.
                        byte.TryParse(Convert.ToString(row.Cells["ListLocation"].Value), out byte age_range);
                        if (age_range == 0)
                        {
                            age_range = 100;
                        }

                        string pipeline = null;
                        // -1 means no service number has been chosen yet. Convert.ToByte(-1)
                        // throws, so a row whose list type is blank ends in the catch without a
                        // message.
                        int make_mating_now = -1;

                        FarmWebSvc.Mating NewMating = null;
                        // "99" marks a sow that already has a mating on record. Her latest mating
                        // is marked serviced, and this boar is written into boar slot 1 before a
                        // new mating is created with service number 0.
                        if (row.Cells["ListType"].Value.ToString().Equals("99"))
                        {
                            var sowMatings = FWS.RetrieveMatingsForSow(
                                base.Ticket.TicketUniqueID, littersowid);
                            this.m_AllSourceSowMatings = sowMatings == null ? null : sowMatings.ToList();
                            pipeline = "Boar ready to serve";
                            make_mating_now = 0;
                            FarmWebSvc.Breeder animalInfo =
                                this.m_AllSows.Single(x => x.BreederID == littersowid);
                            // Sows with these statuses, or a status of 0, are skipped without
                            // saving and without a status message.
                            if ((animalInfo.BreederStatus == (Byte)(FarmWebSvc.BreederStatus.Died)) ||
                                (animalInfo.BreederStatus == (Byte)(FarmWebSvc.BreederStatus.BreedingStockInLimbo)) ||
                                (animalInfo.BreederStatus == (Byte)(FarmWebSvc.BreederStatus.Hospitalized)) ||
                                (animalInfo.BreederStatus == (Byte)(FarmWebSvc.BreederStatus.Cull)) ||
                                (animalInfo.BreederStatus == (Byte)0))
                            {
                                continue;
                            }
                            // Only the latest mating by date is used. A sow with no matings on
                            // record stops here with a status message.
                            FarmWebSvc.Mating oldMating = this.m_AllSourceSowMatings
                                .Where(x => x.Mating_FK_SowID == littersowid)
                                .OrderBy(ms => ms.MatingDate).LastOrDefault();
                            if (oldMating == null)
                            {
                                Console.Beep();
                                toolStripStatusLabel1.Text = "Breeding update error - unable to locate old mating.";
                                continue;
                            }
                            // Marks the old mating bred as of the sheet date. A null reply skips
                            // the boar update but still goes on to create the new mating.
                            oldMating = FWS.UpdateMatingStatus(base.Ticket.TicketUniqueID,
                                (Guid)base.ThisUser.FarmUniqueID, oldMating.MatingID,
                                FarmWebSvc.MatingStatus.Bred, saveDate);
                            if (oldMating != null)
                            {
                                // Slot 1 is stamped with today's date, not the sheet date held in
                                // saveDate.
                                oldMating = FWS.UpdateMatingBoar(base.Ticket.TicketUniqueID,
                                    oldMating.MatingID, 1, boarID, System.DateTime.Today.Date);
                            }
                            else
                            {
                                Console.Beep();
                                toolStripStatusLabel1.Text = "Breeding update error - unable to update mating.";
                            }
                        }
                        else if (
                            row.Cells["ListType"].Value != null
                            && row.Cells["ListType"].Value.ToString() != string.Empty)
                        {
                            // The words first, second and third (as a drop from the lists writes
                            // them) give service 1, 2 or 3, as numeric text does.
                            if (!Int32.TryParse(row.Cells["ListType"].Value.ToString(), out make_mating_now)) make_mating_now = Array.IndexOf(new[] { "first", "second", "third" }, row.Cells["ListType"].Value.ToString()) + 1;
                        }

                        // The arguments are the sheet date, boar, sow, age range, service number
                        // and pipeline text, with the sheet date passed again at the end. Pipeline
                        // stays null unless the row is a "99" row.
                        NewMating = FWS.CreateMating(base.Ticket.TicketUniqueID,
                            (Guid)base.ThisUser.FarmUniqueID,
                            saveDate.Date, boarID, littersowid, age_range,
                            Convert.ToByte(make_mating_now), pipeline, saveDate.Date);
                        if (NewMating != null)
                        {
                            // The count includes every mating created, even when a later update
                            // for that row fails.
                            feedbackcnt++;
                            // Service 0 or a later service only attaches the boar to its slot on
                            // the new mating. Only a first service goes on to set the sow's status
                            // to serviced.
                            if (make_mating_now > 1 || make_mating_now == 0)
                            {
                                NewMating = FWS
                                    .UpdateMatingBoar(base.Ticket.TicketUniqueID, NewMating.MatingID,
                                    Convert.ToByte(make_mating_now), boarID, saveDate.Date);
                                if (NewMating != null)
                                {
                                    continue;
                                }
                                toolStripStatusLabel1.Text = "Breeding update error - not all mating updates were completed.";
                                Console.Beep();
                                continue;
                            }
                            // boarInfo holds the sow from this row, looked up by the SwineID cell.
                            FarmWebSvc.Breeder boarInfo = m_AllSows.Where(x => x.BreederNumber
                                    == row.Cells["SwineID"].Value.ToString()).FirstOrDefault();
                            if (boarInfo == null)
                            {
                                continue;
                            }
                            // The sow is written back with all her fields as loaded, except the
                            // status, which becomes Bred, and the date, which becomes the sheet
                            // date. A null location is sent as an empty string.
                            boarInfo = FWS.UpdateBreeder(
                                base.Ticket.TicketUniqueID,
                                (Guid)base.ThisUser.FarmUniqueID,
                                boarInfo.BreederID,
                                boarInfo.BreederGender,
                                boarInfo.BreederNumber,
                                Convert.ToByte((FarmWebSvc.BreederStatus)FarmWebSvc.BreederStatus.Bred),
                                saveDate, boarInfo.BreederHerdEntryDate,
                                boarInfo.BreederHerdExitDate,
                                boarInfo.BreederBreed,
                                boarInfo.BreederHerdScore,
                                boarInfo.BreederRank == null ? (short?)null : (short?)boarInfo.BreederRank,
                                boarInfo.BreederLocation == null ? string.Empty : boarInfo.BreederLocation,
                                boarInfo.BreederComments,
                                boarInfo.BreederIndexScore);
                            if (boarInfo != null)
                            {
                                continue;
                            }
                            Console.Beep();
                            toolStripStatusLabel1.Text
                                = "Breeding update error - unable to lock animal in service.";
                            continue;
                        }
                        // Reached only when CreateMating returned null.
                        Console.Beep();
                        toolStripStatusLabel1.Text =
                            "Breeding update error - unable to insert new mating.";

                        continue;
                    }
                    catch (Exception) { continue; }
                    finally { Cursor.Current = Cursors.Default; }
                }
            }

            // After saving, everything is reloaded in the same order as on load. This clears the
            // sow cells and rebuilds the lists from the server.
            this.m_PopulateBoarsAvailable();
            // Matings are reloaded after the boars so the new matings show on the rebuilt rows.
            // m_AllSows is not reloaded here.
            this.m_PopulateMatings();
            this.m_PopulateAvailableSowsForThridService();
            this.m_PopulateSowsAvailableForSecondService();
            this.m_PopulateSowsAvailableForServices();

            // Re-enabled only after the reload. An exception during the reload leaves the button
            // disabled.
            cmdSave.Enabled = true;

            toolStripStatusLabel1.Text = string.Format("Breeding updated for {0} records.", feedbackcnt);

            // The dirty flag is cleared even when some rows failed. The status bar is the only
            // record of those failures.
            this.m_IsDataDirty = false;
        }

        /// <summary>
        /// Runs once per print job before the first page, so each preview starts again from grid
        /// row 0.
        /// </summary>
        private void OnPrintBeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.m_PageOfText = 0;
        }

        /// <summary>
        /// Prints one grid row per line, 45 rows per page. m_PageOfText is the running row index
        /// across pages, not a page number. BeginPrint resets it so a second preview starts at row
        /// 0.
        /// </summary>
        private void CyclesDoc_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The farm-and-date title is bold and underlined, the legend below it is bold, and the
            // column heading at y = 55 is underlined again.
            Font printFont = new Font("Times New Roman", 12, FontStyle.Bold | FontStyle.Underline);
            DataGridViewRow row;
            // num begins at one title-font height. The legend is drawn at num + 5, just under the
            // title at y = 5.
            float num = printFont.Height;
            #region Header & Footer

            e.Graphics.DrawString(this.CurrentFarm.FarmName + " - " + dtpTransactionDate.Value.ToShortDateString(), printFont, Brushes.Black, new PointF(10, 5));

            printFont = new Font("Times New Roman", 12, FontStyle.Bold);
            e.Graphics.DrawString("ID = EarTag (Age), LA = Last Farrow (Last Breed), LB = Last Breed", printFont, Brushes.Black, new PointF(10, num + 5));

            printFont = new Font("Times New Roman", 12, FontStyle.Bold | FontStyle.Underline);
            e.Graphics.DrawString("ID - LA - LB - PARITY - BRD#", printFont, Brushes.Black, new PointF(10, 55));

            #endregion

            #region Breeding Worksheet

            try
            {
                printFont = new Font("Times New Roman", 10);
                // This leaves room for the three header lines. Each row then moves down 1.5 times
                // the font height.
                num += 50;

                while (true)
                {
                    // Reset on each row, so any return before the 45-row check ends the job.
                    e.HasMorePages = false;
                    // Reading past the last row throws. The catch then ends the job with
                    // HasMorePages false, so this is how the last page ends.
                    row = dgvMain.Rows[this.m_PageOfText];

                    // InheritedStyle picks up the red ForeColor that m_PopulateMatings set on the
                    // row's default style.
                    if (row.Cells["ConsecBreedDays"].InheritedStyle.ForeColor == Color.Red)
                    {
                        // Every fifth printed row (rows 5, 10, 15 and so on) is underlined to help
                        // reading across the sheet. Red boars are also printed bold and struck
                        // through.
                        if (((this.m_PageOfText + 1) % 5) == 0)
                        {
                            printFont = new Font("Times New Roman", 10, FontStyle.Bold | FontStyle.Underline | FontStyle.Strikeout);
                        }
                        else
                        {
                            printFont = new Font("Times New Roman", 10, FontStyle.Bold | FontStyle.Strikeout);
                        }
                    }
                    else
                    {


                        // For example row index 4 gives (4 + 1) % 5 == 0, so the fifth printed row
                        // is underlined.
                        if (((this.m_PageOfText + 1) % 5) == 0)
                        {
                            printFont = new Font("Times New Roman", 10, FontStyle.Underline);
                        }
                        else
                        {
                            printFont = new Font("Times New Roman", 10, FontStyle.Regular);
                        }
                    }


                    // A row with no boar number ends the print job.
                    if (row == null || row.Cells[0].Value == null)
                    {
                        return;
                    }

                    // Cells 1 and 2 are the last breeding date and the consecutive-days count. The
                    // sow, type and age columns are not printed.
                    string secondColumnValue = string.Empty;
                    if (row.Cells[1].Value != null)
                    {
                        secondColumnValue = row.Cells[1].Value.ToString();
                    }
                    string buildOutBoar = string.Empty;
                    if (row.Cells[2].Value != null)
                    {
                        buildOutBoar = row.Cells[2].Value.ToString();
                    }

                    // The y position grows by 1.5 font heights per row, from num, which stays
                    // local to each page.
                    num += printFont.Height * (float)1.5;
                    // Kept in a field, though only this routine uses it. Tabs separate the three
                    // values on the printed line.
                    m_LineOfText = row.Cells[0].Value.ToString() + "\t" + secondColumnValue + "\t" + buildOutBoar;
                    e.Graphics.DrawString(m_LineOfText, printFont, Brushes.Black, new PointF(10, num));

                    // With 45 rows per page, row 45 ends page one and row 46 starts page two at
                    // the top.
                    if (++m_PageOfText % 45 == 0)
                    {
                        e.HasMorePages = true;
                        return;
                    }
                    else
                    {
                        e.HasMorePages = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                Console.WriteLine(ex.StackTrace);
                return;
            }

            #endregion
        }

        /// <summary>
        /// Offers to save, then rebuilds the grid and all three lists for the new date. m_AllSows
        /// keeps the sows loaded earlier.
        /// </summary>
        private void dtpTransactionDate_ValueChanged(object sender, EventArgs e)
        {
            // Changing the date offers to save the current entries before the sheet reloads for
            // the new date.
            this.OnFormClosing(sender);
            // Setting the whole title stops the date suffix from piling up across changes.
            this.Text = "Breeding Worksheet - " + dtpTransactionDate.Value.ToShortDateString();
            this.m_PopulateBoarsAvailable();

            this.m_PopulateMatings();
            this.m_PopulateAvailableSowsForThridService();
            this.m_PopulateSowsAvailableForSecondService();
            this.m_PopulateSowsAvailableForServices();
        }

        /// <summary>
        /// Close raises FormClosing, which may offer to save first.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Drag and Drop
        /// <summary>
        /// Starts dragging.
        /// </summary>
        private void list_ItemDrag(object sender, ItemDragEventArgs e)
        {
            m_ValueFromMouseDown = null; // a click on a grid sow that started no drag is not a grid move
            // Only the text goes into the drag data. DRAG_ITEM keeps the ListViewItem so the drop
            // can find which list it came from.
            DRAG_ITEM = e.Item;
            DRAG_ITEM_TEXT = ((ListViewItem)e.Item).Text;
            m_DeselectCells();
            this.lvwFirstService.DoDragDrop(DRAG_ITEM_TEXT, DragDropEffects.Move);
        }

        /// <summary>
        /// Same as list_ItemDrag, for the second-service list.
        /// </summary>
        private void list_ItemDrag2(object sender, ItemDragEventArgs e)
        {
            m_ValueFromMouseDown = null;
            DRAG_ITEM = e.Item;
            DRAG_ITEM_TEXT = ((ListViewItem)e.Item).Text;
            m_DeselectCells();
            this.lvwBoarAvailable.DoDragDrop(DRAG_ITEM_TEXT, DragDropEffects.Move);
        }

        /// <summary>
        /// Same as list_ItemDrag, for the third-service list.
        /// </summary>
        private void list_ItemDrag3(object sender, ItemDragEventArgs e)
        {
            m_ValueFromMouseDown = null;
            DRAG_ITEM = e.Item;
            DRAG_ITEM_TEXT = ((ListViewItem)e.Item).Text;
            m_DeselectCells();
            this.lvwThirdService.DoDragDrop(DRAG_ITEM_TEXT, DragDropEffects.Move);
        }

        /// <summary>
        /// The designer wires this to the grid's DragOver, so Move is set on every pass over the
        /// grid. Only DragEnter, through lvtable_DragOver, checks for text data.
        /// </summary>
        private void lvtable_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Drops the selected field onto the stack.
        /// </summary>
        private void lvstack_DragDrop(object sender, DragEventArgs e)
        {
            // Drop coordinates are in screen space and must be turned into grid client space
            // before the hit test.
            Point cp = this.dgvMain.PointToClient(new Point(e.X, e.Y));
            // A drop on the headers or below the last row has row index -1 and is ignored.
            if (this.dgvMain.HitTest(cp.X, cp.Y).RowIndex < 0)
            {
                return;
            }
            DataGridViewRow dr = this.dgvMain.Rows[this.dgvMain.HitTest(cp.X, cp.Y).RowIndex];

            // A value saved on mouse down means the drag began in a grid sow cell, so it is a move
            // between rows. Otherwise the sow came from one of the three lists.
            if (m_ValueFromMouseDown != null)
            {
                // Dropping a row onto itself does nothing.
                if (m_RowFromMouseDown == dr)
                {
                    return;
                }
                else
                {
                    this.OnDataGridViewDataDropped(sender, e);
                    m_IsDataDirty = true;
                }
            }
            else
            {
                // In a drop from a list, a sow already on the target row is first returned to her
                // list, then replaced.
                if (dr.Cells["SwineID"].Value != null)
                {
                    try
                    {
                        // A sow already in the target row goes back to the list matching her
                        // service number (or word). A "99" sow has no list to return to.
                        if (dr.Cells["ListType"].Value.ToString() != "99")
                        {
                            int list_type;
                            // The type comes from this same row, so a word such as "second" sends
                            // her back to the second-service list.
                            if (!Int32.TryParse(dr.Cells["ListType"].Value.ToString(), out list_type)) list_type = Array.IndexOf(new[] { "first", "second", "third" }, dr.Cells["ListType"].Value.ToString()) + 1;
                            FarmWebSvc.Breeder boar = this.m_AllSows
                                .Single(b => b.BreederNumber == dr.Cells["SwineID"].Value.ToString());
                            ListViewItem item = new ListViewItem(boar.BreederNumber);
                            item.Tag = boar;
                            switch (list_type)
                            {
                                case (int)1: this.lvwFirstService.Items.Add(item); break;
                                case (int)2: this.lvwBoarAvailable.Items.Add(item); break;
                                case (int)3: this.lvwThirdService.Items.Add(item); break;
                                default: throw new ArgumentOutOfRangeException(
                                    "Invalid value retrieved for List Type",
                                    "List Type");
                            }
                        }
                    }
                    catch { }
                }
                dr.Cells["SwineID"].Value = DRAG_ITEM_TEXT == null ? string.Empty : (object)DRAG_ITEM_TEXT;
                // Single needs exactly one sow in m_AllSows with the dropped ear tag. The Breeder
                // record is kept in the cell's Tag.
                dr.Cells["SwineID"].Tag = this.m_AllSows.Single(b => b.BreederNumber == dr.Cells["SwineID"].Value.ToString());
                // The list that still contains the dragged item decides the list type. The item is
                // removed from that list only after the type is set.
                if (this.lvwFirstService.Items.Contains((ListViewItem)DRAG_ITEM))
                {
                    this.dgvMain.Rows[this.dgvMain.HitTest(cp.X, cp.Y).RowIndex].Cells["ListType"].Value = "first";
                    this.lvwFirstService.Items.Remove((ListViewItem)DRAG_ITEM);
                    this.lvwFirstService.Update();
                }
                else if (this.lvwBoarAvailable.Items.Contains((ListViewItem)DRAG_ITEM))
                {
                    this.dgvMain.Rows[this.dgvMain.HitTest(cp.X, cp.Y).RowIndex].Cells["ListType"].Value = "second";
                    this.lvwBoarAvailable.Items.Remove((ListViewItem)DRAG_ITEM);
                    this.lvwBoarAvailable.Update();
                }
                else if (this.lvwThirdService.Items.Contains((ListViewItem)DRAG_ITEM))
                {
                    this.dgvMain.Rows[this.dgvMain.HitTest(cp.X, cp.Y).RowIndex].Cells["ListType"].Value = "third";
                    this.lvwThirdService.Items.Remove((ListViewItem)DRAG_ITEM);
                    this.lvwThirdService.Update();
                }
                else
                {
                    // The dragged sow was in none of the lists. This branch writes to the server
                    // straight away, before Save, marking her first mating without a litter as
                    // serviced, and then tags the row "99".
                    try
                    {
                        // The row's SwineID cell has just been set, so this reads back the dropped
                        // sow's ear tag.
                        string boarId = dgvMain.Rows[dgvMain
                                .HitTest(cp.X, cp.Y)
                                .RowIndex].Cells["SwineID"].FormattedValue.ToString();
                        FarmWebSvc.Breeder boar = this.m_AllSows
                            .Single(b => b.BreederNumber == boarId);
                        FarmWebSvc.Mating[] boarMatings = FWS.RetrieveMatingsForSow(Ticket.TicketUniqueID, boar.BreederID);
                        // Only the first of her matings with no litter id is marked bred, in the
                        // order the array holds them. A null array throws into the catch below,
                        // and the row type is not set.
                        foreach (FarmWebSvc.Mating mating in boarMatings)
                        {
                            if (mating.MatingLitterID == null)
                            {
                                FarmWebSvc.Mating oldMating = FWS.UpdateMatingStatus(
                                    base.Ticket.TicketUniqueID,
                                    (Guid)base.ThisUser.FarmUniqueID, mating.MatingID,
                                    FarmWebSvc.MatingStatus.Bred, this.dtpTransactionDate.Value.Date);
                                break;
                            }
                        }

                        this.dgvMain.Rows[this.dgvMain.HitTest(cp.X, cp.Y).RowIndex].Cells["ListType"].Value = "99";
                    }
                    catch (Exception ex) { Console.Beep(); Console.WriteLine(ex.Message); }
                    finally { Cursor.Current = Cursors.Default; }
                }

                // Every drop from a list sets the age range to "party", which Save takes as a
                // blank age.
                this.dgvMain.Rows[this.dgvMain.HitTest(cp.X, cp.Y).RowIndex].Cells["ListLocation"].Value = "party";
                // The drag state is cleared so a later grid-to-grid drag is not mistaken for a
                // list drop.
                DRAG_ITEM = DRAG_ITEM_TEXT = null;
                // Focus goes back to the grid so the user can keep typing or press Delete on the
                // new sow.
                this.dgvMain.Focus();
                this.m_IsDataDirty = true;
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Wired to DragEnter. List drags and grid drags both carry an ear tag, so text data is the
        /// only format the grid accepts.
        /// </summary>
        private void lvtable_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Move;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// A grid drag starts only with the left button held, a drag box set, and a non-null sow
        /// value captured on mouse down.
        /// </summary>
        private void OnDataGridViewMouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // Dragging starts only once the mouse leaves a box the system drag size centred on
                // the press point. This keeps plain clicks from starting a drag.
                if (m_DragBoxFromMouseDown != Rectangle.Empty &&
                    !m_DragBoxFromMouseDown.Contains(e.X, e.Y))
                {
                    if (m_ValueFromMouseDown != null)
                    {
                        // DoDragDrop blocks until the drop ends. lvstack_DragDrop and
                        // OnDataGridViewDataDropped run inside this call.
                        this.dgvMain.DoDragDrop(m_ValueFromMouseDown, DragDropEffects.Move);
                    }
                }
            }
        }

        private void OnDataGridViewMouseDown(object sender, MouseEventArgs e)
        {
            // Get the index of the item the mouse is below.
            DataGridView.HitTestInfo hitTest = this.dgvMain.HitTest(e.X, e.Y);

            // Only a press on the sow column can start a row-to-row drag. Anywhere else clears the
            // drag box.
            if (hitTest.RowIndex != -1 &&
                hitTest.ColumnIndex == this.dgvMain.Columns["SwineID"].Index)
            {
                // The source row is stored even when its sow cell is empty. With no value,
                // MouseMove starts no drag.
                m_RowFromMouseDown = this.dgvMain.Rows[hitTest.RowIndex];
                m_ValueFromMouseDown = this.dgvMain.Rows[hitTest.RowIndex].Cells[hitTest.ColumnIndex].Value;
                if (m_ValueFromMouseDown != null)
                {
                    Size dragSize = SystemInformation.DragSize; // minimum drag size
                    // The box is centred on the press point and sized to the system drag size.
                    m_DragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2),
                                                                     e.Y - (dragSize.Height / 2)), dragSize);
                }
            }
            else
            {
                m_DragBoxFromMouseDown = Rectangle.Empty;
            }
        }

        /// <summary>
        /// Moves the dragged sow, with the source row's type and age, to the target row. A sow
        /// already on the target is sent back to her list first. The source row is then cleared.
        /// </summary>
        private void OnDataGridViewDataDropped(object sender, DragEventArgs e)
        {
            Point cp = this.dgvMain.PointToClient(new Point(e.X, e.Y));
            if (e.Effect == DragDropEffects.Move)
            {
                // The payload is the value captured on mouse down. A value that is not a string
                // gives null and clears the target sow cell.
                string dropValue = e.Data.GetData(typeof(string)) as string;
                DataGridView.HitTestInfo hitTest =
                    this.dgvMain.HitTest(cp.X, cp.Y);
                if (hitTest.ColumnIndex != -1 &&
                    hitTest.RowIndex != -1)
                {
                    DataGridViewRow dgvRow = this.dgvMain.Rows[hitTest.RowIndex];
                    if (dgvRow.Cells["SwineID"].Value != null)
                    {
                        FarmWebSvc.Breeder boar = this.m_AllSows
                            .Single(b => b.BreederNumber == dgvRow.Cells["SwineID"].Value.ToString());
                        ListViewItem item = new ListViewItem(boar.BreederNumber);
                        item.Tag = boar;
                        // A list type outside 1 to 3 (or first to third) is ignored here, so the
                        // displaced sow simply drops off the sheet.
                        int list_type;
                        if (!Int32.TryParse(Convert.ToString(dgvRow.Cells["ListType"].Value), out list_type)) list_type = Array.IndexOf(new[] { "first", "second", "third" }, Convert.ToString(dgvRow.Cells["ListType"].Value)) + 1;
                        switch (list_type)
                        {
                            case (int)1: this.lvwFirstService.Items.Add(item); break;
                            case (int)2: this.lvwBoarAvailable.Items.Add(item); break;
                            case (int)3: this.lvwThirdService.Items.Add(item); break;
                        }
                    }
                    // This is a move: the target takes the dragged sow and the source row's list
                    // type and age range. The source row is then cleared.
                    this.dgvMain[
                        this.dgvMain.Columns["SwineID"].Index, hitTest.RowIndex].Value
                            = dropValue;
                    // Type and age are copied from the source row rather than from the drag data.
                    // That is why m_RowFromMouseDown must still be set here.
                    this.dgvMain[
                        this.dgvMain.Columns["ListType"].Index, hitTest.RowIndex].Value
                            = m_RowFromMouseDown.Cells["ListType"].Value;
                    this.dgvMain[
                        this.dgvMain.Columns["ListLocation"].Index, hitTest.RowIndex].Value
                            = m_RowFromMouseDown.Cells["ListLocation"].Value;

                    // Clearing the source row after the copy leaves exactly one row holding the
                    // moved sow.
                    m_RowFromMouseDown.Cells["SwineID"].Value
                        = m_RowFromMouseDown.Cells["ListType"].Value
                        = m_RowFromMouseDown.Cells["ListLocation"].Value = null;
                }
            }
            // These are always reset, even when the effect was not Move, so the next drop is
            // treated as coming from a list.
            m_ValueFromMouseDown = null;
            m_RowFromMouseDown = null;
        }

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Drawing.Printing.PrintDocument prtMainPreview;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.CheckBox reportColorBox;
        /// <summary>
        /// The main grid, with one row per boar. Users cannot add or delete rows, so its row count
        /// always equals the number of boars loaded.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvMain;
        private System.Windows.Forms.GroupBox grpBreeding;
        /// <summary>
        /// First-service list. It uses List view and sets no Sorting, which is why its items are
        /// sorted in code.
        /// </summary>
        private System.Windows.Forms.ListView lvwFirstService;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuWorksheet;
        private System.Windows.Forms.ToolStripMenuItem mnuPrintPreview;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Label lblTransactionDate;
        private System.Windows.Forms.DateTimePicker dtpTransactionDate;
        private System.Windows.Forms.GroupBox grpThirdService;
        private System.Windows.Forms.GroupBox grpSecondService;
        private System.Windows.Forms.ListView lvwThirdService;
        /// <summary>
        /// Despite its name, this list is inside the Second Service group and shows sows due a
        /// second service.
        /// </summary>
        private System.Windows.Forms.ListView lvwBoarAvailable;
        /// <summary>
        /// The grid columns below are added in this order, at indexes 0 to 5. Code refers to them
        /// both by name and by these indexes.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn EarTag;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastBreedingDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConsecBreedDays;
        private System.Windows.Forms.DataGridViewTextBoxColumn SwineID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ListType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ListLocation;
        private System.Windows.Forms.Button cmdCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. CellLeave goes to the clear handler and RowLeave
        /// to the first-service removal. The grid's DragEnter goes to lvtable_DragOver and its
        /// DragOver goes to lvtable_DragEnter. The menu strip holding Print Preview is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wkshtBreeding));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuWorksheet = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPrintPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.reportColorBox = new System.Windows.Forms.CheckBox();
            this.dgvMain = new System.Windows.Forms.DataGridView();
            this.EarTag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastBreedingDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ConsecBreedDays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SwineID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ListType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ListLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpBreeding = new System.Windows.Forms.GroupBox();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.grpThirdService = new System.Windows.Forms.GroupBox();
            this.lvwThirdService = new System.Windows.Forms.ListView();
            this.grpSecondService = new System.Windows.Forms.GroupBox();
            this.lvwBoarAvailable = new System.Windows.Forms.ListView();
            this.lblTransactionDate = new System.Windows.Forms.Label();
            this.dtpTransactionDate = new System.Windows.Forms.DateTimePicker();
            this.cmdSave = new System.Windows.Forms.Button();
            this.lvwFirstService = new System.Windows.Forms.ListView();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.prtMainPreview = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            this.grpBreeding.SuspendLayout();
            this.grpThirdService.SuspendLayout();
            this.grpSecondService.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.splitContainer1.Panel1.Controls.Add(this.menuStrip1);
            this.splitContainer1.Panel1.Controls.Add(this.reportColorBox);
            this.splitContainer1.Panel1.Controls.Add(this.dgvMain);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.splitContainer1.Panel2.Controls.Add(this.grpBreeding);
            this.splitContainer1.Panel2.Controls.Add(this.statusStrip1);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer1.Size = new System.Drawing.Size(865, 491);
            this.splitContainer1.SplitterDistance = 270;
            this.splitContainer1.TabIndex = 0;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuWorksheet});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.MdiWindowListItem = this.mnuWorksheet;
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(865, 24);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // mnuWorksheet
            // 
            this.mnuWorksheet.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPrintPreview});
            this.mnuWorksheet.Name = "mnuWorksheet";
            this.mnuWorksheet.Size = new System.Drawing.Size(125, 20);
            this.mnuWorksheet.Text = "Breeding Worksheet";
            // 
            // mnuPrintPreview
            // 
            this.mnuPrintPreview.Name = "mnuPrintPreview";
            this.mnuPrintPreview.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.mnuPrintPreview.Size = new System.Drawing.Size(184, 22);
            this.mnuPrintPreview.Text = "Print Preview";
            this.mnuPrintPreview.Click += new System.EventHandler(this.OnPrintPreviewButtonClick);
            // 
            // reportColorBox
            // 
            this.reportColorBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.reportColorBox.AutoSize = true;
            this.reportColorBox.Checked = true;
            this.reportColorBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.reportColorBox.Location = new System.Drawing.Point(775, 12);
            this.reportColorBox.Name = "reportColorBox";
            this.reportColorBox.Size = new System.Drawing.Size(74, 17);
            this.reportColorBox.TabIndex = 1;
            this.reportColorBox.Text = "Color Rows";
            this.reportColorBox.UseVisualStyleBackColor = true;
            this.reportColorBox.CheckedChanged += new System.EventHandler(this.OnReportCheckboxCheckedChanged);
            // 
            // dgvMain
            // 
            this.dgvMain.AllowDrop = true;
            this.dgvMain.AllowUserToAddRows = false;
            this.dgvMain.AllowUserToDeleteRows = false;
            this.dgvMain.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvMain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMain.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EarTag,
            this.LastBreedingDate,
            this.ConsecBreedDays,
            this.SwineID,
            this.ListType,
            this.ListLocation});
            this.dgvMain.Location = new System.Drawing.Point(12, 36);
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMain.Size = new System.Drawing.Size(841, 217);
            this.dgvMain.TabIndex = 0;
            this.dgvMain.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnDataGridViewCellLeave_Clear);
            this.dgvMain.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.OnDatagridViewCellValidating);
            this.dgvMain.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.OnEditingControlShowing);
            this.dgvMain.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnDataGridViewCellLeave);
            this.dgvMain.DragDrop += new System.Windows.Forms.DragEventHandler(this.lvstack_DragDrop);
            this.dgvMain.DragEnter += new System.Windows.Forms.DragEventHandler(this.lvtable_DragOver);
            this.dgvMain.DragOver += new System.Windows.Forms.DragEventHandler(this.lvtable_DragEnter);
            this.dgvMain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnDataGridViewKeyUp);
            this.dgvMain.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnDataGridViewMouseDown);
            this.dgvMain.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnDataGridViewMouseMove);
            // 
            // EarTag
            // 
            this.EarTag.HeaderText = "Boar";
            this.EarTag.Name = "EarTag";
            this.EarTag.ReadOnly = true;
            this.EarTag.Width = 150;
            // 
            // LastBreedingDate
            // 
            this.LastBreedingDate.HeaderText = "Last Breeding";
            this.LastBreedingDate.Name = "LastBreedingDate";
            this.LastBreedingDate.ReadOnly = true;
            // 
            // ConsecBreedDays
            // 
            this.ConsecBreedDays.HeaderText = "Consecutive Days";
            this.ConsecBreedDays.Name = "ConsecBreedDays";
            this.ConsecBreedDays.ReadOnly = true;
            // 
            // SwineID
            // 
            this.SwineID.HeaderText = "Sow";
            this.SwineID.Name = "SwineID";
            this.SwineID.Width = 150;
            // 
            // ListType
            // 
            this.ListType.HeaderText = "List Type";
            this.ListType.Name = "ListType";
            // 
            // ListLocation
            // 
            this.ListLocation.HeaderText = "Age Range";
            this.ListLocation.Name = "ListLocation";
            // 
            // grpBreeding
            // 
            this.grpBreeding.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpBreeding.Controls.Add(this.cmdCancel);
            this.grpBreeding.Controls.Add(this.grpThirdService);
            this.grpBreeding.Controls.Add(this.grpSecondService);
            this.grpBreeding.Controls.Add(this.lblTransactionDate);
            this.grpBreeding.Controls.Add(this.dtpTransactionDate);
            this.grpBreeding.Controls.Add(this.cmdSave);
            this.grpBreeding.Controls.Add(this.lvwFirstService);
            this.grpBreeding.Location = new System.Drawing.Point(4, 3);
            this.grpBreeding.Name = "grpBreeding";
            this.grpBreeding.Size = new System.Drawing.Size(858, 187);
            this.grpBreeding.TabIndex = 1;
            this.grpBreeding.TabStop = false;
            this.grpBreeding.Text = "Available Sows";
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(740, 149);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 6;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // grpThirdService
            // 
            this.grpThirdService.Controls.Add(this.lvwThirdService);
            this.grpThirdService.Location = new System.Drawing.Point(648, 47);
            this.grpThirdService.Name = "grpThirdService";
            this.grpThirdService.Size = new System.Drawing.Size(200, 95);
            this.grpThirdService.TabIndex = 5;
            this.grpThirdService.TabStop = false;
            this.grpThirdService.Text = "Third Service";
            // 
            // lvwThirdService
            // 
            this.lvwThirdService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwThirdService.Location = new System.Drawing.Point(3, 16);
            this.lvwThirdService.Name = "lvwThirdService";
            this.lvwThirdService.Size = new System.Drawing.Size(194, 76);
            this.lvwThirdService.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lvwThirdService.TabIndex = 0;
            this.lvwThirdService.UseCompatibleStateImageBehavior = false;
            this.lvwThirdService.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.list_ItemDrag3);
            // 
            // grpSecondService
            // 
            this.grpSecondService.Controls.Add(this.lvwBoarAvailable);
            this.grpSecondService.Location = new System.Drawing.Point(436, 47);
            this.grpSecondService.Name = "grpSecondService";
            this.grpSecondService.Size = new System.Drawing.Size(200, 95);
            this.grpSecondService.TabIndex = 4;
            this.grpSecondService.TabStop = false;
            this.grpSecondService.Text = "Second Service";
            // 
            // lvwBoarAvailable
            // 
            this.lvwBoarAvailable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwBoarAvailable.Location = new System.Drawing.Point(3, 16);
            this.lvwBoarAvailable.Name = "lvwBoarAvailable";
            this.lvwBoarAvailable.Size = new System.Drawing.Size(194, 76);
            this.lvwBoarAvailable.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lvwBoarAvailable.TabIndex = 0;
            this.lvwBoarAvailable.UseCompatibleStateImageBehavior = false;
            this.lvwBoarAvailable.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.list_ItemDrag2);
            // 
            // lblTransactionDate
            // 
            this.lblTransactionDate.AutoSize = true;
            this.lblTransactionDate.Location = new System.Drawing.Point(485, 25);
            this.lblTransactionDate.Name = "lblTransactionDate";
            this.lblTransactionDate.Size = new System.Drawing.Size(78, 13);
            this.lblTransactionDate.TabIndex = 3;
            this.lblTransactionDate.Text = "Breeding Date:";
            // 
            // dtpTransactionDate
            // 
            this.dtpTransactionDate.Location = new System.Drawing.Point(566, 19);
            this.dtpTransactionDate.Name = "dtpTransactionDate";
            this.dtpTransactionDate.Size = new System.Drawing.Size(200, 20);
            this.dtpTransactionDate.TabIndex = 2;
            this.dtpTransactionDate.ValueChanged += new System.EventHandler(this.dtpTransactionDate_ValueChanged);
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(485, 148);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(75, 23);
            this.cmdSave.TabIndex = 3;
            this.cmdSave.Text = "Save";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.OnSaveButtonClick);
            // 
            // lvwFirstService
            // 
            this.lvwFirstService.FullRowSelect = true;
            this.lvwFirstService.Location = new System.Drawing.Point(3, 16);
            this.lvwFirstService.MultiSelect = false;
            this.lvwFirstService.Name = "lvwFirstService";
            this.lvwFirstService.Size = new System.Drawing.Size(425, 161);
            this.lvwFirstService.TabIndex = 1;
            this.lvwFirstService.UseCompatibleStateImageBehavior = false;
            this.lvwFirstService.View = System.Windows.Forms.View.List;
            this.lvwFirstService.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.list_ItemDrag);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 195);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(865, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // prtMainPreview
            // 
            this.prtMainPreview.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.OnPrintBeginPrint);
            this.prtMainPreview.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.CyclesDoc_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Boar";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Last Breeding";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Days";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "Sow";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 150;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "List Type";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.Width = 150;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "Age Range";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 150;
            // 
            // wkshtBreeding
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(865, 491);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(881, 530);
            this.Name = "wkshtBreeding";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "Breeding Worksheet";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
            this.Load += new System.EventHandler(this.OnLoad);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            this.grpBreeding.ResumeLayout(false);
            this.grpBreeding.PerformLayout();
            this.grpThirdService.ResumeLayout(false);
            this.grpSecondService.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
