/*
 * Adds a read-only farm name box beside label5, which is relabelled "Farm".
 */
namespace Farm.Swine.Reports
{
    /// <summary>
    /// Chart report of one farm (CurrentFarm), whose name shows in txtFarmName.
    /// </summary>
    public class _frmReport_FarmChart_Base : _frmReport_Chart_Base
    {
        protected System.Windows.Forms.TextBox txtFarmName;

        public _frmReport_FarmChart_Base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting CurrentFarm does not by itself write txtFarmName.
        /// </summary>
        public FarmWebSvc.Farm CurrentFarm { get; set; }

        private void InitializeComponent()
        {
            this.txtFarmName = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.Text = "Farm";
            // 
            // txtFarmName
            // 
            this.txtFarmName.Location = new System.Drawing.Point(50, 30);
            this.txtFarmName.Name = "txtFarmName";
            this.txtFarmName.ReadOnly = true;
            this.txtFarmName.Size = new System.Drawing.Size(95, 20);
            this.txtFarmName.TabIndex = 1;
            // 
            // _frmReport_FarmChart_Base
            // 
            this.Controls.Add(this.txtFarmName);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
