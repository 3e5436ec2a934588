/*
 * Shows a farm's matings for a date range in a grid, fetched from the web service, and prints them
 * through a preview dialog. The date pickers, the list-type radio button and the boar picker all
 * call LoadData, which rebuilds the grid source on each call. Printing relies on shared state:
 * BeginPrint resets linesPrinted, and PrintDataGridView advances it across PrintPage calls, 48
 * rows per page. CurrentFarm must be set before the form loads, since Load, LoadData and printing
 * all read it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FarmWebSvc;

namespace Farm.Swine.Reports
{
	public class frmReportMatings : SwineFormBase
	{
		#region Fields
		/// <summary>
		/// Its FarmUniqueID goes into each service call and its FarmName into the printed title, so
		/// it must be non-null by the time Load runs.
		/// </summary>
		private FarmWebSvc.Farm _CurrentFarm;
		/// <summary>
		/// Index of the next grid row to print, kept between PrintPage calls.
		/// </summary>
		int linesPrinted = 0;
		/// <summary>
		/// Reused inside PrintDataGridView for both the column header line and each row's text.
		/// </summary>
		string headerString = string.Empty;

		private System.ComponentModel.IContainer _container = null;
		private System.Windows.Forms.Panel _inspectionPanel;
		private System.Windows.Forms.StatusStrip _statusStrip;
		private System.Windows.Forms.ToolStripStatusLabel _records;
		private System.Windows.Forms.DateTimePicker _dateFrom;
		private System.Windows.Forms.Label _fromLabel;
		private System.Windows.Forms.Label _toLabel;
		private System.Windows.Forms.DateTimePicker _dateTo;
		private System.Windows.Forms.Panel _listTypePanel;
		private System.Windows.Forms.RadioButton _sowOption;
		private System.Windows.Forms.RadioButton _boarOption;
		private System.Windows.Forms.ComboBox _boarList;
		private System.Windows.Forms.DataGridView _matingsGrid;
		private System.Windows.Forms.CheckBox _alternateColors;
		private System.Windows.Forms.DataGridViewTextBoxColumn _unusedBreederColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn _unusedMatingDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn _unusedGroupColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn _unusedUserColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn _unusedMatingDateColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn _unusedNegativeColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn _unusedMaleColumn;
		private System.Windows.Forms.PrintPreviewDialog _previewDialog;
		private System.Drawing.Printing.PrintDocument _printDocument;
		private System.Windows.Forms.MenuStrip _mainMenu;
		private System.Windows.Forms.ToolStripMenuItem _printMenuItem;
		private System.Windows.Forms.ToolStripMenuItem _printPreviewMenuItem;
		private System.Windows.Forms.DataGridViewTextBoxColumn _breederColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn _genealogyColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn _matingDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn _matingMarkColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn _groupColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn _userColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn _negativeColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn _maleColumn;
		#endregion

		#region Constructors
		public frmReportMatings() : base()
		{
			InitializeComponent();
		}
		#endregion

		#region Properties
		public FarmWebSvc.Farm CurrentFarm
		{
			get { return _CurrentFarm; }
			set { _CurrentFarm = value; }
		}
		#endregion

		#region Events and Event Handlers

		/// <summary>
		/// LoadData runs before _boarList is filled. That works only because "Boar List" starts
		/// checked, so the first load takes the all-matings path and never reads SelectedItem.
		/// </summary>
		private void frmReportMatings_Load(object sender, EventArgs e)
		{
			this.LoadData();

			// Only male breeders are fetched for the picker, and a null reply leaves the
			// DataSource null and the picker empty.
			var breederList = FWS.RetrieveBreeders(
								Ticket.TicketUniqueID
								, CurrentFarm.FarmUniqueID
								, BreederGender.Male
								)?.ToList();

			// Binding can raise SelectedIndexChanged, which runs LoadData again, still on the
			// all-matings path while "Boar List" is checked.
			this._boarList.DataSource = breederList;
			// Only the shown text changes, and SelectedItem stays the Breeder object that LoadData
			// casts.
			this._boarList.DisplayMember = "BreederNumber";
		}

		/// <summary>
		/// Each date change calls the service again, and the range goes to it unchecked even when
		/// From is after To.
		/// </summary>
		private void _DateInput_ValueChanged(object sender, EventArgs e)
		{
			this.LoadData();
		}

		private void _DateTo_ValueChanged(object sender, EventArgs e)
		{
			this.LoadData();
		}

		/// <summary>
		/// Refills the grid from the web service for the current date range. With "Boar List"
		/// checked it fetches all matings, otherwise only those of the boar chosen in _boarList.
		/// On any exception the grid is emptied and the error is shown, and the cursor is always restored.
		/// </summary>
		private void LoadData()
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				// A fresh list on each call replaces the grid's rows instead of adding to them,
				// and its sorting support is what lets Sort work on the bound grid.
				var dgsource = new SortableBindingList<MatingReportData>();

				if (this._boarOption.Checked)
				{
					var matings = FWS.RetrieveReport_AllMatings(
											Ticket.TicketUniqueID
											, CurrentFarm.FarmUniqueID
											, this._dateFrom.Value
											, this._dateTo.Value
											)?.ToList();

					// A null reply makes this loop throw, which lands in the catch block and
					// leaves an empty grid.
					foreach (var mating in matings)
					{
						dgsource.Add(mating);
					}

					// "MatingGender" is the Name given to _breederColumn in the designer, so this
					// relabels the breeder column to match the list type.
					this._matingsGrid.Columns["MatingGender"].HeaderText = "Sow#";
					this._matingsGrid.DataSource = dgsource;
					// The count comes from the fetched list, which holds the same items as the
					// grid source.
					this._records.Text = string.Format("   {0} records", matings.Count());
				}
				else
				{
					// With nothing selected the cast gives null and reading BreederNumber throws,
					// which the catch block turns into an empty grid and a message.
					var matings = FWS.RetrieveReport_MatingsForBoar(
											Ticket.TicketUniqueID
											, CurrentFarm.FarmUniqueID
											, ((FarmWebSvc.Breeder)this._boarList.SelectedItem).BreederNumber
											, this._dateFrom.Value
											, this._dateTo.Value
											)?.ToList();

					foreach (MatingReportData Mating in matings)
						dgsource.Add(Mating);

					this._matingsGrid.Columns["MatingGender"].HeaderText = "Boar#";
					this._matingsGrid.DataSource = dgsource;
					this._records.Text = string.Format("   {0} records", matings.Count());
				}
			}
			catch (System.Exception ex)
			{
				// An empty list keeps the bound columns in place, where a null source would show
				// none.
				this._matingsGrid.DataSource = new SortableBindingList<MatingReportData>();
				this._records.Text = "   0 records";
				MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// Only _boarOption is wired to this handler. The two radio buttons share a panel, so
		/// checking either one raises it.
		/// </summary>
		private void _OnLineEquipmentBox_CheckedChanged(object sender, EventArgs e)
		{
			if (this._boarOption.Checked)
			{
				// The boar picker is needed only for the per-boar list, so it is hidden while all
				// matings are shown.
				this._boarList.Visible = false;
			}
			else
			{
				// The per-boar list then loads for whichever boar the picker already shows.
				this._boarList.Visible = true;
			}

			this.LoadData();
		}

		private void _BreederNumber_SelectedIndexChanged(object sender, EventArgs e)
		{
			// This runs even while the picker is hidden, but then LoadData still takes the
			// all-matings path.
			this.LoadData();
		}

		private void _key_DoubleClick(object sender, EventArgs e)
		{
			try
			{
				// Wired to the "Print Preview" menu item's Click.
				this._printDocument.DocumentName = "Genetic Selection";
				// PaperSize is given in hundredths of an inch: 850 × 1100 is 8.5 × 11 inches.
				this._printDocument.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize("", 850, 1100);
				this._printDocument.DefaultPageSettings.Landscape = false;
				this._previewDialog.Document = this._printDocument;
				// The preview renders pages by raising BeginPrint, then PrintPage until
				// HasMorePages is false.
				this._previewDialog.ShowDialog();
			}
			catch (System.Exception ex)
			{
				// Failures are only written to the console, and the form stays open.
				Console.WriteLine(ex.Message);
			}
		}

		/// <summary>
		/// Resets the row cursor so that each preview or print run starts from the first grid row.
		/// </summary>
		private void _PrintDocument_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs ev)
		{
			this.linesPrinted = 0;
		}

		/// <summary>
		/// Prints up to 48 grid rows per page, resuming at linesPrinted, which carries over between
		/// PrintPage calls. The title, date lines and column header are drawn again at the top of
		/// every page.
		/// </summary>
		private void PrintDataGridView(object sender, System.Drawing.Printing.PrintPageEventArgs ev)
		{
			Font Printfont = new Font("Times New Roman", 20, FontStyle.Bold | FontStyle.Underline);
			int leftmargin = 10;
			int topmargin = 5;

			// The title line shows the farm name and both dates at the top-left margin.
			ev.Graphics.DrawString(this.CurrentFarm.FarmName + "  " + this._dateFrom.Value.ToShortDateString() + "  " + this._dateTo.Value.ToShortDateString(), Printfont, Brushes.Black, new PointF(leftmargin, topmargin));

			// vpos is the running vertical position on the page, moved down after each line drawn.
			float vpos = Printfont.Height + 10;
			try
			{
				Printfont = new Font("Times New Roman", 15, FontStyle.Bold);
				ev.Graphics.DrawString("Report From " + this._dateFrom.Value.ToShortDateString(), Printfont, Brushes.Black, new PointF(leftmargin, vpos));
				vpos = vpos + Printfont.Height + 5;
				ev.Graphics.DrawString("Report To" + this._dateTo.Value.ToShortDateString(), Printfont, Brushes.Black, new PointF(leftmargin, vpos));
				vpos = vpos + Printfont.Height + 5;

				Printfont = new Font("Times New Roman", 10, FontStyle.Bold | FontStyle.Underline);

				// The header's column order follows the list type, as the grid's relabelled first
				// column does.
				if (this._boarOption.Checked)
					this.headerString = "Sow#     Date       Status          Boar#  ";
				else
					this.headerString = "Boar#    Date       Status          Sow#   ";


				// If the rows run out before a 48-row boundary, the loop ends with HasMorePages
				// left at its default of false, which ends the job on this page.
				ev.Graphics.DrawString(this.headerString, Printfont, Brushes.Black, new PointF(leftmargin, vpos));

				// With 100 rows, page one ends after 48, page two after 96, and page three prints
				// the last 4 and leaves HasMorePages false.
				while (this.linesPrinted < this._matingsGrid.Rows.Count)
				{
					// Every tenth row (indexes 9, 19, 29 …) is underlined as a reading guide
					// across the page.
					if ((this.linesPrinted != 0) && ((this.linesPrinted + 1) % 10) == 0)
						Printfont = new Font("Times New Roman", 10, FontStyle.Underline);
					else
						Printfont = new Font("Times New Roman", 10);

					DataGridViewRow inspdr = this._matingsGrid.Rows[this.linesPrinted];

					// Rows are spaced 1.25 font heights apart, so 48 rows of 10-point text fit
					// below the header on the 11-inch page set in the preview handler.
					vpos = vpos + Printfont.Height * (float)1.25;

					if (inspdr.Cells["MatingGender"].Value != null)
					{
						// The row text is built in headerString, so a row whose MatingGender cell
						// is null is drawn with whatever text that field held last.
						headerString = inspdr.Cells["MatingGender"].Value?.ToString() + "     " +
									   ((DateTime?)inspdr.Cells["MatingDate"].Value)?.ToShortDateString() + "     " +
									   inspdr.Cells["MatingMark"].Value?.ToString() + "     " +
									   inspdr.Cells["IntegrationReference"].Value?.ToString() + "           " +
									   inspdr.Cells["Users_Name"].Value?.ToString();
					}

					ev.Graphics.DrawString(this.headerString, Printfont, Brushes.Black, new PointF(leftmargin, vpos));

					// Increments before testing, so the page break falls after the 48th, 96th …
					// row has been drawn.
					if ((++this.linesPrinted % 48) == 0)
					{
						// With exactly 48 rows, page one hits the boundary with linesPrinted equal
						// to the row count, so no blank second page follows.
						if (this.linesPrinted >= this._matingsGrid.Rows.Count)
							ev.HasMorePages = false;
						else
							ev.HasMorePages = true;

						return;
					}
				}
			}
			catch (System.Exception ex)
			{
				// An error ends the current page with what was drawn so far, and HasMorePages
				// keeps its value.
				Console.WriteLine(ex.Message);
				Console.WriteLine(ex.StackTrace);
			}
		}

		private void InspectionDataGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{

			try
			{
				// A click sorts ascending unless the grid is already ascending, so repeated clicks
				// toggle the direction. Switching to a new column while ascending starts it
				// descending.
				if (!this._matingsGrid.SortOrder.Equals(SortOrder.Ascending))
				{
					this._matingsGrid.Sort(this._matingsGrid.Columns[e.ColumnIndex], System.ComponentModel.ListSortDirection.Ascending);
				}
				else
				{
					this._matingsGrid.Sort(this._matingsGrid.Columns[e.ColumnIndex], System.ComponentModel.ListSortDirection.Descending);
				}
			}
			catch (System.Exception ex)
			{
				// Sorting failures give only a beep and a console line.
				System.Console.Beep();
				System.Console.WriteLine(ex.Message);
			}
		}

		/// <summary>
		/// Unchecking sets the alternate rows to white rather than clearing the style, so all rows
		/// look the same.
		/// </summary>
		private void _AlternateRowColors_CheckedChanged(object sender, EventArgs e)
		{
			if (this._alternateColors.Checked == true)
			{
				DataGridViewCellStyle dgvcs = new DataGridViewCellStyle();
				dgvcs.BackColor = Color.LightGreen;
				this._matingsGrid.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle(dgvcs);
			}
			else
			{
				DataGridViewCellStyle dgvcs = new DataGridViewCellStyle();
				dgvcs.BackColor = Color.White;
				this._matingsGrid.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle(dgvcs);
			}
			// The grid is repainted so the new alternate colour shows at once.
			this._matingsGrid.Refresh();
		}

		/// <summary>
		/// Draws a 1-based row number in each row header.
		/// </summary>
		private void _DataGrid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
		{
			DataGridView grid = sender as DataGridView;
			// RowIndex is zero-based, so the first row shows "1".
			string rowIdx = (e.RowIndex + 1).ToString();

			StringFormat centerFormat = new StringFormat()
			{
				Alignment = StringAlignment.Center,
				LineAlignment = StringAlignment.Center
			};

			// For example, with 150 rows the widest label "150" is measured in the form's font and
			// the header is widened to that width plus 40.
			Size textSize = TextRenderer.MeasureText(rowIdx, this.Font);
			// The header width only ever grows, to fit the widest number seen plus 40 pixels of
			// padding. It never shrinks back when fewer rows are shown.
			if (grid.RowHeadersWidth < textSize.Width + 40)
				grid.RowHeadersWidth = textSize.Width + 40;

			// The rectangle spans the row header only, so the number is centred in the header
			// cell.
			Rectangle headerBounds = new Rectangle(
																							e.RowBounds.Left,
																							e.RowBounds.Top,
																							grid.RowHeadersWidth,
																							e.RowBounds.Height
																						);

			e.Graphics.DrawString(rowIdx, this.Font, SystemBrushes.ControlText, headerBounds, centerFormat);
		}

		#endregion

		#region Methods
		protected override void Dispose(bool disposing)
		{
			// Components in _container are disposed only on an explicit Dispose, not from a
			// finalizer.
			if (disposing && (_container != null))
			{
				_container.Dispose();
			}

			base.Dispose(disposing);
		}
		/// <summary>
		/// The column Names set here ("MatingGender", "MatingDate", "MatingMark",
		/// "IntegrationReference", "Users_Name") are the keys that LoadData and PrintDataGridView
		/// look up, and each DataPropertyName binds a column to a MatingReportData property. "Boar
		/// List" starts checked, the boar picker hidden and alternate colours on.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportMatings));
			this._boarList = new System.Windows.Forms.ComboBox();
			this._listTypePanel = new System.Windows.Forms.Panel();
			this._sowOption = new System.Windows.Forms.RadioButton();
			this._boarOption = new System.Windows.Forms.RadioButton();
			this._dateTo = new System.Windows.Forms.DateTimePicker();
			this._toLabel = new System.Windows.Forms.Label();
			this._fromLabel = new System.Windows.Forms.Label();
			this._dateFrom = new System.Windows.Forms.DateTimePicker();
			this._statusStrip = new System.Windows.Forms.StatusStrip();
			this._records = new System.Windows.Forms.ToolStripStatusLabel();
			this._inspectionPanel = new System.Windows.Forms.Panel();
			this._matingsGrid = new System.Windows.Forms.DataGridView();
			this._breederColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._genealogyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._matingDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._matingMarkColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._groupColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._userColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._negativeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._maleColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._alternateColors = new System.Windows.Forms.CheckBox();
			this._unusedBreederColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._unusedMatingDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._unusedGroupColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._unusedUserColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._unusedMatingDateColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._unusedNegativeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._unusedMaleColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this._previewDialog = new System.Windows.Forms.PrintPreviewDialog();
			this._printDocument = new System.Drawing.Printing.PrintDocument();
			this._mainMenu = new System.Windows.Forms.MenuStrip();
			this._printMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this._printPreviewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this._listTypePanel.SuspendLayout();
			this._statusStrip.SuspendLayout();
			this._inspectionPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._matingsGrid)).BeginInit();
			this._mainMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// _boarList
			// 
			this._boarList.FormattingEnabled = true;
			this._boarList.Location = new System.Drawing.Point(675, 12);
			this._boarList.Name = "_boarList";
			this._boarList.Size = new System.Drawing.Size(106, 21);
			this._boarList.TabIndex = 7;
			this._boarList.Visible = false;
			this._boarList.SelectedIndexChanged += new System.EventHandler(this._BreederNumber_SelectedIndexChanged);
			// 
			// _listTypePanel
			// 
			this._listTypePanel.Controls.Add(this._sowOption);
			this._listTypePanel.Controls.Add(this._boarOption);
			this._listTypePanel.Location = new System.Drawing.Point(507, 9);
			this._listTypePanel.Name = "_year";
			this._listTypePanel.Size = new System.Drawing.Size(151, 27);
			this._listTypePanel.TabIndex = 6;
			// 
			// _sowOption
			// 
			this._sowOption.AutoSize = true;
			this._sowOption.Location = new System.Drawing.Point(76, 4);
			this._sowOption.Name = "_sow";
			this._sowOption.Size = new System.Drawing.Size(70, 17);
			this._sowOption.TabIndex = 1;
			this._sowOption.TabStop = true;
			this._sowOption.Text = "Sow List";
			this._sowOption.UseVisualStyleBackColor = true;
			// 
			// _boarOption
			// 
			this._boarOption.AutoSize = true;
			this._boarOption.Checked = true;
			this._boarOption.Location = new System.Drawing.Point(6, 4);
			this._boarOption.Name = "_boar";
			this._boarOption.Size = new System.Drawing.Size(66, 17);
			this._boarOption.TabIndex = 0;
			this._boarOption.TabStop = true;
			this._boarOption.Text = "Boar List";
			this._boarOption.UseVisualStyleBackColor = true;
			this._boarOption.CheckedChanged += new System.EventHandler(this._OnLineEquipmentBox_CheckedChanged);
			// 
			// _dateTo
			// 
			this._dateTo.Location = new System.Drawing.Point(293, 12);
			this._dateTo.Name = "_dateTo";
			this._dateTo.Size = new System.Drawing.Size(200, 20);
			this._dateTo.TabIndex = 5;
			this._dateTo.ValueChanged += new System.EventHandler(this._DateTo_ValueChanged);
			// 
			// _toLabel
			// 
			this._toLabel.AutoSize = true;
			this._toLabel.Location = new System.Drawing.Point(263, 16);
			this._toLabel.Name = "_to";
			this._toLabel.Size = new System.Drawing.Size(23, 13);
			this._toLabel.TabIndex = 4;
			this._toLabel.Text = "To:";
			// 
			// _fromLabel
			// 
			this._fromLabel.AutoSize = true;
			this._fromLabel.Location = new System.Drawing.Point(12, 16);
			this._fromLabel.Name = "_from";
			this._fromLabel.Size = new System.Drawing.Size(33, 13);
			this._fromLabel.TabIndex = 3;
			this._fromLabel.Text = "From:";
			// 
			// _dateFrom
			// 
			this._dateFrom.Location = new System.Drawing.Point(51, 12);
			this._dateFrom.Name = "_dateFrom";
			this._dateFrom.Size = new System.Drawing.Size(200, 20);
			this._dateFrom.TabIndex = 2;
			this._dateFrom.ValueChanged += new System.EventHandler(this._DateInput_ValueChanged);
			// 
			// _statusStrip
			// 
			this._statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._records});
			this._statusStrip.Location = new System.Drawing.Point(0, 484);
			this._statusStrip.Name = "statusStrip1";
			this._statusStrip.Size = new System.Drawing.Size(790, 22);
			this._statusStrip.TabIndex = 1;
			this._statusStrip.Text = "statusStrip1";
			// 
			// _records
			// 
			this._records.Name = "_records";
			this._records.Size = new System.Drawing.Size(0, 17);
			// 
			// _inspectionPanel
			// 
			this._inspectionPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this._inspectionPanel.Controls.Add(this._matingsGrid);
			this._inspectionPanel.Location = new System.Drawing.Point(12, 66);
			this._inspectionPanel.Name = "_inspectionPanel";
			this._inspectionPanel.Size = new System.Drawing.Size(769, 411);
			this._inspectionPanel.TabIndex = 0;
			// 
			// _matingsGrid
			// 
			this._matingsGrid.AllowUserToAddRows = false;
			this._matingsGrid.AllowUserToDeleteRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this._matingsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this._matingsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this._matingsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this._matingsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this._breederColumn,
            this._genealogyColumn,
            this._matingDateColumn,
            this._matingMarkColumn,
            this._groupColumn,
            this._userColumn,
            this._negativeColumn,
            this._maleColumn});
			this._matingsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this._matingsGrid.Location = new System.Drawing.Point(0, 0);
			this._matingsGrid.Name = "_key";
			this._matingsGrid.ReadOnly = true;
			this._matingsGrid.Size = new System.Drawing.Size(769, 411);
			this._matingsGrid.TabIndex = 0;
			this._matingsGrid.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.InspectionDataGridView_ColumnHeaderMouseClick);
			this._matingsGrid.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this._DataGrid_RowPostPaint);
			// 
			// _breederColumn
			// 
			this._breederColumn.DataPropertyName = "BreederNumber";
			this._breederColumn.HeaderText = "Breeder";
			this._breederColumn.Name = "MatingGender";
			this._breederColumn.ReadOnly = true;
			// 
			// _genealogyColumn
			// 
			this._genealogyColumn.DataPropertyName = "GenealogyID";
			this._genealogyColumn.HeaderText = "GenealogyID";
			this._genealogyColumn.Name = "GenealogyID";
			this._genealogyColumn.ReadOnly = true;
			this._genealogyColumn.Visible = false;
			// 
			// _matingDateColumn
			// 
			this._matingDateColumn.DataPropertyName = "MatingDate";
			this._matingDateColumn.HeaderText = "Mating Date";
			this._matingDateColumn.Name = "MatingDate";
			this._matingDateColumn.ReadOnly = true;
			// 
			// _matingMarkColumn
			// 
			this._matingMarkColumn.DataPropertyName = "MatingStatus";
			this._matingMarkColumn.HeaderText = "MatingMark";
			this._matingMarkColumn.Name = "MatingMark";
			this._matingMarkColumn.ReadOnly = true;
			// 
			// _groupColumn
			// 
			this._groupColumn.DataPropertyName = "IntegrationReference";
			this._groupColumn.HeaderText = "GroupID";
			this._groupColumn.Name = "IntegrationReference";
			this._groupColumn.ReadOnly = true;
			// 
			// _userColumn
			// 
			this._userColumn.DataPropertyName = "Users_Name";
			this._userColumn.HeaderText = "Who Did It";
			this._userColumn.Name = "Users_Name";
			this._userColumn.ReadOnly = true;
			// 
			// _negativeColumn
			// 
			this._negativeColumn.DataPropertyName = "isNegative";
			this._negativeColumn.HeaderText = "isNegative";
			this._negativeColumn.Name = "isNegative";
			this._negativeColumn.ReadOnly = true;
			this._negativeColumn.Visible = false;
			// 
			// _maleColumn
			// 
			this._maleColumn.DataPropertyName = "Male";
			this._maleColumn.HeaderText = "Boar";
			this._maleColumn.Name = "Male";
			this._maleColumn.ReadOnly = true;
			this._maleColumn.Visible = false;
			// 
			// _alternateColors
			// 
			this._alternateColors.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this._alternateColors.AutoSize = true;
			this._alternateColors.Checked = true;
			this._alternateColors.CheckState = System.Windows.Forms.CheckState.Checked;
			this._alternateColors.Location = new System.Drawing.Point(706, 43);
			this._alternateColors.Name = "_alternateColors";
			this._alternateColors.Size = new System.Drawing.Size(71, 17);
			this._alternateColors.TabIndex = 8;
			this._alternateColors.Text = "Alternate";
			this._alternateColors.UseVisualStyleBackColor = true;
			this._alternateColors.CheckedChanged += new System.EventHandler(this._AlternateRowColors_CheckedChanged);
			// 
			// _unusedBreederColumn
			// 
			this._unusedBreederColumn.DataPropertyName = "BreederNumber";
			this._unusedBreederColumn.HeaderText = "Breeder";
			this._unusedBreederColumn.Name = "MatingGender";
			this._unusedBreederColumn.ReadOnly = true;
			// 
			// _unusedMatingDateColumn
			// 
			this._unusedMatingDateColumn.DataPropertyName = "MatingDate";
			this._unusedMatingDateColumn.HeaderText = "MatingMark";
			this._unusedMatingDateColumn.Name = "MatingDate";
			this._unusedMatingDateColumn.ReadOnly = true;
			// 
			// _unusedGroupColumn
			// 
			this._unusedGroupColumn.DataPropertyName = "IntegrationReference";
			this._unusedGroupColumn.HeaderText = "GroupID";
			this._unusedGroupColumn.Name = "MatingMark";
			this._unusedGroupColumn.ReadOnly = true;
			// 
			// _unusedUserColumn
			// 
			this._unusedUserColumn.DataPropertyName = "Users_Name";
			this._unusedUserColumn.HeaderText = "Who Did It";
			this._unusedUserColumn.Name = "IntegrationReference";
			this._unusedUserColumn.ReadOnly = true;
			// 
			// _unusedMatingDateColumn2
			// 
			this._unusedMatingDateColumn2.DataPropertyName = "MatingDate";
			this._unusedMatingDateColumn2.HeaderText = "Mating Date";
			this._unusedMatingDateColumn2.Name = "MatingDate";
			this._unusedMatingDateColumn2.ReadOnly = true;
			// 
			// _unusedNegativeColumn
			// 
			this._unusedNegativeColumn.DataPropertyName = "isNegative";
			this._unusedNegativeColumn.HeaderText = "isNegative";
			this._unusedNegativeColumn.Name = "isNegative";
			this._unusedNegativeColumn.ReadOnly = true;
			this._unusedNegativeColumn.Visible = false;
			// 
			// _unusedMaleColumn
			// 
			this._unusedMaleColumn.DataPropertyName = "Male";
			this._unusedMaleColumn.HeaderText = "Boar";
			this._unusedMaleColumn.Name = "Male";
			this._unusedMaleColumn.ReadOnly = true;
			this._unusedMaleColumn.Visible = false;
			// 
			// _previewDialog
			// 
			this._previewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this._previewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this._previewDialog.ClientSize = new System.Drawing.Size(400, 300);
			this._previewDialog.Enabled = true;
			this._previewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject("_previewDialog.Icon")));
			this._previewDialog.Name = "_previewDialog";
			this._previewDialog.Visible = false;
			// 
			// _printDocument
			// 
			this._printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this._PrintDocument_BeginPrint);
			this._printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDataGridView);
			// 
			// _mainMenu
			// 
			this._mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._printMenuItem});
			this._mainMenu.Location = new System.Drawing.Point(0, 0);
			this._mainMenu.Name = "_mainMenu";
			this._mainMenu.Size = new System.Drawing.Size(790, 24);
			this._mainMenu.TabIndex = 9;
			this._mainMenu.Text = "menuStrip1";
			// 
			// _printMenuItem
			// 
			this._printMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._printPreviewMenuItem});
			this._printMenuItem.Name = "_printMenuItem";
			this._printMenuItem.Size = new System.Drawing.Size(95, 20);
			this._printMenuItem.Text = "Print Report";
			// 
			// _printPreviewMenuItem
			// 
			this._printPreviewMenuItem.Name = "_printPreviewMenuItem";
			this._printPreviewMenuItem.Size = new System.Drawing.Size(143, 22);
			this._printPreviewMenuItem.Text = "Print Preview";
			this._printPreviewMenuItem.Click += new System.EventHandler(this._key_DoubleClick);
			// 
			// frmReportMatings
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(790, 506);
			this.Controls.Add(this._alternateColors);
			this.Controls.Add(this._boarList);
			this.Controls.Add(this._listTypePanel);
			this.Controls.Add(this._dateTo);
			this.Controls.Add(this._toLabel);
			this.Controls.Add(this._fromLabel);
			this.Controls.Add(this._dateFrom);
			this.Controls.Add(this._statusStrip);
			this.Controls.Add(this._inspectionPanel);
			this.Controls.Add(this._mainMenu);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("_icon.Icon")));
			this.Name = "_modalWindow";
			this.Text = "Mating Report";
			this.Load += new System.EventHandler(this.frmReportMatings_Load);
			this._listTypePanel.ResumeLayout(false);
			this._listTypePanel.PerformLayout();
			this._statusStrip.ResumeLayout(false);
			this._statusStrip.PerformLayout();
			this._inspectionPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._matingsGrid)).EndInit();
			this._mainMenu.ResumeLayout(false);
			this._mainMenu.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
