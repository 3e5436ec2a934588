namespace Farm.Swine
{
    partial class wkshtFarrowingDaily
    {
        /// <summary>
        ///   Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///   Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        ///   true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///   Required method for Designer support - do not modify
        ///   the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wkshtFarrowingDaily));
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.grpData = new System.Windows.Forms.GroupBox();
            this.grdSowData = new System.Windows.Forms.DataGridView();
            this.colPenName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBreederNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmsRecommenders = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miShowSowData = new System.Windows.Forms.ToolStripMenuItem();
            this.miSortLitterHistoryBoar1 = new System.Windows.Forms.ToolStripMenuItem();
            this.miSortLitterHistoryBoar2 = new System.Windows.Forms.ToolStripMenuItem();
            this.miSortLitterHistoryBoar3 = new System.Windows.Forms.ToolStripMenuItem();
            this.miMoveToHousing = new System.Windows.Forms.ToolStripMenuItem();
            this.miMoveToGestation = new System.Windows.Forms.ToolStripMenuItem();
            this.colUnassignedPigs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLivePiglets = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPigletsStillborn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPigletsMummified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPigletsCulled = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPigletsSnuffed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeanDate = new Farm.Swine.CalendarColumn();
            this.colPen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGroupPerformance = new Farm.Swine.CalendarColumn();
            this.colPigletBirthWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOutcomeNotes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBreederID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLitterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cboRoom = new System.Windows.Forms.ComboBox();
            this.cboBarn = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dtmEntryDate = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tssStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.pdcPreviewer = new System.Windows.Forms.PrintPreviewDialog();
            this.pdInv = new System.Drawing.Printing.PrintDocument();
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.mmuPrintPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.miPrintPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.label4 = new System.Windows.Forms.Label();
            this.nudPigsOwed = new System.Windows.Forms.NumericUpDown();
            this.cboShowInactive = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.nudDaysLactated = new System.Windows.Forms.NumericUpDown();
            this.grpData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSowData)).BeginInit();
            this.cmsRecommenders.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.mnuMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPigsOwed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDaysLactated)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(616, 375);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "&Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(704, 374);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // grpData
            // 
            this.grpData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpData.Controls.Add(this.grdSowData);
            this.grpData.Location = new System.Drawing.Point(12, 94);
            this.grpData.Name = "grpData";
            this.grpData.Size = new System.Drawing.Size(771, 275);
            this.grpData.TabIndex = 7;
            this.grpData.TabStop = false;
            this.grpData.Text = "Sow Data";
            // 
            // grdSowData
            // 
            this.grdSowData.AllowDrop = true;
            this.grdSowData.AllowUserToAddRows = false;
            this.grdSowData.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.grdSowData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdSowData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdSowData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdSowData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPenName,
            this.colBreederNumber,
            this.colUnassignedPigs,
            this.colLivePiglets,
            this.colPigletsStillborn,
            this.colPigletsMummified,
            this.colPigletsCulled,
            this.colPigletsSnuffed,
            this.colWeanDate,
            this.colPen,
            this.colGroupPerformance,
            this.colPigletBirthWeight,
            this.colOutcomeNotes,
            this.colBreederID,
            this.colLitterID});
            this.grdSowData.ContextMenuStrip = this.cmsRecommenders;
            this.grdSowData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSowData.Location = new System.Drawing.Point(3, 16);
            this.grdSowData.MultiSelect = false;
            this.grdSowData.Name = "grdSowData";
            this.grdSowData.Size = new System.Drawing.Size(765, 256);
            this.grdSowData.TabIndex = 0;
            this.grdSowData.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdSowData_CellEnter);
            this.grdSowData.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdSowData_CellValueChanged);
            this.grdSowData.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grdSowData_ColumnHeaderMouseClick);
            this.grdSowData.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.grdSowData_RowPostPaint);
            this.grdSowData.MouseUp += new System.Windows.Forms.MouseEventHandler(this.grdSowData_MouseUp);
            // 
            // colPenName
            // 
            this.colPenName.DataPropertyName = "PenName";
            this.colPenName.HeaderText = "PenName";
            this.colPenName.Name = "PenName";
            this.colPenName.ReadOnly = true;
            this.colPenName.Visible = false;
            // 
            // colBreederNumber
            // 
            this.colBreederNumber.ContextMenuStrip = this.cmsRecommenders;
            this.colBreederNumber.DataPropertyName = "BreederNumber";
            this.colBreederNumber.HeaderText = "Sow#";
            this.colBreederNumber.MaxInputLength = 16;
            this.colBreederNumber.Name = "BreederNumber";
            this.colBreederNumber.ReadOnly = true;
            this.colBreederNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colBreederNumber.ToolTipText = "Right-Click to Copy Sow ID to Clipboard";
            // 
            // cmsRecommenders
            // 
            this.cmsRecommenders.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miShowSowData,
            this.miSortLitterHistoryBoar1,
            this.miSortLitterHistoryBoar2,
            this.miSortLitterHistoryBoar3,
            this.miMoveToHousing,
            this.miMoveToGestation});
            this.cmsRecommenders.Name = "cmsRecommenders";
            this.cmsRecommenders.Size = new System.Drawing.Size(202, 136);
            // 
            // miShowSowData
            // 
            this.miShowSowData.Name = "miShowSowData";
            this.miShowSowData.Size = new System.Drawing.Size(201, 22);
            this.miShowSowData.Text = "Show &Sow";
            this.miShowSowData.Click += new System.EventHandler(this.miShowSowData_Click);
            // 
            // miSortLitterHistoryBoar1
            // 
            this.miSortLitterHistoryBoar1.Name = "miSortLitterHistoryBoar1";
            this.miSortLitterHistoryBoar1.Size = new System.Drawing.Size(201, 22);
            this.miSortLitterHistoryBoar1.Text = "Show Boar 1";
            this.miSortLitterHistoryBoar1.Click += new System.EventHandler(this.miSortLitterHistoryBoar1_Click);
            // 
            // miSortLitterHistoryBoar2
            // 
            this.miSortLitterHistoryBoar2.Name = "miSortLitterHistoryBoar2";
            this.miSortLitterHistoryBoar2.Size = new System.Drawing.Size(201, 22);
            this.miSortLitterHistoryBoar2.Text = "Show Boar 2";
            this.miSortLitterHistoryBoar2.Click += new System.EventHandler(this.miSortLitterHistoryBoar2_Click);
            // 
            // miSortLitterHistoryBoar3
            // 
            this.miSortLitterHistoryBoar3.Name = "miSortLitterHistoryBoar3";
            this.miSortLitterHistoryBoar3.Size = new System.Drawing.Size(201, 22);
            this.miSortLitterHistoryBoar3.Text = "Show Boar 3";
            this.miSortLitterHistoryBoar3.Click += new System.EventHandler(this.miSortLitterHistoryBoar3_Click);
            // 
            // miMoveToHousing
            // 
            this.miMoveToHousing.Name = "miMoveToHousing";
            this.miMoveToHousing.Size = new System.Drawing.Size(201, 22);
            this.miMoveToHousing.Text = "Move to \'Housing Only\'";
            this.miMoveToHousing.Click += new System.EventHandler(this.miMoveToHousing_Click);
            // 
            // miMoveToGestation
            // 
            this.miMoveToGestation.Name = "miMoveToGestation";
            this.miMoveToGestation.Size = new System.Drawing.Size(201, 22);
            this.miMoveToGestation.Text = "Move to \'Gestation\'";
            this.miMoveToGestation.Click += new System.EventHandler(this.miMoveToGestation_Click);
            // 
            // colUnassignedPigs
            // 
            this.colUnassignedPigs.DataPropertyName = "LitterSortedIn";
            this.colUnassignedPigs.HeaderText = "Unas";
            this.colUnassignedPigs.MaxInputLength = 3;
            this.colUnassignedPigs.Name = "Unassigned_Pigs";
            this.colUnassignedPigs.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colUnassignedPigs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colUnassignedPigs.Width = 50;
            // 
            // colLivePiglets
            // 
            this.colLivePiglets.DataPropertyName = "LitterBornLive";
            this.colLivePiglets.HeaderText = "Born";
            this.colLivePiglets.MaxInputLength = 3;
            this.colLivePiglets.Name = "Live_Piglets";
            this.colLivePiglets.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colLivePiglets.Width = 50;
            // 
            // colPigletsStillborn
            // 
            this.colPigletsStillborn.DataPropertyName = "LitterStillborn";
            this.colPigletsStillborn.HeaderText = "Died";
            this.colPigletsStillborn.MaxInputLength = 3;
            this.colPigletsStillborn.Name = "Piglets_Stillborn";
            this.colPigletsStillborn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colPigletsStillborn.Width = 50;
            // 
            // colPigletsMummified
            // 
            this.colPigletsMummified.DataPropertyName = "LitterMummified";
            this.colPigletsMummified.HeaderText = "Stln";
            this.colPigletsMummified.MaxInputLength = 3;
            this.colPigletsMummified.Name = "Piglets_Mummified";
            this.colPigletsMummified.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colPigletsMummified.Width = 50;
            // 
            // colPigletsCulled
            // 
            this.colPigletsCulled.DataPropertyName = "LitterDeaths";
            this.colPigletsCulled.HeaderText = "Body";
            this.colPigletsCulled.MaxInputLength = 3;
            this.colPigletsCulled.Name = "Piglets_Culled";
            this.colPigletsCulled.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colPigletsCulled.Width = 50;
            // 
            // colPigletsSnuffed
            // 
            this.colPigletsSnuffed.DataPropertyName = "LitterSortedOut";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Red;
            this.colPigletsSnuffed.DefaultCellStyle = dataGridViewCellStyle3;
            this.colPigletsSnuffed.HeaderText = "Cull";
            this.colPigletsSnuffed.MaxInputLength = 3;
            this.colPigletsSnuffed.Name = "Piglets_Snuffed";
            this.colPigletsSnuffed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colPigletsSnuffed.Width = 50;
            // 
            // colWeanDate
            // 
            this.colWeanDate.DataPropertyName = "Wean_Date";
            dataGridViewCellStyle4.Format = "MM/dd/yyyy";
            dataGridViewCellStyle4.NullValue = null;
            this.colWeanDate.DefaultCellStyle = dataGridViewCellStyle4;
            this.colWeanDate.HeaderText = "Weaned";
            this.colWeanDate.Name = "Wean_Date";
            this.colWeanDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colWeanDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // colPen
            // 
            this.colPen.DataPropertyName = "OutcomeNotes";
            this.colPen.HeaderText = "Pen";
            this.colPen.MaxInputLength = 65;
            this.colPen.Name = "Pen";
            this.colPen.Visible = false;
            // 
            // colGroupPerformance
            // 
            this.colGroupPerformance.DataPropertyName = "Group_Performance";
            this.colGroupPerformance.HeaderText = "Notes";
            this.colGroupPerformance.Name = "Group_Performance";
            this.colGroupPerformance.ReadOnly = true;
            this.colGroupPerformance.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colGroupPerformance.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // colPigletBirthWeight
            // 
            this.colPigletBirthWeight.DataPropertyName = "LitterBirthWeight";
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.colPigletBirthWeight.DefaultCellStyle = dataGridViewCellStyle5;
            this.colPigletBirthWeight.HeaderText = "BW (lbs.)";
            this.colPigletBirthWeight.MaxInputLength = 6;
            this.colPigletBirthWeight.Name = "Piglet_Birth_Weight";
            this.colPigletBirthWeight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colPigletBirthWeight.ToolTipText = "Birth Weight Average in Pounds (for Breeding Day Average)";
            // 
            // colOutcomeNotes
            // 
            this.colOutcomeNotes.DataPropertyName = "OutcomeNotes";
            this.colOutcomeNotes.HeaderText = "OutcomeNotes";
            this.colOutcomeNotes.Name = "OutcomeNotes";
            this.colOutcomeNotes.ReadOnly = true;
            this.colOutcomeNotes.Visible = false;
            // 
            // colBreederID
            // 
            this.colBreederID.DataPropertyName = "BreederID";
            this.colBreederID.HeaderText = "BreederID";
            this.colBreederID.Name = "BreederID";
            this.colBreederID.ReadOnly = true;
            this.colBreederID.Visible = false;
            // 
            // colLitterID
            // 
            this.colLitterID.DataPropertyName = "LitterID";
            this.colLitterID.HeaderText = "Litter_ID";
            this.colLitterID.Name = "Litter_ID";
            this.colLitterID.Visible = false;
            // 
            // cboRoom
            // 
            this.cboRoom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRoom.FormattingEnabled = true;
            this.cboRoom.Location = new System.Drawing.Point(55, 67);
            this.cboRoom.Name = "cboRoom";
            this.cboRoom.Size = new System.Drawing.Size(198, 21);
            this.cboRoom.TabIndex = 6;
            this.cboRoom.SelectedIndexChanged += new System.EventHandler(this.cboRoom_SelectedIndexChanged);
            // 
            // cboBarn
            // 
            this.cboBarn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBarn.FormattingEnabled = true;
            this.cboBarn.Location = new System.Drawing.Point(55, 39);
            this.cboBarn.Name = "cboBarn";
            this.cboBarn.Size = new System.Drawing.Size(198, 21);
            this.cboBarn.TabIndex = 5;
            this.cboBarn.SelectedIndexChanged += new System.EventHandler(this.cboBarn_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Room:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Barn:";
            // 
            // dtmEntryDate
            // 
            this.dtmEntryDate.Location = new System.Drawing.Point(55, 11);
            this.dtmEntryDate.Name = "dtmEntryDate";
            this.dtmEntryDate.Size = new System.Drawing.Size(198, 20);
            this.dtmEntryDate.TabIndex = 2;
            this.dtmEntryDate.ValueChanged += new System.EventHandler(this.dtmEntryDate_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Date:";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 408);
            this.statusStrip1.Name = "StatusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(795, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "StatusStrip1";
            // 
            // tssStatusLabel
            // 
            this.tssStatusLabel.Name = "tssStatusLabel";
            this.tssStatusLabel.Size = new System.Drawing.Size(620, 17);
            this.tssStatusLabel.Text = "This worksheet does not allow for data entry, but does allow saving upon rows (tight + red)  being marked “Farrowing This Period” – Add 1 day on Birchwood Site’s Buildings";
            // 
            // pdcPreviewer
            // 
            this.pdcPreviewer.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.pdcPreviewer.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.pdcPreviewer.ClientSize = new System.Drawing.Size(400, 300);
            this.pdcPreviewer.Enabled = true;
            this.pdcPreviewer.Icon = ((System.Drawing.Icon)(resources.GetObject("pdcPreviewer.Icon")));
            this.pdcPreviewer.Name = "pdcPreviewer";
            this.pdcPreviewer.Visible = false;
            // 
            // pdInv
            // 
            this.pdInv.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.pdInv_BeginPrint);
            this.pdInv.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pdInv_PrintPage);
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mmuPrintPreview});
            this.mnuMain.Location = new System.Drawing.Point(0, 0);
            this.mnuMain.MdiWindowListItem = this.mmuPrintPreview;
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.Size = new System.Drawing.Size(795, 24);
            this.mnuMain.TabIndex = 10;
            this.mnuMain.Text = "mnuMain";
            this.mnuMain.Visible = false;
            // 
            // mmuPrintPreview
            // 
            this.mmuPrintPreview.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPrintPreview});
            this.mmuPrintPreview.Name = "mmuPrintPreview";
            this.mmuPrintPreview.Size = new System.Drawing.Size(160, 20);
            this.mmuPrintPreview.Text = "Farrowing Daily";
            // 
            // miPrintPreview
            // 
            this.miPrintPreview.Name = "miPrintPreview";
            this.miPrintPreview.Size = new System.Drawing.Size(143, 22);
            this.miPrintPreview.Text = "Print Preview";
            this.miPrintPreview.Click += new System.EventHandler(this.miPrintPreview_Click);
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 383);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "# Live Piglets Owed:";
            // 
            // nudPigsOwed
            // 
            this.nudPigsOwed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nudPigsOwed.Enabled = false;
            this.nudPigsOwed.Location = new System.Drawing.Point(116, 377);
            this.nudPigsOwed.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudPigsOwed.Name = "nudPigsOwed";
            this.nudPigsOwed.Size = new System.Drawing.Size(120, 20);
            this.nudPigsOwed.TabIndex = 12;
            // 
            // cboShowInactive
            // 
            this.cboShowInactive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cboShowInactive.AutoSize = true;
            this.cboShowInactive.Checked = true;
            this.cboShowInactive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cboShowInactive.Location = new System.Drawing.Point(691, 88);
            this.cboShowInactive.Name = "cboShowInactive";
            this.cboShowInactive.Size = new System.Drawing.Size(74, 17);
            this.cboShowInactive.TabIndex = 13;
            this.cboShowInactive.Text = "Show PTP";
            this.cboShowInactive.UseVisualStyleBackColor = true;
            this.cboShowInactive.CheckedChanged += new System.EventHandler(this.cboShowInactive_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(264, 71);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(107, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Avg. Days Lactated:";
            // 
            // nudDaysLactated
            // 
            this.nudDaysLactated.Enabled = false;
            this.nudDaysLactated.Location = new System.Drawing.Point(372, 67);
            this.nudDaysLactated.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nudDaysLactated.Name = "nudDaysLactated";
            this.nudDaysLactated.Size = new System.Drawing.Size(45, 20);
            this.nudDaysLactated.TabIndex = 15;
            // 
            // wkshtFarrowingDaily
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(795, 430);
            this.Controls.Add(this.nudDaysLactated);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cboShowInactive);
            this.Controls.Add(this.nudPigsOwed);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.grpData);
            this.Controls.Add(this.cboRoom);
            this.Controls.Add(this.cboBarn);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtmEntryDate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.mnuMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mnuMain;
            this.Name = "wkshtFarrowingDaily";
            this.Text = "Farrowing Daily";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.wkshtFarrowingDaily_FormClosing);
            this.Load += new System.EventHandler(this.wkshtFarrowingDaily_Load);
            this.grpData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSowData)).EndInit();
            this.cmsRecommenders.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPigsOwed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDaysLactated)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tssStatusLabel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtmEntryDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboBarn;
        private System.Windows.Forms.ComboBox cboRoom;
        private System.Windows.Forms.GroupBox grpData;
        private System.Windows.Forms.DataGridView grdSowData;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.PrintPreviewDialog pdcPreviewer;
        private System.Drawing.Printing.PrintDocument pdInv;
        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem mmuPrintPreview;
        private System.Windows.Forms.ToolStripMenuItem miPrintPreview;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nudPigsOwed;
        private System.Windows.Forms.CheckBox cboShowInactive;
        private System.Windows.Forms.ContextMenuStrip cmsRecommenders;
        private System.Windows.Forms.ToolStripMenuItem miShowSowData;
        private System.Windows.Forms.ToolStripMenuItem miSortLitterHistoryBoar1;
        private System.Windows.Forms.ToolStripMenuItem miSortLitterHistoryBoar2;
        private System.Windows.Forms.ToolStripMenuItem miSortLitterHistoryBoar3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nudDaysLactated;
        private System.Windows.Forms.ToolStripMenuItem miMoveToHousing;
        private System.Windows.Forms.ToolStripMenuItem miMoveToGestation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPenName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBreederNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnassignedPigs;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLivePiglets;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPigletsStillborn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPigletsMummified;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPigletsCulled;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPigletsSnuffed;
        private CalendarColumn colWeanDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPen;
        private CalendarColumn colGroupPerformance;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPigletBirthWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOutcomeNotes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBreederID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLitterID;
    }
}
