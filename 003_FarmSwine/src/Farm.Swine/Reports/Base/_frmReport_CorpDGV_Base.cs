/*
 * Adds a read-only corporation name box and a Create Report button to the grid report frame,
 * relabelling label5 to "Corp.". populateCorp and populateFarms each query FWS with
 * Ticket.TicketUniqueID and ThisUser.CorpUniqueID, and a report calls both on load before building
 * rows from _farms.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// Grid report over the farms of the user's corporation: populateCorp shows its name,
    /// populateFarms loads its farms, and btnCreateReport asks the report for its rows
    /// (_reportData: farm name and figure).
    /// </summary>
    public class _frmReport_CorpDGV_Base : _frmReport_DGV_Base
    {
        protected System.Windows.Forms.TextBox txtCorpName;
        protected System.Windows.Forms.Button btnCreateReport;
        protected List<FarmWebSvc.Farm> _farms;
        protected List<Tuple<string, decimal>> _reportData;

        public _frmReport_CorpDGV_Base()
        {
            InitializeComponent();
        }

        protected void populateCorp()
        {
            // A corporation the service does not find gives null, which the TextBox shows as empty
            // text.
            txtCorpName.Text = FWS.RetrieveCorporationByGuid(Ticket.TicketUniqueID, ThisUser.CorpUniqueID)?.CorpName;
        }

        protected void populateFarms()
        {
            // _farms stays null when the service returns null.
            _farms = FWS.RetrieveAllFarms(Ticket.TicketUniqueID, ThisUser.CorpUniqueID)?.ToList();
        }

        private void InitializeComponent()
        {
            this.txtCorpName = new System.Windows.Forms.TextBox();
            this.btnCreateReport = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.Text = "Corp.";
            // 
            // txtCorpName
            // 
            this.txtCorpName.Location = new System.Drawing.Point(50, 30);
            this.txtCorpName.Name = "txtCorpName";
            this.txtCorpName.ReadOnly = true;
            this.txtCorpName.Size = new System.Drawing.Size(95, 20);
            this.txtCorpName.TabIndex = 1;
            // 
            // btnCreateReport
            // 
            this.btnCreateReport.Location = new System.Drawing.Point(404, 28);
            this.btnCreateReport.Name = "btnCreateReport";
            this.btnCreateReport.Size = new System.Drawing.Size(90, 23);
            this.btnCreateReport.TabIndex = 9;
            this.btnCreateReport.Text = "Create Report";
            // 
            // _frmReport_CorpDGV_Base
            // 
            this.Controls.Add(this.btnCreateReport);
            this.Controls.Add(this.txtCorpName);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
