/*
 * Shows a farm's farrowing records for a chosen date range in a grid, and prints them as a paged
 * text report through a print preview. Loading the form or changing either date picker calls
 * Fill_PigList, which fetches rows from the web service for CurrentFarm, orders them, binds them
 * to dgInfo and updates the record count in the status bar. Printing reads values back from
 * dgInfo's cells by column Name, so the printout follows whatever order the grid is sorted in.
 * doc_BeginPrint resets the row cursor and running totals held in fields, and doc_PrintPage
 * advances them across its repeated calls, one page per call. CurrentFarm must be set before the
 * form loads, because both the fetch and the page title read it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using FarmWebSvc;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// Two keys matter for each column set in InitializeComponent. The Name values, such as cTagNo
    /// and cBTNetBorn, are what doc_PrintPage uses to read cells. The DataPropertyName values, such
    /// as BornAlive, link each column to the bound data. Renaming a Name breaks printing, and
    /// renaming a DataPropertyName breaks binding.
    /// </summary>
    public class frmReportFarrowings : SwineFormBase
    {
        // ================================================================================================
        // Public Objects And Properties
        // ================================================================================================

        public FarmWebSvc.Farm CurrentFarm { get; set; }



        // ================================================================================================
        // Constructor
        // ================================================================================================

        public frmReportFarrowings()
        {
            // InitializeComponent also attaches every event handler, including Load, so the first
            // fetch happens when the form loads, not here.
            InitializeComponent();
        }



        // ================================================================================================
        // Events
        // ================================================================================================

        private void OnLoad(object sender, EventArgs e) { Fill_PigList(); return; }
        /// <summary>
        /// Each date change reloads the whole list from the web service.
        /// </summary>
        private void OnDateChange(object sender, EventArgs e) { Fill_PigList(); return; }
        /// <summary>
        /// Runs the same reload as the start picker. Each picker has its own handler, and both only
        /// call Fill_PigList, so one fetch runs per date change.
        /// </summary>
        private void OnEndDateChange(object sender, EventArgs e) { Fill_PigList(); return; }

        /// <summary>
        /// The box starts checked, with a shade of RGB 192, 255, 192 set in InitializeComponent.
        /// Once it is unchecked and checked again, this handler uses Color.LightGreen instead.
        /// </summary>
        private void cbxShadeRows_CheckedChanged(object sender, EventArgs e)
        {
            // Turning shading off sets white instead of clearing the style, so alternating rows
            // match the rest of the grid.
            if (cbxShadeRows.Checked == true)
                dgInfo.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle() { BackColor = Color.LightGreen };
            else
                dgInfo.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle() { BackColor = Color.White };
            // Refresh repaints the grid at once, so the new alternating color shows without
            // waiting for another paint.
            dgInfo.Refresh();
            return;
        }

        /// <summary>
        /// The preview dialog drives docPrint. docPrint raises BeginPrint once, then PrintPage once
        /// per page, until a page leaves HasMorePages false.
        /// </summary>
        private void pbtnPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // The window title becomes the document name for the print job.
                docPrint.DocumentName = this.Text;
                // PaperSize is given in hundredths of an inch, so 850 x 1100 is an 8.5 x 11 inch
                // page.
                docPrint.DefaultPageSettings.PaperSize = new PaperSize("Letter", 850, 1100);
                docPrint.DefaultPageSettings.Landscape = false;
                printPreviewDialog.Document = docPrint;
                // ShowDialog is modal, so this handler returns only after the preview window
                // closes.
                printPreviewDialog.ShowDialog();
            }
            catch (Exception ex)
            {
                // Failures only beep and write to the console; no message reaches the user.
                Console.Beep();
                Console.WriteLine(ex.Message);
                return;
            }
            return;
        }

        /// <summary>
        /// Sorting works here because Fill_PigList binds a SortableBindingList. Any exception
        /// thrown by Sort is swallowed by the empty catch.
        /// </summary>
        private void dgInfo_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Direction follows the grid's current sort order, not the clicked column: the
                // first click on any column sorts ascending, and each later click flips the
                // direction.
                if (dgInfo.SortOrder == SortOrder.Ascending)
                    dgInfo.Sort(dgInfo.Columns[e.ColumnIndex], ListSortDirection.Descending);
                else
                    dgInfo.Sort(dgInfo.Columns[e.ColumnIndex], ListSortDirection.Ascending);

            }
            catch { }
            return;
        }

        /// <summary>
        /// Draws a 1-based row number in each row header, widening the header when the number does
        /// not fit.
        /// </summary>
        private void dgInfo_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Set up references to the DataGridView control and to the string 
            // value that will be used to represent the row numbers.
            DataGridView dataGridView = sender as DataGridView;
            // RowIndex is 0-based, so the first row shows 1 and the hundredth row shows 100.
            String rowIndexString = (e.RowIndex + 1).ToString();

            // Get a StringFormat object that can be used to center 
            // the row number horizontally and vertically within the 
            // header cell bounds.
            System.Drawing.StringFormat centerFormat = new StringFormat()
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center
            };

            // Measure the width that will be required to draw the 
            // row number within the header cell's current font. 
            SizeF textSize = TextRenderer.MeasureText(rowIndexString, this.Font);

            // If the header's width is less than what is required 
            // to display the number, widen the width to the required 
            // amount plus 40 pixels for padding.
            if (dataGridView.RowHeadersWidth < (int)(textSize.Width + 40))
            {
                // Example: if the number measures 22 pixels wide, the header becomes 62 pixels.
                // The width only ever grows here.
                dataGridView.RowHeadersWidth = (int)(textSize.Width + 40);
            }

            // Calculate a bounding rectangle which is the same size as 
            // the header cell and positioned at the left edge of the 
            // row's bounds.
            Rectangle indexRect = new Rectangle(
                e.RowBounds.Left,
                e.RowBounds.Top,
                dataGridView.RowHeadersWidth,
                e.RowBounds.Height);

            // Draw the row number within the bounding rectangle using 
            // the System.Drawing.StringFormat object created above.
            e.Graphics.DrawString(
                rowIndexString,
                this.Font,
                SystemBrushes.ControlText,
                indexRect,
                centerFormat);
            return;
        }

        /// <summary>
        /// Runs before each print or preview pass, so the row cursor and totals start again at
        /// zero. Without this, a print after a preview would begin past the last row and print only
        /// totals.
        /// </summary>
        private void doc_BeginPrint(object sender, PrintEventArgs e)
        {
            row_ctr = 0;
            Total_Rows = 0;
            Total_AI = 0;
            Total_StillBorn = 0;
            Total_MalformedStillBorn = 0;
            Total_MummiesOrFetus = 0;
            Total_SoloStillBorn = 0;
            Total_DeathLoss = 0;
            grandTotalNetBorn = 0;
        }

        /// <summary>
        /// Index of the next grid row to print. Because it lives in a field, it carries across
        /// PrintPage calls. It also drives the 48-row page break and the every-tenth-row underline.
        /// </summary>
        int row_ctr = 0;
        /// <summary>
        /// Count of rows actually printed, shown as the N in "Totals for N Selected".
        /// </summary>
        int Total_Rows = 0;
        int Total_AI = 0;
        int Total_StillBorn = 0;
        int Total_MalformedStillBorn = 0;
        int Total_MummiesOrFetus = 0;
        int Total_SoloStillBorn = 0;
        int Total_DeathLoss = 0;
        int grandTotalNetBorn = 0;
        /// <summary>
        /// Scratch text reused for the header line, each row and the totals line; every use
        /// overwrites it.
        /// </summary>
        string strText;

        /// <summary>
        /// Prints one page per call, up to 48 grid rows each. row_ctr and the running totals live
        /// in fields so they carry from page to page; the loop stops whenever row_ctr reaches a
        /// multiple of 48 and asks for another page. Once row_ctr passes the last row, the next
        /// pass prints the totals line and returns with HasMorePages still false, which ends the
        /// document. With exactly 48 rows, for example, the totals land alone on a second page.
        /// </summary>
        private void doc_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Holds the grid row being printed, which is read by column Name below.
            DataGridViewRow dataRow;
            Font printerFontHeader = new System.Drawing.Font("Arial", 14, FontStyle.Bold | FontStyle.Underline);
            // This title is drawn outside the try block, so a null CurrentFarm here throws out of
            // the handler instead of being caught. The title shows today's date, not the picked
            // range, and is drawn at 10, 5 on each page.
            e.Graphics.DrawString(CurrentFarm.FarmName + " - " + DateTime.Today.ToShortDateString(), 
                                  printerFontHeader, 
                                  Brushes.Black,
                                  new System.Drawing.PointF(10, 5));
            // The column header line starts just below the title: the title font height plus 15
            // units of gap.
            float y_pos = printerFontHeader.Height + 15.0f;



            // From here on, this header font replaces the title font for the rest of the page.
            printerFontHeader = new System.Drawing.Font("Arial", 10, FontStyle.Bold | FontStyle.Underline);
            // Fixed-width padding lines the header text up with the row fields padded to 8
            // characters below.
            strText = String.Format("{0,-8} {1,-8} {2,-8} {3,-8} {4,-12} {5,-10} {6,-13} {7,-13} {8,-12} {9,-10} {10,-10} {11,-12}",
                                    "Tatoo #", "Sow ID", "Unit #", "Pen #", "Farrowed On", "Total Born", "Un-Foc Still Born", "Mal-Form  Stil Born", "Mummy/Fetus", "Still Born", "Deaths", "Net Born");
            // The header line is drawn on every call, so each page of rows starts under its own
            // column labels.
            e.Graphics.DrawString(strText, printerFontHeader, Brushes.Black, new System.Drawing.PointF(10, y_pos));
            // Row font; it is reassigned for each row inside the loop.
            printerFontHeader = new System.Drawing.Font("Arial", 10);
            try
            {
                // A do-while is needed because at the start of each page row_ctr is 0 or a
                // multiple of 48. A while loop testing row_ctr % 48 first would print nothing; for
                // example, page two starts at row_ctr 48.
                do
                {
                    // y_pos grows before each draw, so the first row sits one line (font height
                    // plus 5) below the header line.
                    y_pos += printerFontHeader.Height + 5.0f;
                    // True only once every grid row has been printed and counted, so the totals
                    // cover exactly the rows already drawn.
                    if (((row_ctr + 1) > dgInfo.Rows.Count))
                    {
                        // The totals line is bold and drawn where the next row would have gone.
                        printerFontHeader = new System.Drawing.Font("Arial", 10, FontStyle.Bold);
                        // Total_AI is shown as "Total Born", matching the grid column header for
                        // cAICount.
                        strText = String.Format("Totals for {0} Selected:    Total Born:{1:N0}    Total Still Born:{2:N0}    Total Malform Still Born:{3:N0}    Mummy and Fetus:{4:N0}    Still Born:{5:N0}    Deaths:{6:N0}    Net Born:{7:N0}", 
                                                (Total_Rows), (Total_AI), (Total_StillBorn), (Total_MalformedStillBorn), (Total_MummiesOrFetus), (Total_SoloStillBorn), (Total_DeathLoss), (grandTotalNetBorn));
                        e.Graphics.DrawString(strText, printerFontHeader, Brushes.Black, new System.Drawing.PointF(10, y_pos));
                        return;
                    }
                    else if ((row_ctr + 1) == dgInfo.Rows.Count)
                    {
                        printerFontHeader = new System.Drawing.Font("Arial", 10, FontStyle.Underline);
                    }
                    // Underlines every tenth row (row_ctr 9, 19, 29...) to make long lists easier
                    // to follow on paper. This choice replaces any font set just above.
                    if (((row_ctr % 10) == 9))
                    {
                        printerFontHeader = new System.Drawing.Font("Arial", 10, FontStyle.Underline);
                    }
                    else
                    {
                        printerFontHeader = new System.Drawing.Font("Arial", 10);
                    }
                    //display info for each pig
                    dataRow = dgInfo.Rows[row_ctr];
                    // A missing row or tag returns without setting HasMorePages, so printing stops
                    // here and no totals line is printed.
                    if (dataRow == null || dataRow.Cells["cTagNo"].Value == null)
                        return;

                    // Totals are added before the row is formatted, so a row that throws while
                    // formatting has already been counted.
                    Total_Rows += 1;
                    // Convert.ToInt32 turns a null cell value into 0, so a blank count adds
                    // nothing. A non-numeric value throws, which ends the print job through the
                    // catch below.
                    Total_AI += System.Convert.ToInt32(dataRow.Cells["cAICount"].Value);
                    Total_StillBorn += System.Convert.ToInt32(dataRow.Cells["cBTSolidStillborn"].Value);
                    Total_MalformedStillBorn += System.Convert.ToInt32(dataRow.Cells["cBTMaleformedStillborn"].Value);
                    Total_MummiesOrFetus += System.Convert.ToInt32(dataRow.Cells["cBTSoloMummified"].Value);
                    Total_SoloStillBorn += System.Convert.ToInt32(dataRow.Cells["cBTSoloStillborn"].Value);
                    Total_DeathLoss += System.Convert.ToInt32(dataRow.Cells["cBTDeath"].Value);
                    grandTotalNetBorn += System.Convert.ToInt32(dataRow.Cells["cBTNetBorn"].Value);

                    // {0,-8} left-aligns and pads to at least 8 characters without cutting longer
                    // values. A tag of "12" becomes "12" plus six spaces, and a 10-character value
                    // pushes the later fields to the right.
                    string cTagNo = String.Format("{0,-8}", dataRow.Cells["cTagNo"].Value);
                    string cF2Number = String.Format("{0,-8}", dataRow.Cells["cF2Number"].Value);
                    string cUnitNo = String.Format("{0,-8}", dataRow.Cells["cUnitNo"].Value);
                    string cPenNo = String.Format("{0,-8}", dataRow.Cells["cPenNo"].Value);
                    // Assumes cF6Date always holds a DateTime; a null or other type throws and is
                    // caught below, which ends the print job.
                    string cF6Date = ((DateTime)dataRow.Cells["cF6Date"].Value).ToShortDateString();
                    // The same cells summed above are formatted again here for display, so the
                    // printed row and the totals read the same values.
                    string cAICount = String.Format("{0,-8}", dataRow.Cells["cAICount"].Value);
                    string cBTSolidStillborn = String.Format("{0,-8}", dataRow.Cells["cBTSolidStillborn"].Value);
                    string cBTMaleformedStillborn = String.Format("{0,-8}", dataRow.Cells["cBTMaleformedStillborn"].Value);
                    string cBTSoloMummified = String.Format("{0,-8}", dataRow.Cells["cBTSoloMummified"].Value);
                    string cBTSoloStillborn = String.Format("{0,-8}", dataRow.Cells["cBTSoloStillborn"].Value);
                    string cBTDeath = String.Format("{0,-8}", dataRow.Cells["cBTDeath"].Value);
                    string cBTNetBorn = String.Format("{0,-8}", dataRow.Cells["cBTNetBorn"].Value);
                    strText = cTagNo + " " + cF2Number + " " + cUnitNo + " " + cPenNo + " " + cF6Date + " " + cAICount + "   " + cBTSolidStillborn + "   " + cBTMaleformedStillborn + " " + cBTSoloMummified + " " + cBTSoloStillborn + " " + cBTDeath + " " + cBTNetBorn;
                    e.Graphics.DrawString(strText, printerFontHeader, Brushes.Black, new System.Drawing.PointF(10, y_pos));
                    // row_ctr advances only after a row is drawn, so the loop test counts rows
                    // already printed. After the 48th row it is 48, and the page ends.
                    row_ctr += 1;
                } while ((row_ctr % 48) != 0);
                // Reached only after a full page of 48 rows; the following call either prints more
                // rows or the totals.
                e.HasMorePages = true;
            }
            catch (Exception ex)
            {
                // Whatever was drawn on the page before the error stays on it.
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
            return;
        }



        // ================================================================================================
        // Private Procedures
        // ================================================================================================

        private void Fill_PigList()
        {
            List<vwReportFarrowing> lstData;
            SortableBindingList<vwReportFarrowing> dataSource;
            // Only the date part of each picker is sent, so times picked in the controls have no
            // effect on the range.
            vwReportFarrowing[] reportRows = FWS.RetrieveReport_Farrowings(Ticket.TicketUniqueID,
                                                                          CurrentFarm.FarmUniqueID,
                                                                          dgStartDate.Value.Date,
                                                                          dgEndDate.Value.Date);
            // Default order is breeding status, then tag number; header clicks can re-sort later.
            if (reportRows == null) { lstData = new List<vwReportFarrowing>(); }
            else { lstData = reportRows.OrderBy(x => x.SowBreedingStatus).ThenBy(x => x.SowNumber).ToList(); }

            // A SortableBindingList is used so that DataGridView.Sort can sort the bound rows; a
            // plain list-bound grid cannot.
            dataSource = new SortableBindingList<vwReportFarrowing>();
            // Each reload builds a new list in the default order, so any sort chosen by a header
            // click is replaced when the dates change.
            foreach (vwReportFarrowing item in lstData) { dataSource.Add(item); }

            // Binding fills each designer column from the property named by its DataPropertyName,
            // and a new DataSource replaces the old rows outright.
            dgInfo.DataSource = dataSource;
            // The count comes from the fetched list, so it matches the rows bound to the grid.
            stLabel.Text = string.Format("{0:N0} Records Found", lstData.Count());
            return;
        }



        // ================================================================================================
        // Dispose Method
        // ================================================================================================

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            // base.Dispose runs whether or not disposing is true, so the base form always gets its
            // own cleanup call.
            base.Dispose(disposing);
        }



        // ================================================================================================
        // Designer
        // ================================================================================================

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.DateTimePicker dgStartDate;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.DateTimePicker dgEndDate;
        private System.Windows.Forms.CheckBox cbxShadeRows;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel stLabel;
        private System.Windows.Forms.Panel pnlGrid;
        /// <summary>
        /// The printout reads its rows from this grid, not from the fetched list.
        /// </summary>
        private System.Windows.Forms.DataGridView dgInfo;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog;
        /// <summary>
        /// Its BeginPrint and PrintPage handlers are attached in InitializeComponent. The preview
        /// dialog is given this document each time Print Preview is chosen.
        /// </summary>
        private System.Drawing.Printing.PrintDocument docPrint;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem mnuReport;
        private System.Windows.Forms.ToolStripMenuItem mnuPrintPreview;
        /// <summary>
        /// Hidden column bound to LitterID; it is not part of the printout.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colUniqueID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTagNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colF2Number;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnitNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPenNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colF6Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAICount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBTSolidStillborn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBTMaleformedStillborn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBTSoloMummified;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBTSoloStillborn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBTDeath;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBTNetBorn;
        /// <summary>
        /// Hidden column. The default ordering in Fill_PigList uses the SowBreedingStatus property
        /// of the data rows, not this column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn colSowBreedingStatus;

        /// <summary>
        /// Builds the controls and sets each column's Name, the key printing uses, and its
        /// DataPropertyName, the key binding uses. It also attaches all handlers. SuspendLayout and
        /// BeginInit defer layout and grid setup until the matching ResumeLayout and EndInit calls
        /// at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle deathStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportFarrowings));
            this.lblFrom = new System.Windows.Forms.Label();
            this.dgStartDate = new System.Windows.Forms.DateTimePicker();
            this.lblTo = new System.Windows.Forms.Label();
            this.dgEndDate = new System.Windows.Forms.DateTimePicker();
            this.cbxShadeRows = new System.Windows.Forms.CheckBox();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.stLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.dgInfo = new System.Windows.Forms.DataGridView();
            this.colUniqueID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTagNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colF2Number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnitNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPenNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colF6Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAICount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBTSolidStillborn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBTMaleformedStillborn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBTSoloMummified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBTSoloStillborn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBTDeath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBTNetBorn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSowBreedingStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
            this.docPrint = new System.Drawing.Printing.PrintDocument();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.mnuReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPrintPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgInfo)).BeginInit();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFrom
            // 
            this.lblFrom.AutoSize = true;
            this.lblFrom.Location = new System.Drawing.Point(13, 17);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(33, 13);
            this.lblFrom.TabIndex = 0;
            this.lblFrom.Text = "From:";
            // 
            // dgStartDate
            // 
            this.dgStartDate.Location = new System.Drawing.Point(50, 13);
            this.dgStartDate.Name = "dgStartDate";
            this.dgStartDate.Size = new System.Drawing.Size(200, 20);
            this.dgStartDate.TabIndex = 1;
            this.dgStartDate.ValueChanged += new System.EventHandler(this.OnDateChange);
            // 
            // lblTo
            // 
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(270, 17);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(23, 13);
            this.lblTo.TabIndex = 2;
            this.lblTo.Text = "To:";
            // 
            // dgEndDate
            // 
            this.dgEndDate.Location = new System.Drawing.Point(300, 13);
            this.dgEndDate.Name = "dgEndDate";
            this.dgEndDate.Size = new System.Drawing.Size(200, 20);
            this.dgEndDate.TabIndex = 3;
            this.dgEndDate.ValueChanged += new System.EventHandler(this.OnEndDateChange);
            // 
            // cbxShadeRows
            // 
            this.cbxShadeRows.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxShadeRows.AutoSize = true;
            this.cbxShadeRows.Checked = true;
            this.cbxShadeRows.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxShadeRows.Location = new System.Drawing.Point(837, 50);
            this.cbxShadeRows.Name = "cbxShadeRows";
            this.cbxShadeRows.Size = new System.Drawing.Size(71, 17);
            this.cbxShadeRows.TabIndex = 4;
            this.cbxShadeRows.Text = "Shade Rows";
            this.cbxShadeRows.UseVisualStyleBackColor = true;
            this.cbxShadeRows.CheckedChanged += new System.EventHandler(this.cbxShadeRows_CheckedChanged);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 554);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(920, 22);
            this.statusStrip.TabIndex = 5;
            this.statusStrip.Text = "statusStrip";
            // 
            // stLabel
            // 
            this.stLabel.Name = "stLabel";
            this.stLabel.Size = new System.Drawing.Size(195, 17);
            this.stLabel.Text = "0 Records Found";
            // 
            // pnlGrid
            // 
            this.pnlGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlGrid.Controls.Add(this.dgInfo);
            this.pnlGrid.Location = new System.Drawing.Point(12, 73);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(896, 478);
            this.pnlGrid.TabIndex = 6;
            // 
            // dgInfo
            // 
            this.dgInfo.AllowUserToAddRows = false;
            this.dgInfo.AllowUserToDeleteRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dgInfo.AlternatingRowsDefaultCellStyle = alternatingStyle;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.SystemColors.Control;
            headerStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgInfo.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colUniqueID,
            this.colTagNo,
            this.colF2Number,
            this.colUnitNo,
            this.colPenNo,
            this.colF6Date,
            this.colAICount,
            this.colBTSolidStillborn,
            this.colBTMaleformedStillborn,
            this.colBTSoloMummified,
            this.colBTSoloStillborn,
            this.colBTDeath,
            this.colBTNetBorn,
            this.colSowBreedingStatus});
            this.dgInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgInfo.Location = new System.Drawing.Point(0, 0);
            this.dgInfo.Name = "dgInfo";
            this.dgInfo.ReadOnly = true;
            this.dgInfo.Size = new System.Drawing.Size(896, 478);
            this.dgInfo.TabIndex = 0;
            this.dgInfo.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgInfo_ColumnHeaderMouseClick);
            this.dgInfo.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgInfo_RowPostPaint);
            // 
            // colUniqueID
            // 
            this.colUniqueID.DataPropertyName = "LitterID";
            this.colUniqueID.HeaderText = "cUniqueID";
            this.colUniqueID.Name = "cUniqueID";
            this.colUniqueID.ReadOnly = true;
            this.colUniqueID.Visible = false;
            this.colUniqueID.Width = 75;
            // 
            // colTagNo
            // 
            this.colTagNo.DataPropertyName = "SowNumber";
            this.colTagNo.HeaderText = "Tatoo #";
            this.colTagNo.Name = "cTagNo";
            this.colTagNo.ReadOnly = true;
            this.colTagNo.Width = 75;
            // 
            // colF2Number
            // 
            this.colF2Number.DataPropertyName = "cF2Number";
            this.colF2Number.HeaderText = "cF2Number";
            this.colF2Number.Name = "cF2Number";
            this.colF2Number.ReadOnly = true;
            this.colF2Number.Width = 75;
            // 
            // colUnitNo
            // 
            this.colUnitNo.DataPropertyName = "LitterLocation";
            this.colUnitNo.HeaderText = "Unit #";
            this.colUnitNo.Name = "cUnitNo";
            this.colUnitNo.ReadOnly = true;
            this.colUnitNo.Width = 75;
            // 
            // colPenNo
            // 
            this.colPenNo.DataPropertyName = "cPenNo";
            this.colPenNo.HeaderText = "Pen #";
            this.colPenNo.Name = "cPenNo";
            this.colPenNo.ReadOnly = true;
            this.colPenNo.Width = 75;
            // 
            // colF6Date
            // 
            this.colF6Date.DataPropertyName = "BirthDate";
            this.colF6Date.HeaderText = "Farrowed On";
            this.colF6Date.Name = "cF6Date";
            this.colF6Date.ReadOnly = true;
            // 
            // colAICount
            // 
            this.colAICount.DataPropertyName = "cAICount";
            this.colAICount.HeaderText = "Total Born";
            this.colAICount.Name = "cAICount";
            this.colAICount.ReadOnly = true;
            this.colAICount.Width = 50;
            // 
            // colBTSolidStillborn
            // 
            this.colBTSolidStillborn.DataPropertyName = "cBTSolidStillborn";
            this.colBTSolidStillborn.HeaderText = "cBTSolidStillborn";
            this.colBTSolidStillborn.Name = "cBTSolidStillborn";
            this.colBTSolidStillborn.ReadOnly = true;
            this.colBTSolidStillborn.Width = 50;
            // 
            // colBTMaleformedStillborn
            // 
            this.colBTMaleformedStillborn.DataPropertyName = "cBTMaleformedStillborn";
            this.colBTMaleformedStillborn.HeaderText = "Mal-Form Stil Born";
            this.colBTMaleformedStillborn.Name = "cBTMaleformedStillborn";
            this.colBTMaleformedStillborn.ReadOnly = true;
            this.colBTMaleformedStillborn.Width = 50;
            // 
            // colBTSoloMummified
            // 
            this.colBTSoloMummified.DataPropertyName = "Mum";
            this.colBTSoloMummified.HeaderText = "Mummy/Fetus";
            this.colBTSoloMummified.Name = "cBTSoloMummified";
            this.colBTSoloMummified.ReadOnly = true;
            this.colBTSoloMummified.Width = 50;
            // 
            // colBTSoloStillborn
            // 
            this.colBTSoloStillborn.DataPropertyName = "Still";
            this.colBTSoloStillborn.HeaderText = "Still Born";
            this.colBTSoloStillborn.Name = "cBTSoloStillborn";
            this.colBTSoloStillborn.ReadOnly = true;
            this.colBTSoloStillborn.Width = 50;
            // 
            // colBTDeath
            // 
            this.colBTDeath.DataPropertyName = "Deaths";
            deathStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            deathStyle.ForeColor = System.Drawing.Color.Red;
            this.colBTDeath.DefaultCellStyle = deathStyle;
            this.colBTDeath.HeaderText = "cBTDeath";
            this.colBTDeath.Name = "cBTDeath";
            this.colBTDeath.ReadOnly = true;
            this.colBTDeath.Width = 50;
            // 
            // colBTNetBorn
            // 
            this.colBTNetBorn.DataPropertyName = "BornAlive";
            this.colBTNetBorn.HeaderText = "Net Born";
            this.colBTNetBorn.Name = "cBTNetBorn";
            this.colBTNetBorn.ReadOnly = true;
            this.colBTNetBorn.Width = 50;
            // 
            // colSowBreedingStatus
            // 
            this.colSowBreedingStatus.DataPropertyName = "SowBreedingStatus";
            this.colSowBreedingStatus.HeaderText = "cSowBreedingStatus";
            this.colSowBreedingStatus.Name = "cSowBreedingStatus";
            this.colSowBreedingStatus.ReadOnly = true;
            this.colSowBreedingStatus.Visible = false;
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
            // docPrint
            // 
            this.docPrint.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.doc_BeginPrint);
            this.docPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.doc_PrintPage);
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuReport});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(920, 24);
            this.menuStrip.TabIndex = 7;
            this.menuStrip.Text = "menuStrip";
            // 
            // mnuReport
            // 
            this.mnuReport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPrintPreview});
            this.mnuReport.Name = "mnuReport";
            this.mnuReport.Size = new System.Drawing.Size(110, 20);
            this.mnuReport.Text = "Farrowings Report";
            // 
            // mnuPrintPreview
            // 
            this.mnuPrintPreview.Name = "mnuPrintPreview";
            this.mnuPrintPreview.Size = new System.Drawing.Size(140, 22);
            this.mnuPrintPreview.Text = "Print Preview";
            this.mnuPrintPreview.Click += new System.EventHandler(this.pbtnPreview_Click);
            // 
            // frmReportFarrowings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 576);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.dgEndDate);
            this.Controls.Add(this.dgStartDate);
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Controls.Add(this.cbxShadeRows);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmReportFarrowings";
            this.Text = "Farrowings Report";
            this.Load += new System.EventHandler(this.OnLoad);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgInfo)).EndInit();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
