/*
 * Shows the matings a web service returns for a chosen date in a grid, lets the user tick the sows
 * found pregnant, writes the ticks back as breeder status changes, and prints the list. Load
 * fetches and binds the rows, Shown pre-ticks rows already at status 4, and OK or a confirmed
 * close sends one status update per changed row. The changed flag links the editing handlers to
 * the closing prompt. Printing resets printIdx at BeginPrint, then each PrintPage call draws up to
 * 45 rows and advances that shared index.
 */
namespace Farm.Swine
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Linq;
    using System.Windows.Forms;
    /// <summary>
    /// Form implements mating's display, selection and full viewing of mating led through pregnancy check.
    /// </summary>
    public class wkshtPregCheck : SwineFormBase
    {
        /// <summary>
        /// Keeps farm instance whose name heads the printout.
        /// </summary>
        FarmWebSvc.Farm CurrentFarmValue;

        /// <summary>
        /// Keeps matings collection bound to data grid. 
        /// </summary>
        SortableBindingList<FarmWebSvc.MatingsForPregCheck> Matings;

        /// <summary>
        /// Index of the next grid row to print.
        /// </summary>
        Int32 printIdx;

        /// <summary>
        /// Holds the last line drawn on the printout.
        /// </summary>
        string strPMBRTime = null;

        /// <summary>
        /// Marker whether any selection has been changed.
        /// </summary>
        bool changed;

        /// <summary>
        /// Designer container; Dispose releases it together with the form.
        /// </summary>
        private IContainer components = null;
        private DateTimePicker dtPregCheckDate;
        private Button btnOK;
        private Button btnClose;
        private DataGridView dgvPregCheck;
        private CheckBox chkColorCode;
        private StatusStrip stSts;
        private ToolStripStatusLabel lblStatus;
        private PrintPreviewDialog pViewPregCheck;
        private PrintDocument pdThis;
        private MenuStrip msMain;
        private ToolStripMenuItem pregnancyCheckMenuItem;
        private ToolStripMenuItem printMenuItem;
        private CheckBox checkAll;
        private Label lblFind;
        private ComboBox comboBox1;
        private DataGridViewTextBoxColumn colMatingUniqueID;
        private DataGridViewCheckBoxColumn colPregCheckSel;
        private DataGridViewTextBoxColumn colBreederNumber;
        private DataGridViewTextBoxColumn colBirthDate;
        private DataGridViewTextBoxColumn colBreederUniqueID;
        private DataGridViewTextBoxColumn colBreederStatus;
        private DataGridViewTextBoxColumn extraMatingUniqueID;
        private DataGridViewTextBoxColumn extraBreederNumber;
        private DataGridViewTextBoxColumn extraBirthDate;
        private DataGridViewTextBoxColumn extraBreederUniqueID;
        private DataGridViewTextBoxColumn extraBreederStatus;


        /// <summary>
        /// Sets up form for controls designer
        /// </summary>
        public wkshtPregCheck()
        {
            // Builds the controls and hooks every event handler, so Load, Shown and the print
            // events run only through the wiring made there.
            InitializeComponent();
        }



        /// <summary>
        /// Must be set before printing, because each printed page heads itself with this farm's
        /// FarmName.
        /// </summary>
        public FarmWebSvc.Farm CurrentFarm { get { return CurrentFarmValue; } set { CurrentFarmValue = value; } }



        /// <summary>
        /// Loads farm's list of pregnant animals.
        /// </summary>
        void wkshtPregCheck_Load(object sender, EventArgs e)
        {
            // Check whether this user has authority to edit data.
            ValidateUserType(new Control[] { btnOK });

            // Only the date part of the picker is sent, so the time of day never changes which
            // matings come back.
            FarmWebSvc.MatingsForPregCheck[] matingsResults = FWS.RetrieveMatingsForPregCheck(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, dtPregCheckDate.Value.Date);
            // A null reply becomes an empty list, so the grid and the Find box bind to no rows
            // instead of failing.
            Matings = new SortableBindingList<FarmWebSvc.MatingsForPregCheck>((matingsResults == null ? null : matingsResults.ToList())
                                                       ?? new List<FarmWebSvc.MatingsForPregCheck>());

            dgvPregCheck.DataSource = Matings;

            // The Find list is a separate list ordered by BreederNumber, so sorting it leaves the
            // grid rows in the service's order.
            SortableBindingList<FarmWebSvc.MatingsForPregCheck> breederMatings = new SortableBindingList<FarmWebSvc.MatingsForPregCheck>();

            foreach (FarmWebSvc.MatingsForPregCheck matingIndex in Matings.OrderBy(m => m.BreederNumber))
            {
                breederMatings.Add(matingIndex);
            }

            comboBox1.DataSource = breederMatings;
            comboBox1.DisplayMember = "BreederNumber";
        }

        /// <summary>
        /// Method loads animals with breeder status 'Pregnant(4)' check boxes checked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void LoadPregBreeders(object sender, EventArgs e)
        {
            //Loop through all records already having a breeder status equal to 4 (Pregnant)
            foreach (FarmWebSvc.MatingsForPregCheck matingIndex in Matings)
            {
                // Rows are matched through the hidden BreederUniqueID column, which is bound to
                // SowID. The break ticks only the first row for each sow.
                if (matingIndex.BreederStatus == 4)
                {
                    foreach (DataGridViewRow row in dgvPregCheck.Rows)
                    {
                        if (Convert.ToInt64(row.Cells["BreederUniqueID"].Value) == matingIndex.SowID)
                        {
                            ((DataGridViewCheckBoxCell)row.Cells["PregCheckSel"]).Value = CheckState.Checked;
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Method queries user about unsaved changes.
        /// </summary>
        private void wkshtPregCheck_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Foremen, supervisors and managers are never prompted; for any other user who may
            // save (OK shown) and has unsaved ticks, Yes saves through the same path as OK.
            if (changed && btnOK.Enabled && ThisUser.UserType != (Int32)FarmWebSvc.UserType.FarmAssistantManager
                        && ThisUser.UserType != (Int32)FarmWebSvc.UserType.RegionalManager
                        && ThisUser.UserType != (Int32)FarmWebSvc.UserType.FarmManager
                        && DialogResult.Yes == MessageBox.Show(this
                                                              , "Click <Yes> to save changes in Pregnancy Check"
                                                              , "Unsaved Changes"
                                                              , MessageBoxButtons.YesNo
                                                              , MessageBoxIcon.Question))
            {
                // Saving reuses the OK handler. The close still goes ahead even if some updates
                // fail, because e.Cancel is never set.
                btnOK_Click(sender, EventArgs.Empty);
            }
        }


        /// <summary>
        /// Replaces the alternating-row style with light green or white, and Refresh repaints the
        /// grid at once so the change shows.
        /// </summary>
        private void chkColorCode_CheckedChanged(object sender, EventArgs e)
        {
            if (chkColorCode.Checked)
            {
                DataGridViewCellStyle color = new DataGridViewCellStyle();
                color.BackColor = Color.LightGreen;
                dgvPregCheck.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle(color);
            }
            else
            {
                DataGridViewCellStyle noColor = new DataGridViewCellStyle();
                noColor.BackColor = Color.White;
                dgvPregCheck.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle(noColor);
            }
            dgvPregCheck.Refresh();
        }

        /// <summary>
        /// Event handler close button is clicked. 
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Event handler Ok button is clicked. All selected animals are updated to 'Pregnant'. Deselected ones are viced vera.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Each row counts once: as a success, as a failure (null reply or exception), or not
            // at all when it is left unchanged.
            Int32 failures = 0;
            Int32 successes = 0;

            try
            {
                Cursor.Current = Cursors.WaitCursor;

                foreach (DataGridViewRow dgvr in dgvPregCheck.Rows)
                {
                    try
                    {
                        // The unbound check cell holds "True"/"False" strings or a CheckState, and
                        // Convert.ToBoolean reads them. A ticked row is always sent as
                        // ConfirmedPregnant with the picker's date, even if it already had that
                        // status.
                        if (Convert.ToBoolean(dgvr.Cells["PregCheckSel"].Value))
                            if (FWS.UpdateBreederStatusDate(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, Convert.ToInt64(dgvr.Cells["BreederUniqueID"].Value), FarmWebSvc.BreederStatus.ConfirmedPregnant, dtPregCheckDate.Value) == null)
                                failures++;
                            else
                                successes++;
                        else
                            switch ((FarmWebSvc.BreederStatus)Convert.ToInt32(dgvr.Cells["BreederStatus"].Value))
                            {
                                // An unticked row is sent back to Open only if its bound status is
                                // ConfirmedPregnant; rows with any other status are not touched.
                                case FarmWebSvc.BreederStatus.ConfirmedPregnant:
                                    if (FWS.UpdateBreederStatusDate(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, Convert.ToInt64(dgvr.Cells["BreederUniqueID"].Value), FarmWebSvc.BreederStatus.Open, dtPregCheckDate.Value) == null)
                                        failures++;
                                    else
                                        successes++;
                                    break;
                                default:
                                    break;
                            }
                    }
                    catch (Exception oops)
                    {
                        // The failure is counted and the loop goes on, so one bad row does not
                        // stop the updates for the rows after it.
                        failures++;
                        Console.Beep();
                        Console.WriteLine(oops.Message);
                    }
                }
            }
            finally
            {
                // Restores the cursor even if something outside the per-row catch throws.
                Cursor.Current = Cursors.Default;
            }

            if (failures > 0)
            {
                Console.Beep();
                // Items[0] is lblStatus. On any failure, changed stays true, so closing the form
                // still offers to save.
                stSts.Items[0].Text = String.Format("{0} Changes failed", failures);
            }
            else
            {
                stSts.Items[0].Text = String.Format("{0} Successful changes", successes);
                // Clearing the flag only when every update succeeded stops the closing prompt from
                // firing for work that is already saved.
                changed = false;
            }
        }

        private void btnSelAll_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow dgvrow in dgvPregCheck.Rows)
            {
                // Sets every row to the Select All state, so unchecking it also clears ticks that
                // LoadPregBreeders set.
                dgvrow.Cells["PregCheckSel"].Value = checkAll.Checked;
            }

        }

        /// <summary>
        /// Selects and scrolls to the first grid row whose Animal No. text equals the chosen Find
        /// entry. A duplicate number reaches only its first row.
        /// </summary>
        private void Locate(object sender, EventArgs e)
        {
            dgvPregCheck.ClearSelection();
            foreach (DataGridViewRow dgvr in dgvPregCheck.Rows)
            {
                if (dgvr.Cells["BreederNumber"].Value.ToString() == ((FarmWebSvc.MatingsForPregCheck)comboBox1.SelectedItem).BreederNumber)
                {
                    dgvr.Selected = true;
                    dgvPregCheck.FirstDisplayedScrollingRowIndex = dgvr.Index;
                    break;
                }
            }
        }

        /// <summary>
        /// Wired to CellContentClick, which fires on user clicks, so the ticks set in code by
        /// LoadPregBreeders do not mark the sheet changed.
        /// </summary>
        private void checkmate(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks in the check box column mark the sheet changed.
            if (e.ColumnIndex == colPregCheckSel.Index) changed = true;
        }


        /// <summary>
        /// Method calculates row header width and gets current row number adding one to it.
        /// </summary>
        private void lineDoggy(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Sets row headers width
            DataGridView grid = sender as DataGridView;
            // Row numbers shown to the user start at 1, so grid index 0 is drawn as "1".
            String rowIdx = (e.RowIndex + 1).ToString();
            StringFormat centerFormat = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
            Size textSize = TextRenderer.MeasureText(rowIdx, Font);
            // The header only grows, to the text width plus 40: if "100" measures 20 pixels, the
            // header becomes 60 unless it is already wider.
            if (grid.RowHeadersWidth < textSize.Width + 40)
                grid.RowHeadersWidth = textSize.Width + 40;

            // Draws row number
            var headerBounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, grid.RowHeadersWidth, e.RowBounds.Height);
            e.Graphics.DrawString(rowIdx, Font, SystemBrushes.ControlText, headerBounds, centerFormat);
        }

        private void printPregCheck(object sender, EventArgs e)
        {
            try
            {
                pdThis.DocumentName = "Breeder Check List";
                // PaperSize takes hundredths of an inch, so 850 by 1100 is an 8.5 by 11 inch
                // portrait page.
                pdThis.DefaultPageSettings.PaperSize = new PaperSize("Letter", 850, 1100);
                pdThis.DefaultPageSettings.Landscape = false;
                pViewPregCheck.Document = pdThis;
                // The preview dialog drives pdThis, which raises BeginPrint (StartPrint) and then
                // PrintPage until HasMorePages is false. Errors only reach the console.
                pViewPregCheck.ShowDialog();
            }
            catch (Exception pf)
            {
                Console.WriteLine(pf.Message);
            }
        }

        private void PrintPagePregCheck(object sender, PrintPageEventArgs e)
        {
            Font title = new Font("Tahoma", 14, FontStyle.Bold | FontStyle.Underline);
            
            // Each page starts with the farm title at the top left. Rows are stacked below it,
            // each one font height lower than the last.
            e.Graphics.DrawString(CurrentFarm.FarmName + "  Pregnancy Check - " + dtPregCheckDate.Value.ToShortDateString(), title, Brushes.Black, new PointF(10.0f, 5.0f));
            DataGridViewRow parent;
            Single y = title.Height + 5;
            title = new Font("Tahoma", 12, FontStyle.Bold | FontStyle.Underline);
            strPMBRTime = "Animal No.               Last Bred Date";
            e.Graphics.DrawString(strPMBRTime, title, Brushes.Black, new PointF(10.0f, y));
            title = new Font("Tahoma", 12);
            string[] doggy_style;
            string birthdate;
            try
            {
                while (true)
                {
                    y += title.Height;
                    // Once every row has been drawn, returning leaves HasMorePages false, which
                    // ends the document.
                    if (printIdx + 1 > dgvPregCheck.Rows.Count) return;
                    if (printIdx + 1 == dgvPregCheck.Rows.Count)
                        title = new Font("Tahoma", 12, FontStyle.Underline);
                    parent = dgvPregCheck.Rows[printIdx];
                    if (parent != null)
                    {
                        if (parent.Cells["BreederNumber"].Value != null)
                        {
                            if (parent.Cells["BirthDate"].Value == null)
                                birthdate = "Unknown";
                            else
                            {
                                // A value whose text is "3/14/2021 12:00:00 AM" splits into "3",
                                // "14", "2021", … and is put back together as "3/14/2021", which
                                // drops the time.
                                doggy_style = parent.Cells["BirthDate"].Value.ToString().Split('/', ' ');
                                birthdate = doggy_style[0] + '/' + doggy_style[1] + '/' + doggy_style[2];
                            }
                            strPMBRTime = " " + ((parent.Cells["BreederNumber"].Value == null) ? "Unknown" : parent.Cells["BreederNumber"].Value.ToString())
                                        + "               " + ((parent.Cells["BirthDate"].Value == null) ? "Unknown" : birthdate) + " ";
                            e.Graphics.DrawString(strPMBRTime, title, Brushes.Black, new PointF(10.0f, y));
                        }
                    }
                    // printIdx is advanced before the test, so a page holds at most 45 rows: after
                    // rows 0 to 44, 45 % 45 is 0 and the page ends with more pages requested.
                    if (++printIdx % 45 == 0) break;
                }
                e.HasMorePages = true;
            }
            catch (Exception bang)
            {
                Console.WriteLine(bang.Message);
                Console.WriteLine(bang.StackTrace);
            }
        }

        private void StartPrint(object sender, PrintEventArgs e)
        {
            // Runs at BeginPrint, so every preview or print pass starts again from the first row
            // instead of where the last pass stopped.
            printIdx = 0;
        }

        private void checkall(object sender, EventArgs e)
        {
            // Subscribed after btnSelAll_Click on the same CheckedChanged event, so the rows are
            // updated before the sheet is marked changed.
            changed = true;
        }

        /// <summary>
        /// Releases the designer components before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Cells are looked up by column Name, not by DataPropertyName: the column named
        /// "BreederUniqueID" reads SowID. Load is wired before Shown, so the rows are bound before
        /// LoadPregBreeders ticks them.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(wkshtPregCheck));
            dtPregCheckDate = new DateTimePicker();
            btnOK = new Button();
            btnClose = new Button();
            dgvPregCheck = new DataGridView();
            colMatingUniqueID = new DataGridViewTextBoxColumn();
            colPregCheckSel = new DataGridViewCheckBoxColumn();
            colBreederNumber = new DataGridViewTextBoxColumn();
            colBirthDate = new DataGridViewTextBoxColumn();
            colBreederUniqueID = new DataGridViewTextBoxColumn();
            colBreederStatus = new DataGridViewTextBoxColumn();
            chkColorCode = new CheckBox();
            stSts = new StatusStrip();
            lblStatus = new ToolStripStatusLabel();
            pViewPregCheck = new PrintPreviewDialog();
            pdThis = new PrintDocument();
            msMain = new MenuStrip();
            pregnancyCheckMenuItem = new ToolStripMenuItem();
            printMenuItem = new ToolStripMenuItem();
            checkAll = new CheckBox();
            lblFind = new Label();
            comboBox1 = new ComboBox();
            extraMatingUniqueID = new DataGridViewTextBoxColumn();
            extraBreederNumber = new DataGridViewTextBoxColumn();
            extraBirthDate = new DataGridViewTextBoxColumn();
            extraBreederUniqueID = new DataGridViewTextBoxColumn();
            extraBreederStatus = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)dgvPregCheck).BeginInit();
            stSts.SuspendLayout();
            msMain.SuspendLayout();
            SuspendLayout();
            // 
            // dtPregCheckDate
            // 
            dtPregCheckDate.Location = new Point(13, 13);
            dtPregCheckDate.Name = "dtPregCheckDate";
            dtPregCheckDate.Size = new Size(200, 20);
            dtPregCheckDate.TabIndex = 0;
            // 
            // btnOK
            // 
            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOK.Location = new Point(227, 319);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(75, 23);
            btnOK.TabIndex = 1;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += new EventHandler(btnOK_Click);
            // 
            // btnClose
            // 
            btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnClose.Location = new Point(317, 319);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(75, 23);
            btnClose.TabIndex = 2;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += new EventHandler(btnClose_Click);
            // 
            // dgvPregCheck
            // 
            dgvPregCheck.AllowUserToAddRows = false;
            dgvPregCheck.AllowUserToDeleteRows = false;
            alternatingStyle.BackColor = Color.FromArgb(192, 255, 192);
            dgvPregCheck.AlternatingRowsDefaultCellStyle = alternatingStyle;
            dgvPregCheck.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            dgvPregCheck.ColumnHeadersDefaultCellStyle = headerStyle;
            dgvPregCheck.Columns.AddRange(new DataGridViewColumn[] { colMatingUniqueID, colPregCheckSel, colBreederNumber, colBirthDate, colBreederUniqueID, colBreederStatus });
            dgvPregCheck.Location = new Point(12, 70);
            dgvPregCheck.Name = "dgvPregCheck";
            dgvPregCheck.Size = new Size(379, 241);
            dgvPregCheck.TabIndex = 3;
            dgvPregCheck.CellContentClick += new DataGridViewCellEventHandler(checkmate);
            dgvPregCheck.RowPostPaint += new DataGridViewRowPostPaintEventHandler(lineDoggy);
            // 
            // colMatingUniqueID
            // 
            colMatingUniqueID.DataPropertyName = "MatingUniqueID";
            colMatingUniqueID.HeaderText = "MatingUniqueID";
            colMatingUniqueID.Name = "MatingUniqueID";
            colMatingUniqueID.ReadOnly = true;
            colMatingUniqueID.Visible = false;
            // 
            // colPregCheckSel
            // 
            colPregCheckSel.FalseValue = "False";
            colPregCheckSel.HeaderText = "PregCheckSel";
            colPregCheckSel.IndeterminateValue = string.Empty;
            colPregCheckSel.Name = "PregCheckSel";
            colPregCheckSel.TrueValue = "True";
            // 
            // colBreederNumber
            // 
            colBreederNumber.DataPropertyName = "BreederNumber";
            colBreederNumber.HeaderText = "Animal No.";
            colBreederNumber.Name = "BreederNumber";
            colBreederNumber.ReadOnly = true;
            colBreederNumber.Resizable = DataGridViewTriState.True;
            // 
            // colBirthDate
            // 
            colBirthDate.DataPropertyName = "BirthDate";
            colBirthDate.HeaderText = "Birth Date";
            colBirthDate.Name = "BirthDate";
            colBirthDate.ReadOnly = true;
            colBirthDate.Resizable = DataGridViewTriState.True;
            // 
            // colBreederUniqueID
            // 
            colBreederUniqueID.DataPropertyName = "SowID";
            colBreederUniqueID.HeaderText = "BreederUniqueID";
            colBreederUniqueID.Name = "BreederUniqueID";
            colBreederUniqueID.ReadOnly = true;
            colBreederUniqueID.Visible = false;
            // 
            // colBreederStatus
            // 
            colBreederStatus.DataPropertyName = "BreederStatus";
            colBreederStatus.HeaderText = "BreederStatus";
            colBreederStatus.Name = "BreederStatus";
            colBreederStatus.ReadOnly = true;
            colBreederStatus.Visible = false;
            // 
            // chkColorCode
            // 
            chkColorCode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            chkColorCode.AutoSize = true;
            chkColorCode.Checked = true;
            chkColorCode.CheckState = CheckState.Checked;
            chkColorCode.Location = new Point(318, 47);
            chkColorCode.Name = "chkColorCode";
            chkColorCode.Size = new Size(74, 17);
            chkColorCode.TabIndex = 4;
            chkColorCode.Text = "Color Code";
            chkColorCode.UseVisualStyleBackColor = true;
            chkColorCode.CheckedChanged += new EventHandler(chkColorCode_CheckedChanged);
            // 
            // stSts
            // 
            stSts.Items.AddRange(new ToolStripItem[] { lblStatus });
            stSts.Location = new Point(0, 348);
            stSts.Name = "stSts";
            stSts.Size = new Size(408, 22);
            stSts.TabIndex = 5;
            stSts.Text = "stSts";
            // 
            // lblStatus
            // 
            lblStatus.Name = "lblStatus";
            lblStatus.Size = new Size(0, 17);
            // 
            // pViewPregCheck
            // 
            pViewPregCheck.AutoScrollMargin = new Size(0, 0);
            pViewPregCheck.AutoScrollMinSize = new Size(0, 0);
            pViewPregCheck.ClientSize = new Size(400, 300);
            pViewPregCheck.Enabled = true;
            pViewPregCheck.Icon = (Icon)resources.GetObject("pViewPregCheck.Icon");
            pViewPregCheck.Name = "pViewPregCheck";
            pViewPregCheck.Visible = false;
            // 
            // pdThis
            // 
            pdThis.BeginPrint += new PrintEventHandler(StartPrint);
            pdThis.PrintPage += new PrintPageEventHandler(PrintPagePregCheck);
            // 
            // msMain
            // 
            msMain.Items.AddRange(new ToolStripItem[] { pregnancyCheckMenuItem });
            msMain.Location = new Point(0, 0);
            msMain.Name = "msMain";
            msMain.Size = new Size(408, 24);
            msMain.TabIndex = 6;
            msMain.Text = "msMain";
            msMain.Visible = false;
            // 
            // pregnancyCheckMenuItem
            // 
            pregnancyCheckMenuItem.DropDownItems.AddRange(new ToolStripItem[] { printMenuItem });
            pregnancyCheckMenuItem.Name = "pregnancyCheckMenuItem";
            pregnancyCheckMenuItem.Size = new Size(170, 20);
            pregnancyCheckMenuItem.Text = "Pregnancy Check";
            // 
            // printMenuItem
            // 
            printMenuItem.Name = "printMenuItem";
            printMenuItem.Size = new Size(143, 22);
            printMenuItem.Text = "Print";
            printMenuItem.Click += new EventHandler(printPregCheck);
            // 
            // checkAll
            // 
            checkAll.AutoSize = true;
            checkAll.Location = new Point(13, 47);
            checkAll.Name = "checkAll";
            checkAll.Size = new Size(71, 17);
            checkAll.TabIndex = 7;
            checkAll.Text = "Select All";
            checkAll.UseVisualStyleBackColor = true;
            checkAll.CheckedChanged += new EventHandler(btnSelAll_Click);
            checkAll.CheckedChanged += new EventHandler(checkall);
            // 
            // lblFind
            // 
            lblFind.AutoSize = true;
            lblFind.Location = new Point(116, 47);
            lblFind.Name = "lblFind";
            lblFind.Size = new Size(30, 13);
            lblFind.TabIndex = 8;
            lblFind.Text = "Find:";
            // 
            // comboBox1
            // 
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new Point(153, 43);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new Size(103, 21);
            comboBox1.Sorted = false;
            comboBox1.TabIndex = 9;
            comboBox1.SelectedIndexChanged += new EventHandler(Locate);
            // 
            // extraMatingUniqueID
            // 
            extraMatingUniqueID.DataPropertyName = "MatingUniqueID";
            extraMatingUniqueID.HeaderText = "MatingUniqueID";
            extraMatingUniqueID.Name = "extraMatingUniqueID";
            extraMatingUniqueID.ReadOnly = true;
            extraMatingUniqueID.Visible = false;
            // 
            // extraBreederNumber
            // 
            extraBreederNumber.DataPropertyName = "BreederNumber";
            extraBreederNumber.HeaderText = "Animal No.";
            extraBreederNumber.Name = "extraBreederNumber";
            extraBreederNumber.ReadOnly = true;
            extraBreederNumber.Resizable = DataGridViewTriState.True;
            // 
            // extraBirthDate
            // 
            extraBirthDate.DataPropertyName = "BirthDate";
            extraBirthDate.HeaderText = "Birth Date";
            extraBirthDate.Name = "extraBirthDate";
            extraBirthDate.ReadOnly = true;
            extraBirthDate.Resizable = DataGridViewTriState.True;
            // 
            // extraBreederUniqueID
            // 
            extraBreederUniqueID.DataPropertyName = "BreederUniqueID";
            extraBreederUniqueID.HeaderText = "BreederUniqueID";
            extraBreederUniqueID.Name = "extraBreederUniqueID";
            extraBreederUniqueID.ReadOnly = true;
            extraBreederUniqueID.Visible = false;
            // 
            // extraBreederStatus
            // 
            extraBreederStatus.DataPropertyName = "BreederStatus";
            extraBreederStatus.HeaderText = "BreederStatus";
            extraBreederStatus.Name = "extraBreederStatus";
            extraBreederStatus.ReadOnly = true;
            extraBreederStatus.Visible = false;
            // 
            // wkshtPregCheck
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(408, 370);
            Controls.Add(comboBox1);
            Controls.Add(lblFind);
            Controls.Add(checkAll);
            Controls.Add(dtPregCheckDate);
            Controls.Add(stSts);
            Controls.Add(chkColorCode);
            Controls.Add(dgvPregCheck);
            Controls.Add(btnClose);
            Controls.Add(btnOK);
            Controls.Add(msMain);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = msMain;
            Name = "wkshtPregCheck";
            Text = "Pregnancy Check";
            FormClosing += new FormClosingEventHandler(wkshtPregCheck_FormClosing);
            Load += new EventHandler(wkshtPregCheck_Load);
            Shown += new EventHandler(LoadPregBreeders);
            ((ISupportInitialize)dgvPregCheck).EndInit();
            stSts.ResumeLayout(false);
            stSts.PerformLayout();
            msMain.ResumeLayout(false);
            msMain.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
