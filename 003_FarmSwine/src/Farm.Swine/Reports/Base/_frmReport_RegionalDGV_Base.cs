using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// Grid report over the farms of one region of the user's corporation: cbxRegions lists the
    /// regions, the report sets RegionID from the choice and calls populateFarms, and
    /// btnCreateReport asks it for its rows (_reportData: farm name and figure).
    /// </summary>
    public class _frmReport_RegionalDGV_Base : _frmReport_DGV_Base
    {
        protected System.Windows.Forms.ComboBox cbxRegions;
        protected System.Windows.Forms.Button btnCreateReport;
        protected List<FarmWebSvc.Farm> _farms;
        protected List<Tuple<string, decimal>> _reportData;

        public _frmReport_RegionalDGV_Base()
        {
            InitializeComponent();
        }

        public long RegionID { get; set; }

        /// <summary>
        /// Lists the corporation's regions and selects the first, if any.
        /// </summary>
        protected void populateRegions()
        {
            cbxRegions.Items.Clear();
            FarmWebSvc.Region[] regions = FWS.RetrieveRegions(Ticket.TicketUniqueID, ThisUser.CorpUniqueID);
            if (regions == null || regions.Length == 0)
                return;
            cbxRegions.Items.AddRange(regions);
            cbxRegions.SelectedIndex = 0;
        }

        /// <summary>
        /// Loads the farms of region RegionID into _farms.
        /// </summary>
        protected void populateFarms()
        {
            _farms = FWS.RetrieveAllFarmsForRegion(Ticket.TicketUniqueID, ThisUser.CorpUniqueID, RegionID)?.ToList();
        }

        private void InitializeComponent()
        {
            this.cbxRegions = new System.Windows.Forms.ComboBox();
            this.btnCreateReport = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.Text = "Region";
            // 
            // cbxRegions
            // 
            this.cbxRegions.DisplayMember = "RegionName";
            this.cbxRegions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRegions.Location = new System.Drawing.Point(50, 30);
            this.cbxRegions.Name = "cbxRegions";
            this.cbxRegions.Size = new System.Drawing.Size(95, 21);
            this.cbxRegions.TabIndex = 1;
            // 
            // btnCreateReport
            // 
            this.btnCreateReport.Location = new System.Drawing.Point(404, 28);
            this.btnCreateReport.Name = "btnCreateReport";
            this.btnCreateReport.Size = new System.Drawing.Size(90, 23);
            this.btnCreateReport.TabIndex = 9;
            this.btnCreateReport.Text = "Create Report";
            // 
            // _frmReport_RegionalDGV_Base
            // 
            this.Controls.Add(this.btnCreateReport);
            this.Controls.Add(this.cbxRegions);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
