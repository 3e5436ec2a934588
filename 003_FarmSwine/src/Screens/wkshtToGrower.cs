/*
 * Moves nursery pig groups into a grower room through a WinForms worksheet backed by the farm web
 * service. Loading the form fills both barn lists. Picking a nursery barn fills its rooms, and
 * picking a room lists that room's groups in the grid, with each row's Tag holding its
 * NurseryGroup. Picking a grower room enables Save, which sends one location update per checked
 * row and then reloads the grid and any open daily worksheets in the MDI parent. The grid, the
 * running total and the check marks are rebuilt after each save, so no edits carry over between
 * saves.
 */
namespace Farm.Swine
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using FarmWebSvc;

    /// <summary>
    /// Worksheet that moves nursery groups on to a grower room. The open nursery groups of the
    /// chosen nursery room are listed; each checked group leaves the nursery on the work date with
    /// its weight and becomes a grower group of the same name in the destination room.
    /// </summary>
    public class wkshtToGrower : SwineFormBase
    {
        private System.ComponentModel.IContainer components;

        private FarmWebSvc.Farm _farm;

        /// <summary>
        /// Result of the last barn query filtered by BarnUsage and bound as the combo's DataSource;
        /// null when the call fails or returns null.
        /// </summary>
        private List<FarmWebSvc.Barn> allBarnsNursery;

        /// <summary>
        /// Rooms of the selected nursery barn, replaced on each barn pick and null after a failed
        /// call.
        /// </summary>
        private List<FarmWebSvc.Room> allRoomsNursery;

        /// <summary>
        /// Destination barns, filled the same way as the nursery list but with a different
        /// BarnUsage filter.
        /// </summary>
        private List<FarmWebSvc.Barn> allBarnsGrower;

        private List<FarmWebSvc.Room> allRoomsGrower;

        /// <summary>
        /// Groups listed in the grid; each row's Tag holds the same object, and that Tag is what
        /// the move reads.
        /// </summary>
        private List<FarmWebSvc.NurseryGroup> nurseryGroupsInRoom;

        private Label lblNurseryBarn;

        private ComboBox cboBarnN;

        private Label lblNurseryRoom;

        private ComboBox cboRoomN;

        private Label lblGrowerBarn;

        private ComboBox cboBarnG;

        private Label lblGrowerRoom;

        private ComboBox cboRoomG;

        private Label lblWorkDate;

        private DateTimePicker dtpWorkDate;

        private GroupBox grpNurseryGroups;

        private DataGridView dgvDetails;

        private DataGridViewCheckBoxColumn colMove;

        private DataGridViewTextBoxColumn colGroupName;

        private DataGridViewTextBoxColumn colInitialDate;

        private DataGridViewTextBoxColumn colCount;

        private DataGridViewTextBoxColumn colWeightInPounds;

        private Label lblWeightAtEntry;

        private NumericUpDown nudWeightAtEntry;

        private Label lblTotalPigs;

        private NumericUpDown nudTotalPigsMoved;

        private Button btnSaveAll;

        private Button btnClose;

        private StatusStrip ssStatus;

        private ToolStripStatusLabel tslblStatus;

        public wkshtToGrower()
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

        /// <summary>
        /// Setting each barn DataSource selects its first barn, so the room and group lists cascade
        /// from these calls through the SelectedIndexChanged handlers.
        /// </summary>
        private void OnFormLoad(object sender, System.EventArgs e)
        {
            ValidateUserType(new Control[1] { btnSaveAll });
            PopulateBarnNursery();
            PopulateBarnGrower();
        }

        private void OnNurseryBarnSelected(object sender, System.EventArgs e)
        {
            // The selection is null while the list is rebinding or empty; no room query is made
            // then.
            if (cboBarnN.SelectedItem == null)
                return;
            PopulateRoomNursery(((FarmWebSvc.Barn)cboBarnN.SelectedItem).BarnID);
        }

        private void OnNurseryRoomSelected(object sender, System.EventArgs e)
        {
            // No null guard is needed here because PopulateNurseryGroupsInRoom clears the grid and
            // checks both selections itself.
            PopulateNurseryGroupsInRoom();
        }

        private void OnGrowerBarnSelected(object sender, System.EventArgs e)
        {
            if (cboBarnG.SelectedItem == null)
                return;
            PopulateRoomGrower(((FarmWebSvc.Barn)cboBarnG.SelectedItem).BarnID);
        }

        private void OnGrowerRoomSelected(object sender, System.EventArgs e)
        {
            // Moving needs a destination room, so the button is enabled once one is picked.
            btnSaveAll.Enabled = cboRoomG.SelectedItem != null;
        }

        private void OnWeightLeave(object sender, System.EventArgs e)
        {
            // Rows with a blank or zero weight take the entry weight; weights already typed are kept.
            foreach (DataGridViewRow dr in dgvDetails.Rows)
            {
                // Convert.ToDecimal turns an empty (null) cell into 0, so untouched rows are
                // filled too; with an entry weight of 50, a blank row becomes 50 while a row set
                // to 48.5 keeps 48.5.
                if (Convert.ToDecimal(dr.Cells[colWeightInPounds.Index].Value) == 0)
                {
                    dr.Cells[colWeightInPounds.Index].Value = nudWeightAtEntry.Value;
                }
            }
        }

        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header changes report row -1 and are ignored.
            if (e.RowIndex < 0)
                return;
            // The total is recomputed from every row rather than adjusted, so a change to any cell
            // leaves it consistent.
            nudTotalPigsMoved.Value = TotalPigsToMove;
        }

        /// <summary>
        /// Without this commit, CellValueChanged would fire only after the check box cell loses
        /// focus.
        /// </summary>
        private void OnCurrentCellDirtyStateChanged(object sender, System.EventArgs e)
        {
            // The check box commits at once, so the total follows each click.
            if (dgvDetails.IsCurrentCellDirty)
                dgvDetails.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// Sums the pig count of every checked row; a null check cell converts to false. For
        /// example, checked rows of 120 and 95 plus an unchecked row of 80 give 215.
        /// </summary>
        private int TotalPigsToMove
        {
            get
            {
                int grandTotal = 0;
                foreach (DataGridViewRow dr in dgvDetails.Rows)
                {
                    if (Convert.ToBoolean(dr.Cells[colMove.Index].Value))
                        grandTotal += Convert.ToInt32(dr.Cells[colCount.Index].Value);
                }
                return grandTotal;
            }
        }

        /// <summary>
        /// Each checked group is moved with its own weight; the nursery closes it with the pigs left
        /// in it and a grower group of that size starts in the destination room on the work date.
        /// </summary>
        private void MoveGroupsToGrower(object sender, System.EventArgs e)
        {
            // The service call needs both the destination barn and room; without them nothing is
            // sent.
            if (cboBarnG.SelectedItem == null || cboRoomG.SelectedItem == null)
                return;

            var destinationBarn = (FarmWebSvc.Barn)cboBarnG.SelectedItem;
            var destinationRoom = (FarmWebSvc.Room)cboRoomG.SelectedItem;
            // Counters are declared outside the try so the catch can report how far the loop got.
            int groupsMoved = 0, pigsMoved = 0;

            Cursor.Current = Cursors.WaitCursor;
            try
            {
                foreach (DataGridViewRow dr in dgvDetails.Rows)
                {
                    if (!Convert.ToBoolean(dr.Cells[colMove.Index].Value))
                        continue;

                    // The row Tag holds the NurseryGroup set when the grid was filled; only its
                    // Name is sent.
                    var group = (FarmWebSvc.NurseryGroup)dr.Tag;
                    decimal weight = Convert.ToDecimal(dr.Cells[colWeightInPounds.Index].Value);
                    // A blank, zero or negative weight falls back to the entry weight, whose
                    // minimum of 1 keeps the value sent positive.
                    if (weight <= 0)
                        weight = nudWeightAtEntry.Value;

                    // One call per group. The destination barn's usage, barn and room say where it
                    // goes, and .Date drops the time from the work date.
                    string newLocation = FWS.UpdateNurseryGroupLocation(Ticket.TicketUniqueID,
                                                                        ThisUser.FarmUniqueID.Value,
                                                                        group.Name,
                                                                        destinationBarn.BarnUsage,
                                                                        destinationBarn.BarnID,
                                                                        destinationRoom.RoomID,
                                                                        0,
                                                                        weight,
                                                                        dtpWorkDate.Value.Date);
                    // A null return counts as a failed move. It only beeps, and the loop
                    // continues, so one refusal does not stop the other groups.
                    if (newLocation != null)
                    {
                        groupsMoved++;
                        pigsMoved += Convert.ToInt32(dr.Cells[colCount.Index].Value);
                    }
                    else
                    {
                        System.Console.Beep();
                    }
                }
                // Only successful moves are counted. For example, three checked groups where one
                // call returns null report 2 groups.
                tslblStatus.Text = string.Format("{0} groups with {1} pigs moved to grower.", groupsMoved, pigsMoved);
            }
            catch (Exception exc)
            {
                System.Console.Beep();
                System.Console.WriteLine(exc.Message);
                // An exception ends the loop early, and the counts cover only the rows handled
                // before it.
                tslblStatus.Text = string.Format("ERROR : {0} groups with {1} pigs moved to grower.", groupsMoved, pigsMoved);
            }
            finally
            {
                // Update repaints the strip at once, because the UI thread has been busy with the
                // service calls.
                ssStatus.Update();
                Cursor.Current = Cursors.Default;
            }

            // PopulateNurseryGroupsInRoom writes its own status text, so the move result is saved
            // here and put back after the reload.
            string status = tslblStatus.Text;
            // Reloading clears all check marks and resets the total to zero, so a second Save does
            // not resend the same rows.
            PopulateNurseryGroupsInRoom();
            tslblStatus.Text = status;

            // The daily worksheets show the moved groups once they reload.
            if (MdiParent != null)
            {
                // Only these two worksheet types are reloaded; other MDI children are left alone.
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

        private void PopulateBarnNursery()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Only nursery barns hold the groups to move.
                var barnResults = FWS.RetrieveAllBarns(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
                allBarnsNursery = barnResults != null
                                    ? barnResults.Where(b => b.BarnUsage == 4).ToList()
                                    : null;
            }
            catch
            {
                // Any service failure leaves the combo empty instead of showing an error.
                allBarnsNursery = null;
            }
            finally
            {
                // Binding in finally makes the combo show the outcome either way, including a null
                // list.
                cboBarnN.DataSource = allBarnsNursery;
                cboBarnN.DisplayMember = "BarnName";
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Makes its own RetrieveAllBarns request and filters it by a different BarnUsage value
        /// from the nursery list.
        /// </summary>
        private void PopulateBarnGrower()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Only grower barns are offered as the destination.
                var barnResults = FWS.RetrieveAllBarns(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
                allBarnsGrower = barnResults != null
                                    ? barnResults.Where(b => b.BarnUsage == 5).ToList()
                                    : null;
            }
            catch
            {
                allBarnsGrower = null;
            }
            finally
            {
                cboBarnG.DataSource = allBarnsGrower;
                cboBarnG.DisplayMember = "BarnName";
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Fills the rooms for one nursery barn; selecting a room then triggers the group load
        /// through OnNurseryRoomSelected.
        /// </summary>
        private void PopulateRoomNursery(long barnID)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                var allRooms = FWS.RetrieveAllRoomsForABarn(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, barnID);
                allRoomsNursery = allRooms != null ? allRooms.ToList() : null;
            }
            catch
            {
                allRoomsNursery = null;
            }
            finally
            {
                cboRoomN.DataSource = allRoomsNursery;
                cboRoomN.DisplayMember = "RoomName";
                Cursor.Current = Cursors.Default;
            }
            // An empty room list raises no selection, so the grid is cleared here.
            if (allRoomsNursery == null || allRoomsNursery.Count == 0)
                PopulateNurseryGroupsInRoom();
        }

        /// <summary>
        /// Fills the destination rooms for one grower barn; OnGrowerRoomSelected then sets the Save
        /// button from the selection.
        /// </summary>
        private void PopulateRoomGrower(long barnID)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                var allRooms = FWS.RetrieveAllRoomsForABarn(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, barnID);
                allRoomsGrower = allRooms != null ? allRooms.ToList() : null;
            }
            catch
            {
                allRoomsGrower = null;
            }
            finally
            {
                cboRoomG.DataSource = allRoomsGrower;
                cboRoomG.DisplayMember = "RoomName";
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Lists the open nursery groups of the chosen nursery room, each with the pigs left in it
        /// (start count plus sorted in, less sorted out and deaths).
        /// </summary>
        private void PopulateNurseryGroupsInRoom()
        {
            // The grid, cache and total are reset before the checks, so a missing selection or a
            // failed call leaves an empty list, not stale rows.
            dgvDetails.Rows.Clear();
            nurseryGroupsInRoom = null;
            nudTotalPigsMoved.Value = 0;
            if (cboBarnN.SelectedItem == null || cboRoomN.SelectedItem == null)
                return;

            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Groups are kept at brp://barn/room/pen; the service lists those of the room.
                string roomLocation = string.Format("brp://{0}/{1}/0", ((FarmWebSvc.Barn)cboBarnN.SelectedItem).BarnID, ((FarmWebSvc.Room)cboRoomN.SelectedItem).RoomID);
                // The ?. leaves the list null when the service returns null, and that case shares
                // the empty-room message below.
                nurseryGroupsInRoom = FWS.RetrieveNurseryGroupsForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, roomLocation)?.ToList();
                if (nurseryGroupsInRoom == null || nurseryGroupsInRoom.Count == 0)
                {
                    tslblStatus.Text = "There are no nursery groups in this room.";
                    return;
                }
                foreach (var group in nurseryGroupsInRoom)
                {
                    // Missing figures count as 0. A group of 200 with 10 in, 5 out and 3 deaths
                    // gives 202, and 200 with all three null gives 200.
                    int count = group.InitialCount + (group.SortedIn ?? 0) - (group.SortedOut ?? 0) - (group.Deaths ?? 0);
                    // Values follow column order: unchecked, name, entry date, count, and a weight
                    // of 0 that OnWeightLeave or Save replaces with the entry weight.
                    int i = dgvDetails.Rows.Add(false, group.Name, group.InitialDate.ToShortDateString(), count, 0M);
                    // This Tag is how MoveGroupsToGrower finds each row's group.
                    dgvDetails.Rows[i].Tag = group;
                }
                tslblStatus.Text = "Check the groups to move, then press Save.";
            }
            catch (Exception exc)
            {
                // Failures are only beeped and written to the console; rows added before the
                // failure stay in the grid.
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It wires the combo SelectedIndexChanged handlers into the cascade and
        /// commits grid check boxes for the running total. Save starts disabled and is the
        /// AcceptButton, and the entry weight is limited to 1–1000 at one decimal place.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblNurseryBarn = new System.Windows.Forms.Label();
            this.cboBarnN = new System.Windows.Forms.ComboBox();
            this.lblNurseryRoom = new System.Windows.Forms.Label();
            this.cboRoomN = new System.Windows.Forms.ComboBox();
            this.lblGrowerBarn = new System.Windows.Forms.Label();
            this.cboBarnG = new System.Windows.Forms.ComboBox();
            this.lblGrowerRoom = new System.Windows.Forms.Label();
            this.cboRoomG = new System.Windows.Forms.ComboBox();
            this.lblWorkDate = new System.Windows.Forms.Label();
            this.dtpWorkDate = new System.Windows.Forms.DateTimePicker();
            this.grpNurseryGroups = new System.Windows.Forms.GroupBox();
            this.dgvDetails = new System.Windows.Forms.DataGridView();
            this.colMove = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInitialDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeightInPounds = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblWeightAtEntry = new System.Windows.Forms.Label();
            this.nudWeightAtEntry = new System.Windows.Forms.NumericUpDown();
            this.lblTotalPigs = new System.Windows.Forms.Label();
            this.nudTotalPigsMoved = new System.Windows.Forms.NumericUpDown();
            this.btnSaveAll = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.ssStatus = new System.Windows.Forms.StatusStrip();
            this.tslblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.grpNurseryGroups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWeightAtEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalPigsMoved)).BeginInit();
            this.ssStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblNurseryBarn
            // 
            this.lblNurseryBarn.AutoSize = true;
            this.lblNurseryBarn.Location = new System.Drawing.Point(6, 12);
            this.lblNurseryBarn.Name = "lblNurseryBarn";
            this.lblNurseryBarn.Size = new System.Drawing.Size(72, 13);
            this.lblNurseryBarn.TabIndex = 0;
            this.lblNurseryBarn.Text = "Nursery Barn:";
            // 
            // cboBarnN
            // 
            this.cboBarnN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBarnN.FormattingEnabled = true;
            this.cboBarnN.Location = new System.Drawing.Point(95, 8);
            this.cboBarnN.Name = "cboBarnN";
            this.cboBarnN.Size = new System.Drawing.Size(166, 21);
            this.cboBarnN.TabIndex = 1;
            this.cboBarnN.SelectedIndexChanged += new System.EventHandler(this.OnNurseryBarnSelected);
            // 
            // lblNurseryRoom
            // 
            this.lblNurseryRoom.AutoSize = true;
            this.lblNurseryRoom.Location = new System.Drawing.Point(6, 39);
            this.lblNurseryRoom.Name = "lblNurseryRoom";
            this.lblNurseryRoom.Size = new System.Drawing.Size(78, 13);
            this.lblNurseryRoom.TabIndex = 2;
            this.lblNurseryRoom.Text = "Nursery Room:";
            // 
            // cboRoomN
            // 
            this.cboRoomN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRoomN.FormattingEnabled = true;
            this.cboRoomN.Location = new System.Drawing.Point(95, 35);
            this.cboRoomN.Name = "cboRoomN";
            this.cboRoomN.Size = new System.Drawing.Size(166, 21);
            this.cboRoomN.TabIndex = 2;
            this.cboRoomN.SelectedIndexChanged += new System.EventHandler(this.OnNurseryRoomSelected);
            // 
            // lblGrowerBarn
            // 
            this.lblGrowerBarn.AutoSize = true;
            this.lblGrowerBarn.Location = new System.Drawing.Point(283, 12);
            this.lblGrowerBarn.Name = "lblGrowerBarn";
            this.lblGrowerBarn.Size = new System.Drawing.Size(69, 13);
            this.lblGrowerBarn.TabIndex = 4;
            this.lblGrowerBarn.Text = "Grower Barn:";
            // 
            // cboBarnG
            // 
            this.cboBarnG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBarnG.FormattingEnabled = true;
            this.cboBarnG.Location = new System.Drawing.Point(365, 8);
            this.cboBarnG.Name = "cboBarnG";
            this.cboBarnG.Size = new System.Drawing.Size(166, 21);
            this.cboBarnG.TabIndex = 3;
            this.cboBarnG.SelectedIndexChanged += new System.EventHandler(this.OnGrowerBarnSelected);
            // 
            // lblGrowerRoom
            // 
            this.lblGrowerRoom.AutoSize = true;
            this.lblGrowerRoom.Location = new System.Drawing.Point(283, 39);
            this.lblGrowerRoom.Name = "lblGrowerRoom";
            this.lblGrowerRoom.Size = new System.Drawing.Size(75, 13);
            this.lblGrowerRoom.TabIndex = 6;
            this.lblGrowerRoom.Text = "Grower Room:";
            // 
            // cboRoomG
            // 
            this.cboRoomG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRoomG.FormattingEnabled = true;
            this.cboRoomG.Location = new System.Drawing.Point(365, 35);
            this.cboRoomG.Name = "cboRoomG";
            this.cboRoomG.Size = new System.Drawing.Size(166, 21);
            this.cboRoomG.TabIndex = 4;
            this.cboRoomG.SelectedIndexChanged += new System.EventHandler(this.OnGrowerRoomSelected);
            // 
            // lblWorkDate
            // 
            this.lblWorkDate.AutoSize = true;
            this.lblWorkDate.Location = new System.Drawing.Point(283, 66);
            this.lblWorkDate.Name = "lblWorkDate";
            this.lblWorkDate.Size = new System.Drawing.Size(62, 13);
            this.lblWorkDate.TabIndex = 8;
            this.lblWorkDate.Text = "Work Date:";
            // 
            // dtpWorkDate
            // 
            this.dtpWorkDate.Location = new System.Drawing.Point(365, 62);
            this.dtpWorkDate.Name = "dtpWorkDate";
            this.dtpWorkDate.Size = new System.Drawing.Size(166, 20);
            this.dtpWorkDate.TabIndex = 5;
            // 
            // grpNurseryGroups
            // 
            this.grpNurseryGroups.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpNurseryGroups.Controls.Add(this.dgvDetails);
            this.grpNurseryGroups.Location = new System.Drawing.Point(9, 90);
            this.grpNurseryGroups.Name = "grpNurseryGroups";
            this.grpNurseryGroups.Size = new System.Drawing.Size(522, 240);
            this.grpNurseryGroups.TabIndex = 6;
            this.grpNurseryGroups.TabStop = false;
            this.grpNurseryGroups.Text = "Nursery Groups";
            // 
            // dgvDetails
            // 
            this.dgvDetails.AllowUserToAddRows = false;
            this.dgvDetails.AllowUserToDeleteRows = false;
            this.dgvDetails.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetails.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMove,
            this.colGroupName,
            this.colInitialDate,
            this.colCount,
            this.colWeightInPounds});
            this.dgvDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetails.Location = new System.Drawing.Point(3, 16);
            this.dgvDetails.Name = "dgvDetails";
            this.dgvDetails.Size = new System.Drawing.Size(516, 221);
            this.dgvDetails.TabIndex = 0;
            this.dgvDetails.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnCellValueChanged);
            this.dgvDetails.CurrentCellDirtyStateChanged += new System.EventHandler(this.OnCurrentCellDirtyStateChanged);
            // 
            // colMove
            // 
            this.colMove.HeaderText = "Move";
            this.colMove.Name = "colMove";
            this.colMove.Width = 45;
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
            // colWeightInPounds
            // 
            this.colWeightInPounds.HeaderText = "Avg Weight (lb)";
            this.colWeightInPounds.Name = "colWeightInPounds";
            this.colWeightInPounds.Width = 100;
            // 
            // lblWeightAtEntry
            // 
            this.lblWeightAtEntry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblWeightAtEntry.AutoSize = true;
            this.lblWeightAtEntry.Location = new System.Drawing.Point(9, 341);
            this.lblWeightAtEntry.Name = "lblWeightAtEntry";
            this.lblWeightAtEntry.Size = new System.Drawing.Size(87, 13);
            this.lblWeightAtEntry.TabIndex = 18;
            this.lblWeightAtEntry.Text = "Avg Weight (lb):";
            // 
            // nudWeightAtEntry
            // 
            this.nudWeightAtEntry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nudWeightAtEntry.DecimalPlaces = 1;
            this.nudWeightAtEntry.Location = new System.Drawing.Point(104, 337);
            this.nudWeightAtEntry.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudWeightAtEntry.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudWeightAtEntry.Name = "nudWeightAtEntry";
            this.nudWeightAtEntry.Size = new System.Drawing.Size(80, 20);
            this.nudWeightAtEntry.TabIndex = 7;
            this.nudWeightAtEntry.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudWeightAtEntry.Leave += new System.EventHandler(this.OnWeightLeave);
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
            // nudTotalPigsMoved
            // 
            this.nudTotalPigsMoved.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.nudTotalPigsMoved.Location = new System.Drawing.Point(440, 337);
            this.nudTotalPigsMoved.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudTotalPigsMoved.Name = "nudTotalPigsMoved";
            this.nudTotalPigsMoved.ReadOnly = true;
            this.nudTotalPigsMoved.Size = new System.Drawing.Size(91, 20);
            this.nudTotalPigsMoved.TabIndex = 11;
            this.nudTotalPigsMoved.TabStop = false;
            // 
            // btnSaveAll
            // 
            this.btnSaveAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveAll.Enabled = false;
            this.btnSaveAll.Location = new System.Drawing.Point(363, 365);
            this.btnSaveAll.Name = "btnSaveAll";
            this.btnSaveAll.Size = new System.Drawing.Size(75, 23);
            this.btnSaveAll.TabIndex = 8;
            this.btnSaveAll.Text = "Save";
            this.btnSaveAll.UseVisualStyleBackColor = true;
            this.btnSaveAll.Click += new System.EventHandler(this.MoveGroupsToGrower);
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
            this.tslblStatus.Text = "Choose the nursery room and the grower room.";
            // 
            // wkshtToGrower
            // 
            this.AcceptButton = this.btnSaveAll;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(543, 418);
            this.Controls.Add(this.ssStatus);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSaveAll);
            this.Controls.Add(this.nudTotalPigsMoved);
            this.Controls.Add(this.lblTotalPigs);
            this.Controls.Add(this.nudWeightAtEntry);
            this.Controls.Add(this.lblWeightAtEntry);
            this.Controls.Add(this.grpNurseryGroups);
            this.Controls.Add(this.dtpWorkDate);
            this.Controls.Add(this.lblWorkDate);
            this.Controls.Add(this.cboRoomG);
            this.Controls.Add(this.lblGrowerRoom);
            this.Controls.Add(this.cboBarnG);
            this.Controls.Add(this.lblGrowerBarn);
            this.Controls.Add(this.cboRoomN);
            this.Controls.Add(this.lblNurseryRoom);
            this.Controls.Add(this.cboBarnN);
            this.Controls.Add(this.lblNurseryBarn);
            this.Name = "wkshtToGrower";
            this.Text = "To Grower Worksheet";
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.grpNurseryGroups.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWeightAtEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalPigsMoved)).EndInit();
            this.ssStatus.ResumeLayout(false);
            this.ssStatus.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
