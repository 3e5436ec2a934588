/*
 * Shows and edits the needs items of one farm in a grid, and prints them through a preview dialog.
 * Load fetches a table through FWS using the ticket id and the farm id, then binds it to the grid.
 * RowEnter records the row's value and description, and RowLeave compares the edited cells with
 * that record to decide whether to create a new item, update one or do nothing. UserDeletingRow
 * deletes using the same recorded pair. Printing uses printRowIndex, which BeginPrint resets and
 * PrintPage advances, 60 rows per page. CurrentFarm must be set before the form loads, because
 * Load, printing and every service call read it.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using Farm.MagSys;
using u = MagSys.StrEmp;

namespace Farm.Facilities
{
	/// <summary>
	/// Uses Validator, FWS and Ticket from FacilitiesFormBase; grid columns run 0 id (hidden), 1
	/// value, 2 description, 3 date (read-only), and the handlers use those indices.
	/// </summary>
	public class frmNeedsList : Farm.Facilities.FacilitiesFormBase
	{
		private FarmWebSvc.Farm currentFarm;
		private DataTable needsTable = new DataTable();
		/// <summary>
		/// Set by RowEnter and read by RowLeave; at most one of the two flags is true, and RowLeave
		/// clears both when it finishes without an exception.
		/// </summary>
		private bool isNewRow = false;
		private bool isExistingRow = false;
		/// <summary>
		/// Snapshot of the value and description cells taken when an existing row is entered; 0 and
		/// null mean the row had no value text.
		/// </summary>
		private Int32 originalValue = 0;
		private string originalDescription = null;
		private string printLine = string.Empty;
		/// <summary>
		/// Index of the next grid row to print; it survives between PrintPage calls, so each page
		/// resumes where the last one stopped.
		/// </summary>
		private Int32 printRowIndex = 0;

		private IContainer components = null;
		private StatusStrip statusStrip;
		private ToolStripStatusLabel s_msg;
		private DataGridView rt_needsListDataGrid;
		private MenuStrip menus;
		private ToolStripMenuItem mnu_needsList;
		private ToolStripMenuItem rt_printBtn;
		private PrintDocument pd_needsList;
		private PrintPreviewDialog pv_needsList;
		private CheckBox rt_alternate;
		private DataGridViewTextBoxColumn col_id;
		private DataGridViewTextBoxColumn col_value;
		private DataGridViewTextBoxColumn col_description;
		private DataGridViewTextBoxColumn col_date;

		public frmNeedsList()
		{
            InitializeComponent();
		}

		/// <summary>
		/// Must be assigned before Show, because Load dereferences it at once.
		/// </summary>
		public FarmWebSvc.Farm CurrentFarm
		{
			get
			{
				return currentFarm;
			}
			set
			{
				currentFarm = value;
			}
		}

        /// <summary>
        /// PaperSize sizes are in hundredths of an inch, so 850 x 1100 is 8.5 x 11 inches,
        /// portrait; opening the preview raises BeginPrint and then PrintPage once per page.
        /// </summary>
        private void rt_printBtn_Click(object e, EventArgs a)
        {
            try
            {
                pd_needsList.DocumentName = u.dp(-1172429920);
                pd_needsList.DefaultPageSettings.PaperSize = new PaperSize(u.dp(-1172429903), 850, 1100);
                pd_needsList.DefaultPageSettings.Landscape = false;
                pv_needsList.Document = pd_needsList;
                pv_needsList.ShowDialog();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
        private void menus_ItemClicked(object e, ToolStripItemClickedEventArgs a)
		{

		}

        /// <summary>
        /// Any exception here is only written to the console, so a failed fetch leaves the grid
        /// without a data source.
        /// </summary>
        private void frmNeedsList_Load(object e, EventArgs a)
		{
			try
			{

				Text = u.dp(-1172429938) + CurrentFarm.FarmName;
				Cursor.Current = Cursors.WaitCursor;
				try
				{
					// The finally restores the cursor even when the fetch throws.
					needsTable = FWS.RetrieveNeedsForFarm(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID);
				}
				finally
				{
					Cursor.Current = Cursors.Default;
				}

                // Each designer column is tied to a table field by name before DataSource is set,
                // so binding fills these columns from those fields.
                rt_needsListDataGrid.Columns[u.dp(-1172429845)].DataPropertyName = u.dp(-1172429827);
                rt_needsListDataGrid.Columns[u.dp(-1172429888)].DataPropertyName = u.dp(-1172429870);
                rt_needsListDataGrid.Columns[u.dp(-1172430047)].DataPropertyName = u.dp(-1172430017);
                rt_needsListDataGrid.Columns[u.dp(-1172430070)].DataPropertyName = u.dp(-1172430051);
                rt_needsListDataGrid.DataSource = needsTable;
            }
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
		}

        /// <summary>
        /// Without this reset, a second preview or print would start after the last row of the
        /// previous run.
        /// </summary>
        private void pd_needsList_BeginPrint(object e, PrintEventArgs a)
        {
            printRowIndex = 0;
        }

        /// <summary>
        /// Draws a bold, underlined header with the farm name and the current time. It then writes
        /// one line per grid row, stepping y down by the body font height before each line. The
        /// loop stops at a row whose description is null. After every 60th row it sets
        /// HasMorePages, so PrintPage runs again from printRowIndex. For example, 130 filled rows
        /// followed by an empty row print as 60, 60 and 10 lines.
        /// </summary>
        private void pd_needsList_PrintPage(object e, PrintPageEventArgs a)
        {
            Font font = new Font(u.dp(-1172429971), 12, FontStyle.Bold | FontStyle.Underline);
            a.Graphics.DrawString(CurrentFarm.FarmName + u.dp(-1172429965) + DateTime.Now, font, Brushes.Black, new PointF(10, 5));
            float y = font.Height;
            font = new Font(u.dp(-1172429971), 10);
 
            try
            {
                while (true)
                {
                    // Cleared on each pass so that only the 60-row break below requests another
                    // page.
                    a.HasMorePages = false;
                    DataGridViewRow row = rt_needsListDataGrid.Rows[printRowIndex];
                    if (row == null || row.Cells[2].Value == null)
                    {
                        break;
                    }
                    y += font.Height;
                    printLine = row.Cells[1].Value.ToString() + u.dp(-1172430009) + row.Cells[2].Value.ToString() + u.dp(-1172435201);
                    a.Graphics.DrawString(printLine, font, Brushes.Black, new PointF(10, y));
                    // The pre-increment counts the row just drawn, so the test is true after rows
                    // 60, 120 and so on.
                    if (++printRowIndex % 60 == 0)
                    {
                        a.HasMorePages = true;
                        break;
                    }
                    a.HasMorePages = false;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                Console.WriteLine(ex.StackTrace);
            }
        }

        private void pv_needsList_Paint(object e, PaintEventArgs a)
        {
            new Font(u.dp(-1172429985), 20);
        }

        /// <summary>
        /// Entering the description cell stamps the date with the current time, but only when the
        /// date is still empty and both value and description already hold text, so an existing
        /// date is never overwritten.
        /// </summary>
        private void rt_needsListDataGrid_CellEnter(object e, DataGridViewCellEventArgs a)
        {
            Int32 col = a.ColumnIndex;
            if (col == 2)
            {
                if (((DataGridView)e).Rows[a.RowIndex].Cells[3].EditedFormattedValue.ToString() == string.Empty
                    && ((DataGridView)e).Rows[a.RowIndex].Cells[1].Value != null
                    && ((DataGridView)e).Rows[a.RowIndex].Cells[1].Value.ToString() != string.Empty
                    && ((DataGridView)e).Rows[a.RowIndex].Cells[2].Value != null
                    && ((DataGridView)e).Rows[a.RowIndex].Cells[2].Value.ToString() != string.Empty)
                {
                    ((DataGridView)e).Rows[a.RowIndex].Cells[3].Value = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Leaving an empty description cell on a row with no pending edits sets value, description
        /// and date to DBNull.
        /// </summary>
        private void rt_needsListDataGrid_CellLeave(object e, DataGridViewCellEventArgs a)
		{
            try
            {
                Int32 col = a.ColumnIndex;
                if (col == 2)
                {
                    if (((DataGridView)e).Rows[a.RowIndex].Cells[2].EditedFormattedValue.ToString() == string.Empty
                        && !rt_needsListDataGrid.IsCurrentRowDirty)
                    {
                        ((DataGridView)e).Rows[a.RowIndex].Cells[1].Value = DBNull.Value;
                        ((DataGridView)e).Rows[a.RowIndex].Cells[2].Value = DBNull.Value;
                        ((DataGridView)e).Rows[a.RowIndex].Cells[3].Value = DBNull.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

		/// <summary>
		/// A new FieldValidator is created on every call. In column 1, a row with both value and
		/// description empty passes unchanged. Non-numeric value text shows a status message, beeps
		/// and selects the cell, but the edit is not cancelled. The value is then passed through
		/// ValidateRequiredText with 9, the same limit as col_value.MaxInputLength. A description
		/// is passed through with 250, and only when it is not empty.
		/// </summary>
		private void rt_needsListDataGrid_CellValidating(object e, DataGridViewCellValidatingEventArgs a)
		{
            try
            {
                Validator = new FieldValidator();
                Int32 value = 0;
                switch (a.ColumnIndex)
                {
                    case 1:
                        if (a.RowIndex >= 0
                                && ((DataGridView)e).Rows[a.RowIndex].Cells[1].EditedFormattedValue.ToString() == string.Empty
                                && ((DataGridView)e).Rows[a.RowIndex].Cells[2].EditedFormattedValue.ToString() == string.Empty)
                        {
                            break;
                        }
                        if (a.RowIndex >= 0
                                && ((DataGridView)e).Rows[a.RowIndex].Cells[1].EditedFormattedValue != null
                                && !int.TryParse(((DataGridView)e).Rows[a.RowIndex].Cells[1].EditedFormattedValue.ToString(), out value))
                        {
                            s_msg.Text = u.dp(-1172430165);
                            Console.Beep();
                            ((DataGridView)e).Rows[a.RowIndex].Cells[1].Selected = true;
                        }
                        ((DataGridView)e).Rows[a.RowIndex].Cells[1].Value = Validator.ValidateRequiredText(((DataGridView)e).Rows[a.RowIndex].Cells[1].EditedFormattedValue.ToString(), 9);
                        break;
                    case 2:
                        if (((DataGridView)e).Rows[a.RowIndex].Cells[2].EditedFormattedValue.ToString() != string.Empty)
                        {
                            ((DataGridView)e).Rows[a.RowIndex].Cells[2].Value = Validator.ValidateRequiredText(((DataGridView)e).Rows[a.RowIndex].Cells[2].EditedFormattedValue.ToString(), 250);

                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
		}

        /// <summary>
        /// The snapshot is taken only for existing rows that have value text; new rows and rows
        /// without a value reset it to 0 and null.
        /// </summary>
        private void rt_needsListDataGrid_RowEnter(object e, DataGridViewCellEventArgs a)
		{
            try
            {
                isNewRow = ((DataGridView)e).Rows[a.RowIndex].IsNewRow;
                isExistingRow = !((DataGridView)e).Rows[a.RowIndex].IsNewRow;
                if (isExistingRow)
                {
                    if (((DataGridView)e).Rows[a.RowIndex].Cells[1].FormattedValue != null
                        && ((DataGridView)e).Rows[a.RowIndex].Cells[1].FormattedValue.ToString() != string.Empty)
                    {
                        originalValue = Convert.ToInt32(((DataGridView)e).Rows[a.RowIndex].Cells[1].FormattedValue);
                        originalDescription = ((DataGridView)e).Rows[a.RowIndex].Cells[2].FormattedValue.ToString();
                    }
                    else
                    {
                        originalValue = 0;
                        originalDescription = null;
                    }
                }
                else
                {
                    originalValue = 0;
                    originalDescription = null;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// For a new row with both cells filled, it calls CreateNeedsListItem stamped with the
        /// current time, and a null result shows an error box. For an existing row, a change to
        /// value or description updates the item keyed by the snapshot. For example, entering 5
        /// "Hay" and changing it to 6 calls UpdateNeed(…, 5, "Hay", 6, "Hay"). If there is no
        /// snapshot description, the item is created instead.
        /// </summary>
        private void rt_needsListDataGrid_RowLeave(object e, DataGridViewCellEventArgs a)
		{
			try
			{
				if (isNewRow)
                {
                    if ((a.RowIndex >= 0
                            && ((DataGridView)e).Rows[a.RowIndex].Cells[1].EditedFormattedValue.ToString() == string.Empty)
                            || ((DataGridView)e).Rows[a.RowIndex].Cells[2].EditedFormattedValue.ToString() == string.Empty)
                    {
                        return;
                    }
                    if (((DataGridView)e).Rows[a.RowIndex].Cells[1].EditedFormattedValue != null
                            && ((DataGridView)e).Rows[a.RowIndex].Cells[2].EditedFormattedValue != null)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        if (FWS.CreateNeedsListItem(Ticket.TicketUniqueID, currentFarm.FarmUniqueID, Convert.ToInt32(((DataGridView)e).Rows[a.RowIndex].Cells[1].EditedFormattedValue), ((DataGridView)e).Rows[a.RowIndex].Cells[2].EditedFormattedValue.ToString(), DateTime.Now) == null)
                        {
                            MessageBox.Show(u.dp(-1172430182), u.dp(-1172435836), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else
                        {
                            s_msg.Text = string.Empty;
                        }
                    }
                }
                else if (isExistingRow
                        && ((DataGridView)e).Rows[a.RowIndex].Cells[1].EditedFormattedValue != null
                        && ((DataGridView)e).Rows[a.RowIndex].Cells[1].EditedFormattedValue.ToString() != string.Empty
                        && ((DataGridView)e).Rows[a.RowIndex].Cells[2].EditedFormattedValue != null
                        && ((DataGridView)e).Rows[a.RowIndex].Cells[2].EditedFormattedValue.ToString() != string.Empty)
                {
                    Int32 value;
                    // If the value text is not numeric, TryParse fails and this branch runs;
                    // Convert.ToInt32 then throws, and the catch puts the exception message in the
                    // status strip.
                    if (!int.TryParse(((DataGridView)e).Rows[a.RowIndex].Cells[1].EditedFormattedValue.ToString(), out value)
                        || value != originalValue
                        || ((DataGridView)e).Rows[a.RowIndex].Cells[2].EditedFormattedValue.ToString() != originalDescription)
                    {
                        if (!string.IsNullOrEmpty(originalDescription))
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            FWS.UpdateNeed(Ticket.TicketUniqueID, currentFarm.FarmUniqueID, originalValue, originalDescription, Convert.ToInt32(((DataGridView)e).Rows[a.RowIndex].Cells[1].EditedFormattedValue), ((DataGridView)e).Rows[a.RowIndex].Cells[2].EditedFormattedValue.ToString());
                        }
                        else
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            if (FWS.CreateNeedsListItem(Ticket.TicketUniqueID, currentFarm.FarmUniqueID, Convert.ToInt32(((DataGridView)e).Rows[a.RowIndex].Cells[1].EditedFormattedValue), ((DataGridView)e).Rows[a.RowIndex].Cells[2].EditedFormattedValue.ToString(), DateTime.Now) == null)
                            {
                                MessageBox.Show(u.dp(-1172430182), u.dp(-1172435836), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                    }
                }

                // Clearing both flags means that a repeat call with no RowEnter in between, such
                // as from Needs_Leave, does nothing; an exception skips this step and leaves the
                // flags set.
                isNewRow = false;
                isExistingRow = false;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                s_msg.Text = ex.Message;
            }
            finally
            {
                // Restores the cursor on every path, including the early return and a thrown
                // service call.
                Cursor.Current = Cursors.Default;
            }
		}

		/// <summary>
		/// Runs the row-leave logic for the current cell when focus leaves the grid, so edits on
		/// the last row are saved without moving to another row.
		/// </summary>
		private void Needs_Leave(object e, EventArgs a)
		{
			rt_needsListDataGrid_RowLeave(rt_needsListDataGrid, new DataGridViewCellEventArgs(rt_needsListDataGrid.CurrentCell.ColumnIndex, rt_needsListDataGrid.CurrentCell.RowIndex));

		}

        /// <summary>
        /// Deletes the item identified by the snapshot taken in RowEnter; a.Cancel is never set, so
        /// the grid removes the row whatever the call does.
        /// </summary>
        private void rt_needsListDataGrid_UserDeletingRow(object e, DataGridViewRowCancelEventArgs a)
		{
            Cursor.Current = Cursors.WaitCursor;
			FWS.DeleteNeed(Ticket.TicketUniqueID, currentFarm.FarmUniqueID, originalValue, originalDescription);
            Cursor.Current = Cursors.Default;

        }

        /// <summary>
        /// Sorts values as integers, so 10 follows 9 rather than coming before it as text, and
        /// sorts dates as DateTime; other columns leave Handled false and use the grid's default
        /// comparison.
        /// </summary>
        private void rt_needsListDataGrid_SortCompare(object e, DataGridViewSortCompareEventArgs a)
		{
            Int32 col = a.Column.Index;
            switch (col)
            {
                // value
                case 1:
                    a.SortResult = int.Parse(a.CellValue1.ToString()).CompareTo(int.Parse(a.CellValue2.ToString()));
                    a.Handled = true;
                    return;
                case 3:
                    a.SortResult = DateTime.Parse(a.CellValue1.ToString()).CompareTo(DateTime.Parse(a.CellValue2.ToString()));
                    a.Handled = true;
                    break;
            }
        }

        private void rt_needsListDataGrid_DataError(object e, DataGridViewDataErrorEventArgs a)
        {

        }

        /// <summary>
        /// Switches alternate rows between light green and white; the designer starts the box
        /// checked with a pale green.
        /// </summary>
        private void rt_alternate_CheckedChanged(object e, EventArgs a)
        {
            if (rt_alternate.Checked)
            {
                DataGridViewCellStyle cs = new DataGridViewCellStyle();
                cs.BackColor = Color.LightGreen;
                rt_needsListDataGrid.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle(cs);
            }
            else
            {
                DataGridViewCellStyle cs = new DataGridViewCellStyle();
                cs.BackColor = Color.White;
                rt_needsListDataGrid.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle(cs);
            }
            rt_needsListDataGrid.Refresh();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and fixes the column order that sets the indices the handlers use.
        /// It subscribes every grid, print, menu and checkbox handler in this class. The menu strip
        /// that holds the print item is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle valueStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle descriptionStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dateStyle = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmNeedsList));
            statusStrip = new StatusStrip();
            s_msg = new ToolStripStatusLabel();
            rt_needsListDataGrid = new DataGridView();
            col_id = new DataGridViewTextBoxColumn();
            col_value = new DataGridViewTextBoxColumn();
            col_description = new DataGridViewTextBoxColumn();
            col_date = new DataGridViewTextBoxColumn();
            menus = new MenuStrip();
            mnu_needsList = new ToolStripMenuItem();
            rt_printBtn = new ToolStripMenuItem();
            pd_needsList = new PrintDocument();
            pv_needsList = new PrintPreviewDialog();
            rt_alternate = new CheckBox();
            statusStrip.SuspendLayout();
            ((ISupportInitialize)rt_needsListDataGrid).BeginInit();
            menus.SuspendLayout();
            SuspendLayout();

            statusStrip.Items.AddRange(new ToolStripItem[] { s_msg });
            statusStrip.Location = new Point(0, 326);
            statusStrip.Name = u.dp(-1172438288);
            statusStrip.Size = new Size(650, 22);
            statusStrip.TabIndex = 0;
            statusStrip.Text = u.dp(-1172438288);

            s_msg.Name = u.dp(-1172438333);
            s_msg.Size = new Size(294, 17);
            s_msg.Text = u.dp(-1172430096);

            alternatingStyle.BackColor = Color.FromArgb(192, 255, 192);
            rt_needsListDataGrid.AlternatingRowsDefaultCellStyle = alternatingStyle;
            rt_needsListDataGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font(u.dp(-1172438936), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            rt_needsListDataGrid.ColumnHeadersDefaultCellStyle = headerStyle;
            rt_needsListDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            rt_needsListDataGrid.Columns.AddRange(new DataGridViewColumn[] { col_id, col_value, col_description, col_date });
            rt_needsListDataGrid.Location = new Point(12, 29);
            rt_needsListDataGrid.MultiSelect = false;
            rt_needsListDataGrid.Name = u.dp(-1172430277);
            rt_needsListDataGrid.Size = new Size(626, 286);
            rt_needsListDataGrid.TabIndex = 2;
            rt_needsListDataGrid.CellEnter += new DataGridViewCellEventHandler(rt_needsListDataGrid_CellEnter);
            rt_needsListDataGrid.CellLeave += new DataGridViewCellEventHandler(rt_needsListDataGrid_CellLeave);
            rt_needsListDataGrid.CellValidating += new DataGridViewCellValidatingEventHandler(rt_needsListDataGrid_CellValidating);
            rt_needsListDataGrid.DataError += new DataGridViewDataErrorEventHandler(rt_needsListDataGrid_DataError);
            rt_needsListDataGrid.RowEnter += new DataGridViewCellEventHandler(rt_needsListDataGrid_RowEnter);
            rt_needsListDataGrid.RowLeave += new DataGridViewCellEventHandler(rt_needsListDataGrid_RowLeave);
            rt_needsListDataGrid.SortCompare += new DataGridViewSortCompareEventHandler(rt_needsListDataGrid_SortCompare);
            rt_needsListDataGrid.UserDeletingRow += new DataGridViewRowCancelEventHandler(rt_needsListDataGrid_UserDeletingRow);
            rt_needsListDataGrid.Leave += new EventHandler(Needs_Leave);

            col_id.HeaderText = u.dp(-1172430323);
            col_id.Name = u.dp(-1172429845);
            col_id.Visible = false;

            col_value.DataPropertyName = u.dp(-1172429870);
            valueStyle.Font = new Font(u.dp(-1172429971), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            col_value.DefaultCellStyle = valueStyle;
            col_value.HeaderText = u.dp(-1172429870);
            col_value.MaxInputLength = 9;
            col_value.MinimumWidth = 50;
            col_value.Name = u.dp(-1172429888);
            col_value.Width = 60;

            col_description.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            col_description.DataPropertyName = u.dp(-1172430017);
            descriptionStyle.Font = new Font(u.dp(-1172429971), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            col_description.DefaultCellStyle = descriptionStyle;
            col_description.HeaderText = u.dp(-1172430318);
            col_description.MinimumWidth = 250;
            col_description.Name = u.dp(-1172430047);

            col_date.DataPropertyName = u.dp(-1172430051);
            dateStyle.Font = new Font(u.dp(-1172429971), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            col_date.DefaultCellStyle = dateStyle;
            col_date.HeaderText = u.dp(-1172430226);
            col_date.Name = u.dp(-1172430070);
            col_date.ReadOnly = true;
            col_date.Width = 80;

            menus.Items.AddRange(new ToolStripItem[] { mnu_needsList });
            menus.Location = new Point(0, 0);
            menus.MdiWindowListItem = mnu_needsList;
            menus.Name = u.dp(-1172430210);
            menus.Size = new Size(650, 24);
            menus.TabIndex = 2;
            menus.Text = u.dp(-1172430210);
            menus.Visible = false;
            menus.ItemClicked += new ToolStripItemClickedEventHandler(menus_ItemClicked);

            mnu_needsList.DropDownItems.AddRange(new ToolStripItem[] { rt_printBtn });
            mnu_needsList.Name = u.dp(-1172430257);
            mnu_needsList.Size = new Size(73, 20);
            mnu_needsList.Text = u.dp(-1172429920);

            rt_printBtn.Name = u.dp(-1172430421);
            rt_printBtn.ShortcutKeys = Keys.R | Keys.Control;
            rt_printBtn.Size = new Size(184, 22);
            rt_printBtn.Text = u.dp(-1172430449);
            rt_printBtn.Click += new EventHandler(rt_printBtn_Click);

            pd_needsList.DocumentName = u.dp(-1172429920);
            pd_needsList.BeginPrint += new PrintEventHandler(pd_needsList_BeginPrint);
            pd_needsList.PrintPage += new PrintPageEventHandler(pd_needsList_PrintPage);

            pv_needsList.AutoScrollMargin = new Size(0, 0);
            pv_needsList.AutoScrollMinSize = new Size(0, 0);
            pv_needsList.ClientSize = new Size(400, 300);
            pv_needsList.Enabled = true;
            pv_needsList.Icon = (Icon)resources.GetObject(u.dp(-1172430445));
            pv_needsList.Name = u.dp(-1172430366);
            pv_needsList.Visible = false;
            pv_needsList.Paint += new PaintEventHandler(pv_needsList_Paint);

            rt_alternate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            rt_alternate.AutoSize = true;
            rt_alternate.Checked = true;
            rt_alternate.CheckState = CheckState.Checked;
            rt_alternate.Location = new Point(564, 6);
            rt_alternate.Name = u.dp(-1172430340);
            rt_alternate.Size = new Size(74, 17);
            rt_alternate.TabIndex = 1;
            rt_alternate.Text = u.dp(-1172430386);
            rt_alternate.UseVisualStyleBackColor = true;
            rt_alternate.CheckedChanged += new EventHandler(rt_alternate_CheckedChanged);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(650, 348);
            Controls.Add(rt_alternate);
            Controls.Add(rt_needsListDataGrid);
            Controls.Add(statusStrip);
            Controls.Add(menus);
            Icon = (Icon)resources.GetObject(u.dp(-1172438433));
            MainMenuStrip = menus;
            Name = u.dp(-1172430370);
            Text = u.dp(-1172430559);
            Load += new EventHandler(frmNeedsList_Load);
            statusStrip.ResumeLayout(false);
            statusStrip.PerformLayout();
            ((ISupportInitialize)rt_needsListDataGrid).EndInit();
            menus.ResumeLayout(false);
            menus.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
