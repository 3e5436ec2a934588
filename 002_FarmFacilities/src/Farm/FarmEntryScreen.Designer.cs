namespace Farm
{
    partial class FarmEntryScreen
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FarmEntryScreen));
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changePasswordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.regionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addFarmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeFarmNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showFarmDetailsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.reportAFarmForUserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showFarmTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectCookiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.farmSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.sendReportsFurtherToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabEditToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.barnsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.roomsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pensCratesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.breedingStockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.boarsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.worksheetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.needsListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.breedingWorksheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toFarrowingWorksheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.farrowingDailyWorksheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toNurseryWorksheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nurseryDailyWorksheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToGrowerWorksheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.growerFinisherDailyWorksheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toMarketWorksheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pregnancyChecksWorksheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vaccinationsWorksheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.matingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dueDatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.farrowingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stillbornRateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mummifiedRateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feederPigsShippedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.growerPigsShippedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.finishedPigsShippedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parityDistributionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.herdRankToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vaccinationsReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsByRegionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dayCalculatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cascadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileVerticalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelStatusBar = new System.Windows.Forms.StatusStrip();
            this.statusStripMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.bottomRightStatusStripMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.bottomMiddleStatusStripMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.panelSmartLinks = new System.Windows.Forms.Panel();
            this.txtMessageBoard = new System.Windows.Forms.TextBox();
            this.btnCheckMsgs = new System.Windows.Forms.Button();
            this.lnkOpenSurvey = new System.Windows.Forms.LinkLabel();
            this.lblStatus = new System.Windows.Forms.Label();
            this.tmrCheckMessages = new System.Windows.Forms.Timer(this.components);
            this.mnuMain.SuspendLayout();
            this.panelStatusBar.SuspendLayout();
            this.panelSmartLinks.SuspendLayout();
            this.SuspendLayout();
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.fileExportToolStripMenuItem,
            this.tabEditToolsToolStripMenuItem,
            this.breedingStockToolStripMenuItem,
            this.worksheetsToolStripMenuItem,
            this.reportsToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.windowToolStripMenuItem});
            this.mnuMain.Location = new System.Drawing.Point(0, 0);
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.Size = new System.Drawing.Size(1014, 24);
            this.mnuMain.TabIndex = 1;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.changePasswordToolStripMenuItem,
            this.toolStripMenuItem1,
            this.regionsToolStripMenuItem,
            this.addFarmToolStripMenuItem,
            this.changeFarmNameToolStripMenuItem,
            this.showFarmDetailsToolStripMenuItem1,
            this.reportAFarmForUserToolStripMenuItem,
            this.showFarmTypeToolStripMenuItem,
            this.selectCookiesToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // changePasswordToolStripMenuItem
            // 
            this.changePasswordToolStripMenuItem.Name = "changePasswordToolStripMenuItem";
            this.changePasswordToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.changePasswordToolStripMenuItem.Text = "Change &Password";
            this.changePasswordToolStripMenuItem.Click += new System.EventHandler(this.changePasswordToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(175, 6);
            // 
            // regionsToolStripMenuItem
            // 
            this.regionsToolStripMenuItem.Name = "regionsToolStripMenuItem";
            this.regionsToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.regionsToolStripMenuItem.Text = "Regions";
            this.regionsToolStripMenuItem.Click += new System.EventHandler(this.regionsToolStripMenuItem_Click);
            // 
            // addFarmToolStripMenuItem
            // 
            this.addFarmToolStripMenuItem.Name = "addFarmToolStripMenuItem";
            this.addFarmToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.addFarmToolStripMenuItem.Text = "Add Farm";
            this.addFarmToolStripMenuItem.Click += new System.EventHandler(this.addFarmToolStripMenuItem_Click);
            // 
            // changeFarmNameToolStripMenuItem
            // 
            this.changeFarmNameToolStripMenuItem.Name = "changeFarmNameToolStripMenuItem";
            this.changeFarmNameToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.changeFarmNameToolStripMenuItem.Text = "Back to &Begin Screen";
            this.changeFarmNameToolStripMenuItem.Click += new System.EventHandler(this.ChangeFarmNameToolStripMenuItem_Click);
            // 
            // showFarmDetailsToolStripMenuItem1
            // 
            this.showFarmDetailsToolStripMenuItem1.Name = "showFarmDetailsToolStripMenuItem1";
            this.showFarmDetailsToolStripMenuItem1.Size = new System.Drawing.Size(178, 22);
            this.showFarmDetailsToolStripMenuItem1.Text = "Show Farm Details";
            this.showFarmDetailsToolStripMenuItem1.Click += new System.EventHandler(this.showFarmDetailsToolStripMenuItem_Click);
            // 
            // reportAFarmForUserToolStripMenuItem
            // 
            this.reportAFarmForUserToolStripMenuItem.Name = "reportAFarmForUserToolStripMenuItem";
            this.reportAFarmForUserToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.reportAFarmForUserToolStripMenuItem.Text = "Delete Farm";
            this.reportAFarmForUserToolStripMenuItem.Click += new System.EventHandler(this.reportAFarmForUserToolStripMenuItem_Click);
            // 
            // showFarmTypeToolStripMenuItem
            // 
            this.showFarmTypeToolStripMenuItem.Name = "showFarmTypeToolStripMenuItem";
            this.showFarmTypeToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.showFarmTypeToolStripMenuItem.Text = "Manage Farm Staff";
            this.showFarmTypeToolStripMenuItem.Click += new System.EventHandler(this.manageFarmStaffToolStripMenuItem_Click);
            // 
            // selectCookiesToolStripMenuItem
            // 
            this.selectCookiesToolStripMenuItem.Name = "selectCookiesToolStripMenuItem";
            this.selectCookiesToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.selectCookiesToolStripMenuItem.Text = "Select Cookie";
            this.selectCookiesToolStripMenuItem.Click += new System.EventHandler(this.selectCookiesToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(175, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.Exit_Click);
            // 
            // fileExportToolStripMenuItem
            // 
            this.fileExportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.farmSettingsToolStripMenuItem,
            this.reportsToolStripMenuItem1,
            this.sendReportsFurtherToolStripMenuItem1});
            this.fileExportToolStripMenuItem.Name = "fileExportToolStripMenuItem";
            this.fileExportToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.fileExportToolStripMenuItem.Text = "Fil&e";
            // 
            // farmSettingsToolStripMenuItem
            // 
            this.farmSettingsToolStripMenuItem.Name = "farmSettingsToolStripMenuItem";
            this.farmSettingsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.E)));
            this.farmSettingsToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.farmSettingsToolStripMenuItem.Text = "Farm Settings Editor";
            this.farmSettingsToolStripMenuItem.Click += new System.EventHandler(this.farmSettingsToolStripMenuItem_Click);
            // 
            // reportsToolStripMenuItem1
            // 
            this.reportsToolStripMenuItem1.Name = "reportsToolStripMenuItem1";
            this.reportsToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.U)));
            this.reportsToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            this.reportsToolStripMenuItem1.Text = "Reports";
            this.reportsToolStripMenuItem1.Click += new System.EventHandler(this.reportsToolStripMenuItem1_Click);
            // 
            // sendReportsFurtherToolStripMenuItem1
            // 
            this.sendReportsFurtherToolStripMenuItem1.Name = "sendReportsFurtherToolStripMenuItem1";
            this.sendReportsFurtherToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.M)));
            this.sendReportsFurtherToolStripMenuItem1.Size = new System.Drawing.Size(220, 22);
            this.sendReportsFurtherToolStripMenuItem1.Text = "Generate Reports";
            this.sendReportsFurtherToolStripMenuItem1.Click += new System.EventHandler(this.fileExportToolStripMenuItem_Click);
            // 
            // tabEditToolsToolStripMenuItem
            // 
            this.tabEditToolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.barnsToolStripMenuItem,
            this.roomsToolStripMenuItem,
            this.pensCratesToolStripMenuItem});
            this.tabEditToolsToolStripMenuItem.Name = "tabEditToolsToolStripMenuItem";
            this.tabEditToolsToolStripMenuItem.Size = new System.Drawing.Size(64, 20);
            this.tabEditToolsToolStripMenuItem.Text = "Edit Option";
            // 
            // barnsToolStripMenuItem
            // 
            this.barnsToolStripMenuItem.Name = "barnsToolStripMenuItem";
            this.barnsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.Space)));
            this.barnsToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.barnsToolStripMenuItem.Text = "Barns (Validation 1)";
            this.barnsToolStripMenuItem.Click += new System.EventHandler(this.barnsToolStripMenuItem_Click);
            // 
            // roomsToolStripMenuItem
            // 
            this.roomsToolStripMenuItem.Name = "roomsToolStripMenuItem";
            this.roomsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.R)));
            this.roomsToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.roomsToolStripMenuItem.Text = "Rooms (Validation 2)";
            this.roomsToolStripMenuItem.Click += new System.EventHandler(this.roomsToolStripMenuItem_Click);
            // 
            // pensCratesToolStripMenuItem
            // 
            this.pensCratesToolStripMenuItem.Name = "pensCratesToolStripMenuItem";
            this.pensCratesToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.P)));
            this.pensCratesToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.pensCratesToolStripMenuItem.Text = "Pens / Crates (Validation 3)";
            this.pensCratesToolStripMenuItem.Click += new System.EventHandler(this.pensCratesToolStripMenuItem_Click);
            // 
            // breedingStockToolStripMenuItem
            // 
            this.breedingStockToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.boarsToolStripMenuItem,
            this.sowsToolStripMenuItem});
            this.breedingStockToolStripMenuItem.Name = "breedingStockToolStripMenuItem";
            this.breedingStockToolStripMenuItem.Size = new System.Drawing.Size(95, 20);
            this.breedingStockToolStripMenuItem.Text = "Breeding Stock";
            // 
            // boarsToolStripMenuItem
            // 
            this.boarsToolStripMenuItem.Name = "boarsToolStripMenuItem";
            this.boarsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.O)));
            this.boarsToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.boarsToolStripMenuItem.Text = "Boars (Validation 4)";
            this.boarsToolStripMenuItem.Click += new System.EventHandler(this.boarsToolStripMenuItem_Click);
            // 
            // sowsToolStripMenuItem
            // 
            this.sowsToolStripMenuItem.Name = "sowsToolStripMenuItem";
            this.sowsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.S)));
            this.sowsToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.sowsToolStripMenuItem.Text = "Sows (Validation 5)";
            this.sowsToolStripMenuItem.Click += new System.EventHandler(this.sowsToolStripMenuItem_Click);
            // 
            // worksheetsToolStripMenuItem
            // 
            this.worksheetsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.needsListToolStripMenuItem,
            this.breedingWorksheetToolStripMenuItem,
            this.toFarrowingWorksheetToolStripMenuItem,
            this.farrowingDailyWorksheetToolStripMenuItem,
            this.toNurseryWorksheetToolStripMenuItem,
            this.nurseryDailyWorksheetToolStripMenuItem,
            this.ToGrowerWorksheetToolStripMenuItem,
            this.growerFinisherDailyWorksheetToolStripMenuItem,
            this.toMarketWorksheetToolStripMenuItem,
            this.pregnancyChecksWorksheetToolStripMenuItem,
            this.vaccinationsWorksheetToolStripMenuItem});
            this.worksheetsToolStripMenuItem.Name = "worksheetsToolStripMenuItem";
            this.worksheetsToolStripMenuItem.Size = new System.Drawing.Size(80, 20);
            this.worksheetsToolStripMenuItem.Text = "Worksheets";
            // 
            // needsListToolStripMenuItem
            // 
            this.needsListToolStripMenuItem.Name = "needsListToolStripMenuItem";
            this.needsListToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.needsListToolStripMenuItem.Text = "Farm Needs List Chart";
            this.needsListToolStripMenuItem.Click += new System.EventHandler(this.needsListToolStripMenuItem_Click);
            // 
            // breedingWorksheetToolStripMenuItem
            // 
            this.breedingWorksheetToolStripMenuItem.Name = "breedingWorksheetToolStripMenuItem";
            this.breedingWorksheetToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.B)));
            this.breedingWorksheetToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.breedingWorksheetToolStripMenuItem.Text = "Breeding Worksheet";
            this.breedingWorksheetToolStripMenuItem.Click += new System.EventHandler(this.breedingWorksheetToolStripMenuItem_Click);
            // 
            // toFarrowingWorksheetToolStripMenuItem
            // 
            this.toFarrowingWorksheetToolStripMenuItem.Name = "toFarrowingWorksheetToolStripMenuItem";
            this.toFarrowingWorksheetToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.toFarrowingWorksheetToolStripMenuItem.Text = "To Farrowing Worksheet";
            this.toFarrowingWorksheetToolStripMenuItem.Click += new System.EventHandler(this.toFarrowingWorksheetToolStripMenuItem_Click);
            // 
            // farrowingDailyWorksheetToolStripMenuItem
            // 
            this.farrowingDailyWorksheetToolStripMenuItem.Name = "farrowingDailyWorksheetToolStripMenuItem";
            this.farrowingDailyWorksheetToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.F)));
            this.farrowingDailyWorksheetToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.farrowingDailyWorksheetToolStripMenuItem.Text = "Farrowing Daily Worksheet";
            this.farrowingDailyWorksheetToolStripMenuItem.Click += new System.EventHandler(this.farrowingDailyWorksheetToolStripMenuItem_Click);
            // 
            // toNurseryWorksheetToolStripMenuItem
            // 
            this.toNurseryWorksheetToolStripMenuItem.Name = "toNurseryWorksheetToolStripMenuItem";
            this.toNurseryWorksheetToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.toNurseryWorksheetToolStripMenuItem.Text = "To Nursery Worksheet";
            this.toNurseryWorksheetToolStripMenuItem.Click += new System.EventHandler(this.toNurseryWorksheetToolStripMenuItem_Click);
            // 
            // nurseryDailyWorksheetToolStripMenuItem
            // 
            this.nurseryDailyWorksheetToolStripMenuItem.Name = "nurseryDailyWorksheetToolStripMenuItem";
            this.nurseryDailyWorksheetToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.N)));
            this.nurseryDailyWorksheetToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.nurseryDailyWorksheetToolStripMenuItem.Text = "Nursery Daily Worksheet";
            this.nurseryDailyWorksheetToolStripMenuItem.Click += new System.EventHandler(this.nurseryDailyWorksheetToolStripMenuItem_Click);
            // 
            // ToGrowerWorksheetToolStripMenuItem
            // 
            this.ToGrowerWorksheetToolStripMenuItem.Name = "ToGrowerWorksheetToolStripMenuItem";
            this.ToGrowerWorksheetToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.ToGrowerWorksheetToolStripMenuItem.Text = "To Grower Worksheet";
            this.ToGrowerWorksheetToolStripMenuItem.Click += new System.EventHandler(this.ToGrowerWorksheetToolStripMenuItem_Click);
            // 
            // growerFinisherDailyWorksheetToolStripMenuItem
            // 
            this.growerFinisherDailyWorksheetToolStripMenuItem.Name = "growerFinisherDailyWorksheetToolStripMenuItem";
            this.growerFinisherDailyWorksheetToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.G)));
            this.growerFinisherDailyWorksheetToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.growerFinisherDailyWorksheetToolStripMenuItem.Text = "Grow/Fin Daily Worksheet";
            this.growerFinisherDailyWorksheetToolStripMenuItem.Click += new System.EventHandler(this.growerFinisherDailyWorksheetToolStripMenuItem_Click);
            // 
            // toMarketWorksheetToolStripMenuItem
            // 
            this.toMarketWorksheetToolStripMenuItem.Name = "toMarketWorksheetToolStripMenuItem";
            this.toMarketWorksheetToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.toMarketWorksheetToolStripMenuItem.Text = "To Market Worksheet";
            this.toMarketWorksheetToolStripMenuItem.Click += new System.EventHandler(this.toMarketWorksheetToolStripMenuItem_Click);
            // 
            // pregnancyChecksWorksheetToolStripMenuItem
            // 
            this.pregnancyChecksWorksheetToolStripMenuItem.Name = "pregnancyChecksWorksheetToolStripMenuItem";
            this.pregnancyChecksWorksheetToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.pregnancyChecksWorksheetToolStripMenuItem.Text = "Pregnancy Checks";
            this.pregnancyChecksWorksheetToolStripMenuItem.Click += new System.EventHandler(this.pregnancyChecksWorksheetToolStripMenuItem_Click);
            // 
            // vaccinationsWorksheetToolStripMenuItem
            // 
            this.vaccinationsWorksheetToolStripMenuItem.Name = "vaccinationsWorksheetToolStripMenuItem";
            this.vaccinationsWorksheetToolStripMenuItem.Size = new System.Drawing.Size(252, 22);
            this.vaccinationsWorksheetToolStripMenuItem.Text = "Vaccinations";
            this.vaccinationsWorksheetToolStripMenuItem.Click += new System.EventHandler(this.vaccinationsWorksheetToolStripMenuItem_Click);
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.matingsToolStripMenuItem,
            this.dueDatesToolStripMenuItem,
            this.farrowingsToolStripMenuItem,
            this.stillbornRateToolStripMenuItem,
            this.mummifiedRateToolStripMenuItem,
            this.feederPigsShippedToolStripMenuItem,
            this.growerPigsShippedToolStripMenuItem,
            this.finishedPigsShippedToolStripMenuItem,
            this.parityDistributionToolStripMenuItem,
            this.herdRankToolStripMenuItem,
            this.vaccinationsReportToolStripMenuItem,
            this.reportsByRegionToolStripMenuItem,
            this.toolStripMenuItem24});
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.reportsToolStripMenuItem.Text = "Reports";
            // 
            // matingsToolStripMenuItem
            // 
            this.matingsToolStripMenuItem.Name = "matingsToolStripMenuItem";
            this.matingsToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.matingsToolStripMenuItem.Text = "Matings";
            this.matingsToolStripMenuItem.Click += new System.EventHandler(this.matingsToolStripMenuItem_Click);
            // 
            // dueDatesToolStripMenuItem
            // 
            this.dueDatesToolStripMenuItem.Name = "dueDatesToolStripMenuItem";
            this.dueDatesToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.dueDatesToolStripMenuItem.Text = "Due Dates";
            this.dueDatesToolStripMenuItem.Click += new System.EventHandler(this.dueDatesToolStripMenuItem_Click);
            // 
            // farrowingsToolStripMenuItem
            // 
            this.farrowingsToolStripMenuItem.Name = "farrowingsToolStripMenuItem";
            this.farrowingsToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.farrowingsToolStripMenuItem.Text = "Farrowings";
            this.farrowingsToolStripMenuItem.Click += new System.EventHandler(this.farrowingsToolStripMenuItem_Click);
            // 
            // stillbornRateToolStripMenuItem
            // 
            this.stillbornRateToolStripMenuItem.Name = "stillbornRateToolStripMenuItem";
            this.stillbornRateToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.stillbornRateToolStripMenuItem.Text = "Stillborn Rate";
            this.stillbornRateToolStripMenuItem.Click += new System.EventHandler(this.stillbornRateToolStripMenuItem_Click);
            // 
            // mummifiedRateToolStripMenuItem
            // 
            this.mummifiedRateToolStripMenuItem.Name = "mummifiedRateToolStripMenuItem";
            this.mummifiedRateToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.mummifiedRateToolStripMenuItem.Text = "Mummified Rate";
            this.mummifiedRateToolStripMenuItem.Click += new System.EventHandler(this.mummifiedRateToolStripMenuItem_Click);
            // 
            // feederPigsShippedToolStripMenuItem
            // 
            this.feederPigsShippedToolStripMenuItem.Name = "feederPigsShippedToolStripMenuItem";
            this.feederPigsShippedToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.feederPigsShippedToolStripMenuItem.Text = "Feeder Pigs Shipped";
            this.feederPigsShippedToolStripMenuItem.Click += new System.EventHandler(this.feederPigsShippedToolStripMenuItem_Click);
            // 
            // growerPigsShippedToolStripMenuItem
            // 
            this.growerPigsShippedToolStripMenuItem.Name = "growerPigsShippedToolStripMenuItem";
            this.growerPigsShippedToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.growerPigsShippedToolStripMenuItem.Text = "Grower Pigs Shipped";
            this.growerPigsShippedToolStripMenuItem.Click += new System.EventHandler(this.growerPigsShippedToolStripMenuItem_Click);
            // 
            // finishedPigsShippedToolStripMenuItem
            // 
            this.finishedPigsShippedToolStripMenuItem.Name = "finishedPigsShippedToolStripMenuItem";
            this.finishedPigsShippedToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.finishedPigsShippedToolStripMenuItem.Text = "Finished Pigs Shipped";
            this.finishedPigsShippedToolStripMenuItem.Click += new System.EventHandler(this.finishedPigsShippedToolStripMenuItem_Click);
            // 
            // parityDistributionToolStripMenuItem
            // 
            this.parityDistributionToolStripMenuItem.Name = "parityDistributionToolStripMenuItem";
            this.parityDistributionToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.parityDistributionToolStripMenuItem.Text = "Parity Distribution";
            this.parityDistributionToolStripMenuItem.Click += new System.EventHandler(this.parityDistributionToolStripMenuItem_Click);
            // 
            // herdRankToolStripMenuItem
            // 
            this.herdRankToolStripMenuItem.Name = "herdRankToolStripMenuItem";
            this.herdRankToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.herdRankToolStripMenuItem.Text = "Herd Rank";
            this.herdRankToolStripMenuItem.Click += new System.EventHandler(this.herdRankToolStripMenuItem_Click);
            // 
            // vaccinationsReportToolStripMenuItem
            // 
            this.vaccinationsReportToolStripMenuItem.Name = "vaccinationsReportToolStripMenuItem";
            this.vaccinationsReportToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.vaccinationsReportToolStripMenuItem.Text = "Vaccinations";
            this.vaccinationsReportToolStripMenuItem.Click += new System.EventHandler(this.vaccinationsReportToolStripMenuItem_Click);
            // 
            // reportsByRegionToolStripMenuItem
            // 
            this.reportsByRegionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8});
            this.reportsByRegionToolStripMenuItem.Name = "reportsByRegionToolStripMenuItem";
            this.reportsByRegionToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.reportsByRegionToolStripMenuItem.Text = "Reports By Region";
            this.reportsByRegionToolStripMenuItem.Visible = false;
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItem4.Text = "Farrowing Rate";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.regionalFarrowingRateToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItem5.Text = "Farrowing Survival / Yr";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.regionalFarrowingSurvivalRatesInYrToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItem6.Text = "Nursery Survival / Yr";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.regionalNurserySurvivalRatesInYrToolStripMenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItem7.Text = "Grower Survival / Yr";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.regionalGrowerSurvivalRatesInYrToolStripMenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItem8.Text = "Finisher Survival / Yr";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.regionalFinisherSurvivalRatesInYrToolStripMenuItem_Click);
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.toolStripMenuItem11,
            this.toolStripMenuItem12,
            this.toolStripMenuItem13});
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(189, 22);
            this.toolStripMenuItem24.Text = "Reports By Corporation";
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItem9.Text = "Farrowing Rate";
            this.toolStripMenuItem9.Click += new System.EventHandler(this.corpFarrowingRateToolStripMenuItem_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItem10.Text = "Farrowing Survival / Yr";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.corpFarrowingSurvivalRatesInYrToolStripMenuItem_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItem11.Text = "Nursery Survival / Yr";
            this.toolStripMenuItem11.Click += new System.EventHandler(this.corpNurserySurvivalRatesInYrToolStripMenuItem_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItem12.Text = "Grower Survival / Yr";
            this.toolStripMenuItem12.Click += new System.EventHandler(this.corpGrowerSurvivalRatesInYrToolStripMenuItem_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(205, 22);
            this.toolStripMenuItem13.Text = "Finisher Survival / Yr";
            this.toolStripMenuItem13.Click += new System.EventHandler(this.corpFinisherSurvivalRatesInYrToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dayCalculatorToolStripMenuItem,
            this.optionsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // dayCalculatorToolStripMenuItem
            // 
            this.dayCalculatorToolStripMenuItem.Name = "dayCalculatorToolStripMenuItem";
            this.dayCalculatorToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.dayCalculatorToolStripMenuItem.Text = "Day Calculator";
            this.dayCalculatorToolStripMenuItem.Click += new System.EventHandler(this.dayCalculatorToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.T)));
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.optionsToolStripMenuItem.Text = "Options";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click_1);
            // 
            // windowToolStripMenuItem
            // 
            this.windowToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cascadeToolStripMenuItem,
            this.tileVerticalToolStripMenuItem});
            this.windowToolStripMenuItem.Name = "windowToolStripMenuItem";
            this.windowToolStripMenuItem.Size = new System.Drawing.Size(68, 20);
            this.windowToolStripMenuItem.Text = "&Window";
            // 
            // cascadeToolStripMenuItem
            // 
            this.cascadeToolStripMenuItem.Name = "cascadeToolStripMenuItem";
            this.cascadeToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.cascadeToolStripMenuItem.Text = "Cas&cade";
            this.cascadeToolStripMenuItem.Click += new System.EventHandler(this.cascadeToolStripMenuItem_Click);
            // 
            // tileVerticalToolStripMenuItem
            // 
            this.tileVerticalToolStripMenuItem.Name = "tileVerticalToolStripMenuItem";
            this.tileVerticalToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.tileVerticalToolStripMenuItem.Text = "Tile &Vertical";
            this.tileVerticalToolStripMenuItem.Click += new System.EventHandler(this.tileVerticalToolStripMenuItem_Click);
            // 
            // panelStatusBar
            // 
            this.panelStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusStripMessage,
            this.bottomRightStatusStripMessage,
            this.bottomMiddleStatusStripMessage});
            this.panelStatusBar.Location = new System.Drawing.Point(0, 672);
            this.panelStatusBar.Name = "panelStatusBar";
            this.panelStatusBar.Size = new System.Drawing.Size(1014, 22);
            this.panelStatusBar.TabIndex = 2;
            // 
            // statusStripMessage
            // 
            this.statusStripMessage.Name = "statusStripMessage";
            this.statusStripMessage.Size = new System.Drawing.Size(0, 17);
            // 
            // bottomRightStatusStripMessage
            // 
            this.bottomRightStatusStripMessage.Name = "bottomRightStatusStripMessage";
            this.bottomRightStatusStripMessage.Size = new System.Drawing.Size(142, 17);
            this.bottomRightStatusStripMessage.Text = "PORTAL.PANHANDLE.FARM";
            // 
            // bottomMiddleStatusStripMessage
            // 
            this.bottomMiddleStatusStripMessage.Name = "bottomMiddleStatusStripMessage";
            this.bottomMiddleStatusStripMessage.Size = new System.Drawing.Size(169, 17);
            this.bottomMiddleStatusStripMessage.Text = "WE CARE ABOUT YOUR FARM!";
            // 
            // panelSmartLinks
            // 
            this.panelSmartLinks.BackColor = System.Drawing.Color.White;
            this.panelSmartLinks.Controls.Add(this.txtMessageBoard);
            this.panelSmartLinks.Controls.Add(this.btnCheckMsgs);
            this.panelSmartLinks.Controls.Add(this.lnkOpenSurvey);
            this.panelSmartLinks.Controls.Add(this.lblStatus);
            this.panelSmartLinks.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSmartLinks.Location = new System.Drawing.Point(0, 610);
            this.panelSmartLinks.Name = "panelSmartLinks";
            this.panelSmartLinks.Size = new System.Drawing.Size(1014, 62);
            this.panelSmartLinks.TabIndex = 3;
            // 
            // txtMessageBoard
            // 
            this.txtMessageBoard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtMessageBoard.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMessageBoard.Location = new System.Drawing.Point(216, 6);
            this.txtMessageBoard.Multiline = true;
            this.txtMessageBoard.Name = "txtMessageBoard";
            this.txtMessageBoard.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMessageBoard.Size = new System.Drawing.Size(629, 55);
            this.txtMessageBoard.TabIndex = 3;
            this.txtMessageBoard.Text = "Notice";
            this.txtMessageBoard.Visible = false;
            // 
            // btnCheckMsgs
            // 
            this.btnCheckMsgs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCheckMsgs.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCheckMsgs.Location = new System.Drawing.Point(860, 4);
            this.btnCheckMsgs.Name = "btnCheckMsgs";
            this.btnCheckMsgs.Size = new System.Drawing.Size(142, 23);
            this.btnCheckMsgs.TabIndex = 2;
            this.btnCheckMsgs.Text = "Check Messages";
            this.btnCheckMsgs.UseVisualStyleBackColor = true;
            this.btnCheckMsgs.Visible = false;
            this.btnCheckMsgs.Click += new System.EventHandler(this.btnCheckMsgs_Click);
            // 
            // lnkOpenSurvey
            // 
            this.lnkOpenSurvey.AutoSize = true;
            this.lnkOpenSurvey.Location = new System.Drawing.Point(71, 25);
            this.lnkOpenSurvey.Name = "lnkOpenSurvey";
            this.lnkOpenSurvey.Size = new System.Drawing.Size(113, 13);
            this.lnkOpenSurvey.TabIndex = 1;
            this.lnkOpenSurvey.TabStop = true;
            this.lnkOpenSurvey.Text = "Open Survey Manager";
            this.lnkOpenSurvey.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkOpenSurvey_LinkClicked);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.ForeColor = System.Drawing.Color.Black;
            this.lblStatus.Location = new System.Drawing.Point(13, 4);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(197, 13);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Text = "Producers, work on work, not on self.";
            // 
            // tmrCheckMessages
            // 
            this.tmrCheckMessages.Enabled = true;
            this.tmrCheckMessages.Interval = 300000;
            this.tmrCheckMessages.Tick += new System.EventHandler(this.tmrCheckMessages_Tick);
            // 
            // FarmEntryScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 694);
            this.Controls.Add(this.panelSmartLinks);
            this.Controls.Add(this.panelStatusBar);
            this.Controls.Add(this.mnuMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.mnuMain;
            this.Name = "FarmEntryScreen";
            this.Text = "Panhandle Miverix";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FarmEntryScreen_FormClosing);
            this.Load += new System.EventHandler(this.FarmEntryScreen_Load);
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            this.panelStatusBar.ResumeLayout(false);
            this.panelStatusBar.PerformLayout();
            this.panelSmartLinks.ResumeLayout(false);
            this.panelSmartLinks.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.StatusStrip panelStatusBar;
        private System.Windows.Forms.ToolStripStatusLabel statusStripMessage;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel bottomRightStatusStripMessage;
        private System.Windows.Forms.ToolStripStatusLabel bottomMiddleStatusStripMessage;
        private System.Windows.Forms.Panel panelSmartLinks;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem breedingStockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem boarsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sowsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tabEditToolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem barnsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem roomsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pensCratesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem worksheetsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem breedingWorksheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toNurseryWorksheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToGrowerWorksheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toFarrowingWorksheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem matingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem farrowingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feederPigsShippedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem growerPigsShippedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem finishedPigsShippedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem needsListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cascadeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tileVerticalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileExportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem farmSettingsToolStripMenuItem;
        private System.Windows.Forms.LinkLabel lnkOpenSurvey;
        private System.Windows.Forms.ToolStripMenuItem changePasswordToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addFarmToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem showFarmTypeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toMarketWorksheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportAFarmForUserToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectCookiesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showFarmDetailsToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem farrowingDailyWorksheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nurseryDailyWorksheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem growerFinisherDailyWorksheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem parityDistributionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem herdRankToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pregnancyChecksWorksheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dayCalculatorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem1;
        private System.Windows.Forms.Timer tmrCheckMessages;
        private System.Windows.Forms.Button btnCheckMsgs;
        private System.Windows.Forms.ToolStripMenuItem sendReportsFurtherToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem vaccinationsWorksheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vaccinationsReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem changeFarmNameToolStripMenuItem;
        private System.Windows.Forms.TextBox txtMessageBoard;
        private System.Windows.Forms.ToolStripMenuItem regionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportsByRegionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem24;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem dueDatesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stillbornRateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mummifiedRateToolStripMenuItem;
    }
}
