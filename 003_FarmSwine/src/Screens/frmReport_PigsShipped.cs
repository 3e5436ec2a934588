/*
 * Base form for the shipped-group reports. On Load it fetches the user's farm. On load and after
 * each From/To change it asks the subclass's RetrieveShipped for that date range, binds the result
 * to the grid and recomputes the totals. shippedGroups is the shared state: the grid, the total
 * labels and the printout all read the list from the last successful load. Printing runs through
 * the inherited pd/ppd pair. pd_BeginPrint resets the row cursor that pd_PrintPage advances page
 * by page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using FarmWebSvc;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// Grid report of the groups the farm shipped in the From/To range (the feeder, grower and finished pigs
    /// shipped reports): each group with its shipping date, the pigs shipped and their average weight, and the
    /// totals below the grid. Each report retrieves its own kind of group.
    /// </summary>
    public abstract class frmReport_PigsShipped : _frmReport_FarmDGV_Base
    {
        /// <summary>One shipped group as the grid shows it.</summary>
        protected class ShippedGroup
        {
            public ShippedGroup(string name, DateTime? endingDate, short? endingCount, decimal? endingAverageWeight)
            {
                Name = name;
                EndingDate = endingDate;
                EndingCount = endingCount;
                EndingAverageWeight = endingAverageWeight;
            }

            /// <summary>
            /// These property names must match the DataPropertyName strings of the grid columns in
            /// InitializeComponent, or the renamed column shows blank.
            /// </summary>
            public string Name { get; }
            public DateTime? EndingDate { get; }
            public short? EndingCount { get; }
            public decimal? EndingAverageWeight { get; }
        }

        private readonly string reportTitle;
        /// <summary>
        /// Only LoadGrid assigns this list, with a new one on each successful load. It is null
        /// until then.
        /// </summary>
        private List<ShippedGroup> shippedGroups;

        #region CONTROLS

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStrip;
        private ToolStripMenuItem menuReport;
        private ToolStripMenuItem smPrint;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEndingDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEndingCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEndingAverageWeight;
        private System.Windows.Forms.Label lblTotalPigsCaption;
        private System.Windows.Forms.Label lblTotalPigsData;
        private System.Windows.Forms.Label lblAvgWeightCaption;
        private System.Windows.Forms.Label lblAvgWeightData;
        #endregion

        /// <summary>
        /// Name and Text are set after the base constructor and InitializeComponent, so the
        /// per-report values are the ones the form keeps. reportTitle also heads the printout and
        /// names the print document.
        /// </summary>
        protected frmReport_PigsShipped(string name, string title)
        {
            reportTitle = title;
            InitializeComponent();
            this.Name = name;
            this.Text = title + " - Report";
        }

        /// <summary>The groups of the farm shipped from <paramref name="from"/> to <paramref name="to"/>.</summary>
        protected abstract IEnumerable<ShippedGroup> RetrieveShipped(DateTime from, DateTime to);

        /// <summary>
        /// _farm comes from the base form and gates LoadGrid.
        /// </summary>
        private void frmReport_PigsShipped_Load(object sender, EventArgs e)
        {
            // The menu passes no farm, so the user's own farm is loaded.
            _farm = FWS.RetrieveFarmByGuid(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
            txtFarmName.Text = _farm?.FarmName;
            LoadGrid();
        }

        /// <summary>
        /// Every date change queries the service again, so moving both dates runs two queries.
        /// </summary>
        private void dtpTo_ValueChanged(object sender, EventArgs e)
        {
            LoadGrid();
        }

        private void dtpFrom_ValueChanged(object sender, EventArgs e)
        {
            LoadGrid();
        }

        private void smPrint_Click(object sender, EventArgs e)
        {
            try
            {
                pd.DocumentName = reportTitle;
                // PaperSize takes hundredths of an inch, so this is 8.5 × 11 inches, printed in
                // portrait.
                pd.DefaultPageSettings.PaperSize = new PaperSize("Letter", 850, 1100);
                pd.DefaultPageSettings.Landscape = false;
                ppd.Document = pd;
                ppd.ShowDialog();
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Runs on load and on every From/To change; a failure leaves the previous grid and totals.
        /// </summary>
        private void LoadGrid()
        {
            // Nothing is fetched while _farm is null, for example on a date change before Load has
            // set it.
            if (_farm == null)
                return;
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                // .Date drops the time of day, so the range is passed as whole dates. A null
                // result becomes an empty list, which shows no rows, "Records Found: 0" and totals
                // of 0.
                shippedGroups = RetrieveShipped(dtpFrom.Value.Date, dtpTo.Value.Date)?.ToList() ?? new List<ShippedGroup>();
                dgvRates.DataSource = new SortableBindingList<ShippedGroup>(shippedGroups);
                statusLeft.Text = string.Format("Records Found: {0}", shippedGroups.Count);
                // Runs after shippedGroups is replaced, so the totals always match the rows the
                // grid shows.
                UpdateTotals();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally { System.Windows.Forms.Cursor.Current = Cursors.Default; }
        }

        /// <summary>
        /// The total is the pigs shipped; the average weight is weighted by the pigs of each group,
        /// e.g. 100 pigs at 50 lb and 300 at 60 lb give 57.5 lb.
        /// </summary>
        private void UpdateTotals()
        {
            // Each count is cast to int because Sum has no short overload, and the int total is
            // not bound by the short range of one group.
            int totalPigs = shippedGroups.Sum(g => (int)(g.EndingCount ?? 0));
            lblTotalPigsData.Text = totalPigs.ToString();
            // When no pigs are counted (no groups, or only null or zero counts), "0" is shown
            // instead of dividing by zero.
            lblAvgWeightData.Text = totalPigs == 0
                ? "0"
                : Math.Round(shippedGroups.Sum(g => (g.EndingCount ?? 0) * (g.EndingAverageWeight ?? 0M)) / totalPigs, 2).ToString();
        }

        private void pd_BeginPrint(object sender, PrintEventArgs e)
        {
            // The row cursor lives across PrintPage calls, so it is reset for every print run.
            _lineCounter = 0;
            _stringToPrint = string.Empty;
        }

        /// <summary>
        /// Prints 48 groups per page, then the totals after the last one.
        /// </summary>
        private void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The title line with the farm, the report and the date range is drawn at the top of
            // every page.
            Font font = new Font("Courier New", 14, FontStyle.Bold | FontStyle.Underline);
            e.Graphics.DrawString($"{_farm?.FarmName} {reportTitle} {dtpFrom.Value.ToShortDateString()} to {dtpTo.Value.ToShortDateString()}", font, Brushes.Black, new PointF(10, 5));
            float y = font.Height + 15;

            font = new Font("Courier New", 12, FontStyle.Bold | FontStyle.Underline);
            // Columns are 24, 12, 8 and 12 characters wide; a negative width left-aligns the text.
            // The monospaced font keeps the columns lined up.
            _stringToPrint = string.Format("{0,-24}{1,-12}{2,8}{3,12}", "Group", "Shipped", "Pigs", "Avg Weight");
            e.Graphics.DrawString(_stringToPrint, font, Brushes.Black, new PointF(10, y));

            font = new Font("Courier New", 10);
            try
            {
                // _lineCounter carries over between pages. For example, with 50 groups page 1
                // prints rows 0–47 and stops at 48 (48 % 48 = 0), then page 2 prints rows 48 and
                // 49 and the totals.
                do
                {
                    y += font.Height + 5;
                    // When every group is printed, the totals line ends the page and the job.
                    if (_lineCounter >= shippedGroups.Count)
                    {
                        font = new Font("Courier New", 10, FontStyle.Bold);
                        // The 36-wide caption spans the Group and Shipped columns (24 + 12), so
                        // the totals fall under Pigs and Avg Weight.
                        _stringToPrint = string.Format("{0,-36}{1,8}{2,12}", "Total:", lblTotalPigsData.Text, lblAvgWeightData.Text);
                        e.Graphics.DrawString(_stringToPrint, font, Brushes.Black, new PointF(10, y));
                        return;
                    }
                    var group = shippedGroups[_lineCounter];
                    // A null date, count or weight prints as blank space of the column's width.
                    _stringToPrint = string.Format("{0,-24}{1,-12}{2,8}{3,12}", group.Name, group.EndingDate?.ToShortDateString(), group.EndingCount, group.EndingAverageWeight);
                    e.Graphics.DrawString(_stringToPrint, font, Brushes.Black, new PointF(10, y));
                } while (++_lineCounter % 48 != 0);
                // Set only when a full 48-row page ends. The totals path returns with HasMorePages
                // left false. When the count is an exact multiple of 48, the last page holds only
                // the totals.
                e.HasMorePages = true;
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the menu and the total labels, hooks this form's handlers to the inherited dtpFrom,
        /// dtpTo and pd, and replaces dgvRates' columns with the four bound ones.
        /// AutoGenerateColumns is off, so no other ShippedGroup property gets a column.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.menuReport = new System.Windows.Forms.ToolStripMenuItem();
            this.smPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEndingDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEndingCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEndingAverageWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTotalPigsCaption = new System.Windows.Forms.Label();
            this.lblTotalPigsData = new System.Windows.Forms.Label();
            this.lblAvgWeightCaption = new System.Windows.Forms.Label();
            this.lblAvgWeightData = new System.Windows.Forms.Label();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtpTo
            // 
            this.dtpTo.ValueChanged += new System.EventHandler(this.dtpTo_ValueChanged);
            // 
            // dtpFrom
            // 
            this.dtpFrom.ValueChanged += new System.EventHandler(this.dtpFrom_ValueChanged);
            // 
            // pd
            // 
            this.pd.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.pd_BeginPrint);
            this.pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pd_PrintPage);
            // 
            // dgvRates
            // 
            this.dgvRates.AllowUserToAddRows = false;
            this.dgvRates.AutoGenerateColumns = false;
            this.dgvRates.Columns.Clear();
            this.dgvRates.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colName,
            this.colEndingDate,
            this.colEndingCount,
            this.colEndingAverageWeight});
            // 
            // colName
            // 
            this.colName.DataPropertyName = "Name";
            this.colName.HeaderText = "Group";
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            this.colName.Width = 160;
            // 
            // colEndingDate
            // 
            this.colEndingDate.DataPropertyName = "EndingDate";
            this.colEndingDate.DefaultCellStyle.Format = "d";
            this.colEndingDate.HeaderText = "Shipped";
            this.colEndingDate.Name = "colEndingDate";
            this.colEndingDate.ReadOnly = true;
            // 
            // colEndingCount
            // 
            this.colEndingCount.DataPropertyName = "EndingCount";
            this.colEndingCount.HeaderText = "Pigs";
            this.colEndingCount.Name = "colEndingCount";
            this.colEndingCount.ReadOnly = true;
            this.colEndingCount.Width = 70;
            // 
            // colEndingAverageWeight
            // 
            this.colEndingAverageWeight.DataPropertyName = "EndingAverageWeight";
            this.colEndingAverageWeight.HeaderText = "Avg Weight";
            this.colEndingAverageWeight.Name = "colEndingAverageWeight";
            this.colEndingAverageWeight.ReadOnly = true;
            this.colEndingAverageWeight.Width = 90;
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuReport});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(537, 24);
            this.menuStrip.TabIndex = 32;
            this.menuStrip.Text = "menuStrip";
            // 
            // menuReport
            // 
            this.menuReport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.smPrint});
            this.menuReport.Name = "menuReport";
            this.menuReport.Size = new System.Drawing.Size(54, 20);
            this.menuReport.Text = "Report";
            // 
            // smPrint
            // 
            this.smPrint.Name = "smPrint";
            this.smPrint.Size = new System.Drawing.Size(143, 22);
            this.smPrint.Text = "Print Report";
            this.smPrint.Click += new System.EventHandler(this.smPrint_Click);
            // 
            // lblTotalPigsCaption
            // 
            this.lblTotalPigsCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTotalPigsCaption.AutoSize = true;
            this.lblTotalPigsCaption.Location = new System.Drawing.Point(16, 379);
            this.lblTotalPigsCaption.Name = "lblTotalPigsCaption";
            this.lblTotalPigsCaption.Size = new System.Drawing.Size(92, 13);
            this.lblTotalPigsCaption.TabIndex = 33;
            this.lblTotalPigsCaption.Text = "Total Pigs Shipped:";
            // 
            // lblTotalPigsData
            // 
            this.lblTotalPigsData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTotalPigsData.AutoSize = true;
            this.lblTotalPigsData.Location = new System.Drawing.Point(130, 379);
            this.lblTotalPigsData.Name = "lblTotalPigsData";
            this.lblTotalPigsData.Size = new System.Drawing.Size(13, 13);
            this.lblTotalPigsData.TabIndex = 34;
            this.lblTotalPigsData.Text = "0";
            // 
            // lblAvgWeightCaption
            // 
            this.lblAvgWeightCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblAvgWeightCaption.AutoSize = true;
            this.lblAvgWeightCaption.Location = new System.Drawing.Point(220, 379);
            this.lblAvgWeightCaption.Name = "lblAvgWeightCaption";
            this.lblAvgWeightCaption.Size = new System.Drawing.Size(81, 13);
            this.lblAvgWeightCaption.TabIndex = 35;
            this.lblAvgWeightCaption.Text = "Average Weight:";
            // 
            // lblAvgWeightData
            // 
            this.lblAvgWeightData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblAvgWeightData.AutoSize = true;
            this.lblAvgWeightData.Location = new System.Drawing.Point(310, 379);
            this.lblAvgWeightData.Name = "lblAvgWeightData";
            this.lblAvgWeightData.Size = new System.Drawing.Size(13, 13);
            this.lblAvgWeightData.TabIndex = 36;
            this.lblAvgWeightData.Text = "0";
            // 
            // frmReport_PigsShipped
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(537, 430);
            this.Controls.Add(this.lblAvgWeightData);
            this.Controls.Add(this.lblAvgWeightCaption);
            this.Controls.Add(this.lblTotalPigsData);
            this.Controls.Add(this.lblTotalPigsCaption);
            this.Controls.Add(this.menuStrip);
            this.MainMenuStrip = this.menuStrip;
            this.Load += new System.EventHandler(this.frmReport_PigsShipped_Load);
            this.Controls.SetChildIndex(this.menuStrip, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.dtpFrom, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.dtpTo, 0);
            this.Controls.SetChildIndex(this.txtFarmName, 0);
            this.Controls.SetChildIndex(this.lblTotalPigsCaption, 0);
            this.Controls.SetChildIndex(this.lblTotalPigsData, 0);
            this.Controls.SetChildIndex(this.lblAvgWeightCaption, 0);
            this.Controls.SetChildIndex(this.lblAvgWeightData, 0);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
