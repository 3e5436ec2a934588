/*
 * Loads stillbirth rows for the current farm between the From and To dates from the farm web
 * service, shows them in a sortable grid and shows one pooled stillbirth rate. Each change of
 * either date picker reloads through LoadGrid, which stores the rows in stillbornRateReports.
 * UpdateGrandTotal and the print handlers read that same list, so they show the last load.
 * Printing goes through a preview dialog whose document raises BeginPrint once and then PrintPage
 * for each page, with _lineCounter as the shared row cursor. A menu item opens or brings forward
 * one histogram child form and hands it the ticket, user, farm and service.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

#region ALSARIX
using MagSys;
using FarmWebSvc;
#endregion

namespace Farm.Swine.Reports
{
    /// <summary>
    /// Grid report of stillbirth figures per location for the current farm and the From/To range,
    /// with an overall rate label and a paged printout.
    /// </summary>
    public class frmReport_StillbornRate : _frmReport_FarmDGV_Base
    {
        /// <summary>
        /// Must be set before the form loads: the Load handler reads FarmName from it outside any
        /// try, and every service call reads its ID.
        /// </summary>
        public FarmWebSvc.Farm CurrentFarm { get => _farm; set => _farm = value; }

        /// <summary>
        /// Holds the rows from the last service call. It is null before the first load and also
        /// after the service returns null.
        /// </summary>
        private List<StillbornRateReportData> stillbornRateReports;

        #region CONTROLS

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStrip;
        private ToolStripMenuItem menuReport;
        private ToolStripMenuItem smPrint;
        private ToolStripMenuItem smHistograms;
        private System.Windows.Forms.Label lblRateCaption;
        private System.Windows.Forms.Label lblRateData;
        private System.Windows.Forms.Label lblRatePercent;
        #endregion

        public frmReport_StillbornRate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the form's Load event; it loads no data itself, so the grid fills only once a
        /// date picker value changes.
        /// </summary>
        private void FarmVariance_Load(object sender, EventArgs e)
        {
            txtFarmName.Text = CurrentFarm.FarmName;
        }

        private void dtpTo_ValueChanged(object sender, EventArgs e)
        {
            // Each picker change calls the service, so stepping a date one day at a time makes one
            // call per step.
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
                //setup dimensions of printable area and the document name
                pd.DocumentName = "Print / Chart Rate";
                // PaperSize takes hundredths of an inch, so 850 x 1100 is an 8.5 x 11 inch
                // portrait page.
                pd.DefaultPageSettings.PaperSize = new PaperSize("Standard Printer Portrait", 850, 1100);
                pd.DefaultPageSettings.Landscape = false;
                ppd.Document = pd;
                // The preview renders pages by raising pd's BeginPrint and PrintPage handlers
                // below.
                ppd.ShowDialog();
            }
            catch (Exception ex)
            {
                // A failure only beeps and writes the message to the console; the user sees no
                // dialog.
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

        private void smHistograms_Click(object sender, EventArgs e)
        {
            try
            {
                // Keeps one histogram window per MDI parent. If the form has no MdiParent, this
                // line throws and the catch below only logs it.
                foreach (System.Windows.Forms.Form frm in MdiParent.MdiChildren)
                {
                    if (frm is frmReport_StillbornRateHistogram)
                    {
                        frm.Activate();
                        return;
                    }
                }
                // The new form gets the same ticket, user, farm and service object, so it queries
                // the same farm under the same session.
                frmReport_StillbornRateHistogram frmReport = new frmReport_StillbornRateHistogram
                {
                    Ticket = Ticket,
                    ThisUser = ThisUser,
                    MdiParent = MdiParent,
                    CurrentFarm = CurrentFarm,
                    FWS = FWS
                };
                frmReport.Show();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Runs on every From/To change; any failure, including a null result from the service, is
        /// swallowed and leaves the previous grid and total in place.
        /// </summary>
        private void LoadGrid()
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                // A fresh list is built on each load and bound whole, which replaces the previous
                // binding and any rows shown from it.
                SortableBindingList<StillbornRateReportData> dataSource = new SortableBindingList<StillbornRateReportData>();
                // The null-conditional only guards ToList; a null result still throws at the
                // foreach below and is caught silently.
                stillbornRateReports = FWS.RetrieveReport_StillbornRate(Ticket.TicketUniqueID, CurrentFarm.FarmUniqueID, dtpFrom.Value, dtpTo.Value)?.ToList();
                foreach (var stillbornRateReport in stillbornRateReports)
                    dataSource.Add(stillbornRateReport);
                // The grid is rebound before the total is recomputed, so the grid and the label
                // come from the same list.
                dgvRates.DataSource = dataSource;
                statusLeft.Text = string.Format("Records Found: {0}", stillbornRateReports.Count());
                UpdateGrandTotal();
                return;
            }
            catch { return; }
            finally { System.Windows.Forms.Cursor.Current = Cursors.Default; }
        }

        private void UpdateGrandTotal()
        {
            try
            {
                // Overall rate pools all births rather than averaging per-row rates, e.g. 190
                // alive and 10 stillborn gives 10 / 200 * 100 = 5.
                decimal TotalBirths = Convert.ToDecimal(stillbornRateReports.Sum(r => r.TotalNumberBorn - r.NumberStillborn) + stillbornRateReports.Sum(r => r.NumberStillborn));
                // With no births the decimal division throws and the catch resets the rate to 0.
                decimal Rate = Convert.ToDecimal(stillbornRateReports.Sum(r => r.NumberStillborn)) / TotalBirths * 100;
                // Rounded to four decimals, e.g. 10 stillborn of 300 gives 3.3333. The % sign is a
                // separate label.
                lblRateData.Text = Math.Round(Rate, 4).ToString();
            }
            catch { lblRateData.Text = "0"; }
        }

        private void pd_BeginPrint(object sender, PrintEventArgs e)
        {
            // The row cursor lives across PrintPage calls, so it must be reset here or a second
            // print would start past the end.
            _lineCounter = 0;
        }

        /// <summary>
        /// Prints 48 rows per page; _lineCounter carries the position from one page to the next.
        /// </summary>
        private void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font _headerFont = new Font("Book Antiqua", 14f, FontStyle.Bold | FontStyle.Underline);
            e.Graphics.DrawString($"{CurrentFarm.FarmName} --- {dtpFrom.Value.ToShortDateString()} to {dtpTo.Value.ToShortDateString()}", _headerFont, Brushes.Black, new PointF(10, 5));
            // The body starts 15 units below the title's font height.
            float currY = _headerFont.Height + 15;

            _headerFont = new Font("Book Antiqua", 12f, FontStyle.Bold | FontStyle.Underline);
            // The arguments are placed out of order: Location comes first, padded to 36
            // characters, then the single space padded to 10, then the other titles at 10 each.
            _stringToPrint = String.Format("{1,-36}{0,-10}{2,-10}{3,-10}{4,-10}", " ", "Location", "Location Type", "Date", "Birth|Born Alive|Stillborn|Rate");
            e.Graphics.DrawString(_stringToPrint, _headerFont, Brushes.Black, new PointF(10, currY));

            Font _font = new Font("Book Antiqua", 10f);
            try
            {
                // Prints rows until _lineCounter reaches a multiple of 48, or until the totals
                // line or an empty SowID ends the job.
                do
                {
                    // Y advances before each line is drawn, so the first row sits one line below
                    // the column titles.
                    currY += _font.Height + 5;
                    // The last grid row gets no data line; the page ends with bold totals of live
                    // and stillborn counts instead.
                    if (_lineCounter + 1 == dgvRates.Rows.Count)
                    {
                        _font = new Font("Book Antiqua", 10f, FontStyle.Bold);
                        _stringToPrint = string.Format("{0,-61}{1,-10}{2,-10}", " ", stillbornRateReports.Sum(r => r.TotalNumberBorn - r.NumberStillborn).ToString(), stillbornRateReports.Sum(r => r.NumberStillborn).ToString());
                        e.Graphics.DrawString(_stringToPrint, _font, Brushes.Black, new PointF(10, currY));
                        return;
                    }
                    else
                    {
                        // Every tenth row is underlined to mark off blocks of ten.
                        if (_lineCounter % 10 == 9)
                        {
                            _font = new Font("Book Antiqua", 10f, FontStyle.Underline);
                        }
                        else
                            _font = new Font("Book Antiqua", 10f);
                    }
                    // The row just before the totals is underlined as a divider.
                    if (_lineCounter + 2 >= dgvRates.Rows.Count)
                    {
                        _font = new Font("Book Antiqua", 10f, FontStyle.Underline);
                    }
                    DataGridViewRow currRow = dgvRates.Rows[_lineCounter];
                    // A row with no SowID value stops the page without setting
                    // HasMorePages, so printing ends there.
                    if (currRow == null || currRow.Cells["SowID"].Value == null)
                        return;
                    // The column widths of 36 and 10 match the header string, so the text lines up
                    // only with a fixed-width font.
                    _stringToPrint = String.Format("{0,-36}{1,-10}{2,-10}{3,-10}",
                                    currRow.Cells["BreederNumber"].Value == null ? "" : currRow.Cells["BreederNumber"].Value.ToString(),
                                    currRow.Cells["TotalNumberBorn"].Value == null ? "" : currRow.Cells["TotalNumberBorn"].Value.ToString(),
                                    currRow.Cells["NumberStillborn"].Value == null ? "0" : currRow.Cells["NumberStillborn"].Value.ToString(),
                                    currRow.Cells["BirthDate"].Value == null ? "" : Convert.ToDateTime(currRow.Cells["BirthDate"].Value).ToShortDateString()
                                   );
                    e.Graphics.DrawString(_stringToPrint, _font, Brushes.Black, new PointF(10, currY));
                    // For example, page one prints rows 0 to 47. The counter then reaches 48, the
                    // loop exits, and the next PrintPage call resumes at row 48.
                    _lineCounter++;
                } while (_lineCounter % 48 != 0);
                // Telling the print system there are more pages makes it call this handler again
                // with the counter unchanged.
                e.HasMorePages = true;
            }
            catch (Exception ex)
            {
                // An exception thrown before HasMorePages is set leaves it false, so the print job
                // ends after this page.
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base form disposes its own
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides building the menu and rate labels, this attaches this form's handlers to the
        /// date pickers and print document that the base form declares. It also moves the inherited
        /// controls to the front of the z-order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReport_StillbornRate));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.menuReport = new System.Windows.Forms.ToolStripMenuItem();
            this.smPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.smHistograms = new System.Windows.Forms.ToolStripMenuItem();
            this.lblRateCaption = new System.Windows.Forms.Label();
            this.lblRateData = new System.Windows.Forms.Label();
            this.lblRatePercent = new System.Windows.Forms.Label();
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
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuReport});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(800, 24);
            this.menuStrip.TabIndex = 32;
            this.menuStrip.Text = "menuStrip";
            // 
            // menuReport
            // 
            this.menuReport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.smPrint,
            this.smHistograms});
            this.menuReport.Name = "menuReport";
            this.menuReport.Size = new System.Drawing.Size(127, 20);
            this.menuReport.Text = "Print / Chart Rate";
            // 
            // smPrint
            // 
            this.smPrint.Name = "smPrint";
            this.smPrint.Size = new System.Drawing.Size(143, 22);
            this.smPrint.Text = "Print Report";
            this.smPrint.Click += new System.EventHandler(this.smPrint_Click);
            // 
            // smHistograms
            // 
            this.smHistograms.Name = "smHistograms";
            this.smHistograms.Size = new System.Drawing.Size(143, 22);
            this.smHistograms.Text = "Rate Histograms";
            this.smHistograms.Click += new System.EventHandler(this.smHistograms_Click);
            // 
            // lblRateCaption
            // 
            this.lblRateCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRateCaption.AutoSize = true;
            this.lblRateCaption.Location = new System.Drawing.Point(543, 186);
            this.lblRateCaption.Name = "lblRateCaption";
            this.lblRateCaption.Size = new System.Drawing.Size(109, 13);
            this.lblRateCaption.TabIndex = 33;
            this.lblRateCaption.Text = "Still Birth Rate Total:";
            // 
            // lblRateData
            // 
            this.lblRateData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRateData.AutoSize = true;
            this.lblRateData.Location = new System.Drawing.Point(656, 186);
            this.lblRateData.Name = "lblRateData";
            this.lblRateData.Size = new System.Drawing.Size(13, 13);
            this.lblRateData.TabIndex = 34;
            this.lblRateData.Text = "0";
            // 
            // lblRatePercent
            // 
            this.lblRatePercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRatePercent.AutoSize = true;
            this.lblRatePercent.Location = new System.Drawing.Point(702, 186);
            this.lblRatePercent.Name = "lblRatePercent";
            this.lblRatePercent.Size = new System.Drawing.Size(15, 13);
            this.lblRatePercent.TabIndex = 35;
            this.lblRatePercent.Text = "%";
            // 
            // frmReport_StillbornRate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lblRatePercent);
            this.Controls.Add(this.lblRateData);
            this.Controls.Add(this.lblRateCaption);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.Name = "frmReport_StillbornRate";
            this.Text = "Stillbone Rate - Report";
            this.Load += new System.EventHandler(this.FarmVariance_Load);
            this.Controls.SetChildIndex(this.menuStrip, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.dtpFrom, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.dtpTo, 0);
            this.Controls.SetChildIndex(this.txtFarmName, 0);
            this.Controls.SetChildIndex(this.lblRateCaption, 0);
            this.Controls.SetChildIndex(this.lblRateData, 0);
            this.Controls.SetChildIndex(this.lblRatePercent, 0);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
