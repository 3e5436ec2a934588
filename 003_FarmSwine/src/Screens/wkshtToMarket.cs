/*
 * Lets a user pick a barn and room, check the open groups in that room, and ship them to market on
 * a chosen date. Loading binds the filtered barn list to cboBarn, and each new selection cascades:
 * barn to PopulateRoom, room to PopulateGroupsInRoom, which refills dgvDetails. Each grid row
 * keeps its service group object in Tag. ShipGroupsToMarket reads the checked rows back through
 * those Tags, sends one update per group, then reloads the grid and any open daily worksheets.
 */
namespace Farm.Swine
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using FarmWebSvc;

    /// <summary>
    /// Worksheet that ships groups of pigs to market: feeder pigs from a nursery room, grower pigs
    /// from a grower room, finished pigs from a finisher room. The open groups of the chosen room
    /// are listed; each checked group is closed on the work date with the number of pigs shipped
    /// and their average weight.
    /// </summary>
    public class wkshtToMarket : SwineFormBase
    {
        private System.ComponentModel.IContainer components;

        private FarmWebSvc.Farm _farm;

        /// <summary>
        /// Barns bound to cboBarn, filtered to BarnUsage 4, 5 or 6. It is null when the service
        /// returns null or throws, which leaves the combo empty.
        /// </summary>
        private List<FarmWebSvc.Barn> allBarnsToMarket;

        /// <summary>
        /// Rooms of the selected barn, rebound on each barn change. It is null on a null result or
        /// a failed call.
        /// </summary>
        private List<FarmWebSvc.Room> allRoomsToMarket;

        private Label lblBarn;

        private ComboBox cboBarn;

        private Label lblRoom;

        private ComboBox cboRoom;

        private Label lblWorkDate;

        private DateTimePicker dtpWorkDate;

        private GroupBox grpGroups;

        private DataGridView dgvDetails;

        private DataGridViewCheckBoxColumn colShip;

        private DataGridViewTextBoxColumn colGroupName;

        private DataGridViewTextBoxColumn colInitialDate;

        private DataGridViewTextBoxColumn colCount;

        private DataGridViewTextBoxColumn colShipped;

        private DataGridViewTextBoxColumn colWeightInPounds;

        private Label lblMarketWeight;

        private NumericUpDown nudMarketWeight;

        private Label lblTotalPigs;

        private NumericUpDown nudTotalPigsShipped;

        private Button btnSaveAll;

        private Button btnClose;

        private StatusStrip ssStatus;

        private ToolStripStatusLabel tslblStatus;

        public wkshtToMarket()
        {
            InitializeComponent();
        }

        public FarmWebSvc.Farm CurrentFarm
        {
            get
            {
                return _farm;
            }
            set
            {
                _farm = value;
            }
        }

        private void OnFormLoad(object sender, System.EventArgs e)
        {
            // The Save button is handed to the base form's user-type check before any data is
            // loaded.
            ValidateUserType(new Control[1] { btnSaveAll });
            // Binding the barn combo selects its first barn, which raises OnBarnSelected. That
            // binds the rooms, and the room selection then fills the grid, so one call loads the
            // whole form.
            PopulateBarnToMarket();
        }

        private void OnBarnSelected(object sender, System.EventArgs e)
        {
            // SelectedItem is null when the barn list is null or empty, so no room lookup is made.
            if (cboBarn.SelectedItem == null)
                return;
            PopulateRoom(((FarmWebSvc.Barn)cboBarn.SelectedItem).BarnID);
        }

        private void OnRoomSelected(object sender, System.EventArgs e)
        {
            PopulateGroupsInRoom();
        }

        private void OnWeightLeave(object sender, System.EventArgs e)
        {
            // Rows with a blank or zero weight take the market weight; weights already typed are kept.
            foreach (DataGridViewRow dr in dgvDetails.Rows)
            {
                // Convert.ToDecimal turns a null cell into 0, so blank and zero rows are both
                // filled. For example, with a market weight of 270, a row holding 0 becomes 270
                // and a row holding 255 stays 255.
                if (Convert.ToDecimal(dr.Cells[colWeightInPounds.Index].Value) == 0)
                {
                    dr.Cells[colWeightInPounds.Index].Value = nudMarketWeight.Value;
                }
            }
        }

        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means a header cell, which holds no pig count.
            if (e.RowIndex < 0)
                return;
            // The total is recounted over every row, not adjusted by the one changed cell.
            nudTotalPigsShipped.Value = TotalPigsToShip;
        }

        private void OnCurrentCellDirtyStateChanged(object sender, System.EventArgs e)
        {
            // The check box commits at once, so the total follows each click.
            if (dgvDetails.IsCurrentCellDirty)
                dgvDetails.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// Sums the Shipped column over checked rows only; an unset check cell converts to false.
        /// For example, checked rows shipping 40 and 35 plus an unchecked row of 50 give 75.
        /// </summary>
        private int TotalPigsToShip
        {
            get
            {
                int grandTotal = 0;
                foreach (DataGridViewRow dr in dgvDetails.Rows)
                {
                    if (Convert.ToBoolean(dr.Cells[colShip.Index].Value))
                        grandTotal += Convert.ToInt32(dr.Cells[colShipped.Index].Value);
                }
                return grandTotal;
            }
        }

        /// <summary>
        /// Each checked group is closed on the work date with the pigs shipped and their average
        /// weight, its destination Inventory (shipped off the farm), as the ship dialog ends a group.
        /// </summary>
        private void ShipGroupsToMarket(object sender, System.EventArgs e)
        {
            // Declared outside the try so the catch can still report how far the loop got.
            int groupsShipped = 0, pigsShipped = 0;

            Cursor.Current = Cursors.WaitCursor;
            try
            {
                foreach (DataGridViewRow dr in dgvDetails.Rows)
                {
                    if (!Convert.ToBoolean(dr.Cells[colShip.Index].Value))
                        continue;

                    short shipped = Convert.ToInt16(dr.Cells[colShipped.Index].Value);
                    decimal weight = Convert.ToDecimal(dr.Cells[colWeightInPounds.Index].Value);
                    // The market weight stands in for a missing weight even if OnWeightLeave never
                    // ran. A row left at 0 with a market weight of 270 is sent as 270.
                    if (weight <= 0)
                        weight = nudMarketWeight.Value;

                    object updated = null;
                    // The Tag type chooses the update call. Any row whose Tag is neither finisher
                    // nor grower is cast as a nursery group.
                    if (dr.Tag is FarmWebSvc.FinisherGroup)
                    {
                        var group = (FarmWebSvc.FinisherGroup)dr.Tag;
                        // The sorted-in, sorted-out and death counts are passed back as stored,
                        // with nulls sent as 0. Only the shipped count, weight, work date (time
                        // dropped) and Destination.Inventory are new.
                        updated = FWS.UpdateFinisherGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, group.FinisherGroupID,
                                                          group.SortedIn ?? 0, group.SortedOut ?? 0, group.Deaths ?? 0,
                                                          shipped, weight, dtpWorkDate.Value.Date, Destination.Inventory);
                    }
                    else if (dr.Tag is FarmWebSvc.GrowerGroup)
                    {
                        var group = (FarmWebSvc.GrowerGroup)dr.Tag;
                        updated = FWS.UpdateGrowerGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, group.GrowerGroupID,
                                                        group.SortedIn ?? 0, group.SortedOut ?? 0, group.Deaths ?? 0,
                                                        shipped, weight, dtpWorkDate.Value.Date, Destination.Inventory);
                    }
                    else
                    {
                        var group = (FarmWebSvc.NurseryGroup)dr.Tag;
                        updated = FWS.UpdateNurseryGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, group.NurseryGroupID,
                                                         group.SortedIn ?? 0, group.SortedOut ?? 0, group.Deaths ?? 0,
                                                         shipped, weight, dtpWorkDate.Value.Date, Destination.Inventory);
                    }

                    // A null result counts as a failed save. That row is not added to the totals,
                    // and the loop goes on to the next row.
                    if (updated != null)
                    {
                        groupsShipped++;
                        pigsShipped += shipped;
                    }
                    else
                    {
                        System.Console.Beep();
                    }
                }
                tslblStatus.Text = string.Format("{0} groups with {1} pigs shipped to market.", groupsShipped, pigsShipped);
            }
            catch (Exception exc)
            {
                System.Console.Beep();
                System.Console.WriteLine(exc.Message);
                tslblStatus.Text = string.Format("ERROR : {0} groups with {1} pigs shipped to market.", groupsShipped, pigsShipped);
            }
            finally
            {
                // The status strip is repainted now, because the reload that follows keeps the UI
                // thread busy.
                ssStatus.Update();
                Cursor.Current = Cursors.Default;
            }

            // PopulateGroupsInRoom overwrites the status text, so the ship result is saved and put
            // back after the reload.
            string status = tslblStatus.Text;
            PopulateGroupsInRoom();
            tslblStatus.Text = status;

            // The daily worksheets drop the shipped groups once they reload.
            if (MdiParent != null)
            {
                // Only nursery and grower/finisher daily worksheets are reloaded; other MDI
                // children are left as they are.
                foreach (var f in MdiParent.MdiChildren)
                {
                    if (f is wkshtNurseryDaily)
                    {
                        ((wkshtNurseryDaily)f).ReloadWorksheet();
                    }
                    else if (f is wkshtGrowerFinisherDaily)
                    {
                        ((wkshtGrowerFinisherDaily)f).ReloadWorksheet();
                    }
                }
            }
        }

        private void OnBtnCloseClick(object sender, System.EventArgs e)
        {
            this.Close();
        }

        #region BO Populate Methods

        private void PopulateBarnToMarket()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Pigs go to market from the nursery, grower and finisher barns.
                var barnResults = FWS.RetrieveAllBarns(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
                // By PopulateGroupsInRoom, usage 6 lists finisher groups, 5 grower groups and 4
                // nursery groups.
                allBarnsToMarket = barnResults != null
                                    ? barnResults.Where(b => b.BarnUsage == 4 || b.BarnUsage == 5 || b.BarnUsage == 6).ToList()
                                    : null;
            }
            catch
            {
                allBarnsToMarket = null;
            }
            finally
            {
                // Binding in finally keeps the combo matched to the latest result, even after a
                // failure.
                cboBarn.DataSource = allBarnsToMarket;
                cboBarn.DisplayMember = "BarnName";
                Cursor.Current = Cursors.Default;
            }
        }

        private void PopulateRoom(long barnID)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                var allRooms = FWS.RetrieveAllRoomsForABarn(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, barnID);
                // The array is copied into a List so the empty check below can read Count.
                allRoomsToMarket = allRooms != null ? allRooms.ToList() : null;
            }
            catch
            {
                allRoomsToMarket = null;
            }
            finally
            {
                cboRoom.DataSource = allRoomsToMarket;
                cboRoom.DisplayMember = "RoomName";
                Cursor.Current = Cursors.Default;
            }
            // An empty room list raises no selection, so the grid is cleared here.
            if (allRoomsToMarket == null || allRoomsToMarket.Count == 0)
                PopulateGroupsInRoom();
        }

        /// <summary>
        /// Lists the open groups of the chosen room (nursery, grower or finisher groups, as the barn
        /// is used), each with the pigs left in it, shipped when checked.
        /// </summary>
        private void PopulateGroupsInRoom()
        {
            // The grid and total are cleared before the selection checks, so rows from an earlier
            // room never stay after an early return.
            dgvDetails.Rows.Clear();
            nudTotalPigsShipped.Value = 0;
            if (cboBarn.SelectedItem == null || cboRoom.SelectedItem == null)
                return;

            Cursor.Current = Cursors.WaitCursor;
            try
            {
                var barn = (FarmWebSvc.Barn)cboBarn.SelectedItem;
                // Groups are kept at brp://barn/room/pen; the service lists those of the room.
                string roomLocation = string.Format("brp://{0}/{1}/0", barn.BarnID, ((FarmWebSvc.Room)cboRoom.SelectedItem).RoomID);
                // BarnUsage picks the group kind; any barn not 6 or 5 is read as nursery.
                if (barn.BarnUsage == 6)
                {
                    var groups = FWS.RetrieveFinisherGroupsForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, roomLocation);
                    foreach (var group in groups ?? new FarmWebSvc.FinisherGroup[0])
                    {
                        // Pigs left = initial + sorted in − sorted out − deaths, with nulls as 0.
                        // For example, 120 + 4 − 10 − 2 = 112.
                        int count = group.InitialCount + (group.SortedIn ?? 0) - (group.SortedOut ?? 0) - (group.Deaths ?? 0);
                        // Values follow the column order: unchecked, name, entry date, pigs left,
                        // shipped set to all pigs left, and weight 0 so the market weight fills it
                        // later.
                        int i = dgvDetails.Rows.Add(false, group.Name, group.InitialDate.ToShortDateString(), count, count, 0M);
                        // ShipGroupsToMarket reads the group back from Tag to choose the update
                        // call and its ID.
                        dgvDetails.Rows[i].Tag = group;
                    }
                }
                else if (barn.BarnUsage == 5)
                {
                    var groups = FWS.RetrieveGrowerGroupsForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, roomLocation);
                    foreach (var group in groups ?? new FarmWebSvc.GrowerGroup[0])
                    {
                        int count = group.InitialCount + (group.SortedIn ?? 0) - (group.SortedOut ?? 0) - (group.Deaths ?? 0);
                        int i = dgvDetails.Rows.Add(false, group.Name, group.InitialDate.ToShortDateString(), count, count, 0M);
                        dgvDetails.Rows[i].Tag = group;
                    }
                }
                else
                {
                    var groups = FWS.RetrieveNurseryGroupsForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, roomLocation);
                    foreach (var group in groups ?? new FarmWebSvc.NurseryGroup[0])
                    {
                        int count = group.InitialCount + (group.SortedIn ?? 0) - (group.SortedOut ?? 0) - (group.Deaths ?? 0);
                        int i = dgvDetails.Rows.Add(false, group.Name, group.InitialDate.ToShortDateString(), count, count, 0M);
                        dgvDetails.Rows[i].Tag = group;
                    }
                }
                tslblStatus.Text = dgvDetails.Rows.Count == 0
                    ? "There are no groups in this room."
                    : "Check the groups to ship, then press Save.";
            }
            catch (Exception exc)
            {
                // On failure the grid keeps whatever rows were added before the error, and the
                // status text is not changed.
                System.Console.Beep();
                System.Console.WriteLine(exc.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container before the base form disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every event handler. Market weight runs from 1 to 1000 in
        /// tenths and starts at 270. The total box is read-only, with a maximum of 100000. The Save
        /// button is the accept button and Close is the cancel button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblBarn = new System.Windows.Forms.Label();
            this.cboBarn = new System.Windows.Forms.ComboBox();
            this.lblRoom = new System.Windows.Forms.Label();
            this.cboRoom = new System.Windows.Forms.ComboBox();
            this.lblWorkDate = new System.Windows.Forms.Label();
            this.dtpWorkDate = new System.Windows.Forms.DateTimePicker();
            this.grpGroups = new System.Windows.Forms.GroupBox();
            this.dgvDetails = new System.Windows.Forms.DataGridView();
            this.colShip = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInitialDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShipped = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeightInPounds = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMarketWeight = new System.Windows.Forms.Label();
            this.nudMarketWeight = new System.Windows.Forms.NumericUpDown();
            this.lblTotalPigs = new System.Windows.Forms.Label();
            this.nudTotalPigsShipped = new System.Windows.Forms.NumericUpDown();
            this.btnSaveAll = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.ssStatus = new System.Windows.Forms.StatusStrip();
            this.tslblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.grpGroups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMarketWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalPigsShipped)).BeginInit();
            this.ssStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblBarn
            // 
            this.lblBarn.AutoSize = true;
            this.lblBarn.Location = new System.Drawing.Point(6, 12);
            this.lblBarn.Name = "lblBarn";
            this.lblBarn.Size = new System.Drawing.Size(72, 13);
            this.lblBarn.TabIndex = 0;
            this.lblBarn.Text = "Barn:";
            // 
            // cboBarn
            // 
            this.cboBarn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBarn.FormattingEnabled = true;
            this.cboBarn.Location = new System.Drawing.Point(95, 8);
            this.cboBarn.Name = "cboBarn";
            this.cboBarn.Size = new System.Drawing.Size(166, 21);
            this.cboBarn.TabIndex = 1;
            this.cboBarn.SelectedIndexChanged += new System.EventHandler(this.OnBarnSelected);
            // 
            // lblRoom
            // 
            this.lblRoom.AutoSize = true;
            this.lblRoom.Location = new System.Drawing.Point(6, 39);
            this.lblRoom.Name = "lblRoom";
            this.lblRoom.Size = new System.Drawing.Size(78, 13);
            this.lblRoom.TabIndex = 2;
            this.lblRoom.Text = "Room:";
            // 
            // cboRoom
            // 
            this.cboRoom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRoom.FormattingEnabled = true;
            this.cboRoom.Location = new System.Drawing.Point(95, 35);
            this.cboRoom.Name = "cboRoom";
            this.cboRoom.Size = new System.Drawing.Size(166, 21);
            this.cboRoom.TabIndex = 2;
            this.cboRoom.SelectedIndexChanged += new System.EventHandler(this.OnRoomSelected);
            // 
            // lblWorkDate
            // 
            this.lblWorkDate.AutoSize = true;
            this.lblWorkDate.Location = new System.Drawing.Point(283, 12);
            this.lblWorkDate.Name = "lblWorkDate";
            this.lblWorkDate.Size = new System.Drawing.Size(62, 13);
            this.lblWorkDate.TabIndex = 8;
            this.lblWorkDate.Text = "Work Date:";
            // 
            // dtpWorkDate
            // 
            this.dtpWorkDate.Location = new System.Drawing.Point(365, 8);
            this.dtpWorkDate.Name = "dtpWorkDate";
            this.dtpWorkDate.Size = new System.Drawing.Size(166, 20);
            this.dtpWorkDate.TabIndex = 5;
            // 
            // grpGroups
            // 
            this.grpGroups.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpGroups.Controls.Add(this.dgvDetails);
            this.grpGroups.Location = new System.Drawing.Point(9, 64);
            this.grpGroups.Name = "grpGroups";
            this.grpGroups.Size = new System.Drawing.Size(522, 266);
            this.grpGroups.TabIndex = 6;
            this.grpGroups.TabStop = false;
            this.grpGroups.Text = "Groups";
            // 
            // dgvDetails
            // 
            this.dgvDetails.AllowUserToAddRows = false;
            this.dgvDetails.AllowUserToDeleteRows = false;
            this.dgvDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colShip,
            this.colGroupName,
            this.colInitialDate,
            this.colCount,
            this.colShipped,
            this.colWeightInPounds});
            this.dgvDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetails.Location = new System.Drawing.Point(3, 16);
            this.dgvDetails.Name = "dgvDetails";
            this.dgvDetails.Size = new System.Drawing.Size(516, 247);
            this.dgvDetails.TabIndex = 0;
            this.dgvDetails.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnCellValueChanged);
            this.dgvDetails.CurrentCellDirtyStateChanged += new System.EventHandler(this.OnCurrentCellDirtyStateChanged);
            // 
            // colShip
            // 
            this.colShip.HeaderText = "Ship";
            this.colShip.Name = "colShip";
            this.colShip.Width = 45;
            // 
            // colGroupName
            // 
            this.colGroupName.HeaderText = "Group";
            this.colGroupName.Name = "colGroupName";
            this.colGroupName.ReadOnly = true;
            this.colGroupName.Width = 150;
            // 
            // colInitialDate
            // 
            this.colInitialDate.HeaderText = "Entered";
            this.colInitialDate.Name = "colInitialDate";
            this.colInitialDate.ReadOnly = true;
            this.colInitialDate.Width = 90;
            // 
            // colCount
            // 
            this.colCount.HeaderText = "Pigs";
            this.colCount.Name = "colCount";
            this.colCount.ReadOnly = true;
            this.colCount.Width = 60;
            // 
            // colShipped
            // 
            this.colShipped.HeaderText = "Shipped";
            this.colShipped.Name = "colShipped";
            this.colShipped.Width = 60;
            // 
            // colWeightInPounds
            // 
            this.colWeightInPounds.HeaderText = "Avg Weight (lb)";
            this.colWeightInPounds.Name = "colWeightInPounds";
            this.colWeightInPounds.Width = 100;
            // 
            // lblMarketWeight
            // 
            this.lblMarketWeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblMarketWeight.AutoSize = true;
            this.lblMarketWeight.Location = new System.Drawing.Point(9, 341);
            this.lblMarketWeight.Name = "lblMarketWeight";
            this.lblMarketWeight.Size = new System.Drawing.Size(87, 13);
            this.lblMarketWeight.TabIndex = 18;
            this.lblMarketWeight.Text = "Market Weight:";
            // 
            // nudMarketWeight
            // 
            this.nudMarketWeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nudMarketWeight.DecimalPlaces = 1;
            this.nudMarketWeight.Location = new System.Drawing.Point(104, 337);
            this.nudMarketWeight.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudMarketWeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMarketWeight.Name = "nudMarketWeight";
            this.nudMarketWeight.Size = new System.Drawing.Size(80, 20);
            this.nudMarketWeight.TabIndex = 7;
            this.nudMarketWeight.Value = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.nudMarketWeight.Leave += new System.EventHandler(this.OnWeightLeave);
            // 
            // lblTotalPigs
            // 
            this.lblTotalPigs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTotalPigs.AutoSize = true;
            this.lblTotalPigs.Location = new System.Drawing.Point(385, 341);
            this.lblTotalPigs.Name = "lblTotalPigs";
            this.lblTotalPigs.Size = new System.Drawing.Size(34, 13);
            this.lblTotalPigs.TabIndex = 11;
            this.lblTotalPigs.Text = "Total:";
            // 
            // nudTotalPigsShipped
            // 
            this.nudTotalPigsShipped.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.nudTotalPigsShipped.Location = new System.Drawing.Point(440, 337);
            this.nudTotalPigsShipped.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudTotalPigsShipped.Name = "nudTotalPigsShipped";
            this.nudTotalPigsShipped.ReadOnly = true;
            this.nudTotalPigsShipped.Size = new System.Drawing.Size(91, 20);
            this.nudTotalPigsShipped.TabIndex = 11;
            this.nudTotalPigsShipped.TabStop = false;
            // 
            // btnSaveAll
            // 
            this.btnSaveAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveAll.Location = new System.Drawing.Point(363, 365);
            this.btnSaveAll.Name = "btnSaveAll";
            this.btnSaveAll.Size = new System.Drawing.Size(75, 23);
            this.btnSaveAll.TabIndex = 8;
            this.btnSaveAll.Text = "Save";
            this.btnSaveAll.UseVisualStyleBackColor = true;
            this.btnSaveAll.Click += new System.EventHandler(this.ShipGroupsToMarket);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(456, 365);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.OnBtnCloseClick);
            // 
            // ssStatus
            // 
            this.ssStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslblStatus});
            this.ssStatus.Location = new System.Drawing.Point(0, 396);
            this.ssStatus.Name = "ssStatus";
            this.ssStatus.Size = new System.Drawing.Size(543, 22);
            this.ssStatus.TabIndex = 12;
            this.ssStatus.Text = "ssStatus";
            // 
            // tslblStatus
            // 
            this.tslblStatus.Name = "tslblStatus";
            this.tslblStatus.Size = new System.Drawing.Size(300, 17);
            this.tslblStatus.Text = "Choose the room of the groups to ship.";
            // 
            // wkshtToMarket
            // 
            this.AcceptButton = this.btnSaveAll;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(543, 418);
            this.Controls.Add(this.ssStatus);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSaveAll);
            this.Controls.Add(this.nudTotalPigsShipped);
            this.Controls.Add(this.lblTotalPigs);
            this.Controls.Add(this.nudMarketWeight);
            this.Controls.Add(this.lblMarketWeight);
            this.Controls.Add(this.grpGroups);
            this.Controls.Add(this.dtpWorkDate);
            this.Controls.Add(this.lblWorkDate);
            this.Controls.Add(this.cboRoom);
            this.Controls.Add(this.lblRoom);
            this.Controls.Add(this.cboBarn);
            this.Controls.Add(this.lblBarn);
            this.Name = "wkshtToMarket";
            this.Text = "To Market Worksheet";
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.grpGroups.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMarketWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalPigsShipped)).EndInit();
            this.ssStatus.ResumeLayout(false);
            this.ssStatus.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
