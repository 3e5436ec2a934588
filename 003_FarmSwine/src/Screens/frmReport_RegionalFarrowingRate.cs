using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
using FarmWebSvc;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// Lists the farrowing rate of each farm of the chosen region for the From/To range, with the
    /// regional average; the farrowing rate is the share of the sows exposed (farrowed + winded)
    /// that farrowed.
    /// </summary>
    public class frmReport_RegionalFarrowingRate : _frmReport_RegionalDGV_Base
    {
        public frmReport_RegionalFarrowingRate()
        {
            InitializeComponent();
        }


        #region Event Handlers

        void frmReport_RegionalFarrowingRate_Load(
            object sender, EventArgs e)
        {
            statusLeft.Text = "Regional Farrowing Rate";
            populateRegions();

            RegionID = Convert.ToInt64(((FarmWebSvc.Region)cbxRegions.SelectedItem)?.RegionID);
            populateFarms();
        }


        //-----------------------------------------------------------------------
        void
        btnCreateReport_Click(
            object sender, EventArgs e) => createReport();


        //----------------------
        void
        cbxRegions_SelectedIndexChanged(
            object  sender,
            EventArgs   e)
        {
            // Select different farms for different regions
            RegionID = Convert.ToInt64(((FarmWebSvc.Region)cbxRegions.SelectedItem)?.RegionID);
            populateFarms();
        }


        //-------------------------------------
        void
        printToolStripMenuItem_Click(
            object     sender,
            EventArgs  e)
        {
            try
            {
                pd.DocumentName = "Regional Farrowing Rate";
                pd.DefaultPageSettings.PaperSize = new PaperSize("Letter", 850, 1100);
                pd.DefaultPageSettings.Landscape = false;
                ppd.Document = pd;
                ppd.ShowDialog();
            }

            catch (Exception sg)
            {
                Console.Beep();
                Console.WriteLine(sg.Message);
            }
        }


        //############################
        private void
        graphToolStripMenuItem_Click(
            object     sender,
            EventArgs  e)
        {
            try
            {
                // An already open histogram window is reused rather than a second one opened.
                foreach (var frmReportGraph in MdiParent.MdiChildren)
                {
                    if (frmReportGraph is
                        frmReport_RegionalFarrowingRateHistogram)
                    {
                        frmReportGraph.Activate();
                        return;
                    }
                }


                var frmHist =
                    new frmReport_RegionalFarrowingRateHistogram()
                {
                    Ticket    = this.Ticket,
                    ThisUser  = this.ThisUser,
                    MdiParent = MdiParent,
                    FWS       = this.FWS
                };

                frmHist.Show();
            }
            catch (Exception x)
            {
                Console.WriteLine(x.Message);
            }
        }

        //-----------------------------
        private void
        pd_BeginPrint(
            object                                              sender,
            System.Drawing.Printing.PrintEventArgs e)
        {
            // The line counter resets so that each print or preview starts from the first row.
            _lineCounter = 0;
            _stringToPrint = string.Empty;
        }

        /// <summary>
        /// This draws one page of up to 48 farm rows, then the regional average after the last row.
        /// </summary>
        private void
        pd_PrintPage(
            object                                             sender,
            System.Drawing.Printing.PrintPageEventArgs e)
        {
            Font currentFont = new Font("Courier New", 14, FontStyle.Bold | FontStyle.Underline);

            e.Graphics.DrawString("Time between: " + dtpFrom.Value.ToShortDateString() + " To " + dtpTo.Value.ToShortDateString(), currentFont,
                Brushes.Black, new PointF(10.0F, 5.0F));

            DataGridViewRow dgvr;
            float printHeight = currentFont.Height + 15;
            currentFont = new Font("Courier New", 12, FontStyle.Bold | FontStyle.Underline);
            _stringToPrint = "FARM    " + String.Empty.PadRight(28) + "Farrowing Rate";
            e.Graphics.DrawString(_stringToPrint, currentFont, Brushes.Black, new PointF(10.0F, printHeight));

            currentFont = new Font("Courier New", 10);
            try
            {
                while (true)
                {
                    printHeight += currentFont.Height + 5;

                    if (_lineCounter + 1 > dgvRates.Rows.Count)
                    {
                        currentFont = new Font("Courier New", 10, FontStyle.Bold);
                        _stringToPrint = $"Regional Farrowing Rate Average {agtRegionalAverage.Value:0.000}%";
                        e.Graphics.DrawString(_stringToPrint, currentFont, Brushes.Black, new PointF(10.0F, printHeight));
                        return;
                    }

                    dgvr = dgvRates.Rows[_lineCounter];
                    if (dgvr == null || dgvr.Cells[0].Value == null)
                        return;

                    _stringToPrint = string.Format("{0,-36}{1}", dgvr.Cells[0].Value, dgvr.Cells[1].Value);
                    e.Graphics.DrawString(_stringToPrint, currentFont, Brushes.Black, new PointF(10.0F, printHeight));

                    _lineCounter++;
                    if (_lineCounter % 48 != 0) continue;

                    e.HasMorePages = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// Each farm of the region: litters farrowed in the range divided by those litters plus
        /// the sows rebred (winded) in the range moved back by the farm's gestation, times 100,
        /// rounded to 3 places. E.g. 45 litters and 5 rebred sows give 90.000. Farms with neither
        /// are left out.
        /// </summary>
        void
        createReport()
        {
            _reportData = new List<Tuple<string, decimal>>();
            dgvRates.DataSource = null;

            foreach (FarmWebSvc.Farm myFarm in _farms)
            {
                var infertilityTimeFrame = Convert.ToInt32(myFarm.FarmSowGestation) * -1;

                var litters = FWS.RetrieveLittersForFarmInDateRange(Ticket.TicketUniqueID, myFarm.FarmUniqueID, dtpFrom.Value.Date, dtpTo.Value.Date)?.ToList();

                var windedSows = FWS.RetrieveRebreedersForFarmInDateRange(Ticket.TicketUniqueID, myFarm.FarmUniqueID, dtpFrom.Value.AddDays(infertilityTimeFrame).Date, dtpTo.Value.AddDays(infertilityTimeFrame).Date)?.ToList();

                var sowsExposed = Convert.ToInt32(windedSows?.Count) + Convert.ToInt32(litters?.Count);

                if (sowsExposed > 0)
                {
                    var farrowRate = (Convert.ToDecimal(litters?.Count) / sowsExposed) * 100;
                    _reportData.Add(new Tuple<string, decimal>(myFarm.FarmName, Math.Round(farrowRate, 3)));
                }
            }
            var sorter = new TupleSorter();
            _reportData.Sort(sorter);
            dgvRates.DataSource = _reportData;

            dgvRates.Columns[0].HeaderText = "FARM";
            dgvRates.Columns[1].HeaderText = "Farrowing Rate (%)";

            agtRegionalAverage.Value = agtRegionalAverage.Minimum;
            try
            {
                agtRegionalAverage.Value = _reportData.Average(item => item.Item2);
            }
            catch { }
        }

        #region Windows Form Designer generated code

        System.ComponentModel.IContainer components = null;

        protected override void
        Dispose(
            bool     disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        void
        InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.graphToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.agtRegionalAverage = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.agtRegionalAverage)).BeginInit();
            this.SuspendLayout();
            // 
            // cbxRegions
            // 
            this.cbxRegions.SelectedIndexChanged += new System.EventHandler(this.cbxRegions_SelectedIndexChanged);
            // 
            // btnCreateReport
            // 
            this.btnCreateReport.Click += new System.EventHandler(this.btnCreateReport_Click);
            // 
            // pd
            // 
            this.pd.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.pd_BeginPrint);
            this.pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pd_PrintPage);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFile});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(537, 24);
            this.menuStrip1.TabIndex = 22;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // mnuFile
            // 
            this.mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printToolStripMenuItem,
            this.graphToolStripMenuItem});
            this.mnuFile.Name = "mnuFile";
            this.mnuFile.Size = new System.Drawing.Size(199, 20);
            this.mnuFile.Text = "Regional Farrowing Rate";
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.printToolStripMenuItem.Text = "&Print";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // graphToolStripMenuItem
            // 
            this.graphToolStripMenuItem.Name = "graphToolStripMenuItem";
            this.graphToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.graphToolStripMenuItem.Text = "Graph";
            this.graphToolStripMenuItem.Click += new System.EventHandler(this.graphToolStripMenuItem_Click);
            // 
            // agtRegionalAverage
            // 
            this.agtRegionalAverage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.agtRegionalAverage.DecimalPlaces = 3;
            this.agtRegionalAverage.Location = new System.Drawing.Point(135, 376);
            this.agtRegionalAverage.Name = "agtRegionalAverage";
            this.agtRegionalAverage.Size = new System.Drawing.Size(71, 20);
            this.agtRegionalAverage.TabIndex = 23;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 380);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(117, 13);
            this.label4.TabIndex = 24;
            this.label4.Text = "Regional Farrow Rate:";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(212, 380);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 13);
            this.label6.TabIndex = 25;
            this.label6.Text = "%";
            // 
            // frmReport_RegionalFarrowingRate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(537, 430);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.agtRegionalAverage);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmReport_RegionalFarrowingRate";
            this.Text = "Regional Farrowing Rate";
            this.Load += new System.EventHandler(this.frmReport_RegionalFarrowingRate_Load);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            this.Controls.SetChildIndex(this.btnCreateReport, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.cbxRegions, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.dtpFrom, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.dtpTo, 0);
            this.Controls.SetChildIndex(this.agtRegionalAverage, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.agtRegionalAverage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MenuStrip menuStrip1;
        private ToolStripMenuItem mnuFile;
        private ToolStripMenuItem printToolStripMenuItem;
        private ToolStripMenuItem graphToolStripMenuItem;
        private NumericUpDown agtRegionalAverage;
        private Label label4;
        private Label label6;
    }
}
