/*
 * Runs a Windows Forms worksheet that weans the litters in one farrowing room into a single new
 * nursery group. Form load fills the source and destination barn combos. Choosing a barn fills its
 * rooms, and choosing a source room fills the grid by pairing each sow with a pen, taken in
 * pen-name order, and with her latest litter. Saving walks the grid rows: it updates each litter
 * and mating, moves the sow to the open-sow barn, applies at-wean vaccinations, then creates one
 * nursery group and refreshes other open worksheets. The sow and litter lists cached at load are
 * what the save looks up by sow number, and initialLoad, reloadAfterSave and the cached barn and
 * room IDs decide when a reload really fetches.
 */
namespace Farm.Swine
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Linq;
    using System.Windows.Forms;
    using FarmWebSvc;

    /// <summary>
    /// Worksheet that moves weaned piglets from a farrowing room into a nursery room. Each row
    /// pairs a sow in the source room with a pen and her most recent litter. Saving records the
    /// weaning, returns the sows to the open herd, applies at-wean vaccinations and creates one
    /// nursery group holding the summed start counts.
    /// </summary>
    public class wkshtToNursery : SwineFormBase
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Source barn picker; its selection drives the source room list.
        /// </summary>
        private ComboBox cboBarnFB;

        /// <summary>
        /// Source room picker. Its selection loads the grid, and its RoomID decides which daily
        /// farrowing sheet is closed after a save.
        /// </summary>
        private ComboBox cboRoomFB;

        /// <summary>
        /// Pens of the source room as fetched; the loader orders them by name before handing them
        /// out to sows.
        /// </summary>
        private List<FarmWebSvc.Pen> allPensWeaning;

        /// <summary>
        /// Backs CurrentFarm. The print header reads the farm name from it and the save reads
        /// FarmSowMaxParity from it, so it must be set before either runs.
        /// </summary>
        private FarmWebSvc.Farm _farm;

        private GroupBox grpFatSowHerd;

        /// <summary>
        /// Worksheet grid. Several methods address its columns by position, so the column order set
        /// in InitializeComponent is part of its contract.
        /// </summary>
        private DataGridView dgvDetails;

        private Label lblFatSowBarns;

        private Label lblFatSowRooms;

        /// <summary>
        /// Destination barn picker, holding nursery-type barns only.
        /// </summary>
        private ComboBox cboBarnN;

        /// <summary>
        /// Destination room picker; the nursery group is created in the room chosen here.
        /// </summary>
        private ComboBox cboRoomN;

        /// <summary>
        /// Save button. It is also the form's AcceptButton, so Enter starts a save, and it is
        /// enabled only while the grid has rows or after a destination room is chosen.
        /// </summary>
        private Button btnSaveAll;

        private Button btnClose;

        private Label lblTotalPigs;

        /// <summary>
        /// Read-only head-count spinner with a maximum of 1000. Its value, converted to Int16,
        /// becomes the new group's head count.
        /// </summary>
        private NumericUpDown nudTotalPigsAdded;

        private PrintPreviewDialog printPreviewDialog;

        private PrintDocument printDocument;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;

        /// <summary>
        /// Source barn list bound to cboBarnFB; null when the fetch fails or returns nothing.
        /// </summary>
        private List<FarmWebSvc.Barn> allBarnsFatSow;

        /// <summary>
        /// Rooms of the current source barn, bound to cboRoomFB.
        /// </summary>
        private List<FarmWebSvc.Room> allRoomsFatSow;

        /// <summary>
        /// Nursery-type barns bound to cboBarnN.
        /// </summary>
        private List<FarmWebSvc.Barn> allBarnsNursery;

        /// <summary>
        /// Rooms of the current destination barn, bound to cboRoomN.
        /// </summary>
        private List<FarmWebSvc.Room> allRoomsNursery;

        /// <summary>
        /// Non-nursery barns offered as the home for weaned sows.
        /// </summary>
        private List<FarmWebSvc.Barn> allBarnsOpenSows;

        /// <summary>
        /// Sows found in the source room at the last load. Both the save and the highlighting look
        /// up grid rows in this list by sow number, so rows only map to sows after a load has run.
        /// </summary>
        private List<FarmWebSvc.Breeder> SowsForWeaning = new List<FarmWebSvc.Breeder>();

        /// <summary>
        /// Latest litter of each sow loaded, filled only for sows that have one; the save reads
        /// litters from here rather than fetching them again.
        /// </summary>
        private List<FarmWebSvc.Litter> lstLitterForWeaning;

        private StatusStrip ssStatus;

        private ToolStripStatusLabel tslblStatus;

        private MenuStrip msMain;

        private ToolStripMenuItem mnuWorksheet;

        private ToolStripMenuItem mnuPrintPreview;

        private Label lblOpenSowBarn;

        /// <summary>
        /// Barn that weaned sows are moved into; the save places them at barn level only.
        /// </summary>
        private ComboBox cboBarnOpenSows;

        private Label lblWorkDate;

        /// <summary>
        /// Work date. It serves as weaning date, status date, vaccination date, the group's start
        /// date and part of its batch number.
        /// </summary>
        private DateTimePicker dtpWorkDate;

        private Label lblWeightAtEntry;

        /// <summary>
        /// Entry weight for the group. The designer sets one decimal place, a step of 0.1, a
        /// minimum of 1 and a default of 7.5, and blank row weights are filled from it.
        /// </summary>
        private NumericUpDown nudWeightAtEntry;

        private Label lblWeaningBarn;

        private Label lblWeaningRoom;

        /// <summary>
        /// Toggles the alternating row colour of the grid.
        /// </summary>
        private CheckBox ckbAlternatingColorsNursery;

        /// <summary>
        /// The nine columns below are added to the grid in declaration order, giving indexes 0 to 8
        /// from colNumber to colDate.
        /// </summary>
        private DataGridViewTextBoxColumn colNumber;

        private DataGridViewTextBoxColumn colAnimalID;

        private DataGridViewTextBoxColumn colCount;

        private DataGridViewTextBoxColumn colDead;

        private DataGridViewTextBoxColumn colCull;

        private DataGridViewTextBoxColumn colAdd;

        private DataGridViewTextBoxColumn colStart;

        private DataGridViewTextBoxColumn colWeightInPounds;

        private CalendarColumn colDate;

        /// <summary>
        /// While true, PopulateOpenPensInRoom may fetch; each load clears it in its finally block.
        /// </summary>
        private bool initialLoad = true;

        /// <summary>
        /// Set after a save so the reload that follows does not show the zero-sow warning.
        /// </summary>
        private bool reloadAfterSave;

        /// <summary>
        /// Row cursor shared across PrintPage calls, so each page resumes where the last one
        /// stopped.
        /// </summary>
        private int currRow;

        /// <summary>
        /// Scratch buffer for the line being drawn on the page.
        /// </summary>
        private string yourTextToPrint;

        public wkshtToNursery()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Farm this worksheet belongs to, set from outside; printing and saving dereference it.
        /// </summary>
        public FarmWebSvc.Farm CurrentFarm
        {
            get
            {
                return _farm;
            }
            set
            {
                _farm = value;
            }
        }

        /// <summary>
        /// Checks the user against the save button, then binds the source barns before the
        /// destination barns. Binding a non-empty list to a combo selects its first item and raises
        /// SelectedIndexChanged, which cascades into the room lists and the grid load.
        /// </summary>
        private void OnFormLoad(object sender, System.EventArgs e)
        {
            ValidateUserType(new Control[1] { btnSaveAll });
            // Binding the source barns cascades into loading the first room's grid before the
            // destination barns exist.
            PopulateBarnFatSow();
            PopulateBarnNursery();
        }

        /// <summary>
        /// Draws one printed page. Each call repeats the title, the from and to lines and the
        /// column caption, then draws grid rows from currRow until the end or the next 30-row
        /// boundary. With 45 rows, page one takes rows 0 to 29 and page two rows 30 to 44.
        /// </summary>
        private void OnPprintPage(object sender, PrintPageEventArgs e)
        {
            // Title: farm name, a configured title and the work date, in 20-point bold underlined
            // type.
            Font printFont = new Font(LorvoRixConfigurationManager.SwineStandardPrintFont, 20, FontStyle.Bold | FontStyle.Underline);
            e.Graphics.DrawString(CurrentFarm.FarmName + LorvoRixConfigurationManager.SwineWckshtTitleNurseryPlacement + dtpWorkDate.Value.ToShortDateString(), printFont,
                                Brushes.Black, new PointF(10, 5));

            // advance the y-coordinate for the starting point of the next thing we want to draw
            float yCoordPos = printFont.Height + 10;
            // Any exception in the body, such as a combo with no selection failing its cast, is
            // written to the console and ends the page with no further pages requested.
            try
            {
                // print worksheet title
                printFont = new Font(LorvoRixConfigurationManager.SwineStandardPrintFont, 15, FontStyle.Bold);
                // From line: source barn and room names joined by the configured separator.
                e.Graphics.DrawString(LorvoRixConfigurationManager.SwineWckshtLabelFrom + ((FarmWebSvc.Barn)cboBarnFB.SelectedItem).BarnName + LorvoRixConfigurationManager.SwineWckshtLabelSpaceHyphen + ((FarmWebSvc.Room)cboRoomFB.SelectedItem).RoomName,
                                     printFont, Brushes.Black, new PointF(10, yCoordPos));
                yCoordPos += printFont.Height + 5;
                    
                // To line: destination barn and room names.
                e.Graphics.DrawString(LorvoRixConfigurationManager.SwineWckshtLabelTo + ((FarmWebSvc.Barn)cboBarnN.SelectedItem).BarnName + LorvoRixConfigurationManager.SwineWckshtLabelSpaceHyphen + ((FarmWebSvc.Room)cboRoomN.SelectedItem).RoomName,
                                     printFont, Brushes.Black, new PointF(10, yCoordPos));
                yCoordPos += printFont.Height + 5;

                // print animal ids
                printFont = new Font(LorvoRixConfigurationManager.SwineStandardPrintFont, 10, FontStyle.Bold | FontStyle.Underline);
                // Caption above the rows in 10-point bold underlined type.
                yourTextToPrint = LorvoRixConfigurationManager.SwineWckshtMessageAnimalIDs;
                e.Graphics.DrawString(yourTextToPrint, printFont, Brushes.Black, new PointF(10, yCoordPos));

                // print unique data results on subsequent lines
                printFont = new Font(LorvoRixConfigurationManager.SwineStandardPrintFont, 10);
                // Skipped rows still count toward the 30-row page boundary, because currRow
                // advances for every row.
                while (currRow < dgvDetails.Rows.Count)
                {
                    var r = dgvDetails.Rows[currRow];
                    // Rows with no animal ID in column 1 are skipped on the sheet.
                    if (r.Cells[1].Value != null)
                    {
                        // write the cells to a single string, delimited by tabs
                        var number = r.Cells[LorvoRixConfigurationManager.SwineNurseryColumnNumber].Value as string ?? LorvoRixConfigurationManager.SwineEmptyStringValue;
                        // Number and animal ID use as string, so a value that is not a string
                        // prints as the configured empty value; the counts use Convert.ToString
                        // instead.
                        var animalID = r.Cells[LorvoRixConfigurationManager.SwineNurseryColumnAnimalID].Value as string ?? LorvoRixConfigurationManager.SwineEmptyStringValue;
                        var count = Convert.ToString(r.Cells[LorvoRixConfigurationManager.SwineNurseryColumnCount].Value) ?? LorvoRixConfigurationManager.SwineEmptyStringValue;
                        var dead = Convert.ToString(r.Cells[LorvoRixConfigurationManager.SwineNurseryColumnDead].Value) ?? LorvoRixConfigurationManager.SwineEmptyStringValue;
                        var cull = Convert.ToString(r.Cells[LorvoRixConfigurationManager.SwineNurseryColumnCull].Value) ?? LorvoRixConfigurationManager.SwineEmptyStringValue;
                        var add = Convert.ToString(r.Cells[LorvoRixConfigurationManager.SwineNurseryColumnAdd].Value) ?? LorvoRixConfigurationManager.SwineEmptyStringValue;
                        // Fields are tab-separated except after the animal ID, which takes its own
                        // delimiter, and each row is drawn two font heights below the previous
                        // one.
                        yourTextToPrint = number + LorvoRixConfigurationManager.SwineWckshtDelimiterTab +
                                            animalID + LorvoRixConfigurationManager.SwineWckshtDelimiterAnimalID +
                                            count + LorvoRixConfigurationManager.SwineWckshtDelimiterTab +
                                            dead + LorvoRixConfigurationManager.SwineWckshtDelimiterTab +
                                            cull + LorvoRixConfigurationManager.SwineWckshtDelimiterTab +
                                            add;
                        // advance one line from the last row of y-values printed
                        yCoordPos += printFont.Height * 2;
                        // write all this data to the page
                        e.Graphics.DrawString(yourTextToPrint, printFont, Brushes.Black, new PointF(10, yCoordPos));
                    }

                    // figure out if there need to be more pages
                    if (++currRow % 30 == 0)
                    {
                        // request another page
                        e.HasMorePages = true;
                        // currRow has already moved past this row, so the next PrintPage call
                        // starts on the following one.
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures go to the console only; the page shows whatever was drawn before the
                // exception.
                Console.WriteLine(ex.Message);
                Console.WriteLine(ex.StackTrace);
            }
        }

        /// <summary>
        /// Wired to BeginPrint, so it runs once before the first page of every print or preview.
        /// </summary>
        private void OnPrintPreview(object sender, PrintEventArgs e)
        {
            // BeginPrint resets the row cursor. Without this, a second preview would start past
            // the last row and print only headers.
            currRow = 0;
        }

        /// <summary>
        /// Handles the source barn picker; the cast throws if nothing is selected.
        /// </summary>
        private void OnNewBarnSelectedNursery(object sender, System.EventArgs e)
        {
            // Determine the selected barn ID:
            long barnID = ((FarmWebSvc.Barn)cboBarnFB.SelectedItem).BarnID;

            // Reloads rooms only if the barn differs from the one last loaded.
            PopulateRoomFatSow(barnID);
        }

        /// <summary>
        /// Handles the source room picker and forces the grid load to run for the new room.
        /// </summary>
        private void OnNewRoomSelectedNursery(object sender, System.EventArgs e)
        {
            long roomID = ((FarmWebSvc.Room)cboRoomFB.SelectedItem).RoomID;
            // A new source room re-arms loading and clears the after-save flag, so the zero-sow
            // warning can show again.
            initialLoad = true;
            reloadAfterSave = false;
            // Passing true resets the status bar to the initial instructions.
            PopulateOpenPensInRoom(roomID, true);
        }

        /// <summary>
        /// Handles the destination barn picker, cboBarnN, despite the handler's name.
        /// </summary>
        private void OnFatSowBarnSelectedNursery(object sender, System.EventArgs e)
        {
            // Determine the selected barn ID:
            long barnID = ((FarmWebSvc.Barn)cboBarnN.SelectedItem).BarnID;

            // Fills the destination rooms; the same-barn guard applies here too.
            PopulateRoomForNurseryGroup(barnID);
        }

        /// <summary>
        /// Any change of destination room, including the automatic first selection on binding,
        /// enables saving.
        /// </summary>
        private void OnNurseryRoomSelected(object sender, System.EventArgs e)
        {
            // Saving needs a destination room, so the button is enabled once one is picked.
            btnSaveAll.Enabled = true;
        }

        /// <summary>
        /// Draws the 1-based row number in each row header. Row index 9, for example, draws 10,
        /// centred in the header.
        /// </summary>
        private void OnRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The sender is the grid raising the event.
            var dgv = sender as DataGridView;

            string rowIdx = (e.RowIndex + 1).ToString();

            var centerFormat = new StringFormat()
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center
            };

            // Measured with the form's font, the same font used to draw the number.
            Size textSize = TextRenderer.MeasureText(rowIdx, this.Font);
            // The row-header width only grows, keeping 40 pixels beyond the widest row number
            // drawn so far.
            if (dgv.RowHeadersWidth < textSize.Width + 40)
            {
                dgv.RowHeadersWidth = textSize.Width + 40;
            }

            // Text box spans the header from the row's left edge at its current width, so the
            // number is centred within the widened header.
            var headerTextBounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, dgv.RowHeadersWidth, e.RowBounds.Height);
            e.Graphics.DrawString(rowIdx, this.Font, SystemBrushes.ControlText, headerTextBounds, centerFormat);
        }

        /// <summary>
        /// Saves the worksheet in four steps: confirm the destination, check the row arithmetic,
        /// write each sow's weaning, and create the nursery group. Per-sow failures are swallowed
        /// or beeped and the loop moves on, so a save can finish with only some sows written.
        /// Afterwards the room is reloaded and other open worksheets are refreshed.
        /// </summary>
        private void CreateNurseryGroupForRoom(object sender, System.EventArgs e)
        {
            // Wait cursor is restored in the finally block whatever happens.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // 1. Get destination into which to place the animals:
                var destinationLocation = new Location(
                 ((FarmWebSvc.Barn)cboBarnN.SelectedItem).BarnID,
                 ((FarmWebSvc.Room)cboRoomN.SelectedItem).RoomID,
                 0L);

                // The destination is queried as a Location with barn, room and a pen argument of
                // 0, passed as its LocationString.
                var existingNurseryGroups = FWS.RetrieveNurseryGroupsForRoom(Ticket.TicketUniqueID,
                                                                             ThisUser.FarmUniqueID.Value,
                                                                             destinationLocation.LocationString);

                // If the nursery room already holds groups, the user must confirm. Answering No
                // abandons the whole save before anything is written.
                if (existingNurseryGroups != null &&
                    existingNurseryGroups.Count() > 0)
                {
                    // Answering No returns from inside the try, so the finally block still reloads
                    // the room, but the worksheet refresh loop after it does not run.
                    if (MessageBox.Show(this, LorvoRixConfigurationManager.SwineQuestionUseOpenPenContinue + cboBarnN.Text + " - " + cboRoomN.Text + LorvoRixConfigurationManager.SwineOpenPenRemoveLastQuestion,
                                    LorvoRixConfigurationManager.DialogTitlePenInformation, MessageBoxButtons.YesNo, MessageBoxIcon.Question).Equals(DialogResult.No))
                    {
                        return;
                    }
                }

                // 2. Validate that the animals on this worksheet add up
                foreach (DataGridViewRow dr in dgvDetails.Rows)
                {
                    // The start column must equal count + dead - (cull + add), computed in byte
                    // arithmetic, so results wrap modulo 256. For example, count 10, dead 1, cull
                    // 2 and add 0 give 9. A mismatch only beeps and shows a warning naming the
                    // row's pen; the save still goes ahead.
                    byte sum = (byte)(Convert.ToByte(dr.Cells[LorvoRixConfigurationManager.SwineNurseryColumnCount].Value) +
                              Convert.ToByte(dr.Cells[LorvoRixConfigurationManager.SwineNurseryColumnDead].Value) -
                              (Convert.ToByte(dr.Cells[LorvoRixConfigurationManager.SwineNurseryColumnCull].Value) + Convert.ToByte(dr.Cells[LorvoRixConfigurationManager.SwineNurseryColumnAdd].Value)));
                    // Blank cells convert to 0, so a row with every cell empty passes this check.
                    if (Convert.ToByte(dr.Cells[LorvoRixConfigurationManager.SwineNurseryColumnStart].Value) != sum)
                    {
                        // The loop holds the UI thread, so ssStatus.Update is needed to paint the
                        // warning at once. The next mismatch or the saving message then replaces
                        // the text.
                        System.Console.Beep();
                        tslblStatus.Text = string.Format(LorvoRixConfigurationManager.SwineWarningTotalCountFiguresDontMatch, dr.Cells[LorvoRixConfigurationManager.SwineNurseryColumnNumber].Value);
                        ssStatus.Update();
                    }
                }

                // 3. Record the weaning for every sow on the worksheet
                tslblStatus.Text = LorvoRixConfigurationManager.SwineInfoSaving;
                // Paints the saving message before the slow service calls begin.
                ssStatus.Update();

                // Running head count built from rows whose litter update succeeded.
                decimal totalPigsAdded = 0;
                // Farm options decide which vaccines are given at weaning; a null result skips
                // vaccination for every sow.
                var oOptions = FWS.RetrieveOptionsForFarm(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);

                foreach (DataGridViewRow dr in dgvDetails.Rows)
                {
                    // Rows are matched to sows by the sow number shown in the animal ID column. A
                    // number not among the loaded sows gives null, and the row is skipped.
                    var currentBreeder = ExtractBreederFromGrid(dr.Cells[LorvoRixConfigurationManager.SwineNurseryColumnAnimalID].Value.ToString());
                    if (currentBreeder != null)
                    {
                        // LITTER STUFF
                        // extract the most recent litter for the given breeder
                        try
                        {
                            // The litter comes from the cache filled when the room was loaded, not
                            // from a fresh fetch.
                            var lastLitter = ExtractLastLitter(currentBreeder.BreederID);
                            if (lastLitter != null)
                            {
                                Litter updatedLitter = null;
                                try
                                {
                                    // Grid values for count, dead, cull, start and weaning weight
                                    // replace the litter's own. Parity, birth date, location,
                                    // stillborn, mummified, deaths, status, comments, birth weight
                                    // and mating pass through from the cached litter. A blank
                                    // count cell converts to 0, and blank dead, cull and start
                                    // cells fall back to 0 through the null-coalescing operator.
                                    updatedLitter = FWS.UpdateLitter(
                                        Ticket.TicketUniqueID,
                                        ThisUser.FarmUniqueID.Value,
                                        currentBreeder.BreederID,
                                        lastLitter.Parity,
                                        lastLitter.LitterBirthDate,
                                        lastLitter.LitterLocation,
                                        Convert.ToByte(dr.Cells[LorvoRixConfigurationManager.SwineNurseryColumnCount].Value),
                                        Convert.ToByte(lastLitter.LitterStillborn),
                                        Convert.ToByte(lastLitter.LitterMummified),
                                        Convert.ToByte(lastLitter.LitterDeaths),
                                        Convert.ToByte(dr.Cells[LorvoRixConfigurationManager.SwineNurseryColumnDead].Value ?? 0),
                                        Convert.ToByte(dr.Cells[LorvoRixConfigurationManager.SwineNurseryColumnCull].Value ?? 0),
                                        Convert.ToByte(dr.Cells[LorvoRixConfigurationManager.SwineNurseryColumnStart].Value ?? 0),
                                        dtpWorkDate.Value,
                                        lastLitter.LitterStatus ?? (byte)0,
                                        lastLitter.LitterComments,
                                        Convert.ToDecimal(lastLitter.LitterBirthWeight),
                                        Convert.ToDecimal(dr.Cells[LorvoRixConfigurationManager.SwineNurseryColumnWeightInPounds].Value),
                                        lastLitter.MatingID ?? 0
                                        );
                                }
                                catch
                                {
                                }

                                // The mating is marked weaned, and the sow's pigs count toward the
                                // total, only when the litter update returned a record. A failed
                                // update leaves that sow out of the group count.
                                if (updatedLitter != null)
                                {
                                    // The mating is identified through the returned litter, with 0
                                    // when it carries no mating ID.
                                    FWS.UpdateMatingStatus(Ticket.TicketUniqueID,
                                        ThisUser.FarmUniqueID.Value,
                                        updatedLitter.MatingID ?? 0,
                                        FarmWebSvc.MatingStatus.Weaned,
                                        dtpWorkDate.Value);

                                    // Start count of this row only; a blank cell adds 0.
                                    totalPigsAdded += Convert.ToDecimal(dr.Cells[LorvoRixConfigurationManager.SwineNurseryColumnStart].Value);
                                    // The spinner is overwritten with the running total of
                                    // successful rows only. That total, not the grid sum, becomes
                                    // the nursery group's head count.
                                    nudTotalPigsAdded.Value = totalPigsAdded;
                                    // Repaints the spinner so the user sees the total grow during
                                    // the loop.
                                    nudTotalPigsAdded.Update();
                                    // Open sows go to the chosen barn only, with room and pen both
                                    // 0.
                                    var destinationLocationOpenSows = new Location(((FarmWebSvc.Barn)cboBarnOpenSows.SelectedItem).BarnID, 0L, 0L);

                                    // Stays null if the update throws or returns nothing, which is
                                    // tested below.
                                    Breeder updatedBreeder = null;
                                    try
                                    {
                                        // Marks the sow Open as of the work date and places her in
                                        // the open-sow barn. Other fields pass through, and any
                                        // exception, including a null herd entry date failing the
                                        // DateTime cast, is swallowed and leaves updatedBreeder
                                        // null.
                                        updatedBreeder = FWS.UpdateBreeder(
                                                            Ticket.TicketUniqueID,
                                                            ThisUser.FarmUniqueID.Value,
                                                            currentBreeder.BreederID,
                                                            currentBreeder.BreederGender,
                                                            currentBreeder.BreederNumber,
                                                            (byte)Breeder_Status.Open,
                                                            dtpWorkDate.Value,
                                                            (DateTime)currentBreeder.BreederHerdEntryDate,
                                                            currentBreeder.BreederHerdExitDate,
                                                            currentBreeder.BreederBreed,
                                                            currentBreeder.BreederHerdScore,
                                                            (short?)currentBreeder.BreederRank,
                                                            destinationLocationOpenSows.LocationString,
                                                            currentBreeder.BreederComments,
                                                            currentBreeder.BreederIndexScore);
                                    }
                                    catch
                                    {
                                    }

                                    // If the breeder update fails, continue skips this sow's
                                    // vaccinations. Her litter and mating have already been saved
                                    // as weaned by then.
                                    if (updatedBreeder == null)
                                    {
                                        // Beep is the only signal that this sow's move failed.
                                        System.Console.Beep();
                                        // Continue leaves the nested try blocks and moves to the
                                        // next grid row, so vaccination is not reached for this
                                        // sow.
                                        continue;
                                    }
                                    else
                                    {
                                        // A sow at or above the farm's maximum parity may be
                                        // culled only if the user confirms. She is then marked
                                        // Gilt with an exit date of the work date, and her herd
                                        // and index scores are zeroed. Because currentBreeder is
                                        // replaced, the vaccination step below skips her.
                                        if (updatedLitter.Parity >= CurrentFarm.FarmSowMaxParity &&
                                            MessageBox.Show(this, string.Format(LorvoRixConfigurationManager.SowParityListMessage, CurrentFarm.FarmSowMaxParity, currentBreeder.BreederNumber),
                                                            LorvoRixConfigurationManager.SowParityListMessageDialogTitle,
                                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                        {
                                           // Cull update: status Gilt, exit date and status date
                                           // both the work date, herd score 0 and index score 0,
                                           // location still the open-sow barn.
                                           try
                                            {
                                                updatedBreeder = FWS.UpdateBreeder(
                                                Ticket.TicketUniqueID,
                                                ThisUser.FarmUniqueID.Value,
                                                currentBreeder.BreederID,
                                                currentBreeder.BreederGender,
                                                currentBreeder.BreederNumber,
                                                (byte)Breeder_Status.Gilt,
                                                dtpWorkDate.Value,
                                                (DateTime) currentBreeder.BreederHerdEntryDate,
                                                dtpWorkDate.Value,
                                                currentBreeder.BreederBreed,
                                                (short)0,
                                                (short?)currentBreeder.BreederRank,
                                                destinationLocationOpenSows.LocationString,
                                                currentBreeder.BreederComments,
                                                0.0M);
                                            }
                                            catch
                                            {
                                            }
                                            // If the cull update fails, currentBreeder keeps the
                                            // record loaded with the room, so vaccination below
                                            // still runs for her.
                                            if (updatedBreeder == null)
                                            {
                                                System.Console.Beep();
                                            }
                                            else
                                            {
                                                // Replacing currentBreeder with the Gilt record is
                                                // what makes the vaccination check skip this sow.
                                                currentBreeder = updatedBreeder;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception exc)
                        {
                            // Catches failures outside the inner swallowing blocks. Unlike the
                            // breeder failure path, execution falls through to vaccination for
                            // this sow.
                            System.Console.Beep();
                            System.Console.WriteLine(exc.Message);
                        }

                        // VACCINATION STUFF
                        if (oOptions != null && currentBreeder.BreederStatus != (byte)Breeder_Status.Gilt)
                        {
                            // vax needs to be extracted
                            var existingVaccinationScheduleData  = FWS.RetrieveAllVaccinationsForBreeder(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, currentBreeder.BreederID);
                            // The Gilt test reads currentBreeder, which is the record loaded with
                            // the room unless the cull update replaced it. A sow with no cached
                            // litter skips the litter block but can still be vaccinated here.
                            if (existingVaccinationScheduleData != null)
                            {
                                // Becomes true when at least one at-wean option is set; no service
                                // call is made otherwise.
                                bool stopIfFalse = false;
                                if (oOptions.Ery_AtWean)
                                {
                                    stopIfFalse = true;
                                    // Only the date part of the work date is stored, so the time
                                    // of day from the picker is dropped.
                                    existingVaccinationScheduleData.VacErysipelas = dtpWorkDate.Value.Date;
                                }
                                if (oOptions.Lepto_AtWean)
                                {
                                    stopIfFalse = true;
                                    existingVaccinationScheduleData.VacLeptospirosis = dtpWorkDate.Value.Date;
                                }
                                if (oOptions.Parvo_AtWean)
                                {
                                    stopIfFalse = true;
                                    existingVaccinationScheduleData.VacParvovirus = dtpWorkDate.Value.Date;
                                }
                                // send the new vaccination schedule date data back to the database
                                if (stopIfFalse)
                                {
                                    // Sends all three dates, with the work date in the slots
                                    // switched on and the stored dates in the rest; the remaining
                                    // vaccine slots are passed as null.
                                    FWS.UpdateVaccinationDate(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, currentBreeder.BreederID,
                                        null, null,
                                        existingVaccinationScheduleData.VacErysipelas,
                                        existingVaccinationScheduleData.VacLeptospirosis,
                                        existingVaccinationScheduleData.VacParvovirus,
                                        null);

                                }
                            }
                        }
                    }
                }

                // 4. Create the nursery group in the destination room.
                var destinationLocationNursery = new Location(((FarmWebSvc.Barn)cboBarnN.SelectedItem).BarnID,
                 ((FarmWebSvc.Room)cboRoomN.SelectedItem).RoomID,
                 0L);

                // Queried again after the sow updates so the count includes any groups created
                // since step 1.
                var nurseryGroupsInNurseryResult = FWS.RetrieveNurseryGroupsForRoom(Ticket.TicketUniqueID,
                                                                             ThisUser.FarmUniqueID.Value,
                                                                             destinationLocationNursery.LocationString);
                // A null result is kept as null, which the count below treats as no groups.
                var existingNurseryGroupsInNursery = nurseryGroupsInNurseryResult != null
                                    ? nurseryGroupsInNurseryResult.ToList()
                                    : null;

                // using this group's number, get the next string number (for a batch number) to attach to this group
                int nurseryGroupCount = (existingNurseryGroupsInNursery == null) ? 1 : (existingNurseryGroupsInNursery.Count + 1);
                // Batch number combines the short work date with the next group ordinal in the
                // room. With two groups already there, the ordinal is 3.
                string BatchNumberToAssign = string.Format(LorvoRixConfigurationManager.SwineWckshtFormatNurseryBatchNumber, dtpWorkDate.Value.ToShortDateString(), nurseryGroupCount);
                // The head count is the spinner value, which the loop overwrote with the total of
                // successful rows. The group is still created when no row succeeded, with a head
                // count of 0.
                FWS.CreateNurseryGroup(Ticket.TicketUniqueID,
                                        ThisUser.FarmUniqueID.Value,
                                        BatchNumberToAssign,
                                        destinationLocationNursery.LocationString,
                                        Convert.ToInt16(nudTotalPigsAdded.Value),
                                        nudWeightAtEntry.Value,
                                        dtpWorkDate.Value.Date);
                // Completion message showing the head count used.
                tslblStatus.Text = string.Format(LorvoRixConfigurationManager.SwineInfoPenCompleted, nudTotalPigsAdded.Value);
            }
            catch (Exception exc)
            {
                // An exception here stops the remaining steps, but records already written for
                // earlier sows stay written.
                System.Console.Beep();
                System.Console.WriteLine(exc.Message);
            }
            finally
            {
                ssStatus.Update();
                Cursor.Current = Cursors.Default;

                // Refresh order matters. The room handler resets the flags but finds the same room
                // cached and returns early. Clearing currentRoomIDFatSow to -1 then forces a real
                // reload, and reloadAfterSave = true suppresses the zero-sow warning once the
                // weaned sows have left the room.
                OnNewRoomSelectedNursery(btnSaveAll, System.EventArgs.Empty);
                reloadAfterSave = true;
                initialLoad = true;
                currentRoomIDFatSow = -1L;
                // Passing false keeps the completion or error message in the status bar instead of
                // the initial instructions.
                PopulateOpenPensInRoom(((FarmWebSvc.Room)cboRoomFB.SelectedItem).RoomID, false);
            }

            // This runs after the finally block. It closes the daily farrowing sheet for the
            // emptied room and reloads the breeding and nursery sheets so they show the moved
            // animals.
            foreach (var f in MdiParent.MdiChildren)
            {
                // Walks the sibling child windows of the parent MDI form.
                if (f is wkshtFarrowingDaily)
                {
                    // close the current farrowing worksheet if the room from which the breeders came is the active farrowing room
                    if (((wkshtFarrowingDaily)f).CurrentRoomID == ((FarmWebSvc.Room)cboRoomFB.SelectedItem).RoomID)
                    {
                        // Only the daily farrowing sheet showing the source room is closed; sheets
                        // for other rooms stay open.
                        f.Close();
                    }
                }
                else if (f is wkshtBreeding)
                {
                    ((wkshtBreeding)f).PopulateOpenSows();
                }
                else if (f is wkshtNurseryDaily)
                {
                    ((wkshtNurseryDaily)f).ReloadWorksheet();
                }
            }
        }

        /// <summary>
        /// Closes the worksheet; btnClose is also the CancelButton, so Escape does the same.
        /// </summary>
        private void OnBtnCloseClick(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Prepares the print document each time and shows the preview, which raises BeginPrint and
        /// then PrintPage for each page.
        /// </summary>
        private void OnPrintePreviewClick(object sender, System.EventArgs e)
        {
            // the print document must be set every time using this window
            try
            {
                // Document name comes from configuration, the same value used as the form title.
                printDocument.DocumentName = LorvoRixConfigurationManager.SwineWckshtDocumentName;
                // PaperSize takes hundredths of an inch, so 850 x 1100 is an 8.5 x 11 inch page.
                printDocument.DefaultPageSettings.PaperSize = new PaperSize(LorvoRixConfigurationManager.SwinePaperSizeFormat, 850, 1100);
                // Portrait, matching the 850 by 1100 page layout.
                printDocument.DefaultPageSettings.Landscape = false;
                printPreviewDialog.Document = printDocument;
                // Modal; returns when the user closes the preview.
                printPreviewDialog.ShowDialog();
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
            }
        }

        /// <summary>
        /// Checked gives light green alternate rows; unchecked sets them to white.
        /// </summary>
        private void OnChkChanged(object sender, System.EventArgs e)
        {
            if (ckbAlternatingColorsNursery.Checked)
            {
                System.Windows.Forms.DataGridViewCellStyle alternateColorsForRoomBySex = new System.Windows.Forms.DataGridViewCellStyle();
                alternateColorsForRoomBySex.BackColor = System.Drawing.Color.LightGreen;
                dgvDetails.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle(alternateColorsForRoomBySex);
            }
            else
            {
                System.Windows.Forms.DataGridViewCellStyle alternateColorsForRoomBySex = new System.Windows.Forms.DataGridViewCellStyle();
                alternateColorsForRoomBySex.BackColor = System.Drawing.Color.White;
                dgvDetails.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle(alternateColorsForRoomBySex);
            }
           // Refresh so the new alternating colour shows on the visible rows at once.
           dgvDetails.Refresh();
        }
        /// <summary>
        /// Columns use programmatic sort mode, so header clicks sort only through this handler.
        /// Sorting relies on the bound SortableBindingList, and a failed sort is written to the
        /// console.
        /// </summary>
        private void OnHeaderCellClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Each header click sorts that column ascending, unless the grid is already
                // ascending, in which case it sorts descending.
                if (!dgvDetails.SortOrder.Equals(SortOrder.Ascending))
                    dgvDetails.Sort(dgvDetails.Columns[e.ColumnIndex], System.ComponentModel.ListSortDirection.Ascending);
                else
                    dgvDetails.Sort(dgvDetails.Columns[e.ColumnIndex], System.ComponentModel.ListSortDirection.Descending);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            // Sorting rebuilds the row cells, so the highlighting and header settings are
            // reapplied afterwards.
            HighlightFatSowsInGrid();
            ConfigureHeadersInGridContainingFatSows();
        }

        /// <summary>
        /// Runs when focus leaves the entry weight box. The default is stored as text formatted
        /// with the configured format, not as a number.
        /// </summary>
        private void OnFatSowLeave(object sender, System.EventArgs e)
        {
            // for each row, fill out the empty fat sow boxes with the given value
            foreach (DataGridViewRow dr in dgvDetails.Rows)
            {
                // Rows with a blank or zero weight take the entry weight when focus leaves the
                // weight box. Weights the user has already typed are kept.
                if (Convert.ToDouble(dr.Cells[LorvoRixConfigurationManager.SwineNurseryColumnWeightInPounds].Value) == 0)
                {
                    dr.Cells[LorvoRixConfigurationManager.SwineNurseryColumnWeightInPounds].Value = string.Format(LorvoRixConfigurationManager.SwineDefaultFormatForNursingGroup, nudWeightAtEntry.Value);
                }

            }
        }

        /// <summary>
        /// Keeps the head-count spinner in step with edits to the start column.
        /// </summary>
        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 refers to the header row, which has no cell value.
            if (e.RowIndex < 0)
                return;

            if (e.ColumnIndex == dgvDetails.Columns[LorvoRixConfigurationManager.SwineNurseryColumnStart].Index)
            {
                // Only edits to the start column change the total, and the total is always
                // recomputed from every row.
                nudTotalPigsAdded.Value = TotalPigsAddToNurseryGroup;
            }
        }

        /// <summary>
        /// Sum of every row's start column. Start values of 9, 11 and blank give 20. This is the
        /// on-screen total, which the save replaces with the total of successful rows.
        /// </summary>
        private int TotalPigsAddToNurseryGroup
        {
            get
            {
                int grandTotal = 0;

                foreach (DataGridViewRow dr in dgvDetails.Rows)
                {
                    // Blank start cells count as 0.
                    grandTotal += Convert.ToInt32(dr.Cells[LorvoRixConfigurationManager.SwineNurseryColumnStart].Value);
                }
                return grandTotal;
            }
        }

        #region BO Populate Methods

        /// <summary>
        /// Fills the source barns with farrowing barns from the service; the service call's false
        /// argument is passed as it stands.
        /// </summary>
        private void PopulateBarnFatSow()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // we only want to show barns that are not nursery barns,
                // so grab all the barns, and then set the drop down menu according to a filtered list of barns
                var barnResults = FWS.RetrieveAllFarrowingBarns(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, false);
                // A null result is kept as null, which leaves the combo empty.
                this.allBarnsFatSow = barnResults != null
                                    ? barnResults.ToList()
                                    : null;
            }
            catch
            {
                allBarnsFatSow = null;
            }
            finally
            {
                // Binding in finally means a failed fetch leaves the combo empty rather than
                // showing the previous list.
                cboBarnFB.DataSource = allBarnsFatSow;
                cboBarnFB.DisplayMember = LorvoRixConfigurationManager.SwineBarnMemberListName;
                Cursor.Current = Cursors.Default;
            }
        }

		/// <summary>
		/// Barn whose rooms are currently in cboRoomFB; starts at 0.
		/// </summary>
		private long currentBarnIDFatSow;

        /// <summary>
        /// Fetches and binds the rooms of a source barn. A null service result fails at ToList, is
        /// caught and leaves the room list null.
        /// </summary>
        private void PopulateRoomFatSow(Int64 barnID)
        {
			// Choosing the same barn again keeps the room list and the current room selection.
			if (currentBarnIDFatSow.Equals(barnID)){
				return;
			}
			currentBarnIDFatSow = barnID;
			

            Cursor.Current = Cursors.WaitCursor;
            try
            {
                this.allRoomsFatSow = FWS.RetrieveAllRoomsForABarn(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, barnID).ToList();
            }
            catch
            {
                this.allRoomsFatSow = null;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
            // Binding happens after the finally block, so a failed fetch binds null and empties
            // the room combo.
            this.cboRoomFB.DataSource = this.allRoomsFatSow;
            cboRoomFB.DisplayMember = LorvoRixConfigurationManager.SwineRoomMemberListName;
        }

        /// <summary>
        /// Fetches every barn twice and splits them by type: nursery barns become destinations for
        /// piglets, and all other barns become homes for open sows.
        /// </summary>
        private void PopulateBarnNursery()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // we only want to show barns that are nursery barns,
                // so grab all the barns, and then set the drop down menu according to a filtered list of barns
                var barnResults = FWS.RetrieveAllBarns(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
                // Only nursery-type barns are offered as the destination.
                allBarnsNursery = barnResults != null
                                    ? barnResults.Where(r => r.BarnType == (byte)Barn_Type.Nursery).ToList()
                                    : null;
            }
            catch
            {
                allBarnsNursery = null;
            }
            finally
            {
                // Binding in finally empties the combo when the fetch fails.
                cboBarnN.DataSource = allBarnsNursery;
                cboBarnN.DisplayMember = LorvoRixConfigurationManager.SwineBarnMemberListName;
            }

            try
            {
                // Second full fetch, filtered the other way for the open-sow barn list.
                var barnResults = FWS.RetrieveAllBarns(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
                // The open-sow barn list leaves out nursery-type barns.
                allBarnsOpenSows = barnResults != null
                                    ? barnResults.Where(r => r.BarnType != (byte)Barn_Type.Nursery).ToList()
                                    : null;
            }
            catch
            {
                allBarnsOpenSows = null;
            }
            finally
            {
                // A failed fetch leaves the open-sow combo empty, and the save's cast of its
                // selection then fails inside the per-sow try.
                cboBarnOpenSows.DataSource = allBarnsOpenSows;
                cboBarnOpenSows.DisplayMember = LorvoRixConfigurationManager.SwineBarnMemberListName;
                Cursor.Current = Cursors.Default;
            }
        }

		/// <summary>
		/// Barn whose rooms are currently in cboRoomN; starts at 0.
		/// </summary>
		private long currentBarnIDNursery;
        /// <summary>
        /// Fetches and binds the rooms of a destination barn, skipping the fetch when that barn is
        /// already loaded.
        /// </summary>
        private void PopulateRoomForNurseryGroup(long barnID)
        {
            // Same guard as for the farrowing barn: reselecting the current barn does not reload
            // its rooms.
            if (currentBarnIDNursery.Equals(barnID)){return;}
			currentBarnIDNursery = barnID;

            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Null results are kept as null rather than passed to ToList.
                var allRooms = FWS.RetrieveAllRoomsForABarn(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, barnID);
                this.allRoomsNursery = allRooms != null
                                    ? allRooms.ToList()
                                    : null;


            }
            catch
            {
                allRoomsNursery = null;
            }
            finally
            {
                // Binding in finally means a failed fetch empties the destination room combo.
                cboRoomN.DataSource = this.allRoomsNursery;
                cboRoomN.DisplayMember = LorvoRixConfigurationManager.SwineRoomMemberListName;
            Cursor.Current = Cursors.Default;

            }
        }

        /// <summary>
        /// Room whose sows are in the grid; set to -1 after a save to force the next load.
        /// </summary>
        private long currentRoomIDFatSow;
        /// <summary>
        /// Builds the grid for a source room. It fetches the room's pens and sows, pairs the nth
        /// sow with the nth pen by name, fills each row from the sow's latest litter, binds and
        /// sorts the grid, then recomputes totals and reapplies styling. It runs only while
        /// initialLoad is set and the room differs from the one last loaded.
        /// </summary>
        private void PopulateOpenPensInRoom(long roomID, bool showInstructions)
        {
            if (showInstructions)
                tslblStatus.Text = LorvoRixConfigurationManager.SwineInfoInitialInstructions;

            // Reloads happen only while initialLoad is set. It is cleared in the finally block, so
            // grid edits never trigger a refetch.
            if (!initialLoad)
                return;

            // The same room is not reloaded twice. Callers set currentRoomIDFatSow to -1 to force
            // a reload.
            if (currentRoomIDFatSow.Equals(roomID))
            {
                return;
            }
            currentRoomIDFatSow = roomID;
            
            Cursor.Current = Cursors.WaitCursor;

            // Rows collected here decide, in the finally block, whether saving is enabled.
            List<WeaningDataGridItem> lstDataGridItems = new List<WeaningDataGridItem>();
            Litter lastLitter;

            try
            {
                // Detach the grid before fetching so it never shows rows from the previous room
                // while new data loads.
                dgvDetails.DataSource = null;

                // Pens are fetched for the room selected in cboRoomFB.
                this.allPensWeaning = FWS.RetrieveAllPensForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, ((Room)(cboRoomFB.SelectedItem)).RoomID).ToList();

                // Ordering is by pen name as text, so pens named 1, 2 and 10 are ordered 1, 10, 2.
                var orderedAllPensWeaning = allPensWeaning == null ? null : allPensWeaning.OrderBy(x=>x.PenName).ToList();

                // Sows are queried by room-level location: barn, room and a pen argument of 0.
                string roomLocation = new Location((cboBarnFB.SelectedItem as FarmWebSvc.Barn).BarnID, roomID, 0).LocationString;
                // The sow list from this call becomes SowsForWeaning, the lookup table for saving.
                var existingBreedersInRoom = FWS.RetrieveSowsInRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, roomLocation);

                this.SowsForWeaning = (existingBreedersInRoom == null) ? null : existingBreedersInRoom.ToList();

                // Replaced below by the list built from the collected rows.
                var dataGridItems = new SortableBindingList<WeaningDataGridItem>();
                if (SowsForWeaning.Count != 0)
                {
                    // The litter cache starts empty for each room load, so litters from a previous
                    // room cannot be saved against this one.
                    lstLitterForWeaning = new List<Litter>();

                    int pensCount = 0;

                    lstDataGridItems.Clear();
                    // go through each sow in the room
                    foreach (var currSow in SowsForWeaning)
                    {
                        try
                        {
                            // One service call per sow.
                            lastLitter = FWS.RetrieveMostRecentLitter(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, currSow.BreederID);
                            // Sows are matched to pens by position in the pen list ordered by
                            // name. A sow past the last pen gets no row, but pensCount still
                            // advances for her.
                            if (pensCount < orderedAllPensWeaning.Count)
                            {
                                if (lastLitter != null)
                                {
                                    // Only sows with a litter enter the cache that the save reads.
                                    this.lstLitterForWeaning.Add(lastLitter);
                                    // Weaned count is born alive plus sorted in, minus sorted out
                                    // and deaths, with missing values as 0. Born alive 12, sorted
                                    // in 2, sorted out 1 and deaths 1 give 12. The result is cast
                                    // to byte.
                                    lstDataGridItems.Add(new WeaningDataGridItem()
                                                            {
                                                                PenNumber = orderedAllPensWeaning[pensCount].PenName,
                                                                SowNumber = currSow.BreederNumber,
                                                                LitterBornLive = lastLitter.LitterBornAlive,

                                                                // include sorted pigs in nursery worksheet calculations
                                                                LitterNumberWeaned = (byte)((lastLitter.LitterBornAlive + (lastLitter.LitterSortedIn ?? 0)) - (lastLitter.LitterSortedOut ?? 0) - (lastLitter.LitterDeaths ?? 0)),
                                                                LitterSortedIn = lastLitter.LitterSortedIn,
                                                                LitterSortedOut = lastLitter.LitterSortedOut,
                                                                LitterDeaths = lastLitter.LitterDeaths,
                                                                WeanWeight = 0.0M
                                                            });
                                }
                                else
                                {
                                    // A sow with no litter still gets a row showing her pen and
                                    // number, but the save skips her litter and mating updates.
                                    lstDataGridItems.Add(new WeaningDataGridItem()
                                           {
                                               PenNumber = orderedAllPensWeaning[pensCount].PenName,
                                               SowNumber = currSow.BreederNumber
                                           });
                                }
                            }
                        }
                        catch (Exception exception)
                        {
                            Console.Beep();
                            Console.WriteLine(exception.Message);
                        }
                        // This increments even when the litter lookup throws, so one failure
                        // shifts no later sow onto another sow's pen.
                        ++pensCount;
                    }
                }

                // A sortable list, so the header click handler can sort the bound grid.
                dataGridItems = new SortableBindingList<WeaningDataGridItem>(lstDataGridItems);

				// Binding rebuilds the rows, which is why highlighting and headers are reapplied
				// in the finally block.
				dgvDetails.DataSource = dataGridItems;

                try
                {
                    // Initial order is ascending on the number column; a sort failure leaves the
                    // bound order.
                    dgvDetails.Sort(dgvDetails.Columns[LorvoRixConfigurationManager.SwineNurseryColumnNumber], System.ComponentModel.ListSortDirection.Ascending);
                }
                catch
                {
                }

                // The zero-sow warning appears on a fresh room selection only, not after a save
                // has emptied the room.
                if (SowsForWeaning.Count() == 0 && !reloadAfterSave)
                {
                    // Status message replaces the instructions when the room has no sows.
                    tslblStatus.Text = LorvoRixConfigurationManager.SwineWarningSowCountIsZero;
                }
            }
            catch (Exception exc)
            {
                // A failure part-way still reaches the finally block, so the grid may show no rows
                // or the previous binding may stay detached.
                System.Console.Beep();
                Console.WriteLine(exc.Message);
            }
            finally
            {
                // Cursor is reset before the total and styling work so a failure there cannot
                // leave it busy.
                Cursor.Current = Cursors.Default;
                // This runs in finally so the total is recomputed even when loading fails and
                // leaves an empty grid.
                nudTotalPigsAdded.Value = TotalPigsAddToNurseryGroup;
				// Clearing the flag here means later calls return early until a room change or a
				// save sets it again.
				initialLoad = false;
                // Saving is allowed only when the grid has rows.
                btnSaveAll.Enabled = (lstDataGridItems.Count() > 0) ? true : false;

                // Rebinding discards cell styles, so the highlight is applied after every load.
                HighlightFatSowsInGrid();
                // Header texts and widths are also reapplied after every load.
                ConfigureHeadersInGridContainingFatSows();
            }
        }

        /// <summary>
        /// Marks the sow number cell red with white text for sows ranked above the threshold. The
        /// threshold is fetched once per call and each row is checked against SowsForWeaning.
        /// </summary>
        private void HighlightFatSowsInGrid()
        {
            Breeder breederFound;
            string breederNumber;

            // Rank threshold is 90% of the sows with litter history, truncated. For example, 200
            // sows give 180. A row is shown in red when its sow ranks above that and has a
            // non-zero index score.
            int indexScoreThreshold = (int)(FWS.RetrieveCountOfSowsWithLitterHistory(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value) * 0.9);
            foreach (DataGridViewRow dataGridViewRow in dgvDetails.Rows)
            {
                try
                {
                    // A row whose number is not among the loaded sows makes breederFound null; the
                    // resulting exception is swallowed and the row stays unmarked.
                    breederNumber = dataGridViewRow.Cells[LorvoRixConfigurationManager.SwineNurseryColumnAnimalID].Value.ToString();
                    breederFound = this.ExtractBreederFromGrid(breederNumber);
                    // A rank of 181 against a threshold of 180 is marked; a rank equal to the
                    // threshold is not.
                    if (breederFound.BreederRank > indexScoreThreshold && breederFound.BreederIndexScore != 0)
                    {
                        // Highlighted cells also switch to an 8-point generic serif font.
                        System.Drawing.Font highlightAnimalWithPoorIndexScore = new System.Drawing.Font(System.Drawing.FontFamily.GenericSerif, 8);

                        // The new style copies the cell's current style and overrides only colours
                        // and font.
                        dataGridViewRow.Cells[LorvoRixConfigurationManager.SwineNurseryColumnAnimalID].Style = new System.Windows.Forms.DataGridViewCellStyle(dataGridViewRow.Cells[LorvoRixConfigurationManager.SwineNurseryColumnAnimalID].Style)
                        {
                            BackColor = Color.Red,
                            ForeColor = Color.White,
                            Font = highlightAnimalWithPoorIndexScore
                        };
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Sow-number lookup shared by the save and the highlighting; any exception, such as a null
        /// sow list, returns null.
        /// </summary>
        private Breeder ExtractBreederFromGrid(string breederNumberValue)
        {
            try
            {
                // Lookup is by sow number within the sows loaded for the current room. A number
                // not on the sheet returns null.
                return SowsForWeaning.Find(x => x.BreederNumber == breederNumberValue);
            }
            catch { }
            return null;
        }

        /// <summary>
        /// Finds a sow's litter in the cache filled at load time. It returns null when she has none
        /// or when the cache has not been filled.
        /// </summary>
        private Litter ExtractLastLitter(long breederID)
        {
            try
            {
                // Litters are matched on BreederID_Sow.
                var l = lstLitterForWeaning.Where(x => x.BreederID_Sow == breederID);
                // The latest litter is chosen by birth date.
                return (l == null) ? null : l.OrderBy(x => x.LitterBirthDate).LastOrDefault();
            }
            catch { }
            return null;
        }
        
        #endregion

        #region Show and Hide Tool Helper Methods

        /// <summary>
        /// Fixes visibility, captions and widths by column position after every load and sort.
        /// </summary>
        private void ConfigureHeadersInGridContainingFatSows()
        {
            // hide the first and last columns
            dgvDetails.Columns[0].Visible = false;
            // Column indexes follow the AddRange order in InitializeComponent: 0 is the number
            // column and 8 is the date column. Reordering those columns breaks this mapping.
            dgvDetails.Columns[8].Visible = false;

            // update column headings
            dgvDetails.Columns[1].HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingAnimalID;
            // Count, dead, cull and add columns are narrowed to 50 pixels each.
            dgvDetails.Columns[2].HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingCount;
            dgvDetails.Columns[2].Width = 50;
            dgvDetails.Columns[3].HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingDead;
            dgvDetails.Columns[3].Width = 50;
            dgvDetails.Columns[4].HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingCull;
            dgvDetails.Columns[4].Width = 50;
            dgvDetails.Columns[5].HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingAdd;
            dgvDetails.Columns[5].Width = 50;
            // Column 6 is colStart, captioned with the Flr heading as in the designer, and widened
            // to 75 pixels here from its designer width of 120.
            dgvDetails.Columns[6].HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingFlr;
            dgvDetails.Columns[6].Width = 75;
            // Column 7 is the weight column.
            dgvDetails.Columns[7].HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingWeightLbs;
            dgvDetails.Columns[7].Width = 50;
            // Column 8 is hidden above, so this caption appears only if it is shown again.
            dgvDetails.Columns[8].HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingHi;
        }
		
        #endregion

        /// <summary>
        /// Disposes the component container, when one exists, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Controls added to Controls are disposed by the base form, not by this check.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the handlers: source barn and room to
        /// OnNewBarnSelectedNursery and OnNewRoomSelectedNursery, destination barn and room to
        /// OnFatSowBarnSelectedNursery and OnNurseryRoomSelected, and Save to
        /// CreateNurseryGroupForRoom. The entry weight box's Leave event fills blank row weights.
        /// Print preview is wired only to mnuPrintPreview, whose menu strip is set invisible.
        /// Decimal arrays with 65536 in the last slot have scale 1, so the entry weight step is 0.1
        /// and its default is 7.5.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle addColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle weightColumnStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wkshtToNursery));
            this.cboBarnFB = new System.Windows.Forms.ComboBox();
            this.cboRoomFB = new System.Windows.Forms.ComboBox();
            this.grpFatSowHerd = new System.Windows.Forms.GroupBox();
            this.dgvDetails = new System.Windows.Forms.DataGridView();
            this.colNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAnimalID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDead = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCull = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAdd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStart = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeightInPounds = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDate = new CalendarColumn();
            this.lblFatSowBarns = new System.Windows.Forms.Label();
            this.lblFatSowRooms = new System.Windows.Forms.Label();
            this.cboBarnN = new System.Windows.Forms.ComboBox();
            this.cboRoomN = new System.Windows.Forms.ComboBox();
            this.btnSaveAll = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblTotalPigs = new System.Windows.Forms.Label();
            this.nudTotalPigsAdded = new System.Windows.Forms.NumericUpDown();
            this.printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ssStatus = new System.Windows.Forms.StatusStrip();
            this.tslblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.msMain = new System.Windows.Forms.MenuStrip();
            this.mnuWorksheet = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPrintPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.lblOpenSowBarn = new System.Windows.Forms.Label();
            this.cboBarnOpenSows = new System.Windows.Forms.ComboBox();
            this.lblWorkDate = new System.Windows.Forms.Label();
            this.dtpWorkDate = new System.Windows.Forms.DateTimePicker();
            this.lblWeightAtEntry = new System.Windows.Forms.Label();
            this.nudWeightAtEntry = new System.Windows.Forms.NumericUpDown();
            this.lblWeaningBarn = new System.Windows.Forms.Label();
            this.lblWeaningRoom = new System.Windows.Forms.Label();
            this.ckbAlternatingColorsNursery = new System.Windows.Forms.CheckBox();
            this.grpFatSowHerd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalPigsAdded)).BeginInit();
            this.ssStatus.SuspendLayout();
            this.msMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWeightAtEntry)).BeginInit();
            this.SuspendLayout();
            // 
            // cboBarnFB
            // 
            this.cboBarnFB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBarnFB.FormattingEnabled = true;
            this.cboBarnFB.Location = new System.Drawing.Point(96, 24);
            this.cboBarnFB.Name = "cboBarnFB";
            this.cboBarnFB.Size = new System.Drawing.Size(166, 21);
            this.cboBarnFB.TabIndex = 1;
            this.cboBarnFB.SelectedIndexChanged += new System.EventHandler(this.OnNewBarnSelectedNursery);
            // 
            // cboRoomFB
            // 
            this.cboRoomFB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRoomFB.FormattingEnabled = true;
            this.cboRoomFB.Location = new System.Drawing.Point(96, 48);
            this.cboRoomFB.Name = "cboRoomFB";
            this.cboRoomFB.Size = new System.Drawing.Size(166, 21);
            this.cboRoomFB.TabIndex = 2;
            this.cboRoomFB.SelectedIndexChanged += new System.EventHandler(this.OnNewRoomSelectedNursery);
            // 
            // grpFatSowHerd
            // 
            this.grpFatSowHerd.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFatSowHerd.Controls.Add(this.dgvDetails);
            this.grpFatSowHerd.Location = new System.Drawing.Point(16, 70);
            this.grpFatSowHerd.Name = "grpFatSowHerd";
            this.grpFatSowHerd.Size = new System.Drawing.Size(777, 303);
            this.grpFatSowHerd.TabIndex = 4;
            this.grpFatSowHerd.TabStop = false;
            this.grpFatSowHerd.Text = LorvoRixConfigurationManager.SwineNurseryGroupBoxTitle;
            // 
            // dgvDetails
            // 
            this.dgvDetails.AllowUserToAddRows = false;
            this.dgvDetails.AllowUserToDeleteRows = false;
            alternatingRowStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dgvDetails.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeaderStyle.Font = new System.Drawing.Font(LorvoRixConfigurationManager.SwineGridHeaderFontName, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetails.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.dgvDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNumber,
            this.colAnimalID,
            this.colCount,
            this.colDead,
            this.colCull,
            this.colAdd,
            this.colStart,
            this.colWeightInPounds,
            this.colDate});
            this.dgvDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetails.Location = new System.Drawing.Point(3, 16);
            this.dgvDetails.Name = "dgvDetails";
            this.dgvDetails.Size = new System.Drawing.Size(771, 284);
            this.dgvDetails.TabIndex = 7;
            this.dgvDetails.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnCellValueChanged);
            this.dgvDetails.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.OnHeaderCellClick);
            this.dgvDetails.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.OnRowPostPaint);
            // 
            // colNumber
            // 
            this.colNumber.DataPropertyName = LorvoRixConfigurationManager.SwineNurseryColumnNumber;
            this.colNumber.HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingNumber;
            this.colNumber.MaxInputLength = 65;
            this.colNumber.Name = LorvoRixConfigurationManager.SwineNurseryColumnNumber;
            this.colNumber.ReadOnly = true;
            this.colNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colNumber.Visible = false;
            // 
            // colAnimalID
            // 
            this.colAnimalID.DataPropertyName = LorvoRixConfigurationManager.SwineNurseryColumnAnimalID;
            this.colAnimalID.HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingSowNumber;
            this.colAnimalID.MaxInputLength = 16;
            this.colAnimalID.Name = LorvoRixConfigurationManager.SwineNurseryColumnAnimalID;
            this.colAnimalID.ReadOnly = true;
            this.colAnimalID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colAnimalID.ToolTipText = LorvoRixConfigurationManager.SwineNurseryColumnToolTipAnimalID;
            // 
            // colCount
            // 
            this.colCount.DataPropertyName = LorvoRixConfigurationManager.SwineNurseryColumnCount;
            this.colCount.HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingCount;
            this.colCount.MaxInputLength = 2;
            this.colCount.Name = LorvoRixConfigurationManager.SwineNurseryColumnCount;
            this.colCount.ReadOnly = true;
            this.colCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // colDead
            // 
            this.colDead.DataPropertyName = LorvoRixConfigurationManager.SwineNurseryColumnDead;
            this.colDead.HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingDead;
            this.colDead.MaxInputLength = 2;
            this.colDead.Name = LorvoRixConfigurationManager.SwineNurseryColumnDead;
            this.colDead.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colDead.Width = 50;
            // 
            // colCull
            // 
            this.colCull.DataPropertyName = LorvoRixConfigurationManager.SwineNurseryColumnCull;
            this.colCull.HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingCull;
            this.colCull.MaxInputLength = 2;
            this.colCull.Name = LorvoRixConfigurationManager.SwineNurseryColumnCull;
            this.colCull.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colCull.Width = 50;
            // 
            // colAdd
            // 
            this.colAdd.DataPropertyName = LorvoRixConfigurationManager.SwineNurseryColumnAdd;
            addColumnStyle.Font = new System.Drawing.Font(LorvoRixConfigurationManager.SwineGridHeaderFontName, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            addColumnStyle.ForeColor = System.Drawing.Color.Red;
            this.colAdd.DefaultCellStyle = addColumnStyle;
            this.colAdd.HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingAdd;
            this.colAdd.MaxInputLength = 2;
            this.colAdd.Name = LorvoRixConfigurationManager.SwineNurseryColumnAdd;
            this.colAdd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // colStart
            // 
            this.colStart.DataPropertyName = LorvoRixConfigurationManager.SwineNurseryColumnStart;
            this.colStart.HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingFlr;
            this.colStart.MaxInputLength = 2;
            this.colStart.Name = LorvoRixConfigurationManager.SwineNurseryColumnStart;
            this.colStart.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colStart.Width = 120;
            // 
            // colWeightInPounds
            // 
            this.colWeightInPounds.DataPropertyName = LorvoRixConfigurationManager.SwineNurseryColumnWeightInPounds;
            weightColumnStyle.Format = LorvoRixConfigurationManager.SwineNurseryWeightFormat;
            weightColumnStyle.NullValue = LorvoRixConfigurationManager.SwineNurseryWeightNullValue;
            this.colWeightInPounds.DefaultCellStyle = weightColumnStyle;
            this.colWeightInPounds.HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingWeightLbs;
            this.colWeightInPounds.MaxInputLength = 10;
            this.colWeightInPounds.Name = LorvoRixConfigurationManager.SwineNurseryColumnWeightInPounds;
            this.colWeightInPounds.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // colDate
            // 
            this.colDate.DataPropertyName = LorvoRixConfigurationManager.SwineNurseryColumnDate;
            this.colDate.HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingHi;
            this.colDate.Name = LorvoRixConfigurationManager.SwineNurseryColumnDate;
            this.colDate.ReadOnly = true;
            this.colDate.Visible = false;
            // 
            // lblFatSowBarns
            // 
            this.lblFatSowBarns.AutoSize = true;
            this.lblFatSowBarns.Location = new System.Drawing.Point(270, 28);
            this.lblFatSowBarns.Name = "lblFatSowBarns";
            this.lblFatSowBarns.Size = new System.Drawing.Size(71, 13);
            this.lblFatSowBarns.TabIndex = 5;
            this.lblFatSowBarns.Text = LorvoRixConfigurationManager.SwineLabelNurseryBarn;
            // 
            // lblFatSowRooms
            // 
            this.lblFatSowRooms.AutoSize = true;
            this.lblFatSowRooms.Location = new System.Drawing.Point(270, 52);
            this.lblFatSowRooms.Name = "lblFatSowRooms";
            this.lblFatSowRooms.Size = new System.Drawing.Size(77, 13);
            this.lblFatSowRooms.TabIndex = 6;
            this.lblFatSowRooms.Text = LorvoRixConfigurationManager.SwineLabelNurseryRoom;
            // 
            // cboBarnN
            // 
            this.cboBarnN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBarnN.FormattingEnabled = true;
            this.cboBarnN.Location = new System.Drawing.Point(351, 24);
            this.cboBarnN.Name = "cboBarnN";
            this.cboBarnN.Size = new System.Drawing.Size(166, 21);
            this.cboBarnN.TabIndex = 3;
            this.cboBarnN.SelectedIndexChanged += new System.EventHandler(this.OnFatSowBarnSelectedNursery);
            // 
            // cboRoomN
            // 
            this.cboRoomN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRoomN.FormattingEnabled = true;
            this.cboRoomN.Location = new System.Drawing.Point(351, 48);
            this.cboRoomN.Name = "cboRoomN";
            this.cboRoomN.Size = new System.Drawing.Size(166, 21);
            this.cboRoomN.TabIndex = 4;
            this.cboRoomN.SelectedIndexChanged += new System.EventHandler(this.OnNurseryRoomSelected);
            // 
            // btnSaveAll
            // 
            this.btnSaveAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveAll.Location = new System.Drawing.Point(620, 403);
            this.btnSaveAll.Name = "btnSaveAll";
            this.btnSaveAll.Size = new System.Drawing.Size(75, 23);
            this.btnSaveAll.TabIndex = 10;
            this.btnSaveAll.Text = LorvoRixConfigurationManager.SwineButtonSave;
            this.btnSaveAll.UseVisualStyleBackColor = true;
            this.btnSaveAll.Click += new System.EventHandler(this.CreateNurseryGroupForRoom);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(713, 403);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = LorvoRixConfigurationManager.SwineButtonClose;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.OnBtnCloseClick);
            // 
            // lblTotalPigs
            // 
            this.lblTotalPigs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTotalPigs.AutoSize = true;
            this.lblTotalPigs.Location = new System.Drawing.Point(631, 382);
            this.lblTotalPigs.Name = "lblTotalPigs";
            this.lblTotalPigs.Size = new System.Drawing.Size(34, 13);
            this.lblTotalPigs.TabIndex = 11;
            this.lblTotalPigs.Text = LorvoRixConfigurationManager.SwineLabelTotal;
            // 
            // nudTotalPigsAdded
            // 
            this.nudTotalPigsAdded.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.nudTotalPigsAdded.Location = new System.Drawing.Point(684, 378);
            this.nudTotalPigsAdded.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudTotalPigsAdded.Name = "nudTotalPigsAdded";
            this.nudTotalPigsAdded.ReadOnly = true;
            this.nudTotalPigsAdded.Size = new System.Drawing.Size(91, 20);
            this.nudTotalPigsAdded.TabIndex = 11;
            this.nudTotalPigsAdded.TabStop = false;
            // 
            // printPreviewDialog
            // 
            this.printPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog.Enabled = true;
            this.printPreviewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog.Icon")));
            this.printPreviewDialog.Name = "printPreviewDialog";
            this.printPreviewDialog.Visible = false;
            // 
            // printDocument
            // 
            this.printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.OnPrintPreview);
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.OnPprintPage);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingPen;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingAnimalID;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingLitter;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingDead;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingCull;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = LorvoRixConfigurationManager.SwineNurseryColumnHeadingWeaned;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            // 
            // ssStatus
            // 
            this.ssStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslblStatus});
            this.ssStatus.Location = new System.Drawing.Point(0, 431);
            this.ssStatus.Name = "ssStatus";
            this.ssStatus.Size = new System.Drawing.Size(805, 22);
            this.ssStatus.TabIndex = 12;
            this.ssStatus.Text = "ssStatus";
            // 
            // tslblStatus
            // 
            this.tslblStatus.Name = "tslblStatus";
            this.tslblStatus.Size = new System.Drawing.Size(432, 17);
            this.tslblStatus.Text = LorvoRixConfigurationManager.SwineInfoInitialInstructions;
            // 
            // msMain
            // 
            this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuWorksheet});
            this.msMain.Location = new System.Drawing.Point(0, 0);
            this.msMain.Name = "msMain";
            this.msMain.Size = new System.Drawing.Size(805, 24);
            this.msMain.TabIndex = 14;
            this.msMain.Text = "msMain";
            this.msMain.Visible = false;
            // 
            // mnuWorksheet
            // 
            this.mnuWorksheet.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPrintPreview});
            this.mnuWorksheet.Name = "mnuWorksheet";
            this.mnuWorksheet.Size = new System.Drawing.Size(125, 20);
            this.mnuWorksheet.Text = LorvoRixConfigurationManager.SwineWckshtDocumentName;
            // 
            // mnuPrintPreview
            // 
            this.mnuPrintPreview.Name = "mnuPrintPreview";
            this.mnuPrintPreview.Size = new System.Drawing.Size(143, 22);
            this.mnuPrintPreview.Text = LorvoRixConfigurationManager.SwineMenuPrintPreview;
            this.mnuPrintPreview.Click += new System.EventHandler(this.OnPrintePreviewClick);
            // 
            // lblOpenSowBarn
            // 
            this.lblOpenSowBarn.AutoSize = true;
            this.lblOpenSowBarn.Location = new System.Drawing.Point(531, 28);
            this.lblOpenSowBarn.Name = "lblOpenSowBarn";
            this.lblOpenSowBarn.Size = new System.Drawing.Size(77, 13);
            this.lblOpenSowBarn.TabIndex = 15;
            this.lblOpenSowBarn.Text = LorvoRixConfigurationManager.SwineLabelOpenSowBarn;
            // 
            // cboBarnOpenSows
            // 
            this.cboBarnOpenSows.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBarnOpenSows.FormattingEnabled = true;
            this.cboBarnOpenSows.Location = new System.Drawing.Point(620, 24);
            this.cboBarnOpenSows.Name = "cboBarnOpenSows";
            this.cboBarnOpenSows.Size = new System.Drawing.Size(166, 21);
            this.cboBarnOpenSows.TabIndex = 5;
            // 
            // lblWorkDate
            // 
            this.lblWorkDate.AutoSize = true;
            this.lblWorkDate.Location = new System.Drawing.Point(531, 52);
            this.lblWorkDate.Name = "lblWorkDate";
            this.lblWorkDate.Size = new System.Drawing.Size(77, 13);
            this.lblWorkDate.TabIndex = 17;
            this.lblWorkDate.Text = LorvoRixConfigurationManager.SwineLabelWorkDate;
            // 
            // dtpWorkDate
            // 
            this.dtpWorkDate.Location = new System.Drawing.Point(606, 47);
            this.dtpWorkDate.Name = "dtpWorkDate";
            this.dtpWorkDate.Size = new System.Drawing.Size(180, 20);
            this.dtpWorkDate.TabIndex = 6;
            // 
            // lblWeightAtEntry
            // 
            this.lblWeightAtEntry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblWeightAtEntry.AutoSize = true;
            this.lblWeightAtEntry.Location = new System.Drawing.Point(19, 382);
            this.lblWeightAtEntry.Name = "lblWeightAtEntry";
            this.lblWeightAtEntry.Size = new System.Drawing.Size(87, 13);
            this.lblWeightAtEntry.TabIndex = 18;
            this.lblWeightAtEntry.Text = LorvoRixConfigurationManager.SwineLabelWeightAtEntry;
            // 
            // nudWeightAtEntry
            // 
            this.nudWeightAtEntry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nudWeightAtEntry.DecimalPlaces = 1;
            this.nudWeightAtEntry.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudWeightAtEntry.Location = new System.Drawing.Point(114, 378);
            this.nudWeightAtEntry.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudWeightAtEntry.Name = "nudWeightAtEntry";
            this.nudWeightAtEntry.Size = new System.Drawing.Size(120, 20);
            this.nudWeightAtEntry.TabIndex = 8;
            this.nudWeightAtEntry.Value = new decimal(new int[] {
            75,
            0,
            0,
            65536});
            this.nudWeightAtEntry.Leave += new System.EventHandler(this.OnFatSowLeave);
            // 
            // lblWeaningBarn
            // 
            this.lblWeaningBarn.AutoSize = true;
            this.lblWeaningBarn.Location = new System.Drawing.Point(6, 28);
            this.lblWeaningBarn.Name = "lblWeaningBarn";
            this.lblWeaningBarn.Size = new System.Drawing.Size(81, 13);
            this.lblWeaningBarn.TabIndex = 0;
            this.lblWeaningBarn.Text = LorvoRixConfigurationManager.SwineLabelWeaningBarn;
            // 
            // lblWeaningRoom
            // 
            this.lblWeaningRoom.AutoSize = true;
            this.lblWeaningRoom.Location = new System.Drawing.Point(6, 52);
            this.lblWeaningRoom.Name = "lblWeaningRoom";
            this.lblWeaningRoom.Size = new System.Drawing.Size(87, 13);
            this.lblWeaningRoom.TabIndex = 19;
            this.lblWeaningRoom.Text = LorvoRixConfigurationManager.SwineLabelWeaningRoom;
            // 
            // ckbAlternatingColorsNursery
            // 
            this.ckbAlternatingColorsNursery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ckbAlternatingColorsNursery.AutoSize = true;
            this.ckbAlternatingColorsNursery.Checked = true;
            this.ckbAlternatingColorsNursery.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbAlternatingColorsNursery.Location = new System.Drawing.Point(365, 381);
            this.ckbAlternatingColorsNursery.Name = "ckbAlternatingColorsNursery";
            this.ckbAlternatingColorsNursery.Size = new System.Drawing.Size(74, 17);
            this.ckbAlternatingColorsNursery.TabIndex = 9;
            this.ckbAlternatingColorsNursery.Text = LorvoRixConfigurationManager.SwineCheckAlternatingColors;
            this.ckbAlternatingColorsNursery.UseVisualStyleBackColor = true;
            this.ckbAlternatingColorsNursery.CheckedChanged += new System.EventHandler(this.OnChkChanged);
            // 
            // wkshtToNursery
            // 
            this.AcceptButton = this.btnSaveAll;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(805, 453);
            this.Controls.Add(this.ckbAlternatingColorsNursery);
            this.Controls.Add(this.lblWeaningRoom);
            this.Controls.Add(this.lblWeaningBarn);
            this.Controls.Add(this.nudWeightAtEntry);
            this.Controls.Add(this.lblWeightAtEntry);
            this.Controls.Add(this.dtpWorkDate);
            this.Controls.Add(this.lblWorkDate);
            this.Controls.Add(this.cboBarnOpenSows);
            this.Controls.Add(this.lblOpenSowBarn);
            this.Controls.Add(this.ssStatus);
            this.Controls.Add(this.nudTotalPigsAdded);
            this.Controls.Add(this.lblTotalPigs);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSaveAll);
            this.Controls.Add(this.cboRoomN);
            this.Controls.Add(this.cboBarnN);
            this.Controls.Add(this.lblFatSowRooms);
            this.Controls.Add(this.lblFatSowBarns);
            this.Controls.Add(this.grpFatSowHerd);
            this.Controls.Add(this.cboRoomFB);
            this.Controls.Add(this.cboBarnFB);
            this.Controls.Add(this.msMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.msMain;
            this.Name = "wkshtToNursery";
            this.Text = LorvoRixConfigurationManager.SwineWckshtDocumentName;
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.grpFatSowHerd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalPigsAdded)).EndInit();
            this.ssStatus.ResumeLayout(false);
            this.ssStatus.PerformLayout();
            this.msMain.ResumeLayout(false);
            this.msMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWeightAtEntry)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
