/*
 * Adds dgvRates to panel1 of the report frame, docked to fill it, with rows that cannot be edited
 * or deleted.
 */
namespace Farm.Swine.Reports
{
    /// <summary>
    /// Report frame with a read-only grid (dgvRates) filling panel1; _lineCounter and
    /// _stringToPrint carry a report's printout from one page to the next.
    /// </summary>
    public class _frmReport_DGV_Base : _frmReport_Base
    {
        protected System.Windows.Forms.DataGridView dgvRates;
        /// <summary>
        /// A report's BeginPrint handler resets this to the first row.
        /// </summary>
        protected int _lineCounter;
        protected string _stringToPrint;

        public _frmReport_DGV_Base()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.dgvRates = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRates)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvRates
            // 
            this.dgvRates.AllowUserToDeleteRows = false;
            this.dgvRates.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRates.Location = new System.Drawing.Point(0, 0);
            this.dgvRates.Name = "dgvRates";
            this.dgvRates.ReadOnly = true;
            this.dgvRates.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvRates);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRates)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
