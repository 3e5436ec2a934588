/*
 * Shows one farm's mummified rate over the chosen date range in a grid, and prints it. Changing
 * either date picker calls LoadReport. LoadReport fetches rows from the farm web service, fills
 * the sortable grid and the status count, then calls UpdateMummifiedRate, which works out the
 * overall percentage from the same cached _reportData. Printing uses the inherited print document:
 * BeginPrint resets the shared _lineCounter, and each PrintPage call carries on from it, 48 rows
 * per page, ending with a totals line. A menu item opens the histogram form for the same farm and
 * session, or brings an open one forward.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Drawing;
using System.Drawing.Printing;
using FarmWebSvc;

namespace Farm.Swine.Reports
{
    public class frmReport_MummifiedRate : _frmReport_FarmDGV_Base
    {
        /// <summary>
        /// Rows from the most recent LoadReport call. The rate label and the printed totals are
        /// both summed from this list, so they match the grid only after a load has gone through.
        /// </summary>
        private List<MummifiedRateReportData> _reportData;
        private System.ComponentModel.IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem reportMenuItem;
        private ToolStripMenuItem histogramMenuItem;
        private ToolStripMenuItem printPreviewMenuItem;
        private Label lblPercent;
        private Label lblMummifiedRate;
        private Label lblMummifiedRateCaption;
        /// <summary>
        /// This UI displays the mummified rates for a particular site within a date range Starting Date(DateFrom) to Ending Date(DateTo).
        /// It contains the methods for Viewing ,Previewing, Printing the DataGridView Data inherited.
        /// </summary>
        public frmReport_MummifiedRate()
        {
            InitializeComponent();
        }
        /// <summary>
        /// This property returns the object of Farm class in FarmWebSvc. 
        /// </summary>
        public FarmWebSvc.Farm CurrentFarm
        {
            // Backed by the base class field _farm. Set it before the form loads, because the Load
            // handler and every service call read it.
            get { return _farm; }
            set { _farm = value; }
        }
        private void frmReport_MummifiedRate_Load(object sender, EventArgs e)
        {
            // Load fills in only the farm name; the grid is filled by LoadReport once a date
            // picker's value changes.
            txtFarmName.Text = CurrentFarm.FarmName;
        }
        private void dtpFrom_ValueChanged(object sender, EventArgs e)
        {
            LoadReport();
        }
        private void dtpTo_ValueChanged(object sender, EventArgs e)
        {
            LoadReport();
        }
        private void printPreviewMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The preview uses letter size in portrait (850 by 1100 hundredths of an inch).
                // ShowDialog renders the document through pd_BeginPrint and then pd_PrintPage.
                pd.DocumentName = j.du(23102615);
                pd.DefaultPageSettings.PaperSize = new PaperSize(j.du(23110705), 850, 1100);
                pd.DefaultPageSettings.Landscape = false;
                ppd.Document = pd;
                ppd.ShowDialog();
            }
            catch (Exception ex)
            {
                Console.Beep(); Console.WriteLine(ex.Message);
            }
        }
        private void histogramMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Keeps one histogram per MDI parent: an open one is brought forward with its own
                // dates and no new form is made. With no MdiParent this line throws, and the catch
                // below only logs it.
                foreach (Form child in MdiParent.MdiChildren)
                    if (child is frmReport_MummifiedRateHistogram)
                    {
                        child.Activate();
                        return;
                    }

                // The new form gets this form's ticket, user, parent, farm and service, so it
                // queries the same farm under the same session.
                var histogram = new frmReport_MummifiedRateHistogram()
                {
                    Ticket = this.Ticket,
                    ThisUser = this.ThisUser,
                    MdiParent = this.MdiParent,
                    CurrentFarm = this.CurrentFarm,
                    FWS = this.FWS
                };
                histogram.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

        }
        private void LoadReport()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                SortableBindingList<MummifiedRateReportData> bindingList = new SortableBindingList<MummifiedRateReportData>();
                // A null service result leaves _reportData null, and the foreach then throws. The
                // bare catch returns and leaves the previous grid in place, while finally always
                // restores the cursor.
                _reportData = FWS.RetrieveReport_MummifiedRate(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, dtpFrom.Value,
                dtpTo.Value)?.ToList<MummifiedRateReportData>();
                foreach (MummifiedRateReportData item in _reportData) bindingList.Add(item);
                // A fresh binding list replaces the grid's source on each load, so rows from an
                // earlier range never stay behind.
                dgvRates.DataSource = bindingList;
                statusLeft.Text = string.Format(j.du(23102651), _reportData.Count());
                UpdateMummifiedRate();
                return;
            }
            catch
            { return; }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        private void UpdateMummifiedRate()
        {
            try
            {
                // Both sums cover every row in _reportData: number born and number of mummies,
                // converted to decimal so the division keeps its fraction.
                decimal decSum = Convert.ToDecimal(_reportData.Sum(r => r.TotalNumberBorn)); decimal decSumCull = Convert.ToDecimal(_reportData.
                Sum(r => r.NumberMummiesBorn));
                // Rate is total culls over total dead as a percent, e.g. 3 culls over 40 dead
                // gives 7.5. With no dead the decimal division throws DivideByZeroException, and
                // the catch resets the label to its initial text.
                decimal decMummifiedRate = (decSumCull / decSum) * 100;
                // For example, 2 mummies over 150 born gives 1.333…, which is shown as 1.3333.
                lblMummifiedRate.Text = Math.Round(decMummifiedRate, 4).ToString();
            }
            catch
            {
                lblMummifiedRate.Text = j.du(23110046);
            }
        }
        private void pd_BeginPrint(object sender, PrintEventArgs e)
        { _lineCounter = 0; }
        void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Page header: a bold underlined title with the farm name and both dates, then a
            // smaller subheading. Every page redraws it, because each PrintPage call starts here.
            Font printFont = new Font(j.du(23110692), 14, FontStyle.Bold | FontStyle.Underline);
            e.Graphics.DrawString(CurrentFarm.FarmName + j.du(23102632) + dtpFrom.Value.ToShortDateString() + j.du(23115940) + dtpTo.Value.ToShortDateString(), printFont, Brushes.Black, new PointF(10, 5));
            float yPos = printFont.Height + 15;
            printFont = new Font(j.du(23110692), 12, FontStyle.Bold | FontStyle.Underline);
            _stringToPrint = j.du(23102278); e.Graphics.DrawString(_stringToPrint, printFont, Brushes.Black, new PointF(10, yPos));
            printFont = new Font(j.du(23110692), 10);
            try
            {
                // Each pass draws one grid row and advances _lineCounter; the loop stops when the
                // counter reaches a multiple of 48. With 100 grid rows, page 1 draws rows 0–47,
                // page 2 draws rows 48–95, and page 3 draws rows 96–98 and then the totals at
                // counter 99.
                const int linesPerPage = 48;
                do
                {
                    yPos += printFont.Height + 5;
                    // When the counter reaches the last grid row's index, that slot gets the bold
                    // totals line instead. The method returns without setting HasMorePages, which
                    // ends the document.
                    if (_lineCounter + 1 == dgvRates.Rows.Count)
                    {
                        printFont = new Font(j.du(23110692), 10, FontStyle.Bold);
                        _stringToPrint = string.Format(j.du(23102230), _reportData.Sum(r => r.TotalNumberBorn), _reportData.Sum(r => r.NumberMummiesBorn));
                        e.Graphics.DrawString(_stringToPrint, printFont, Brushes.Black, new PointF(10, yPos));
                        return;
                    }
                    // Every tenth row (counter 9, 19, 29…) is underlined to mark off groups of
                    // ten.
                    if (_lineCounter % 10 == 9) printFont = new Font(j.du(23110692), 10, FontStyle.Underline); else printFont = new Font(j.du(23110692), 10);
                    // The last two printed rows are always underlined, above the totals line.
                    if (_lineCounter + 2 >= dgvRates.Rows.Count) printFont = new Font(j.du(23110692), 10, FontStyle.Underline);
                    DataGridViewRow row = (dgvRates.Rows[_lineCounter]);
                    // A missing row or an empty value in this cell stops printing. HasMorePages
                    // stays false, so the document ends here.
                    if (row == null || row.Cells[j.du(23115279)].Value == null) return;
                    _stringToPrint = (row.Cells[j.du(23117641)].Value == null ? j.du(23117029) : row.Cells[j.du(23117641)].Value.ToString()) +
                    j.du(23116946) + (row.Cells[j.du(23102268)].Value == null ? j.du(23116957) : row.Cells[j.du(23102268)].Value.ToString
                    ()) + j.du(23102246) + (row.Cells[j.du(23102427)].Value == null ? j.du(23110046) : row.Cells[j.du(23102427)].Value.
                    ToString()) + j.du(23110535) + (row.Cells[j.du(23110551)].Value == null ? j.du(23117029) : Convert.ToDateTime
                    (row.Cells[j.du(23110551)].Value).ToShortDateString()); e.Graphics.DrawString(_stringToPrint, printFont,
                    Brushes.Black, new PointF(10, yPos));
                } while ((++_lineCounter) % linesPerPage != 0);
                // The page is full and rows remain, so PrintPage is called again and continues
                // from the saved _lineCounter.
                e.HasMorePages = true;
            }
            catch (Exception ex)
            {
                // Any drawing error is logged, and printing ends because HasMorePages stays false.
                Console.Beep(); Console.WriteLine(ex.Message);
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
        /// Designer layout. It hooks the date pickers and the print document events onto the
        /// inherited controls, and builds the menu with its preview and histogram items.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof
            (frmReport_MummifiedRate));
            menuStrip1 = new MenuStrip();
            reportMenuItem = new ToolStripMenuItem();
            printPreviewMenuItem = new ToolStripMenuItem();
            histogramMenuItem = new ToolStripMenuItem();
            lblPercent = new Label();
            lblMummifiedRate = new Label();
            lblMummifiedRateCaption = new Label();
            menuStrip1.SuspendLayout();
            SuspendLayout();
            dtpTo.ValueChanged += new EventHandler(dtpTo_ValueChanged);
            dtpFrom.ValueChanged += new EventHandler(dtpFrom_ValueChanged);
            panel1.Size = new System.Drawing.Size(531, 327);
            pd.BeginPrint += new PrintEventHandler(pd_BeginPrint);
            pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);
            menuStrip1.Items.AddRange(new ToolStripItem[] { reportMenuItem });
            menuStrip1.Location = new System.Drawing.Point(0, 0);
            menuStrip1.Name = j.du(23109991);
            menuStrip1.Size = new System.Drawing.Size(556, 24);
            menuStrip1.TabIndex = 32;
            menuStrip1.Text = j.du(23109991);
            reportMenuItem.DropDownItems.AddRange(new ToolStripItem[] { printPreviewMenuItem, histogramMenuItem });
            reportMenuItem.Name = j.du(23109935);
            reportMenuItem.Size = new System.Drawing.Size(146, 20);
            reportMenuItem.Text = j.du(23102615);
            printPreviewMenuItem.Name = j.du(23102403);
            printPreviewMenuItem.Size = new System.Drawing.Size(143, 22);
            printPreviewMenuItem.Text = j.du(23116290);
            printPreviewMenuItem.Click += new EventHandler(printPreviewMenuItem_Click);
            histogramMenuItem.Name = j.du(23114903);
            histogramMenuItem.Size = new System.Drawing.Size(143, 22);
            histogramMenuItem.Text = j.du(23114934);
            histogramMenuItem.Click += new EventHandler(histogramMenuItem_Click);
            lblPercent.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right));
            lblPercent.AutoSize = true;
            lblPercent.Location = new System.Drawing.Point(352, 401);
            lblPercent.Name = j.du(23112974);
            lblPercent.Size = new System.Drawing.Size(15, 13);
            lblPercent.TabIndex = 38;
            lblPercent.Text = j.du(23114764);
            lblMummifiedRate.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right));
            lblMummifiedRate.AutoSize = true;
            lblMummifiedRate.Location = new System.Drawing.Point(306, 401);
            lblMummifiedRate.Name = j.du(23102366);
            lblMummifiedRate.Size = new System.Drawing.Size(13, 13);
            lblMummifiedRate.TabIndex = 37;
            lblMummifiedRate.Text = j.du(23110046);
            lblMummifiedRateCaption.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right));
            lblMummifiedRateCaption.AutoSize = true;
            lblMummifiedRateCaption.Location = new System.Drawing.Point(193, 401);
            lblMummifiedRateCaption.Name = j.du(23113167);
            lblMummifiedRateCaption.Size = new System.Drawing.Size(122, 13);
            lblMummifiedRateCaption.TabIndex = 36;
            lblMummifiedRateCaption.Text = j.du(23102352);
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(556, 450);
            Controls.Add(lblPercent);
            Controls.Add(lblMummifiedRate);
            Controls.Add(lblMummifiedRateCaption);
            Controls.Add(menuStrip1);
            Icon = ((Icon)(resources.GetObject(j.du(23113105))));
            MainMenuStrip = menuStrip1;
            Name = j.du(23102386);
            Text = j.du(23102615);
            Load += new EventHandler(frmReport_MummifiedRate_Load);
            Controls.SetChildIndex(menuStrip1, 0);
            Controls.SetChildIndex(panel1, 0);
            Controls.SetChildIndex(label5, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(dtpFrom, 0);
            Controls.SetChildIndex(label2, 0);
            Controls.SetChildIndex(dtpTo, 0);
            Controls.SetChildIndex(txtFarmName, 0);
            Controls.SetChildIndex(lblMummifiedRateCaption, 0);
            Controls.SetChildIndex(lblMummifiedRate, 0);
            Controls.SetChildIndex(lblPercent, 0);
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
