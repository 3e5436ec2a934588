/*
 * Fetches due-date rows for the farm in CurrentFarm over the range set in the From and To date
 * pickers, shows them in a read-only grid, and prints them through a preview dialog. Loading the
 * form or changing either date calls RetrieveReport. It asks the web service for rows, binds them
 * to the grid through a SortableBindingList, and puts the record count or an error message in the
 * status bar. The print menu opens the preview. BeginPrint resets currentRecord, and each
 * PrintPage call draws the headings and up to 48 grid rows, carrying on from currentRecord. The
 * grid also gets painted row numbers, optional alternating shading and a sort toggle on header
 * clicks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// Due-dates-report dialog box
    /// </summary>
    public class frmReport_DueDates : SwineFormBase
    {
        #region Private Members

        /// <summary>
        /// Backing field of CurrentFarm. It must be set before the form loads, because
        /// RetrieveReport reads its FarmUniqueID and PrintPage reads its FarmName.
        /// </summary>
        private FarmWebSvc.Farm my_Farm;
        /// <summary>
        /// Record currently being processed on the printout
        /// </summary>
        private int currentRecord = 0;
        /// <summary>
        /// Contains the line currently being printed
        /// </summary>
        private string printString = string.Empty;

        #endregion Private Members

        #region Constructors (1)

        /// <summary>
        /// Constructs an instance of the frmReport_DueDates Form
        /// </summary>
        public frmReport_DueDates()
        {
            InitializeComponent();
        }

        #endregion Constructors (1)

        #region Public Properties (1)

        /// <summary>
        /// The farm currently being worked
        /// </summary>
        public FarmWebSvc.Farm CurrentFarm
        {
            get
            {
                return my_Farm;
            }
            set
            {
                my_Farm = value;
            }
        }

        #endregion Public Properties

        #region Event Handlers

        /// <summary>
        /// Fired on form load.
        /// </summary>
        private void frmReport_DueDates_Load(object sender, EventArgs e)
        {
            // The first fetch uses the date pickers' initial values.
            RetrieveReport();
        }

        /// <summary>
        /// Fired on click of Preview Due-Dates Report menu button
        /// </summary>
        private void ShowDueDatesPrintPreview(object sender, EventArgs e)
        {
            try
            {
                printDocument1.DocumentName = "Due Dates Report";
                // PaperSize is measured in hundredths of an inch, so 850 by 1100 is an 8.5 by 11
                // inch page, kept in portrait by the next line.
                printDocument1.DefaultPageSettings.PaperSize = new PaperSize("Letter", 850, 1100);
                printDocument1.DefaultPageSettings.Landscape = false;
                printPreviewDialog1.Document = printDocument1;
                // Building the preview raises BeginPrint once and then PrintPage once for each
                // page of printDocument1.
                printPreviewDialog1.ShowDialog();
            }
            catch (Exception ex)
            {
                // Failures go only to the console, so the user sees nothing.
                System.Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Fired on change of Shading checkbox.
        /// </summary>
        private void chkEnableRowShading_CheckedChanged(object sender, EventArgs e)
        {
            // The designer starts the box checked, with a paler green set on alternating rows.
            // This LightGreen appears only after the box has been toggled, and unchecking paints
            // alternating rows white instead.
            if (chkEnableRowShading.Checked == true)
            {
                DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
                alternatingStyle.BackColor = Color.LightGreen;

                dgvDueDates.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle(alternatingStyle);
            }
            else
            {
                DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
                alternatingStyle.BackColor = Color.White;

                dgvDueDates.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle(alternatingStyle);
            }
            // Repaints the grid so the new alternating style shows at once.
            dgvDueDates.Refresh();
        }

        /// <summary>
        /// Fired on change of From date selection
        /// </summary>
        private void dtpDueDates_ValueChanged(object sender, EventArgs e)
        {
            RetrieveReport();
        }

        /// <summary>
        /// Fired on change of To date selection
        /// </summary>
        private void dtpToDate_ValueChanged(object sender, EventArgs e)
        {
            RetrieveReport();
        }

        /// <summary>
        /// Click on Column fired.
        /// </summary>
        private void dgvDueDates_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // The toggle reads the grid-wide SortOrder, not the clicked column's. After any
                // ascending sort the next click sorts descending, even on a different column. From
                // None or Descending it sorts ascending.
                if (!dgvDueDates.SortOrder.Equals(System.Windows.Forms.SortOrder.Ascending))
                    {
                dgvDueDates.Sort(dgvDueDates.Columns[e.ColumnIndex], System.ComponentModel.ListSortDirection.Ascending);
                    }
                else
                    {
                dgvDueDates.Sort(dgvDueDates.Columns[e.ColumnIndex], System.ComponentModel.ListSortDirection.Descending);
                    }

        }
            catch (Exception ex)
            {
                // A failed sort only beeps and writes the message to the console.
                System.Console.Beep();
                System.Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Fired on row post-paint, to produce row numbering
        /// </summary>
        private void dgvDueDates_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView grid = sender as DataGridView;
            // RowIndex is zero-based, so the first row shows 1.
            string strRowNumber = (e.RowIndex + 1).ToString();
            StringFormat centerFormat = new StringFormat
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center
            };

            Size size = TextRenderer.MeasureText(strRowNumber, this.Font);
            // Row headers only widen, to the measured number plus 40 pixels. They never shrink
            // back when rows go away.
            if (grid.RowHeadersWidth < size.Width + 40)
            {
                grid.RowHeadersWidth = size.Width + 40;
            }

            // The number is centered in the row-header strip at the row's left edge. It is drawn
            // after the row has painted, so it sits on top.
            Rectangle headerBounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, grid.RowHeadersWidth, e.RowBounds.Height);
            e.Graphics.DrawString(strRowNumber, this.Font, SystemBrushes.ControlText, headerBounds, centerFormat);
        }


        #endregion Event Handlers


        #region Private Methods

        /// <summary>
        /// Performs the main retrieve query on behalf of this form
        /// </summary>
        private void RetrieveReport()
        {
            try
            {
                // The finally block restores the cursor even if the call or the binding fails.
                Cursor.Current = Cursors.WaitCursor;
                // Rows are copied into this list, and the grid is bound to it, so it is the source
                // that the header-click handler's Sort calls work on.
                SortableBindingList<FarmWebSvc.DueDatesReportData> dataList = new SortableBindingList<FarmWebSvc.DueDatesReportData>();

                // The web service result may be null; the null-conditional only carries that null
                // on to the loop, and the catch below then clears the grid and shows the error
                // in the status bar.
                List<FarmWebSvc.DueDatesReportData> result = FWS.RetrieveReport_DueDates(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID,
                    dtpDueDates.Value, dtpToDate.Value)?.ToList();
                foreach (FarmWebSvc.DueDatesReportData row in result)
                {
                    dataList.Add(row);
                }
                dgvDueDates.DataSource = dataList;
                // Every returned row is added once, so this count matches the number of grid rows.
                toolStripStatusLabel.Text = string.Format("Records Found:  {0}", result.Count());
            }
            catch (Exception ex)
            {
                // On any failure the grid is emptied rather than left showing the previous range.
                // The exception text replaces the record count.
                dgvDueDates.DataSource = null;
                toolStripStatusLabel.Text = ex.Message;
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Runs at the start of each print or preview pass. Resetting currentRecord makes every
        /// pass begin at the first grid row; without it, a second preview would start past the last
        /// row and print only headings.
        /// </summary>
        void printDocument1_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            currentRecord = 0;
        }

        /// <summary>
        /// Prints individual pages of data
        /// </summary>
        void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The title and headings are drawn at the top of every page. Each PrintPage call
            // starts topMargin fresh at the title's height plus 10.
            Font f1 = new Font("Arial", 20, FontStyle.Bold | FontStyle.Underline);
            e.Graphics.DrawString(CurrentFarm.FarmName + " Due Dates Report ",
                  f1, Brushes.Black, new PointF(10, 5));
            float topMargin = f1.Height + 10;
            try
            {
                f1 = new Font("Arial", 15, FontStyle.Bold);
                // The grid row count follows the date on a second line of the same string.
                e.Graphics.DrawString("Projected Animal List as of " + dtpDueDates.Value.ToShortDateString() +
                    "\n" + dgvDueDates.Rows.Count, f1, Brushes.Black, new PointF(10, topMargin));
                topMargin += f1.Height + 5;
                e.Graphics.DrawString("Due through " + dtpToDate.Value.ToShortDateString(), f1, Brushes.Black, new PointF(10, topMargin));
                topMargin += f1.Height + 5;
                f1 = new Font("Arial", 10, FontStyle.Bold | FontStyle.Underline);
                printString = "Animal Herd# Due Date Service Date";
                e.Graphics.DrawString(printString, f1, Brushes.Black, new PointF(10, topMargin));

                // currentRecord is a field, so this loop picks up on each page where the previous
                // page stopped.
                while (currentRecord < dgvDueDates.Rows.Count)
                {
                    // Every tenth printed row is underlined. For currentRecord 9, (9 + 1) % 10 is
                    // 0, so the tenth row gets the underlined font; indexes 19, 29 and so on
                    // follow.
                    if ((currentRecord != 0) && ((currentRecord + 1) % 10 == 0))
                        f1 = new Font("Arial", 10, FontStyle.Underline);
                    else
                        f1 = new Font("Arial", 10);
                    DataGridViewRow gr = dgvDueDates.Rows[currentRecord];
#pragma warning disable S1854 // Unused assignments should be removed - in this case it is definitely used in the e.Graphics.DrawString a few lines down
                    // Advancing before drawing puts the first row 1.25 line heights below the
                    // column heading line. Each later row sits the same distance below the one
                    // before.
                    topMargin += f1.Height * 1.25f;
                    // When the herd number cell is empty, printString is not rebuilt, so a
                    // blank line is printed for this row.
                    printString = string.Empty;
                    // Cells are looked up by the column Name set in InitializeComponent, so
                    // renaming a column there breaks these lookups. Due and birth dates print as
                    // short dates, while the service date uses the cell value's own ToString.
                    if (gr.Cells["colHerdID"].Value != null)
                    {
                    printString = gr.Cells["colHerdID"].Value?.ToString() + "     "
                                   + ((DateTime?)gr.Cells["idDueDate"].Value)?.ToShortDateString()  + "     "
                                 + gr.Cells["idServiceDate"].Value?.ToString()  + "     "
                                 + ((DateTime?)gr.Cells["idbirthDate"].Value)?.ToShortDateString()  + "         "
                                 + gr.Cells["Status"].Value?.ToString();

                    }
#pragma warning restore S1854 // Unused assignments should be removed
                    e.Graphics.DrawString(printString, f1, Brushes.Black, new PointF(10, topMargin));
                    currentRecord++;

                    // The page ends after every 48th row. With 100 rows, page one prints indexes 0
                    // to 47 and sets HasMorePages, and page two prints 48 to 95. Page three prints
                    // 96 to 99 and leaves the loop without this early return, so HasMorePages
                    // keeps its default of false.
                    if (currentRecord % 48 == 0)//How may rows to be printed on a single page
                    {
                        // With exactly 96 rows, this check after the 96th row finds none left.
                        // Printing ends there instead of adding an empty page.
                        if (currentRecord >= dgvDueDates.Rows.Count)
                            e.HasMorePages = false;
                        else
                            e.HasMorePages = true;

                    return;
                    }
                }
            }
            catch(Exception ex)
            {
                // An error while drawing goes only to the console, and the page ends with whatever
                // was drawn before it.
                System.Console.WriteLine(ex.Message);
                System.Console.WriteLine(ex.StackTrace);
            }
        }
        #endregion Private Methods

        #region Fields (3)

        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem mniFile;
        private System.Windows.Forms.ToolStripMenuItem mniPrintReport;
        private System.Windows.Forms.CheckBox chkEnableRowShading;
        private System.Windows.Forms.StatusStrip tssFooterBar;
        private System.Windows.Forms.Panel MainPanel;
        private System.Windows.Forms.DataGridView dgvDueDates;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.DateTimePicker dtpToDate;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.Label lblDueAs;
        private System.Windows.Forms.DateTimePicker dtpDueDates;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHerdID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAnimalNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDueDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn idServiceDate;
        private CalendarColumn idbirthDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBreed;
        private System.Windows.Forms.DataGridViewTextBoxColumn idaNumberOfPeriods;
        private System.Windows.Forms.DataGridViewTextBoxColumn idRowNumber;
        /// <summary>
        /// Its Name is "Status", the key PrintPage uses for this column's cells.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
        private System.ComponentModel.IContainer components = null;
        #endregion Fields (3)

        #region Methods (1)

        // Protected Methods (1) 

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components. They are disposed only on an
            // explicit Dispose call, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Private Methods (1) 

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReport_DueDates));
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.mniFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mniPrintReport = new System.Windows.Forms.ToolStripMenuItem();
            this.chkEnableRowShading = new System.Windows.Forms.CheckBox();
            this.tssFooterBar = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.MainPanel = new System.Windows.Forms.Panel();
            this.dgvDueDates = new System.Windows.Forms.DataGridView();
            this.colHerdID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAnimalNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idDueDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idServiceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idbirthDate = new CalendarColumn();
            this.colBreed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idaNumberOfPeriods = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idRowNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();

            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.dtpToDate = new System.Windows.Forms.DateTimePicker();
            this.lblTo = new System.Windows.Forms.Label();
            this.lblDueAs = new System.Windows.Forms.Label();
            this.dtpDueDates = new System.Windows.Forms.DateTimePicker();
            this.mnuMain.SuspendLayout();
            this.tssFooterBar.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDueDates)).BeginInit();
            this.SuspendLayout();
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mniFile});
            this.mnuMain.Location = new System.Drawing.Point(0, 0);
            this.mnuMain.Name = "menuStrip1";
            this.mnuMain.Size = new System.Drawing.Size(800, 24);
            this.mnuMain.TabIndex = 10;
            this.mnuMain.Text = "menuStrip1";
            // 
            // mniFile
            // 
            this.mniFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mniPrintReport});
            this.mniFile.Name = "mniFile";
            this.mniFile.Size = new System.Drawing.Size(110, 20);
            this.mniFile.Text = "Due Dates Report";
            // 
            // mniPrintReport
            // 
            this.mniPrintReport.Name = "mniPrintReport";
            this.mniPrintReport.Size = new System.Drawing.Size(143, 22);
            this.mniPrintReport.Text = "Print Report";
            this.mniPrintReport.Click += new System.EventHandler(this.ShowDueDatesPrintPreview);
            // 
            // chkEnableRowShading
            // 
            this.chkEnableRowShading.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkEnableRowShading.AutoSize = true;
            this.chkEnableRowShading.Checked = true;
            this.chkEnableRowShading.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEnableRowShading.Location = new System.Drawing.Point(717, 12);
            this.chkEnableRowShading.Name = "chkEnableRowShading";
            this.chkEnableRowShading.Size = new System.Drawing.Size(71, 17);
            this.chkEnableRowShading.TabIndex = 11;
            this.chkEnableRowShading.Text = "Shading";
            this.chkEnableRowShading.UseVisualStyleBackColor = true;
            this.chkEnableRowShading.CheckedChanged += new System.EventHandler(this.chkEnableRowShading_CheckedChanged);
            // 
            // statusStrip1
            // 
            this.tssFooterBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.tssFooterBar.Location = new System.Drawing.Point(0, 428);
            this.tssFooterBar.Name = "statusStrip1";
            this.tssFooterBar.Size = new System.Drawing.Size(800, 22);
            this.tssFooterBar.TabIndex = 12;
            this.tssFooterBar.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(60, 17);
            this.toolStripStatusLabel.Text = "Copyright";
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.dgvDueDates);
            this.MainPanel.Location = new System.Drawing.Point(0, 49);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(800, 376);
            this.MainPanel.TabIndex = 13;
            // 
            // dgvDueDates
            // 
            this.dgvDueDates.AllowUserToAddRows = false;
            this.dgvDueDates.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.dgvDueDates.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDueDates.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDueDates.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDueDates.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colHerdID,
            this.colAnimalNumber,
            this.idDueDate,
            this.idServiceDate,
            this.idbirthDate,
            this.colBreed,
            this.idaNumberOfPeriods,
            this.idRowNumber,
            this.colStatus});
            this.dgvDueDates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDueDates.Location = new System.Drawing.Point(0, 0);
            this.dgvDueDates.Name = "dgvDueDates";
            this.dgvDueDates.ReadOnly = true;
            this.dgvDueDates.Size = new System.Drawing.Size(800, 376);
            this.dgvDueDates.TabIndex = 1;
            this.dgvDueDates.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvDueDates_ColumnHeaderMouseClick);
            this.dgvDueDates.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvDueDates_RowPostPaint);
           

            // 
            // colHerdID
            // 
            this.colHerdID.DataPropertyName = "BreederNumber";
            this.colHerdID.HeaderText = "Herd Number";
            this.colHerdID.Name = "colHerdID";
            this.colHerdID.ReadOnly = true;
            // 
            // colAnimalNumber
            // 
            this.colAnimalNumber.DataPropertyName = "SowID";
            this.colAnimalNumber.HeaderText = "AnimalID";
            this.colAnimalNumber.Name = "AnimalID";
            this.colAnimalNumber.ReadOnly = true;
            this.colAnimalNumber.Visible = false;
            // 
            // idDueDate
            // 
            this.idDueDate.DataPropertyName = "DueDate";
            this.idDueDate.HeaderText = "Due Date";
            this.idDueDate.Name = "idDueDate";
            this.idDueDate.ReadOnly = true;
            // 
            // idServiceDate
            // 
            this.idServiceDate.DataPropertyName = "MatingDate";
            this.idServiceDate.HeaderText = "ServiceDate";
            this.idServiceDate.Name = "idServiceDate";
            this.idServiceDate.ReadOnly = true;
            // 
            // idbirthDate
            // 
            this.idbirthDate.DataPropertyName = "BirthDate";
            this.idbirthDate.HeaderText = "Birth Date";
            this.idbirthDate.Name = "idbirthDate";
            this.idbirthDate.ReadOnly = true;
            this.idbirthDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idbirthDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // colBreed
            // 
            this.colBreed.DataPropertyName = "Breed";
            this.colBreed.HeaderText = "Breed";
            this.colBreed.Name = "colBreed";
            this.colBreed.ReadOnly = true;
            // 
            // idaNumberOfPeriods
            // 
            this.idaNumberOfPeriods.DataPropertyName = "NumberOfPeriods";
            this.idaNumberOfPeriods.HeaderText = "NumberOfPeriods";
            this.idaNumberOfPeriods.Name = "NumberOfPeriods";
            this.idaNumberOfPeriods.ReadOnly = true;
            this.idaNumberOfPeriods.Visible = false;
            // 
            // idRowNumber
            // 
            this.idRowNumber.DataPropertyName = "RowNumber";
            this.idRowNumber.HeaderText = "Row #";
            this.idRowNumber.Name = "RowNumber";
            this.idRowNumber.ReadOnly = true;
            this.idRowNumber.Visible = false;
            // 
            // colStatus
            // 
            this.colStatus.DataPropertyName = "MatingStatus";
            this.colStatus.HeaderText = "Status";
            this.colStatus.Name = "Status";
            this.colStatus.ReadOnly = true;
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
            // printDocument1
            // 
            this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // dtpToDate
            // 
            this.dtpToDate.Location = new System.Drawing.Point(320, 12);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(200, 20);
            this.dtpToDate.TabIndex = 17;
            this.dtpToDate.ValueChanged += new System.EventHandler(this.dtpToDate_ValueChanged);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(267, 16);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(50, 13);
            this.lblTo.TabIndex = 16;
            this.lblTo.Text = "Show to: ";
            // 
            // lblDueAs
            // 
            this.lblDueAs.AutoSize = true;
            this.lblDueAs.Location = new System.Drawing.Point(16, 16);
            this.lblDueAs.Name = "lblDueAs";
            this.lblDueAs.Size = new System.Drawing.Size(33, 13);
            this.lblDueAs.TabIndex = 15;
            this.lblDueAs.Text = "From:";
            // 
            // dtpDueDates
            // 
            this.dtpDueDates.Location = new System.Drawing.Point(55, 12);
            this.dtpDueDates.Name = "dtpDueDates";
            this.dtpDueDates.Size = new System.Drawing.Size(200, 20);
            this.dtpDueDates.TabIndex = 14;
            this.dtpDueDates.ValueChanged += new System.EventHandler(this.dtpDueDates_ValueChanged);
            // 
            // frmReport_DueDates
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dtpToDate);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.lblDueAs);
            this.Controls.Add(this.dtpDueDates);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.tssFooterBar);
            this.Controls.Add(this.chkEnableRowShading);
            this.Controls.Add(this.mnuMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmReport_DueDates";
            this.Text = "Due Dates Report";
            this.Load += frmReport_DueDates_Load;
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            this.tssFooterBar.ResumeLayout(false);
            this.tssFooterBar.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDueDates)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Methods (1)
    }
}
