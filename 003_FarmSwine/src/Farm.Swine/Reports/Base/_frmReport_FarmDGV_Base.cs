namespace Farm.Swine.Reports
{
    /// <summary>
    /// Grid report of one farm: the report keeps its farm in _farm and shows its name in
    /// txtFarmName.
    /// </summary>
    public class _frmReport_FarmDGV_Base : _frmReport_DGV_Base
    {
        protected FarmWebSvc.Farm _farm;
        protected System.Windows.Forms.TextBox txtFarmName;

        public _frmReport_FarmDGV_Base()
        {
            InitializeComponent();
        }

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
            // _frmReport_FarmDGV_Base
            // 
            this.Controls.Add(this.txtFarmName);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
