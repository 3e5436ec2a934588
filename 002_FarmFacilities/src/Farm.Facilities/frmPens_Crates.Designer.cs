namespace Farm.Facilities {
    partial class frmPens_Crates {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPens_Crates));
            this.btnCommit = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.cboRooms = new System.Windows.Forms.ComboBox();
            this.pnlSingle = new System.Windows.Forms.Panel();
            this.nudSequenceEnd = new System.Windows.Forms.NumericUpDown();
            this.grpSingle = new System.Windows.Forms.GroupBox();
            this.nudSingleMax = new System.Windows.Forms.NumericUpDown();
            this.Label10 = new System.Windows.Forms.Label();
            this.nudSingleMin = new System.Windows.Forms.NumericUpDown();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.nudSequenceStart = new System.Windows.Forms.NumericUpDown();
            this.Label8 = new System.Windows.Forms.Label();
            this.nudCount = new System.Windows.Forms.NumericUpDown();
            this.Label9 = new System.Windows.Forms.Label();
            this.nudRows = new System.Windows.Forms.NumericUpDown();
            this.Label15 = new System.Windows.Forms.Label();
            this.btnSingle = new System.Windows.Forms.Button();
            this.Label5 = new System.Windows.Forms.Label();
            this.pnlRanges = new System.Windows.Forms.Panel();
            this.nudRangeSequenceEnd = new System.Windows.Forms.NumericUpDown();
            this.Label13 = new System.Windows.Forms.Label();
            this.nudRangeSequenceStart = new System.Windows.Forms.NumericUpDown();
            this.Label14 = new System.Windows.Forms.Label();
            this.nudRangeEnd = new System.Windows.Forms.NumericUpDown();
            this.nudRangeStart = new System.Windows.Forms.NumericUpDown();
            this.btnClearRanges = new System.Windows.Forms.Button();
            this.btnRanges = new System.Windows.Forms.Button();
            this.btnAddEnd = new System.Windows.Forms.Button();
            this.btnAddStart = new System.Windows.Forms.Button();
            this.txtRanges = new System.Windows.Forms.TextBox();
            this.lblRanges = new System.Windows.Forms.Label();
            this.pnlMultiple = new System.Windows.Forms.Panel();
            this.nudMultiSequenceEnd = new System.Windows.Forms.NumericUpDown();
            this.Label3 = new System.Windows.Forms.Label();
            this.grpMultiple = new System.Windows.Forms.GroupBox();
            this.nudMultiMax = new System.Windows.Forms.NumericUpDown();
            this.Label4 = new System.Windows.Forms.Label();
            this.nudMultiMin = new System.Windows.Forms.NumericUpDown();
            this.Label2 = new System.Windows.Forms.Label();
            this.nudMultiSequenceStart = new System.Windows.Forms.NumericUpDown();
            this.Label6 = new System.Windows.Forms.Label();
            this.nudMultiCount = new System.Windows.Forms.NumericUpDown();
            this.Label16 = new System.Windows.Forms.Label();
            this.nudMultiRows = new System.Windows.Forms.NumericUpDown();
            this.btnMultiple = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.btnRemovePens = new System.Windows.Forms.Button();
            this.btnPreview = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsslMinInches = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolstripStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.grpDimensions = new System.Windows.Forms.GroupBox();
            this.txtCurrent = new System.Windows.Forms.TextBox();
            this.lblType = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.cboBarns = new System.Windows.Forms.ComboBox();
            this.Label21 = new System.Windows.Forms.Label();
            this.pnlSingle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSequenceEnd)).BeginInit();
            this.grpSingle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSingleMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSingleMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSequenceStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRows)).BeginInit();
            this.pnlRanges.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRangeSequenceEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRangeSequenceStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRangeEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRangeStart)).BeginInit();
            this.pnlMultiple.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMultiSequenceEnd)).BeginInit();
            this.grpMultiple.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMultiMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMultiMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMultiSequenceStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMultiCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMultiRows)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.grpDimensions.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCommit
            // 
            this.btnCommit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCommit.Enabled = false;
            this.btnCommit.Location = new System.Drawing.Point(548, 354);
            this.btnCommit.Name = "btnCommit";
            this.btnCommit.Size = new System.Drawing.Size(75, 23);
            this.btnCommit.TabIndex = 13;
            this.btnCommit.Text = "Commit";
            this.btnCommit.UseVisualStyleBackColor = true;
            this.btnCommit.Click += new System.EventHandler(this.btnCommit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Enabled = false;
            this.btnCancel.Location = new System.Drawing.Point(641, 354);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cboRooms
            // 
            this.cboRooms.FormattingEnabled = true;
            this.cboRooms.Location = new System.Drawing.Point(83, 41);
            this.cboRooms.Name = "cboRooms";
            this.cboRooms.Size = new System.Drawing.Size(258, 21);
            this.cboRooms.TabIndex = 18;
            this.cboRooms.SelectedIndexChanged += new System.EventHandler(this.cboRooms_SelectedIndexChanged);
            // 
            // pnlSingle
            // 
            this.pnlSingle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSingle.Controls.Add(this.nudSequenceEnd);
            this.pnlSingle.Controls.Add(this.grpSingle);
            this.pnlSingle.Controls.Add(this.Label7);
            this.pnlSingle.Controls.Add(this.nudSequenceStart);
            this.pnlSingle.Controls.Add(this.Label8);
            this.pnlSingle.Controls.Add(this.nudCount);
            this.pnlSingle.Controls.Add(this.Label9);
            this.pnlSingle.Controls.Add(this.nudRows);
            this.pnlSingle.Controls.Add(this.Label15);
            this.pnlSingle.Controls.Add(this.btnSingle);
            this.pnlSingle.Controls.Add(this.Label5);
            this.pnlSingle.Location = new System.Drawing.Point(16, 81);
            this.pnlSingle.Name = "pnlSingle";
            this.pnlSingle.Size = new System.Drawing.Size(209, 249);
            this.pnlSingle.TabIndex = 5;
            // 
            // nudSequenceEnd
            // 
            this.nudSequenceEnd.Location = new System.Drawing.Point(130, 168);
            this.nudSequenceEnd.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nudSequenceEnd.Name = "nudSequenceEnd";
            this.nudSequenceEnd.ReadOnly = true;
            this.nudSequenceEnd.Size = new System.Drawing.Size(62, 20);
            this.nudSequenceEnd.TabIndex = 11;
            // 
            // grpSingle
            // 
            this.grpSingle.Controls.Add(this.nudSingleMax);
            this.grpSingle.Controls.Add(this.Label10);
            this.grpSingle.Controls.Add(this.nudSingleMin);
            this.grpSingle.Controls.Add(this.Label11);
            this.grpSingle.Location = new System.Drawing.Point(5, 193);
            this.grpSingle.Name = "grpSingle";
            this.grpSingle.Size = new System.Drawing.Size(197, 51);
            this.grpSingle.TabIndex = 16;
            this.grpSingle.TabStop = false;
            this.grpSingle.Text = "Mortality";
            // 
            // nudSingleMax
            // 
            this.nudSingleMax.DecimalPlaces = 2;
            this.nudSingleMax.Location = new System.Drawing.Point(145, 23);
            this.nudSingleMax.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.nudSingleMax.Name = "nudSingleMax";
            this.nudSingleMax.Size = new System.Drawing.Size(51, 20);
            this.nudSingleMax.TabIndex = 3;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(104, 26);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(38, 13);
            this.Label10.TabIndex = 2;
            this.Label10.Text = "Max %";
            // 
            // nudSingleMin
            // 
            this.nudSingleMin.DecimalPlaces = 2;
            this.nudSingleMin.Location = new System.Drawing.Point(50, 23);
            this.nudSingleMin.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.nudSingleMin.Name = "nudSingleMin";
            this.nudSingleMin.Size = new System.Drawing.Size(51, 20);
            this.nudSingleMin.TabIndex = 1;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(4, 25);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(43, 13);
            this.Label11.TabIndex = 0;
            this.Label11.Text = "Min %";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(27, 172);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(83, 13);
            this.Label7.TabIndex = 10;
            this.Label7.Text = "Max Mortality:";
            // 
            // nudSequenceStart
            // 
            this.nudSequenceStart.Location = new System.Drawing.Point(129, 134);
            this.nudSequenceStart.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nudSequenceStart.Name = "nudSequenceStart";
            this.nudSequenceStart.Size = new System.Drawing.Size(62, 20);
            this.nudSequenceStart.TabIndex = 6;
            this.nudSequenceStart.ValueChanged += new System.EventHandler(this.Numeric_Changed);
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(23, 139);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(86, 13);
            this.Label8.TabIndex = 5;
            this.Label8.Text = "Starting Pen Nr:";
            // 
            // nudCount
            // 
            this.nudCount.Location = new System.Drawing.Point(129, 100);
            this.nudCount.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nudCount.Name = "nudCount";
            this.nudCount.Size = new System.Drawing.Size(62, 20);
            this.nudCount.TabIndex = 4;
            this.nudCount.ValueChanged += new System.EventHandler(this.Count_Changed);
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(23, 106);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(84, 13);
            this.Label9.TabIndex = 3;
            this.Label9.Text = "Number of Pens:";
            // 
            // nudRows
            // 
            this.nudRows.Location = new System.Drawing.Point(129, 66);
            this.nudRows.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudRows.Name = "nudRows";
            this.nudRows.Size = new System.Drawing.Size(62, 20);
            this.nudRows.TabIndex = 2;
            this.nudRows.ValueChanged += new System.EventHandler(this.Rows_Changed);
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(23, 73);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(89, 13);
            this.Label15.TabIndex = 1;
            this.Label15.Text = "Width in Feet/In:";
            // 
            // btnSingle
            // 
            this.btnSingle.Location = new System.Drawing.Point(3, 3);
            this.btnSingle.Name = "btnSingle";
            this.btnSingle.Size = new System.Drawing.Size(201, 23);
            this.btnSingle.TabIndex = 9;
            this.btnSingle.Text = "Create a Single Pen";
            this.btnSingle.UseVisualStyleBackColor = true;
            this.btnSingle.Click += new System.EventHandler(this.btnSingle_Click);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.Location = new System.Drawing.Point(18, 40);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(93, 13);
            this.Label5.TabIndex = 0;
            this.Label5.Text = "Single Pen Info";
            // 
            // pnlRanges
            // 
            this.pnlRanges.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRanges.Controls.Add(this.nudRangeSequenceEnd);
            this.pnlRanges.Controls.Add(this.Label13);
            this.pnlRanges.Controls.Add(this.nudRangeSequenceStart);
            this.pnlRanges.Controls.Add(this.Label14);
            this.pnlRanges.Controls.Add(this.nudRangeEnd);
            this.pnlRanges.Controls.Add(this.nudRangeStart);
            this.pnlRanges.Controls.Add(this.btnClearRanges);
            this.pnlRanges.Controls.Add(this.btnRanges);
            this.pnlRanges.Controls.Add(this.btnAddEnd);
            this.pnlRanges.Controls.Add(this.btnAddStart);
            this.pnlRanges.Controls.Add(this.txtRanges);
            this.pnlRanges.Controls.Add(this.lblRanges);
            this.pnlRanges.Location = new System.Drawing.Point(452, 81);
            this.pnlRanges.Name = "pnlRanges";
            this.pnlRanges.Size = new System.Drawing.Size(267, 249);
            this.pnlRanges.TabIndex = 8;
            // 
            // nudRangeSequenceEnd
            // 
            this.nudRangeSequenceEnd.Location = new System.Drawing.Point(123, 218);
            this.nudRangeSequenceEnd.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nudRangeSequenceEnd.Name = "nudRangeSequenceEnd";
            this.nudRangeSequenceEnd.ReadOnly = true;
            this.nudRangeSequenceEnd.Size = new System.Drawing.Size(62, 20);
            this.nudRangeSequenceEnd.TabIndex = 15;
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(17, 222);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(83, 13);
            this.Label13.TabIndex = 14;
            this.Label13.Text = "Max Mortality:";
            // 
            // nudRangeSequenceStart
            // 
            this.nudRangeSequenceStart.Location = new System.Drawing.Point(123, 185);
            this.nudRangeSequenceStart.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nudRangeSequenceStart.Name = "nudRangeSequenceStart";
            this.nudRangeSequenceStart.Size = new System.Drawing.Size(62, 20);
            this.nudRangeSequenceStart.TabIndex = 13;
            this.nudRangeSequenceStart.ValueChanged += new System.EventHandler(this.nudRangeSequenceStart_ValueChanged);
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(17, 190);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(86, 13);
            this.Label14.TabIndex = 12;
            this.Label14.Text = "Starting Pen Nr:";
            // 
            // nudRangeEnd
            // 
            this.nudRangeEnd.Location = new System.Drawing.Point(100, 96);
            this.nudRangeEnd.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudRangeEnd.Name = "nudRangeEnd";
            this.nudRangeEnd.Size = new System.Drawing.Size(46, 20);
            this.nudRangeEnd.TabIndex = 6;
            this.nudRangeEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudRangeStart
            // 
            this.nudRangeStart.Location = new System.Drawing.Point(101, 60);
            this.nudRangeStart.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudRangeStart.Name = "nudRangeStart";
            this.nudRangeStart.Size = new System.Drawing.Size(46, 20);
            this.nudRangeStart.TabIndex = 5;
            this.nudRangeStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnClearRanges
            // 
            this.btnClearRanges.Location = new System.Drawing.Point(14, 136);
            this.btnClearRanges.Name = "btnClearRanges";
            this.btnClearRanges.Size = new System.Drawing.Size(133, 23);
            this.btnClearRanges.TabIndex = 4;
            this.btnClearRanges.Text = "Add";
            this.btnClearRanges.UseVisualStyleBackColor = true;
            this.btnClearRanges.Click += new System.EventHandler(this.btnClearRanges_Click);
            // 
            // btnRanges
            // 
            this.btnRanges.Location = new System.Drawing.Point(3, 4);
            this.btnRanges.Name = "btnRanges";
            this.btnRanges.Size = new System.Drawing.Size(259, 23);
            this.btnRanges.TabIndex = 11;
            this.btnRanges.Text = "Create a Multiple Pen Range";
            this.btnRanges.UseVisualStyleBackColor = true;
            this.btnRanges.Click += new System.EventHandler(this.btnRanges_Click);
            // 
            // btnAddEnd
            // 
            this.btnAddEnd.Location = new System.Drawing.Point(14, 95);
            this.btnAddEnd.Name = "btnAddEnd";
            this.btnAddEnd.Size = new System.Drawing.Size(75, 23);
            this.btnAddEnd.TabIndex = 3;
            this.btnAddEnd.Text = "Commit";
            this.btnAddEnd.UseVisualStyleBackColor = true;
            this.btnAddEnd.Click += new System.EventHandler(this.btnAddEnd_Click);
            // 
            // btnAddStart
            // 
            this.btnAddStart.Location = new System.Drawing.Point(14, 58);
            this.btnAddStart.Name = "btnAddStart";
            this.btnAddStart.Size = new System.Drawing.Size(75, 23);
            this.btnAddStart.TabIndex = 2;
            this.btnAddStart.Text = "Remove";
            this.btnAddStart.UseVisualStyleBackColor = true;
            this.btnAddStart.Click += new System.EventHandler(this.btnAddStart_Click);
            // 
            // txtRanges
            // 
            this.txtRanges.Location = new System.Drawing.Point(153, 54);
            this.txtRanges.Multiline = true;
            this.txtRanges.Name = "txtRanges";
            this.txtRanges.ReadOnly = true;
            this.txtRanges.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRanges.Size = new System.Drawing.Size(100, 121);
            this.txtRanges.TabIndex = 1;
            // 
            // lblRanges
            // 
            this.lblRanges.AutoSize = true;
            this.lblRanges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRanges.Location = new System.Drawing.Point(15, 38);
            this.lblRanges.Name = "lblRanges";
            this.lblRanges.Size = new System.Drawing.Size(236, 13);
            this.lblRanges.TabIndex = 0;
            this.lblRanges.Text = "Create multiple pens for the following ranges: (to - from)";
            // 
            // pnlMultiple
            // 
            this.pnlMultiple.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMultiple.Controls.Add(this.nudMultiSequenceEnd);
            this.pnlMultiple.Controls.Add(this.Label3);
            this.pnlMultiple.Controls.Add(this.grpMultiple);
            this.pnlMultiple.Controls.Add(this.nudMultiSequenceStart);
            this.pnlMultiple.Controls.Add(this.Label6);
            this.pnlMultiple.Controls.Add(this.nudMultiCount);
            this.pnlMultiple.Controls.Add(this.Label16);
            this.pnlMultiple.Controls.Add(this.nudMultiRows);
            this.pnlMultiple.Controls.Add(this.btnMultiple);
            this.pnlMultiple.Controls.Add(this.Label1);
            this.pnlMultiple.Controls.Add(this.Label18);
            this.pnlMultiple.Location = new System.Drawing.Point(234, 81);
            this.pnlMultiple.Name = "pnlMultiple";
            this.pnlMultiple.Size = new System.Drawing.Size(209, 248);
            this.pnlMultiple.TabIndex = 7;
            // 
            // nudMultiSequenceEnd
            // 
            this.nudMultiSequenceEnd.Location = new System.Drawing.Point(129, 167);
            this.nudMultiSequenceEnd.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nudMultiSequenceEnd.Name = "nudMultiSequenceEnd";
            this.nudMultiSequenceEnd.ReadOnly = true;
            this.nudMultiSequenceEnd.Size = new System.Drawing.Size(62, 20);
            this.nudMultiSequenceEnd.TabIndex = 11;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(23, 171);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(83, 13);
            this.Label3.TabIndex = 10;
            this.Label3.Text = "Max Mortality:";
            // 
            // grpMultiple
            // 
            this.grpMultiple.Controls.Add(this.nudMultiMax);
            this.grpMultiple.Controls.Add(this.Label4);
            this.grpMultiple.Controls.Add(this.nudMultiMin);
            this.grpMultiple.Controls.Add(this.Label2);
            this.grpMultiple.Location = new System.Drawing.Point(3, 193);
            this.grpMultiple.Name = "grpMultiple";
            this.grpMultiple.Size = new System.Drawing.Size(201, 51);
            this.grpMultiple.TabIndex = 15;
            this.grpMultiple.TabStop = false;
            this.grpMultiple.Text = "Dimensions";
            // 
            // nudMultiMax
            // 
            this.nudMultiMax.DecimalPlaces = 2;
            this.nudMultiMax.Location = new System.Drawing.Point(148, 23);
            this.nudMultiMax.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.nudMultiMax.Name = "nudMultiMax";
            this.nudMultiMax.Size = new System.Drawing.Size(51, 20);
            this.nudMultiMax.TabIndex = 3;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(107, 26);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(38, 13);
            this.Label4.TabIndex = 2;
            this.Label4.Text = "Max %";
            // 
            // nudMultiMin
            // 
            this.nudMultiMin.DecimalPlaces = 2;
            this.nudMultiMin.Location = new System.Drawing.Point(52, 23);
            this.nudMultiMin.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.nudMultiMin.Name = "nudMultiMin";
            this.nudMultiMin.Size = new System.Drawing.Size(51, 20);
            this.nudMultiMin.TabIndex = 1;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(6, 25);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(43, 13);
            this.Label2.TabIndex = 0;
            this.Label2.Text = "Min %";
            // 
            // nudMultiSequenceStart
            // 
            this.nudMultiSequenceStart.Location = new System.Drawing.Point(129, 134);
            this.nudMultiSequenceStart.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nudMultiSequenceStart.Name = "nudMultiSequenceStart";
            this.nudMultiSequenceStart.Size = new System.Drawing.Size(62, 20);
            this.nudMultiSequenceStart.TabIndex = 6;
            this.nudMultiSequenceStart.ValueChanged += new System.EventHandler(this.MultiNumeric_Changed);
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(23, 139);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(86, 13);
            this.Label6.TabIndex = 5;
            this.Label6.Text = "Starting Pen Nr:";
            // 
            // nudMultiCount
            // 
            this.nudMultiCount.Location = new System.Drawing.Point(129, 101);
            this.nudMultiCount.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nudMultiCount.Name = "nudMultiCount";
            this.nudMultiCount.Size = new System.Drawing.Size(62, 20);
            this.nudMultiCount.TabIndex = 4;
            this.nudMultiCount.ValueChanged += new System.EventHandler(this.MultiCount_Changed);
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(23, 107);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(78, 13);
            this.Label16.TabIndex = 3;
            this.Label16.Text = "Length in Inches:";
            // 
            // nudMultiRows
            // 
            this.nudMultiRows.Location = new System.Drawing.Point(129, 68);
            this.nudMultiRows.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudMultiRows.Name = "nudMultiRows";
            this.nudMultiRows.Size = new System.Drawing.Size(62, 20);
            this.nudMultiRows.TabIndex = 2;
            this.nudMultiRows.ValueChanged += new System.EventHandler(this.MultiRows_Changed);
            // 
            // btnMultiple
            // 
            this.btnMultiple.Location = new System.Drawing.Point(3, 4);
            this.btnMultiple.Name = "btnMultiple";
            this.btnMultiple.Size = new System.Drawing.Size(201, 23);
            this.btnMultiple.TabIndex = 10;
            this.btnMultiple.Text = "Create Multiple Pens";
            this.btnMultiple.UseVisualStyleBackColor = true;
            this.btnMultiple.Click += new System.EventHandler(this.btnMulti_Click);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(23, 75);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(89, 13);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Width in Feet/In:";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label18.Location = new System.Drawing.Point(16, 42);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(85, 13);
            this.Label18.TabIndex = 0;
            this.Label18.Text = "Pen Dimensions";
            // 
            // btnRemovePens
            // 
            this.btnRemovePens.Location = new System.Drawing.Point(17, 354);
            this.btnRemovePens.Name = "btnRemovePens";
            this.btnRemovePens.Size = new System.Drawing.Size(319, 23);
            this.btnRemovePens.TabIndex = 17;
            this.btnRemovePens.Text = "Remove Pens for the Above Room Selection";
            this.btnRemovePens.UseVisualStyleBackColor = true;
            this.btnRemovePens.Click += new System.EventHandler(this.btnRemovePens_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPreview.Location = new System.Drawing.Point(454, 355);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(75, 23);
            this.btnPreview.TabIndex = 12;
            this.btnPreview.Text = "&Preview";
            this.btnPreview.UseVisualStyleBackColor = true;
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslMinInches,
            this.toolstripStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 386);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(731, 22);
            this.statusStrip1.TabIndex = 6;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tsslMinInches
            // 
            this.tsslMinInches.Name = "tsslMinInches";
            this.tsslMinInches.Size = new System.Drawing.Size(0, 17);
            // 
            // toolstripStatus
            // 
            this.toolstripStatus.Name = "toolstripStatus";
            this.toolstripStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // grpDimensions
            // 
            this.grpDimensions.Controls.Add(this.txtCurrent);
            this.grpDimensions.Controls.Add(this.lblType);
            this.grpDimensions.Location = new System.Drawing.Point(362, 5);
            this.grpDimensions.Name = "grpDimensions";
            this.grpDimensions.Size = new System.Drawing.Size(200, 58);
            this.grpDimensions.TabIndex = 4;
            this.grpDimensions.TabStop = false;
            this.grpDimensions.Text = "Current Dimensions for Room";
            // 
            // txtCurrent
            // 
            this.txtCurrent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCurrent.Enabled = false;
            this.txtCurrent.Location = new System.Drawing.Point(3, 16);
            this.txtCurrent.Multiline = true;
            this.txtCurrent.Name = "txtCurrent";
            this.txtCurrent.Size = new System.Drawing.Size(194, 39);
            this.txtCurrent.TabIndex = 1;
            this.txtCurrent.TextChanged += new System.EventHandler(this.txtCurrent_TextChanged);
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(7, 20);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(0, 13);
            this.lblType.TabIndex = 0;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(13, 47);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(69, 13);
            this.Label12.TabIndex = 2;
            this.Label12.Text = "Select Room";
            // 
            // cboBarns
            // 
            this.cboBarns.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBarns.FormattingEnabled = true;
            this.cboBarns.Location = new System.Drawing.Point(83, 13);
            this.cboBarns.Name = "cboBarns";
            this.cboBarns.Size = new System.Drawing.Size(258, 21);
            this.cboBarns.TabIndex = 1;
            this.cboBarns.SelectedIndexChanged += new System.EventHandler(this.cboBarns_SelectedIndexChanged);
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.Location = new System.Drawing.Point(13, 18);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(63, 13);
            this.Label21.TabIndex = 0;
            this.Label21.Text = "Select Barn";
            // 
            // frmPens_Crates
            // 
            this.AcceptButton = this.btnCommit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(731, 408);
            this.Controls.Add(this.cboRooms);
            this.Controls.Add(this.pnlSingle);
            this.Controls.Add(this.pnlRanges);
            this.Controls.Add(this.pnlMultiple);
            this.Controls.Add(this.btnRemovePens);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnCommit);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.grpDimensions);
            this.Controls.Add(this.Label12);
            this.Controls.Add(this.cboBarns);
            this.Controls.Add(this.Label21);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPens_Crates";
            this.Text = "frmPens_Crates";
            this.Load += new System.EventHandler(this.frmPens_Crates_Load);
            this.pnlSingle.ResumeLayout(false);
            this.pnlSingle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSequenceEnd)).EndInit();
            this.grpSingle.ResumeLayout(false);
            this.grpSingle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSingleMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSingleMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSequenceStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRows)).EndInit();
            this.pnlRanges.ResumeLayout(false);
            this.pnlRanges.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRangeSequenceEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRangeSequenceStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRangeEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRangeStart)).EndInit();
            this.pnlMultiple.ResumeLayout(false);
            this.pnlMultiple.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMultiSequenceEnd)).EndInit();
            this.grpMultiple.ResumeLayout(false);
            this.grpMultiple.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMultiMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMultiMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMultiSequenceStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMultiCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMultiRows)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.grpDimensions.ResumeLayout(false);
            this.grpDimensions.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Label21;
        private System.Windows.Forms.ComboBox cboBarns;
        private System.Windows.Forms.Label Label12;
        private System.Windows.Forms.GroupBox grpDimensions;
        private System.Windows.Forms.Panel pnlSingle;
        private System.Windows.Forms.NumericUpDown nudCount;
        private System.Windows.Forms.Label Label9;
        private System.Windows.Forms.NumericUpDown nudRows;
        private System.Windows.Forms.Label Label15;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.NumericUpDown nudSequenceEnd;
        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.NumericUpDown nudSequenceStart;
        private System.Windows.Forms.Label Label8;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tsslMinInches;
        private System.Windows.Forms.Panel pnlMultiple;
        private System.Windows.Forms.NumericUpDown nudMultiSequenceEnd;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.NumericUpDown nudMultiSequenceStart;
        private System.Windows.Forms.Label Label6;
        private System.Windows.Forms.NumericUpDown nudMultiCount;
        private System.Windows.Forms.Label Label16;
        private System.Windows.Forms.NumericUpDown nudMultiRows;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.Label Label18;
        private System.Windows.Forms.Panel pnlRanges;
        private System.Windows.Forms.NumericUpDown nudRangeSequenceEnd;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.NumericUpDown nudRangeSequenceStart;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.NumericUpDown nudRangeEnd;
        private System.Windows.Forms.NumericUpDown nudRangeStart;
        private System.Windows.Forms.Button btnClearRanges;
        private System.Windows.Forms.Button btnAddEnd;
        private System.Windows.Forms.Button btnAddStart;
        private System.Windows.Forms.TextBox txtRanges;
        private System.Windows.Forms.Label lblRanges;
        private System.Windows.Forms.Button btnSingle;
        private System.Windows.Forms.Button btnMultiple;
        private System.Windows.Forms.Button btnRanges;
        private System.Windows.Forms.Button btnPreview;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnCommit;
        private System.Windows.Forms.ToolStripStatusLabel toolstripStatus;
        private System.Windows.Forms.GroupBox grpMultiple;
        private System.Windows.Forms.NumericUpDown nudMultiMax;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.NumericUpDown nudMultiMin;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.GroupBox grpSingle;
        private System.Windows.Forms.NumericUpDown nudSingleMax;
        private System.Windows.Forms.Label Label10;
        private System.Windows.Forms.NumericUpDown nudSingleMin;
        private System.Windows.Forms.Label Label11;
        private System.Windows.Forms.Button btnRemovePens;
        private System.Windows.Forms.TextBox txtCurrent;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.ComboBox cboRooms;
    }
}
