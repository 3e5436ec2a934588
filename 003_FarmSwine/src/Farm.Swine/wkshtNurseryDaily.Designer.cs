namespace Farm.Swine
{
    partial class wkshtNurseryDaily
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(wkshtNurseryDaily));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblRoom = new System.Windows.Forms.Label();
            this.lblBarn = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.nudPigsPresent = new System.Windows.Forms.NumericUpDown();
            this.lblPigsPresent = new System.Windows.Forms.Label();
            this.gridNurseryGroups = new System.Windows.Forms.DataGridView();
            this.colNurseryGroupID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGroupID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPenName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInitialCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEndingCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInitialAverageWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInitialDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSortIn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSortOut = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDeaths = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDetails = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmsGroups = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuSplitGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCombineGroups = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMoveGroups = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuShipGroups = new System.Windows.Forms.ToolStripMenuItem();
            this.statusBar = new System.Windows.Forms.StatusStrip();
            this.statusStrip = new System.Windows.Forms.ToolStripStatusLabel();
            this.chkDarkShade = new System.Windows.Forms.CheckBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.cmbxRooms = new System.Windows.Forms.ComboBox();
            this.cmbxBarn = new System.Windows.Forms.ComboBox();
            this.dtpDailyDate = new System.Windows.Forms.DateTimePicker();
            this.printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.mnuWorksheet = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.lblTotalPenSpaces = new System.Windows.Forms.Label();
            this.nudTotalPenSpaces = new System.Windows.Forms.NumericUpDown();
            this.lblWeeks = new System.Windows.Forms.Label();
            this.lblPenSpacesHeader = new System.Windows.Forms.Label();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.nudPigsPresent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNurseryGroups)).BeginInit();
            this.cmsGroups.SuspendLayout();
            this.statusBar.SuspendLayout();
            this.menuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalPenSpaces)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRoom
            // 
            this.lblRoom.AutoSize = true;
            this.lblRoom.Location = new System.Drawing.Point(19, 71);
            this.lblRoom.Name = StringTable.Get(23113167);
            this.lblRoom.Size = new System.Drawing.Size(38, 13);
            this.lblRoom.TabIndex = 26;
            this.lblRoom.Text = StringTable.Get(23113426);
            // 
            // lblBarn
            // 
            this.lblBarn.AutoSize = true;
            this.lblBarn.Location = new System.Drawing.Point(25, 43);
            this.lblBarn.Name = StringTable.Get(23113439);
            this.lblBarn.Size = new System.Drawing.Size(32, 13);
            this.lblBarn.TabIndex = 25;
            this.lblBarn.Text = StringTable.Get(23113465);
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(24, 15);
            this.lblDate.Name = StringTable.Get(23113414);
            this.lblDate.Size = new System.Drawing.Size(33, 13);
            this.lblDate.TabIndex = 24;
            this.lblDate.Text = StringTable.Get(23125741);
            // 
            // nudPigsPresent
            // 
            this.nudPigsPresent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nudPigsPresent.Enabled = false;
            this.nudPigsPresent.Location = new System.Drawing.Point(113, 310);
            this.nudPigsPresent.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudPigsPresent.Name = StringTable.Get(23125261);
            this.nudPigsPresent.ReadOnly = true;
            this.nudPigsPresent.Size = new System.Drawing.Size(120, 20);
            this.nudPigsPresent.TabIndex = 23;
            // 
            // lblPigsPresent
            // 
            this.lblPigsPresent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPigsPresent.AutoSize = true;
            this.lblPigsPresent.Location = new System.Drawing.Point(12, 316);
            this.lblPigsPresent.Name = StringTable.Get(23113154);
            this.lblPigsPresent.Size = new System.Drawing.Size(94, 13);
            this.lblPigsPresent.TabIndex = 22;
            this.lblPigsPresent.Text = StringTable.Get(23125351);
            // 
            // gridNurseryGroups
            // 
            this.gridNurseryGroups.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridNurseryGroups.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gridNurseryGroups.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.Get(23110202), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridNurseryGroups.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gridNurseryGroups.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridNurseryGroups.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNurseryGroupID,
            this.colGroupID,
            this.colPenName,
            this.colName,
            this.colLocation,
            this.colInitialCount,
            this.colEndingCount,
            this.colInitialAverageWeight,
            this.colInitialDate,
            this.colSortIn,
            this.colSortOut,
            this.colDeaths,
            this.colWeight,
            this.colDetails,
            this.colStatus});
            this.gridNurseryGroups.ContextMenuStrip = this.cmsGroups;
            this.gridNurseryGroups.Location = new System.Drawing.Point(13, 93);
            this.gridNurseryGroups.Name = StringTable.Get(23103540);
            this.gridNurseryGroups.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridNurseryGroups.Size = new System.Drawing.Size(684, 211);
            this.gridNurseryGroups.TabIndex = 21;
            this.gridNurseryGroups.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.OnCellBeginEdit);
            this.gridNurseryGroups.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnCellValueChanged);
            this.gridNurseryGroups.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.OnColumnHeaderMouseClick);
            this.gridNurseryGroups.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.OnRowPostPaint);
            this.gridNurseryGroups.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.OnRowsRemoved);
            this.gridNurseryGroups.SelectionChanged += new System.EventHandler(this.OnSelectionChanged);
            // 
            // colNurseryGroupID
            // 
            this.colNurseryGroupID.DataPropertyName = StringTable.Get(23103680);
            this.colNurseryGroupID.HeaderText = StringTable.Get(23103695);
            this.colNurseryGroupID.MaxInputLength = 18;
            this.colNurseryGroupID.Name = StringTable.Get(23103680);
            this.colNurseryGroupID.Visible = false;
            // 
            // colGroupID
            // 
            this.colGroupID.DataPropertyName = StringTable.Get(23125539);
            this.colGroupID.HeaderText = StringTable.Get(23124458);
            this.colGroupID.MaxInputLength = 18;
            this.colGroupID.Name = StringTable.Get(23125539);
            this.colGroupID.Visible = false;
            // 
            // colPenName
            // 
            this.colPenName.DataPropertyName = StringTable.Get(23106487);
            this.colPenName.HeaderText = StringTable.Get(23118035);
            this.colPenName.MaxInputLength = 50;
            this.colPenName.Name = StringTable.Get(23106487);
            this.colPenName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colPenName.Visible = false;
            // 
            // colName
            // 
            this.colName.DataPropertyName = StringTable.Get(23103730);
            this.colName.HeaderText = StringTable.Get(23124381);
            this.colName.MaxInputLength = 16;
            this.colName.Name = StringTable.Get(23103923);
            this.colName.ReadOnly = true;
            this.colName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // colLocation
            // 
            this.colLocation.DataPropertyName = StringTable.Get(23112696);
            this.colLocation.HeaderText = StringTable.Get(23112696);
            this.colLocation.Name = StringTable.Get(23112696);
            this.colLocation.Visible = false;
            // 
            // colInitialCount
            // 
            this.colInitialCount.DataPropertyName = StringTable.Get(23103569);
            this.colInitialCount.HeaderText = StringTable.Get(23103638);
            this.colInitialCount.MaxInputLength = 4;
            this.colInitialCount.Name = StringTable.Get(23103569);
            this.colInitialCount.ReadOnly = true;
            this.colInitialCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colInitialCount.Width = 50;
            // 
            // colEndingCount
            // 
            this.colEndingCount.DataPropertyName = StringTable.Get(23103907);
            this.colEndingCount.HeaderText = StringTable.Get(23124369);
            this.colEndingCount.Name = StringTable.Get(23125388);
            this.colEndingCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colEndingCount.Width = 50;
            // 
            // colInitialAverageWeight
            // 
            this.colInitialAverageWeight.DataPropertyName = StringTable.Get(23103618);
            this.colInitialAverageWeight.HeaderText = StringTable.Get(23103655);
            this.colInitialAverageWeight.MaxInputLength = 6;
            this.colInitialAverageWeight.Name = StringTable.Get(23103618);
            this.colInitialAverageWeight.ReadOnly = true;
            this.colInitialAverageWeight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colInitialAverageWeight.Width = 75;
            // 
            // colInitialDate
            // 
            this.colInitialDate.DataPropertyName = StringTable.Get(23103306);
            this.colInitialDate.HeaderText = StringTable.Get(23103352);
            this.colInitialDate.MaxInputLength = 64;
            this.colInitialDate.Name = StringTable.Get(23125433);
            this.colInitialDate.ReadOnly = true;
            this.colInitialDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // colSortIn
            // 
            this.colSortIn.DataPropertyName = StringTable.Get(23110459);
            this.colSortIn.HeaderText = StringTable.Get(23110310);
            this.colSortIn.MaxInputLength = 4;
            this.colSortIn.Name = StringTable.Get(23110459);
            this.colSortIn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colSortIn.Width = 50;
            // 
            // colSortOut
            // 
            this.colSortOut.DataPropertyName = StringTable.Get(23110446);
            this.colSortOut.HeaderText = StringTable.Get(23109974);
            this.colSortOut.MaxInputLength = 4;
            this.colSortOut.Name = StringTable.Get(23110446);
            this.colSortOut.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colSortOut.Width = 50;
            // 
            // colDeaths
            // 
            this.colDeaths.DataPropertyName = StringTable.Get(23110432);
            dataGridViewCellStyle3.Font = new System.Drawing.Font(StringTable.Get(23110202), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Red;
            this.colDeaths.DefaultCellStyle = dataGridViewCellStyle3;
            this.colDeaths.HeaderText = StringTable.Get(23110432);
            this.colDeaths.MaxInputLength = 4;
            this.colDeaths.Name = StringTable.Get(23110432);
            this.colDeaths.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colDeaths.Width = 50;
            // 
            // colWeight
            // 
            this.colWeight.DataPropertyName = StringTable.Get(23103519);
            this.colWeight.HeaderText = StringTable.Get(23124413);
            this.colWeight.MaxInputLength = 6;
            this.colWeight.Name = StringTable.Get(23124949);
            this.colWeight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colWeight.Visible = false;
            this.colWeight.Width = 50;
            // 
            // colDetails
            // 
            this.colDetails.DataPropertyName = StringTable.Get(23103493);
            this.colDetails.HeaderText = StringTable.Get(23124391);
            this.colDetails.MaxInputLength = 64;
            this.colDetails.Name = StringTable.Get(23124056);
            this.colDetails.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colDetails.Visible = false;
            // 
            // colStatus
            // 
            this.colStatus.DataPropertyName = StringTable.Get(23103266);
            this.colStatus.HeaderText = StringTable.Get(23103266);
            this.colStatus.MaxInputLength = 2;
            this.colStatus.Name = StringTable.Get(23103266);
            this.colStatus.ReadOnly = true;
            this.colStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colStatus.Visible = false;
            // 
            // cmsGroups
            // 
            this.cmsGroups.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSplitGroup,
            this.mnuCombineGroups,
            this.mnuMoveGroups,
            this.mnuShipGroups});
            this.cmsGroups.Name = StringTable.Get(23124488);
            this.cmsGroups.Size = new System.Drawing.Size(201, 92);
            // 
            // mnuSplitGroup
            // 
            this.mnuSplitGroup.Name = StringTable.Get(23124528);
            this.mnuSplitGroup.Size = new System.Drawing.Size(200, 22);
            this.mnuSplitGroup.Text = StringTable.Get(23124686);
            this.mnuSplitGroup.Click += new System.EventHandler(this.OnAddGroupClicked);
            // 
            // mnuCombineGroups
            // 
            this.mnuCombineGroups.Name = StringTable.Get(23124729);
            this.mnuCombineGroups.Size = new System.Drawing.Size(200, 22);
            this.mnuCombineGroups.Text = StringTable.Get(23113129);
            this.mnuCombineGroups.Click += new System.EventHandler(this.OnCombineGroupsClicked);
            // 
            // mnuMoveGroups
            // 
            this.mnuMoveGroups.Name = StringTable.Get(23124628);
            this.mnuMoveGroups.Size = new System.Drawing.Size(200, 22);
            this.mnuMoveGroups.Text = StringTable.Get(23124650);
            this.mnuMoveGroups.Click += new System.EventHandler(this.OnMoveGroupsClicked);
            // 
            // mnuShipGroups
            // 
            this.mnuShipGroups.Name = StringTable.Get(23124301);
            this.mnuShipGroups.Size = new System.Drawing.Size(200, 22);
            this.mnuShipGroups.Text = StringTable.Get(23124323);
            this.mnuShipGroups.Click += new System.EventHandler(this.OnShipGroupsClicked);
            // 
            // statusBar
            // 
            this.statusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusStrip});
            this.statusBar.Location = new System.Drawing.Point(0, 338);
            this.statusBar.Name = StringTable.Get(23113205);
            this.statusBar.Size = new System.Drawing.Size(709, 22);
            this.statusBar.TabIndex = 20;
            this.statusBar.Text = StringTable.Get(23124042);
            // 
            // statusStrip
            // 
            this.statusStrip.Name = StringTable.Get(23113186);
            this.statusStrip.Size = new System.Drawing.Size(584, 17);
            this.statusStrip.Text = StringTable.Get(23123674);
            // 
            // chkDarkShade
            // 
            this.chkDarkShade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkDarkShade.AutoSize = true;
            this.chkDarkShade.Checked = true;
            this.chkDarkShade.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDarkShade.Location = new System.Drawing.Point(622, 69);
            this.chkDarkShade.Name = StringTable.Get(23110918);
            this.chkDarkShade.Size = new System.Drawing.Size(74, 17);
            this.chkDarkShade.TabIndex = 19;
            this.chkDarkShade.Text = StringTable.Get(23110964);
            this.chkDarkShade.UseVisualStyleBackColor = true;
            this.chkDarkShade.CheckedChanged += new System.EventHandler(this.OnShadeChanged);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(622, 311);
            this.btnClose.Name = StringTable.Get(23113389);
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 18;
            this.btnClose.Text = StringTable.Get(23113053);
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.OnCloseClicked);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(541, 311);
            this.btnSave.Name = StringTable.Get(23113403);
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 17;
            this.btnSave.Text = StringTable.Get(23113513);
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.OnSaveClicked);
            // 
            // cmbxRooms
            // 
            this.cmbxRooms.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxRooms.FormattingEnabled = true;
            this.cmbxRooms.Location = new System.Drawing.Point(60, 67);
            this.cmbxRooms.Name = StringTable.Get(23125719);
            this.cmbxRooms.Size = new System.Drawing.Size(198, 21);
            this.cmbxRooms.TabIndex = 16;
            this.cmbxRooms.SelectedIndexChanged += new System.EventHandler(this.OnRoomChanged);
            // 
            // cmbxBarn
            // 
            this.cmbxBarn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxBarn.FormattingEnabled = true;
            this.cmbxBarn.Location = new System.Drawing.Point(60, 39);
            this.cmbxBarn.Name = StringTable.Get(23125705);
            this.cmbxBarn.Size = new System.Drawing.Size(198, 21);
            this.cmbxBarn.TabIndex = 15;
            this.cmbxBarn.SelectedIndexChanged += new System.EventHandler(this.OnBarnChanged);
            // 
            // dtpDailyDate
            // 
            this.dtpDailyDate.Location = new System.Drawing.Point(60, 11);
            this.dtpDailyDate.Name = StringTable.Get(23125755);
            this.dtpDailyDate.Size = new System.Drawing.Size(198, 20);
            this.dtpDailyDate.TabIndex = 14;
            // 
            // printPreviewDialog
            // 
            this.printPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog.Enabled = true;
            this.printPreviewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.Get(23111555))));
            this.printPreviewDialog.Name = StringTable.Get(23111604);
            this.printPreviewDialog.Visible = false;
            // 
            // printDocument
            // 
            this.printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.OnBeginPrint);
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.OnPrintPage);
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuWorksheet});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = StringTable.Get(23109991);
            this.menuStrip.Size = new System.Drawing.Size(709, 24);
            this.menuStrip.TabIndex = 27;
            this.menuStrip.Text = StringTable.Get(23109991);
            this.menuStrip.Visible = false;
            // 
            // mnuWorksheet
            // 
            this.mnuWorksheet.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPrint});
            this.mnuWorksheet.Name = StringTable.Get(23119355);
            this.mnuWorksheet.Size = new System.Drawing.Size(148, 20);
            this.mnuWorksheet.Text = StringTable.Get(23123827);
            // 
            // mnuPrint
            // 
            this.mnuPrint.Name = StringTable.Get(23109935);
            this.mnuPrint.Size = new System.Drawing.Size(143, 22);
            this.mnuPrint.Text = StringTable.Get(23116290);
            this.mnuPrint.Click += new System.EventHandler(this.OnPrintClicked);
            // 
            // lblTotalPenSpaces
            // 
            this.lblTotalPenSpaces.AutoSize = true;
            this.lblTotalPenSpaces.Location = new System.Drawing.Point(292, 71);
            this.lblTotalPenSpaces.Name = StringTable.Get(23113313);
            this.lblTotalPenSpaces.Size = new System.Drawing.Size(84, 13);
            this.lblTotalPenSpaces.TabIndex = 28;
            this.lblTotalPenSpaces.Text = StringTable.Get(23123622);
            // 
            // nudTotalPenSpaces
            // 
            this.nudTotalPenSpaces.Enabled = false;
            this.nudTotalPenSpaces.Location = new System.Drawing.Point(379, 67);
            this.nudTotalPenSpaces.Maximum = new decimal(new int[] {
            52,
            0,
            0,
            0});
            this.nudTotalPenSpaces.Name = StringTable.Get(23123279);
            this.nudTotalPenSpaces.ReadOnly = true;
            this.nudTotalPenSpaces.Size = new System.Drawing.Size(46, 20);
            this.nudTotalPenSpaces.TabIndex = 29;
            // 
            // lblWeeks
            // 
            this.lblWeeks.AutoSize = true;
            this.lblWeeks.Location = new System.Drawing.Point(432, 71);
            this.lblWeeks.Name = StringTable.Get(23112974);
            this.lblWeeks.Size = new System.Drawing.Size(38, 13);
            this.lblWeeks.TabIndex = 30;
            this.lblWeeks.Text = StringTable.Get(23124274);
            // 
            // lblPenSpacesHeader
            // 
            this.lblPenSpacesHeader.AutoSize = true;
            this.lblPenSpacesHeader.Location = new System.Drawing.Point(341, 51);
            this.lblPenSpacesHeader.Name = StringTable.Get(23113309);
            this.lblPenSpacesHeader.Size = new System.Drawing.Size(74, 13);
            this.lblPenSpacesHeader.TabIndex = 58;
            this.lblPenSpacesHeader.Text = StringTable.Get(23124230);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = StringTable.Get(23103680);
            this.dataGridViewTextBoxColumn1.HeaderText = StringTable.Get(23103695);
            this.dataGridViewTextBoxColumn1.MaxInputLength = 18;
            this.dataGridViewTextBoxColumn1.Name = StringTable.Get(23116571);
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = StringTable.Get(23125539);
            this.dataGridViewTextBoxColumn2.HeaderText = StringTable.Get(23124458);
            this.dataGridViewTextBoxColumn2.MaxInputLength = 18;
            this.dataGridViewTextBoxColumn2.Name = StringTable.Get(23116581);
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = StringTable.Get(23106487);
            this.dataGridViewTextBoxColumn3.HeaderText = StringTable.Get(23118035);
            this.dataGridViewTextBoxColumn3.MaxInputLength = 50;
            this.dataGridViewTextBoxColumn3.Name = StringTable.Get(23116786);
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn3.Visible = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = StringTable.Get(23103730);
            this.dataGridViewTextBoxColumn4.HeaderText = StringTable.Get(23124381);
            this.dataGridViewTextBoxColumn4.MaxInputLength = 16;
            this.dataGridViewTextBoxColumn4.Name = StringTable.Get(23116673);
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = StringTable.Get(23112696);
            this.dataGridViewTextBoxColumn5.HeaderText = StringTable.Get(23112696);
            this.dataGridViewTextBoxColumn5.Name = StringTable.Get(23116704);
            this.dataGridViewTextBoxColumn5.Visible = false;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = StringTable.Get(23103569);
            this.dataGridViewTextBoxColumn6.HeaderText = StringTable.Get(23103638);
            this.dataGridViewTextBoxColumn6.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn6.Name = StringTable.Get(23115430);
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn6.Width = 50;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = StringTable.Get(23103907);
            this.dataGridViewTextBoxColumn7.HeaderText = StringTable.Get(23124369);
            this.dataGridViewTextBoxColumn7.Name = StringTable.Get(23115077);
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn7.Width = 50;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = StringTable.Get(23103618);
            this.dataGridViewTextBoxColumn8.HeaderText = StringTable.Get(23103655);
            this.dataGridViewTextBoxColumn8.MaxInputLength = 6;
            this.dataGridViewTextBoxColumn8.Name = StringTable.Get(23103373);
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn8.Width = 75;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = StringTable.Get(23103306);
            this.dataGridViewTextBoxColumn9.HeaderText = StringTable.Get(23103352);
            this.dataGridViewTextBoxColumn9.MaxInputLength = 64;
            this.dataGridViewTextBoxColumn9.Name = StringTable.Get(23103404);
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = StringTable.Get(23110459);
            this.dataGridViewTextBoxColumn10.HeaderText = StringTable.Get(23110310);
            this.dataGridViewTextBoxColumn10.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn10.Name = StringTable.Get(23103051);
            this.dataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn10.Width = 50;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = StringTable.Get(23110446);
            this.dataGridViewTextBoxColumn11.HeaderText = StringTable.Get(23109974);
            this.dataGridViewTextBoxColumn11.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn11.Name = StringTable.Get(23103081);
            this.dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn11.Width = 50;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = StringTable.Get(23110432);
            dataGridViewCellStyle4.Font = new System.Drawing.Font(StringTable.Get(23110202), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Red;
            this.dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn12.HeaderText = StringTable.Get(23110432);
            this.dataGridViewTextBoxColumn12.MaxInputLength = 4;
            this.dataGridViewTextBoxColumn12.Name = StringTable.Get(23102983);
            this.dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn12.Width = 50;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = StringTable.Get(23103519);
            this.dataGridViewTextBoxColumn13.HeaderText = StringTable.Get(23124413);
            this.dataGridViewTextBoxColumn13.MaxInputLength = 6;
            this.dataGridViewTextBoxColumn13.Name = StringTable.Get(23103187);
            this.dataGridViewTextBoxColumn13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn13.Visible = false;
            this.dataGridViewTextBoxColumn13.Width = 50;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = StringTable.Get(23103493);
            this.dataGridViewTextBoxColumn14.HeaderText = StringTable.Get(23124391);
            this.dataGridViewTextBoxColumn14.MaxInputLength = 64;
            this.dataGridViewTextBoxColumn14.Name = StringTable.Get(23103217);
            this.dataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn14.Visible = false;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = StringTable.Get(23103266);
            this.dataGridViewTextBoxColumn15.HeaderText = StringTable.Get(23103266);
            this.dataGridViewTextBoxColumn15.MaxInputLength = 2;
            this.dataGridViewTextBoxColumn15.Name = StringTable.Get(23103119);
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn15.Visible = false;
            // 
            // wkshtNurseryDaily
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(709, 360);
            this.Controls.Add(this.lblPenSpacesHeader);
            this.Controls.Add(this.lblWeeks);
            this.Controls.Add(this.nudTotalPenSpaces);
            this.Controls.Add(this.lblTotalPenSpaces);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.dtpDailyDate);
            this.Controls.Add(this.lblRoom);
            this.Controls.Add(this.lblBarn);
            this.Controls.Add(this.nudPigsPresent);
            this.Controls.Add(this.lblPigsPresent);
            this.Controls.Add(this.gridNurseryGroups);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.chkDarkShade);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.cmbxRooms);
            this.Controls.Add(this.cmbxBarn);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.Get(23113105))));
            this.MainMenuStrip = this.menuStrip;
            this.Name = StringTable.Get(23123321);
            this.Text = StringTable.Get(23123827);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
            this.Load += new System.EventHandler(this.OnFormLoad);
            ((System.ComponentModel.ISupportInitialize)(this.nudPigsPresent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNurseryGroups)).EndInit();
            this.cmsGroups.ResumeLayout(false);
            this.statusBar.ResumeLayout(false);
            this.statusBar.PerformLayout();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalPenSpaces)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkDarkShade;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.ComboBox cmbxRooms;
        private System.Windows.Forms.ComboBox cmbxBarn;
        private System.Windows.Forms.DateTimePicker dtpDailyDate;
        private System.Windows.Forms.StatusStrip statusBar;
        private System.Windows.Forms.ToolStripStatusLabel statusStrip;
        private System.Windows.Forms.DataGridView gridNurseryGroups;
        private System.Windows.Forms.NumericUpDown nudPigsPresent;
        private System.Windows.Forms.Label lblPigsPresent;
        private System.Windows.Forms.Label lblRoom;
        private System.Windows.Forms.Label lblBarn;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog;
        private System.Drawing.Printing.PrintDocument printDocument;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem mnuWorksheet;
        private System.Windows.Forms.ToolStripMenuItem mnuPrint;
        private System.Windows.Forms.Label lblTotalPenSpaces;
        private System.Windows.Forms.NumericUpDown nudTotalPenSpaces;
        private System.Windows.Forms.Label lblWeeks;
        private System.Windows.Forms.Label lblPenSpacesHeader;
        private System.Windows.Forms.ContextMenuStrip cmsGroups;
        private System.Windows.Forms.ToolStripMenuItem mnuSplitGroup;
        private System.Windows.Forms.ToolStripMenuItem mnuCombineGroups;
        private System.Windows.Forms.ToolStripMenuItem mnuMoveGroups;
        private System.Windows.Forms.ToolStripMenuItem mnuShipGroups;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNurseryGroupID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGroupID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPenName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInitialCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEndingCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInitialAverageWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInitialDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSortIn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSortOut;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDeaths;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDetails;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatus;
    }
}
