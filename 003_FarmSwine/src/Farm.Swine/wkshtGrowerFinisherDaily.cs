/*
 * Shows a daily worksheet of grower and finisher groups for a chosen barn and room, derives each
 * group's ending count, and sends edited sort, death and pen values back through FWS on Save.
 * Form_Load binds the barns; barn changes run LoadRooms and room changes run LoadGroups, and
 * currentBarnId, currentRoomId and groupsLoaded keep these from refetching needlessly.
 * CellValueChanged records edited ids in changedGroupIds for btnSave_Click and
 * PromptToSaveChanges. The context-menu handlers copy grid rows into typed groups for the split,
 * combine, move and ship dialogs and reload on OK. BeginPrint resets the counters that PrintPage
 * carries across pages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;
using Farm.Swine.Dialogs;

namespace Farm.Swine
{
    /// <summary>
    /// Every service call here passes Ticket.TicketUniqueID and ThisUser.FarmUniqueID.Value, so
    /// Ticket, ThisUser and FWS must be set on the form, with a FarmUniqueID value, before Load
    /// fires.
    /// </summary>
    public class wkshtGrowerFinisherDaily : SwineFormBase
    {
        public wkshtGrowerFinisherDaily()
        {
            // All grid, combo, menu, print and form event handlers are attached inside
            // InitializeComponent, so none of them can run before it returns.
            InitializeComponent();
        }

        #region Private Fields

        /// <summary>
        /// Only the print header reads this, through CurrentFarm. The caller must assign it before
        /// printing, because PrintPage reads FarmName outside its try block.
        /// </summary>
        private FarmWebSvc.Farm currentFarm;
        /// <summary>
        /// Holds only barns of grower or finisher usage and is bound to cboBarn. It becomes null
        /// when the fetch fails, which leaves the combo empty.
        /// </summary>
        private List<FarmWebSvc.Barn> barns;
        /// <summary>
        /// Rooms of the barn in currentBarnId, bound to cboRoom.
        /// </summary>
        private List<FarmWebSvc.Room> rooms;
        /// <summary>
        /// Pens of the selected room, replaced on every room change. It stays null until a room has
        /// been selected once.
        /// </summary>
        private List<FarmWebSvc.Pen> pens;
        /// <summary>
        /// The list behind the grid. LoadGroups replaces it, the custom header sorts reorder it in
        /// place, and each rebind wraps it in a new groupBindingList.
        /// </summary>
        private List<FarmWebSvc.LongGroup> longGroups;
        /// <summary>
        /// Group ids edited since the last save or room change, each held at most once.
        /// CellValueChanged adds to it, and btnSave_Click, PromptToSaveChanges and the room handler
        /// read or clear it.
        /// </summary>
        private List<long> changedGroupIds = new List<long>();
        /// <summary>
        /// Binding wrapper over longGroups, rebuilt whenever the grid is rebound.
        /// </summary>
        private SortableBindingList<FarmWebSvc.LongGroup> groupBindingList;
        /// <summary>
        /// True once the current room's groups are bound. Setting it false makes the next
        /// LoadGroups refetch, even for the same room.
        /// </summary>
        private bool groupsLoaded;
        /// <summary>
        /// Room whose groups were last loaded. A value of zero makes LoadGroups treat any room as
        /// new.
        /// </summary>
        private long currentRoomId;
        /// <summary>
        /// Barn whose rooms are bound to cboRoom. It starts at zero, and LoadRooms compares each
        /// new barn id against it.
        /// </summary>
        private long currentBarnId;
        /// <summary>
        /// Id and name of the current row in a grower barn, recorded by SelectionChanged.
        /// RowsRemoved deletes the group named here. Only the field that matches the barn's usage
        /// is updated.
        /// </summary>
        private FarmWebSvc.GrowerGroup selectedGrowerGroup;
        /// <summary>
        /// Finisher counterpart of selectedGrowerGroup, filled the same way.
        /// </summary>
        private FarmWebSvc.FinisherGroup selectedFinisherGroup;
        /// <summary>
        /// False until the first LoadGroups finishes. Until then SelectionChanged records nothing,
        /// so selection events raised during the first binding are ignored.
        /// </summary>
        private bool selectionReady;
        /// <summary>
        /// Index of the next grid row PrintPage will consider. It keeps its value between pages.
        /// </summary>
        private int printRowIndex;
        /// <summary>
        /// This and the next three fields are running totals of the printed rows across all pages.
        /// They are written on the totals line.
        /// </summary>
        private int totalEndingCount;
        private int totalSortedIn;
        private int totalSortedOut;
        private int totalDeaths;
        /// <summary>
        /// Text of the line being drawn, reused for the column heading, each row and the totals.
        /// </summary>
        private string printLine;

        #endregion

        #region Public Properties

        public FarmWebSvc.Farm CurrentFarm { get { return currentFarm ; } set { currentFarm = value; } }

        #endregion

        #region Event Handlers

        /// <summary>
        /// ValidateUserType from the base class receives the Save button before any data loads.
        /// LoadBarns then binds cboBarn, and the rest of the loading follows from the combos'
        /// SelectedIndexChanged handlers.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            ValidateUserType(new Control[] { btnSave });

            LoadBarns();
        }

        /// <summary>
        /// Configures printDocument and opens the preview. Any failure is written only to the
        /// console, so the user sees nothing.
        /// </summary>
        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The paper size is given in hundredths of an inch, so 850 by 1100 is 8.5 by 11
                // inches.
                printDocument.DocumentName = j.du(23125489);
                printDocument.DefaultPageSettings.PaperSize = new PaperSize(j.du(23110705), 850, 1100);
                printDocument.DefaultPageSettings.Landscape = false;
                printPreviewDialog.Document = printDocument;
                // Showing the preview renders the document, which raises BeginPrint and then
                // PrintPage once per page.
                printPreviewDialog.ShowDialog();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Hands the current row, as a typed grower or finisher group, to dlgGroupSplit together
        /// with every name in the grid. The room is refetched if the dialog returns OK.
        /// </summary>
        private void splitGroupMenuItem_Click(object sender, EventArgs e)
        {
            if (dgvGroups.CurrentCell != null)
            {
                var dialog = new dlgGroupSplit();

                var groupNames = new List<string>();

                // Every group name in the room is passed in, so the split dialog can avoid reusing
                // an existing name.
                foreach (DataGridViewRow row in dgvGroups.Rows)
                    groupNames.Add(row.Cells[j.du(23103923)].Value.ToString());

                dialog.ExistingGroupNames = groupNames;

                var currentRow = dgvGroups.CurrentCell.OwningRow;

                // The barn's usage picks the group type. For any other usage neither group
                // property is set, though LoadBarns lists only grower and finisher barns.
                switch (((FarmWebSvc.Barn)cboBarn.SelectedItem).BarnUsage)
                {
                    case (byte)Farm.Usage.Grower:
                        // Each property is read from a cell found by column Name. Counts pass
                        // through Convert.ToInt16, so a null count cell becomes 0 and a value
                        // outside -32768 to 32767 throws OverflowException.
                        var growerGroup = new FarmWebSvc.GrowerGroup { GrowerGroupID = Convert.ToInt64(currentRow.Cells[j.du(23103680)].Value), Name = currentRow.Cells[j.du(23103923)].Value.ToString(), InitialCount = Convert.ToInt16(currentRow.Cells[j.du(23103569)].Value), EndingCount = Convert.ToInt16(currentRow.Cells[j.du(23125388)].Value), SortedIn = Convert.ToInt16(currentRow.Cells[j.du(23110459)].Value), SortedOut = Convert.ToInt16(currentRow.Cells[j.du(23110446)].Value), Deaths = Convert.ToInt16(currentRow.Cells[j.du(23110432)].Value), InitialDate = Convert.ToDateTime(currentRow.Cells[j.du(23125433)].Value), InitialAverageWeight = Convert.ToDecimal(currentRow.Cells[j.du(23103618)].Value), Location = currentRow.Cells[j.du(23112696)].Value.ToString() };
                        dialog.TheGrowerGroup = growerGroup;
                        break;
                    case (byte)Farm.Usage.Finisher:
                        var finisherGroup = new FarmWebSvc.FinisherGroup() { FinisherGroupID = Convert.ToInt64(currentRow.Cells[j.du(23103680)].Value), Name = currentRow.Cells[j.du(23103923)].Value.ToString(), InitialCount = Convert.ToInt16(currentRow.Cells[j.du(23103569)].Value), EndingCount = Convert.ToInt16(currentRow.Cells[j.du(23125388)].Value), SortedIn = Convert.ToInt16(currentRow.Cells[j.du(23110459)].Value), SortedOut = Convert.ToInt16(currentRow.Cells[j.du(23110446)].Value), Deaths = Convert.ToInt16(currentRow.Cells[j.du(23110432)].Value), InitialDate = Convert.ToDateTime(currentRow.Cells[j.du(23125433)].Value), InitialAverageWeight = Convert.ToDecimal(currentRow.Cells[j.du(23103618)].Value), Location = currentRow.Cells[j.du(23112696)].Value.ToString() };
                        dialog.TheFinisherGroup = finisherGroup;
                        break;
                }

                // The dialog is given the same ticket, user and FWS instance the form uses.
                dialog.Ticket = Ticket;
                dialog.ThisUser = ThisUser;
                dialog.FWS = FWS;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Clearing groupsLoaded is what makes LoadGroups refetch, because the room id
                    // has not changed.
                    groupsLoaded = false;
                    LoadGroups(((FarmWebSvc.Room)cboRoom.SelectedItem).RoomID);
                }
            }
            else
                MessageBox.Show(j.du(23125418));
        }

        /// <summary>
        /// Opens dlgCombineGroups with a destination group and one source group taken from a
        /// two-row selection. The service properties are set before the selection check, so a wrong
        /// count only shows a message.
        /// </summary>
        private void combineGroupsMenuItem_Click(object sender, EventArgs e)
        {
            var dialog = new dlgCombineGroups();

            dialog.Ticket = Ticket;
            dialog.ThisUser = ThisUser;
            dialog.FWS = FWS;

            // Combining needs exactly two selected rows. The current cell's row is the
            // destination, and the other selected row is the source.
            if (dgvGroups.SelectedRows.Count == 2)
            {
                // Row order in SelectedRows does not decide the roles. Only which row holds the
                // current cell does.
                DataGridViewRow destRow = dgvGroups.CurrentCell.OwningRow;

                switch (((FarmWebSvc.Barn)cboBarn.SelectedItem).BarnUsage)
                {
                    case (byte)Farm.Usage.Grower:
                        // Built from the destination row with the same column-to-property mapping
                        // the split handler uses.
                        var destGrowerGroup = new FarmWebSvc.GrowerGroup { GrowerGroupID = Convert.ToInt64(destRow.Cells[j.du(23103680)].Value), Name = destRow.Cells[j.du(23103923)].Value.ToString(), InitialCount = Convert.ToInt16(destRow.Cells[j.du(23103569)].Value), EndingCount = Convert.ToInt16(destRow.Cells[j.du(23125388)].Value), SortedIn = Convert.ToInt16(destRow.Cells[j.du(23110459)].Value), SortedOut = Convert.ToInt16(destRow.Cells[j.du(23110446)].Value), Deaths = Convert.ToInt16(destRow.Cells[j.du(23110432)].Value), InitialDate = Convert.ToDateTime(destRow.Cells[j.du(23125433)].Value), InitialAverageWeight = Convert.ToDecimal(destRow.Cells[j.du(23103618)].Value), Location = destRow.Cells[j.du(23112696)].Value.ToString() };
                        dialog.TheDestGrowerGroup = destGrowerGroup;
                        break;
                    case (byte)Farm.Usage.Finisher:
                        var destFinisherGroup = new FarmWebSvc.FinisherGroup() { FinisherGroupID = Convert.ToInt64(destRow.Cells[j.du(23103680)].Value), Name = destRow.Cells[j.du(23103923)].Value.ToString(), InitialCount = Convert.ToInt16(destRow.Cells[j.du(23103569)].Value), EndingCount = Convert.ToInt16(destRow.Cells[j.du(23125388)].Value), SortedIn = Convert.ToInt16(destRow.Cells[j.du(23110459)].Value), SortedOut = Convert.ToInt16(destRow.Cells[j.du(23110446)].Value), Deaths = Convert.ToInt16(destRow.Cells[j.du(23110432)].Value), InitialDate = Convert.ToDateTime(destRow.Cells[j.du(23125433)].Value), InitialAverageWeight = Convert.ToDecimal(destRow.Cells[j.du(23103618)].Value), Location = destRow.Cells[j.du(23112696)].Value.ToString() };
                        dialog.TheDestFinisherGroup = destFinisherGroup;
                        break;
                }

                // SelectedRows is walked until it reaches the first row that is not the
                // destination.
                foreach (DataGridViewRow row in dgvGroups.SelectedRows)
                {
                    if (row != dgvGroups.CurrentCell.OwningRow)
                    {
                        switch (((FarmWebSvc.Barn)cboBarn.SelectedItem).BarnUsage)
                        {
                            case (byte)Farm.Usage.Grower:
                                var sourceGrowerGroup = new FarmWebSvc.GrowerGroup { GrowerGroupID = Convert.ToInt64(row.Cells[j.du(23103680)].Value), Name = row.Cells[j.du(23103923)].Value.ToString(), InitialCount = Convert.ToInt16(row.Cells[j.du(23103569)].Value), EndingCount = Convert.ToInt16(row.Cells[j.du(23125388)].Value), SortedIn = Convert.ToInt16(row.Cells[j.du(23110459)].Value), SortedOut = Convert.ToInt16(row.Cells[j.du(23110446)].Value), Deaths = Convert.ToInt16(row.Cells[j.du(23110432)].Value), InitialDate = Convert.ToDateTime(row.Cells[j.du(23125433)].Value), InitialAverageWeight = Convert.ToDecimal(row.Cells[j.du(23103618)].Value), Location = row.Cells[j.du(23112696)].Value.ToString() };
                                dialog.TheSourceGrowerGroup = sourceGrowerGroup;
                                break;
                            case (byte)Farm.Usage.Finisher:
                                var sourceFinisherGroup = new FarmWebSvc.FinisherGroup() { FinisherGroupID = Convert.ToInt64(row.Cells[j.du(23103680)].Value), Name = row.Cells[j.du(23103923)].Value.ToString(), InitialCount = Convert.ToInt16(row.Cells[j.du(23103569)].Value), EndingCount = Convert.ToInt16(row.Cells[j.du(23125388)].Value), SortedIn = Convert.ToInt16(row.Cells[j.du(23110459)].Value), SortedOut = Convert.ToInt16(row.Cells[j.du(23110446)].Value), Deaths = Convert.ToInt16(row.Cells[j.du(23110432)].Value), InitialDate = Convert.ToDateTime(row.Cells[j.du(23125433)].Value), InitialAverageWeight = Convert.ToDecimal(row.Cells[j.du(23103618)].Value), Location = row.Cells[j.du(23112696)].Value.ToString() };
                                dialog.TheSourceFinisherGroup = sourceFinisherGroup;
                                break;
                            default:
                                break;
                        }
                        // This break leaves the foreach after the first non-destination row, so
                        // only one source is passed.
                        break;
                    }
                }

                dialog.FWS = FWS;
                dialog.Ticket = Ticket;
                dialog.ThisUser = ThisUser;

                // On OK the room is refetched. On any other result the grid stays as it was.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    groupsLoaded = false;
                    LoadGroups(((FarmWebSvc.Room)cboRoom.SelectedItem).RoomID);
                }
            }
            else
                MessageBox.Show(j.du(23125105));
        }

        /// <summary>
        /// Passes the current row as the source group, and the names gathered by
        /// GetSelectedGroupNames, to dlgMoveGroups, then refetches the room on OK.
        /// </summary>
        private void moveGroupsMenuItem_Click(object sender, EventArgs e)
        {
            if (dgvGroups.CurrentCell != null)
            {
                var dialog = new dlgMoveGroups();

                DataGridViewRow row = dgvGroups.CurrentCell.OwningRow;

                switch (((FarmWebSvc.Barn)cboBarn.SelectedItem).BarnUsage)
                {
                    case (byte)Farm.Usage.Grower:
                        var growerGroup = new FarmWebSvc.GrowerGroup { GrowerGroupID = Convert.ToInt64(row.Cells[j.du(23103680)].Value), Name = row.Cells[j.du(23103923)].Value.ToString(), InitialCount = Convert.ToInt16(row.Cells[j.du(23103569)].Value), EndingCount = Convert.ToInt16(row.Cells[j.du(23125388)].Value), SortedIn = Convert.ToInt16(row.Cells[j.du(23110459)].Value), SortedOut = Convert.ToInt16(row.Cells[j.du(23110446)].Value), Deaths = Convert.ToInt16(row.Cells[j.du(23110432)].Value), InitialDate = Convert.ToDateTime(row.Cells[j.du(23125433)].Value), InitialAverageWeight = Convert.ToDecimal(row.Cells[j.du(23103618)].Value), Location = row.Cells[j.du(23112696)].Value.ToString() };

                        if (dgvGroups.CurrentCell != null)
                        {
                            dialog.TheSourceGrowerGroup = growerGroup;
                        }

                        break;
                    case (byte)Farm.Usage.Finisher:
                        var finisherGroup = new FarmWebSvc.FinisherGroup { FinisherGroupID = Convert.ToInt64(row.Cells[j.du(23103680)].Value), Name = row.Cells[j.du(23103923)].Value.ToString(), InitialCount = Convert.ToInt16(row.Cells[j.du(23103569)].Value), EndingCount = Convert.ToInt16(row.Cells[j.du(23125388)].Value), SortedIn = Convert.ToInt16(row.Cells[j.du(23110459)].Value), SortedOut = Convert.ToInt16(row.Cells[j.du(23110446)].Value), Deaths = Convert.ToInt16(row.Cells[j.du(23110432)].Value), InitialDate = Convert.ToDateTime(row.Cells[j.du(23125433)].Value), InitialAverageWeight = Convert.ToDecimal(row.Cells[j.du(23103618)].Value), Location = row.Cells[j.du(23112696)].Value.ToString() };

                        if (dgvGroups.CurrentCell != null)
                        {
                            dialog.TheSourceFinisherGroup = finisherGroup;
                        }

                        break;
                }

                dialog.Ticket = Ticket;
                dialog.ThisUser = ThisUser;
                dialog.FWS = FWS;
                // If no full rows are selected, the move dialog gets names from any selected cells
                // in the name column.
                dialog.GroupNames = GetSelectedGroupNames();
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    groupsLoaded = false;
                    LoadGroups(((FarmWebSvc.Room)cboRoom.SelectedItem).RoomID);
                }
            }
            else
                MessageBox.Show(j.du(23125213));
        }

        /// <summary>
        /// Opens dlgShipGroups with the current row as the single source and every selected row in
        /// a list. Unlike the other menu handlers, it catches exceptions and shows them in the
        /// status bar.
        /// </summary>
        private void shipGroupsMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing the status first means any error text shown afterwards comes from this
                // attempt only.
                statusLabel.Text = string.Empty;

                var dialog = new dlgShipGroups();

                dialog.Ticket = Ticket;
                dialog.ThisUser = ThisUser;
                dialog.FWS = FWS;

                if (dgvGroups.CurrentCell != null)
                {
                    var currentRow = dgvGroups.CurrentCell.OwningRow;

                    switch (((FarmWebSvc.Barn)cboBarn.SelectedItem).BarnUsage)
                    {
                        case (byte)Farm.Usage.Grower:
                            // Here the name is cast straight to string, so a null name cell gives
                            // a null Name instead of throwing as ToString would.
                            var growerGroup = new FarmWebSvc.GrowerGroup { GrowerGroupID = Convert.ToInt64(currentRow.Cells[j.du(23103680)].Value), Name = (string)currentRow.Cells[j.du(23103923)].Value, InitialCount = Convert.ToInt16(currentRow.Cells[j.du(23103569)].Value), EndingCount = Convert.ToInt16(currentRow.Cells[j.du(23125388)].Value), SortedIn = Convert.ToInt16(currentRow.Cells[j.du(23110459)].Value), SortedOut = Convert.ToInt16(currentRow.Cells[j.du(23110446)].Value), Deaths = Convert.ToInt16(currentRow.Cells[j.du(23110432)].Value), InitialDate = Convert.ToDateTime(currentRow.Cells[j.du(23125433)].Value), InitialAverageWeight = Convert.ToDecimal(currentRow.Cells[j.du(23103618)].Value), Location = currentRow.Cells[j.du(23112696)].Value.ToString() };
                            dialog.TheSourceGrowerGroup = growerGroup;
                            break;
                        case (byte)Farm.Usage.Finisher:
                            var finisherGroup = new FarmWebSvc.FinisherGroup { FinisherGroupID = Convert.ToInt64(currentRow.Cells[j.du(23103680)].Value), Name = (string)currentRow.Cells[j.du(23103923)].Value, InitialCount = Convert.ToInt16(currentRow.Cells[j.du(23103569)].Value), EndingCount = Convert.ToInt16(currentRow.Cells[j.du(23125388)].Value), SortedIn = Convert.ToInt16(currentRow.Cells[j.du(23110459)].Value), SortedOut = Convert.ToInt16(currentRow.Cells[j.du(23110446)].Value), Deaths = Convert.ToInt16(currentRow.Cells[j.du(23110432)].Value), InitialDate = Convert.ToDateTime(currentRow.Cells[j.du(23125433)].Value), InitialAverageWeight = Convert.ToDecimal(currentRow.Cells[j.du(23103618)].Value), Location = currentRow.Cells[j.du(23112696)].Value.ToString() };
                            dialog.TheSourceFinisherGroup = finisherGroup;
                            break;
                    }

                    // Only the list for the barn's usage is created. The other stays null, and its
                    // dialog property is never assigned.
                    List<FarmWebSvc.GrowerGroup> growerGroups = null;
                    List<FarmWebSvc.FinisherGroup> finisherGroups = null;

                    switch (((FarmWebSvc.Barn)cboBarn.SelectedItem).BarnUsage)
                    {
                        case (byte)Farm.Usage.Grower:
                            growerGroups = new List<FarmWebSvc.GrowerGroup>();
                            break;
                        case (byte)Farm.Usage.Finisher:
                            finisherGroups = new List<FarmWebSvc.FinisherGroup>();
                            break;
                    }

                    // All selected rows go to the ship dialog as a list. The current row is passed
                    // separately as the single source.
                    foreach (DataGridViewRow row in dgvGroups.SelectedRows)
                    {
                        switch (((FarmWebSvc.Barn)cboBarn.SelectedItem).BarnUsage)
                        {
                            case (byte)Farm.Usage.Grower:
                                var selectedGrower = new FarmWebSvc.GrowerGroup { GrowerGroupID = Convert.ToInt64(row.Cells[j.du(23103680)].Value), Name = (string)row.Cells[j.du(23103923)].Value, InitialCount = Convert.ToInt16(row.Cells[j.du(23103569)].Value), EndingCount = Convert.ToInt16(row.Cells[j.du(23125388)].Value), SortedIn = Convert.ToInt16(row.Cells[j.du(23110459)].Value), SortedOut = Convert.ToInt16(row.Cells[j.du(23110446)].Value), Deaths = Convert.ToInt16(row.Cells[j.du(23110432)].Value), InitialDate = Convert.ToDateTime(row.Cells[j.du(23125433)].Value), InitialAverageWeight = Convert.ToDecimal(row.Cells[j.du(23103618)].Value), Location = row.Cells[j.du(23112696)].Value.ToString() };

                                if (growerGroups != null)
                                {
                                    growerGroups.Add(selectedGrower);
                                }

                                // The same list is assigned on every pass, so after the loop the
                                // dialog holds every selected row.
                                dialog.TheSourceGrowerGroups = growerGroups;
                                break;
                            case (byte)Farm.Usage.Finisher:
                                var selectedFinisher = new FarmWebSvc.FinisherGroup { FinisherGroupID = Convert.ToInt64(row.Cells[j.du(23103680)].Value), Name = (string)row.Cells[j.du(23103923)].Value, InitialCount = Convert.ToInt16(row.Cells[j.du(23103569)].Value), EndingCount = Convert.ToInt16(row.Cells[j.du(23125388)].Value), SortedIn = Convert.ToInt16(row.Cells[j.du(23110459)].Value), SortedOut = Convert.ToInt16(row.Cells[j.du(23110446)].Value), Deaths = Convert.ToInt16(row.Cells[j.du(23110432)].Value), InitialDate = Convert.ToDateTime(row.Cells[j.du(23125433)].Value), InitialAverageWeight = Convert.ToDecimal(row.Cells[j.du(23103618)].Value), Location = row.Cells[j.du(23112696)].Value.ToString() };

                                if (finisherGroups != null)
                                {
                                    finisherGroups.Add(selectedFinisher);
                                }

                                dialog.TheSourceFinisherGroups = finisherGroups;
                                break;
                        }
                    }

                    // The result is kept so that OK and Abort can be handled separately. Any other
                    // result, such as Cancel, changes nothing.
                    DialogResult result = dialog.ShowDialog(this);

                    if (result == DialogResult.OK)
                    {
                        groupsLoaded = false;
                        LoadGroups(((FarmWebSvc.Room)cboRoom.SelectedItem).RoomID);
                    }

                    // Abort signals a failed shipment. The dialog's message is shown in the status
                    // bar, and the grid is not reloaded.
                    if (result == DialogResult.Abort)
                    {
                        Console.Beep();
                        statusLabel.Text = dialog.ShipGroupsErrorMessage + j.du(23125227);
                    }
                }
                else
                    MessageBox.Show(j.du(23125138));
            }
            catch (Exception ex)
            {
                statusLabel.Text = ex.Message;
            }
        }

        /// <summary>
        /// Casts SelectedItem to a barn, so a barn must be selected. LoadRooms itself skips the
        /// fetch when the barn has not changed.
        /// </summary>
        private void cboBarn_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadRooms(((FarmWebSvc.Barn)cboBarn.SelectedItem).BarnID);
        }

        private void cboRoom_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The prompt runs before LoadGroups and before changedGroupIds.Clear(). If it ran
            // after them, unsaved edits from the previous room would be lost without asking.
            PromptToSaveChanges(sender);

            // A room id that differs from currentRoomId forces a fetch here.
            LoadGroups(((FarmWebSvc.Room)cboRoom.SelectedItem).RoomID);

            // Pens are fetched after the groups load. btnSave_Click relies on this list to map pen
            // names to ids.
            pens = FWS.RetrieveAllPensForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, ((FarmWebSvc.Room)cboRoom.SelectedItem).RoomID).ToList();

            changedGroupIds.Clear();
        }

        /// <summary>
        /// Checks the whole grid for repeated pen and group names, then sends one update for each
        /// id in changedGroupIds, plus a location update where a pen name matches. Whatever
        /// happens, finally resets currentRoomId and reloads, so the grid ends up showing the
        /// service's data.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row;

                // One list serves both duplicate checks and is cleared between them. Contains
                // scans the list, so each check grows with the square of the row count.
                var seenValues = new List<string>();

                // Both duplicate checks run over every row, not just the changed ones, and stop
                // the save before anything is sent. The pen check skips blank names and one
                // reserved name.
                foreach (DataGridViewRow gridRow in dgvGroups.Rows)
                {
                    // Convert.ToString returns an empty string for a null cell, and the blank test
                    // then skips it.
                    var penName = Convert.ToString(gridRow.Cells[j.du(23106487)].Value);

                    if (!string.IsNullOrWhiteSpace(penName) && penName != j.du(23110046))
                    {
                        if (seenValues.Contains(penName))
                        {
                            Console.Beep();
                            statusLabel.Text = string.Format(j.du(23125152), penName);
                            // Returning here still runs finally, which resets currentRoomId and
                            // refetches the room. The grid loses its edits, while changedGroupIds
                            // keeps its ids.
                            return;
                        }

                        seenValues.Add(penName);
                    }
                }

                seenValues.Clear();

                foreach (DataGridViewRow gridRow in dgvGroups.Rows)
                {
                    // Group names are not skipped when blank, so two empty names count as a
                    // duplicate.
                    var groupName = gridRow.Cells[j.du(23103923)].Value.ToString();

                    if (seenValues.Contains(groupName))
                    {
                        Console.Beep();
                        statusLabel.Text = string.Format(j.du(23124861), groupName);
                        return;
                    }

                    seenValues.Add(groupName);
                }

                Cursor.Current = Cursors.WaitCursor;

                int savedCount = 0;

                // changedGroupIds holds longs, but the loop variable is an int. Each id is
                // explicitly narrowed, so ids above int range would wrap.
                foreach (int groupId in changedGroupIds)
                {
                    // savedCount counts the attempts, including rows no longer in the grid and
                    // updates the service rejected with null.
                    savedCount += 1;

                    // Rows are found by their bound group id, not by a stored index, because a
                    // header sort may have moved them since the edit.
                    var rowIndex = FindRowIndex(groupId);

                    if (rowIndex >= 0)
                    {
                        row = dgvGroups.Rows[rowIndex];

                        // The update method is chosen by the barn's usage, not by the group's own
                        // type.
                        switch (((FarmWebSvc.Barn)cboBarn.SelectedItem).BarnUsage)
                        {
                            case (byte)Farm.Usage.Grower:

                                // Only the group id, sorted in, sorted out and deaths are sent. An
                                // empty cell becomes the boxed 0, and the four trailing arguments
                                // are passed as null. The ending count shown in the grid is not
                                // sent.
                                var growerGroup = FWS.UpdateGrowerGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, Convert.ToInt64(row.Cells[j.du(23103680)].Value ?? 0), Convert.ToInt16(row.Cells[j.du(23110459)].Value ?? 0), Convert.ToInt16(row.Cells[j.du(23110446)].Value ?? 0), Convert.ToInt16(row.Cells[j.du(23110432)].Value ?? 0), null, null, null, null);

                                // A null result is reported only by a beep and a console line, and
                                // the loop moves on to the next id.
                                if (growerGroup == null)
                                {
                                    Console.Beep();
                                    Console.WriteLine(string.Format(j.du(23124761), row.Cells[j.du(23103680)].Value));
                                }
                                else
                                {
                                    // Convert.ToString turns a null pen cell into an empty string,
                                    // which the test below treats as no pen.
                                    var penName = Convert.ToString(row.Cells[j.du(23106487)].Value);
                                    // Location is written only when the group's stored location
                                    // ends with the matched suffix and a pen name was entered. The
                                    // pen must exist in the pens list loaded for this room.
                                    // Otherwise the pen edit is silently ignored.
                                    if (growerGroup.Location.EndsWith(j.du(23124786)) && penName != string.Empty)
                                    {
                                        // The first pen in the room's list with exactly that name
                                        // is used. The comparison is case-sensitive.
                                        FarmWebSvc.Pen pen = pens.Where(p => p.PenName == penName).FirstOrDefault();

                                        if (pen != null)
                                        {
                                            var barn = (FarmWebSvc.Barn)cboBarn.SelectedItem;

                                            // The barn comes from the combo but the room comes
                                            // from the pen. The location built from these ids is
                                            // written into the row before the service call.
                                            var location = new Location(barn.BarnID, pen.RoomID, pen.PenID);

                                            row.Cells[j.du(23124777)].Value = location.LocationString;

                                            // The location update identifies the group by name,
                                            // not by id. It sends the current-weight cell, where
                                            // an empty cell becomes 0 because Convert.ToDecimal
                                            // returns 0 for null, and the picked date without its
                                            // time.
                                            FWS.UpdateGrowerGroupLocation(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, row.Cells[j.du(23103923)].Value.ToString(), barn.BarnUsage, barn.BarnID, pen.RoomID, pen.PenID, Convert.ToDecimal(row.Cells[j.du(23124949)].Value), dtpDate.Value.Date);
                                        }
                                    }
                                }

                                break;

                            case (byte)Farm.Usage.Finisher:

                                // Follows the same sequence as the grower branch, against the
                                // finisher service methods.
                                var finisherGroup = FWS.UpdateFinisherGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, Convert.ToInt64(row.Cells[j.du(23103680)].Value ?? 0), Convert.ToInt16(row.Cells[j.du(23110459)].Value ?? 0), Convert.ToInt16(row.Cells[j.du(23110446)].Value ?? 0), Convert.ToInt16(row.Cells[j.du(23110432)].Value ?? 0), null, null, null, null);

                                if (finisherGroup == null)
                                {
                                    Console.Beep();
                                    Console.WriteLine(string.Format(j.du(23124761), row.Cells[j.du(23103680)].Value));
                                }
                                else
                                {
                                    var penName = Convert.ToString(row.Cells[j.du(23106487)].Value);
                                    if (finisherGroup.Location.EndsWith(j.du(23124786)) && penName != string.Empty)
                                    {
                                        FarmWebSvc.Pen pen = pens.Where(p => p.PenName == penName).FirstOrDefault();

                                        if (pen != null)
                                        {
                                            var barn = (FarmWebSvc.Barn)cboBarn.SelectedItem;
                                            var location = new Location(barn.BarnID, pen.RoomID, pen.PenID);

                                            row.Cells[j.du(23124777)].Value = location.LocationString;

                                            FWS.UpdateFinisherGroupLocation(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, row.Cells[j.du(23103923)].Value.ToString(), barn.BarnUsage, barn.BarnID, pen.RoomID, pen.PenID, Convert.ToDecimal(row.Cells[j.du(23124949)].Value), dtpDate.Value.Date);
                                        }
                                    }
                                }
                                break;

                            default:
                                break;
                        }
                    }
                }

                // The change list is cleared only after the loop completes. If an exception is
                // thrown, the pending ids are kept, but the reload in finally still discards the
                // edits shown in the grid.
                changedGroupIds.Clear();

                statusLabel.Text = string.Format(j.du(23124990), savedCount);
            }
            catch (Exception ex)
            {
                // Errors are reported in four places: the console, the status bar and a message
                // box owned by the form, plus a beep.
                Console.Beep();
                Console.WriteLine(ex.Message);
                statusLabel.Text = ex.Message;
                MessageBox.Show(this, ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                // Resetting currentRoomId makes the next LoadGroups treat the room as new, so
                // after a save the grid is always refetched from the service, even if the save
                // failed part way.
                currentRoomId = 0;
                LoadGroups(((FarmWebSvc.Room)cboRoom.SelectedItem).RoomID);
            }
        }

        /// <summary>
        /// Close raises FormClosing, which offers to save pending edits first.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgvGroups_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
        }

        /// <summary>
        /// Any edit to a row in the grid marks its group for saving. A pen-column edit also
        /// rewrites the Location cell, and that rewrite raises this event again.
        /// </summary>
        private void dgvGroups_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report row index -1 and are ignored.
            if (e.RowIndex < 0)
                return;

            Cursor.Current = Cursors.WaitCursor;

            try
            {
                // Only pen-column edits trigger a service lookup. Every other edit goes straight
                // to recording the group id.
                if (e.ColumnIndex == dgvGroups.Columns[j.du(23106487)].Index)
                {
                    // The pen is looked up by barn, room and the current Location cell text, not
                    // by the edited pen value.
                    FarmWebSvc.Pen pen = FWS.RetrievePenByName(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, ((FarmWebSvc.Barn)cboBarn.SelectedItem).BarnName, ((FarmWebSvc.Room)cboRoom.SelectedItem).RoomName, dgvGroups.CurrentRow.Cells[j.du(23124777)].Value.ToString());

                    // When no pen is found, the row keeps its current text.
                    if (pen != null)
                    {
                        Location location = new Location(((FarmWebSvc.Barn)cboBarn.SelectedItem).BarnID, ((FarmWebSvc.Room)cboRoom.SelectedItem).RoomID, pen.PenID);
                        dgvGroups.CurrentRow.Cells[j.du(23124777)].Value = location.LocationString;
                    }
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            // DataBoundItem is not a LongGroup for an unbound row, and then nothing is recorded.
            var group = dgvGroups.Rows[e.RowIndex].DataBoundItem as FarmWebSvc.LongGroup;

            // The id is added at most once, so saving a group sends one update however many of its
            // cells were edited.
            if (e.RowIndex >= 0 && group != null && !changedGroupIds.Contains(group.GroupID))
                changedGroupIds.Add(group.GroupID);
        }

        /// <summary>
        /// Columns 3 and 7 sort the underlying list with custom comparers and then rebind it. Other
        /// columns use the grid's own sort, flipping direction based on the current order. All of
        /// them end with a rebind.
        /// </summary>
        private void dgvGroups_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                switch (e.ColumnIndex)
                {
                    // Index 3 is colName in the designer's column order. The same comparer is used
                    // on every click, so repeated clicks do not reverse the order.
                    case 3:
                        LongGroupNameSorter<FarmWebSvc.LongGroup> nameSorter = new LongGroupNameSorter<FarmWebSvc.LongGroup>();
                        longGroups.Sort(nameSorter);
                        break;
                    case 7:
                        LongGroupInitialDateSorter<FarmWebSvc.LongGroup> dateSorter = new LongGroupInitialDateSorter<FarmWebSvc.LongGroup>();
                        longGroups.Sort(dateSorter);
                        break;
                    default:
                        // When the grid's SortOrder is Ascending the column is sorted ascending.
                        // Any other state, including None, gives descending.
                        if (dgvGroups.SortOrder.Equals(SortOrder.Ascending))
                            dgvGroups.Sort(dgvGroups.Columns[e.ColumnIndex], ListSortDirection.Ascending);
                        else
                            dgvGroups.Sort(dgvGroups.Columns[e.ColumnIndex], ListSortDirection.Descending);
                        break;
                }

                // The rebind runs after every branch, so the grid's DataSource is replaced even
                // after dgvGroups.Sort.
                groupBindingList = new SortableBindingList<FarmWebSvc.LongGroup>(longGroups);
                dgvGroups.DataSource = groupBindingList;
            }
            catch (Exception ex)
            {
                // Sort or rebind failures reach only the console.
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// The row header is widened so that the 1-based row number plus 40 px of padding fits. It
        /// only grows and never shrinks.
        /// </summary>
        private void dgvGroups_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The sender is the grid itself, so it is the grid's RowHeadersWidth that grows.
            DataGridView grid = sender as DataGridView;

            string rowNumber = (e.RowIndex + 1).ToString();

            // The text is measured with the form's Font, the same font used to draw it. For a row
            // number that measures 22 px, the header must be at least 62 px wide.
            Size textSize = TextRenderer.MeasureText(rowNumber, Font);

            if (grid.RowHeadersWidth < textSize.Width + 40)
            {
                grid.RowHeadersWidth = textSize.Width + 40;
            }

            // The number is drawn across the full row-header width and centred both ways.
            Rectangle bounds = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, grid.RowHeadersWidth, e.RowBounds.Height);

            StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };

            e.Graphics.DrawString(rowNumber, Font, SystemBrushes.ControlText, bounds, format);
        }

        /// <summary>
        /// Checking the box gives alternating rows LightGreen, which is a different tint from the
        /// designer's starting color. Unchecking it sets white, so alternating rows look like
        /// ordinary rows.
        /// </summary>
        private void chkAlternateColors_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAlternateColors.Checked)
            {
                DataGridViewCellStyle greenStyle = new DataGridViewCellStyle();
                greenStyle.BackColor = Color.LightGreen;
                // A new style object is assigned each time rather than editing the existing one.
                dgvGroups.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle(greenStyle);
            }
            else
            {
                DataGridViewCellStyle whiteStyle = new DataGridViewCellStyle();
                whiteStyle.BackColor = Color.White;
                dgvGroups.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle(whiteStyle);
            }
            dgvGroups.Refresh();
        }

        /// <summary>
        /// Runs the same prompt as a room change. Closing is not cancelled, so answering No
        /// discards the edits.
        /// </summary>
        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            PromptToSaveChanges(sender);
        }

        /// <summary>
        /// The group deleted is the one last recorded by SelectionChanged, not one read from e. The
        /// barn's usage picks which id field and delete method apply.
        /// </summary>
        private void dgvGroups_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            switch (((FarmWebSvc.Barn)cboBarn.SelectedItem).BarnUsage)
            {
                case (byte)Farm.Usage.Grower:
                    // Deleting rows deletes the last selected group on the service. Errors are
                    // swallowed, so the grid reloads even if the delete failed. The checks stop
                    // this from running on an empty grid, for example while it is being rebound.
                    if (selectedGrowerGroup == null || dgvGroups.Rows.Count == 0)
                        return;

                    try
                    {
                        // Each usage calls its own delete method, passing the grower or finisher
                        // group id.
                        FWS.DeleteGrowerGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, selectedGrowerGroup.GrowerGroupID, DateTime.Today);
                    }
                    catch (Exception) { }

                    break;

                case (byte)Farm.Usage.Finisher:
                    if (selectedFinisherGroup == null || dgvGroups.Rows.Count == 0)
                        return;

                    try
                    {
                        FWS.DeleteFinisherGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, selectedFinisherGroup.FinisherGroupID, DateTime.Today);
                    }
                    catch (Exception) { }
                    break;
            }
            LoadGroups(((FarmWebSvc.Room)cboRoom.SelectedItem).RoomID);
        }

        private void dgvGroups_SelectionChanged(object sender, EventArgs e)
        {
            // The gate keeps selection events raised during the first binding from recording a
            // group.
            if (selectionReady)
            {
                if (dgvGroups.CurrentRow != null)
                {
                    DataGridViewRow row = dgvGroups.CurrentRow;

                    switch (((FarmWebSvc.Barn)cboBarn.SelectedItem).BarnUsage)
                    {
                        case (byte)Farm.Usage.Grower:
                            // Only the id and name are copied, which is all RowsRemoved reads.
                            selectedGrowerGroup = new FarmWebSvc.GrowerGroup { GrowerGroupID = Convert.ToInt64(row.Cells[j.du(23103680)].Value), Name = (string)row.Cells[j.du(23103923)].Value };
                            break;
                        case (byte)Farm.Usage.Finisher:
                            selectedFinisherGroup = new FarmWebSvc.FinisherGroup { FinisherGroupID = Convert.ToInt64(row.Cells[j.du(23103680)].Value), Name = (string)row.Cells[j.du(23103923)].Value };
                            break;
                    }
                }
            }
        }

        #endregion

        #region Printing Event Handlers

        /// <summary>
        /// This is called once per page. The running totals and printRowIndex live in fields, so
        /// each page carries on where the last one stopped. BeginPrint resets them for every print
        /// and preview run.
        /// </summary>
        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Fonts are created again on every page. The header uses 12 pt bold underlined text.
            var font = new Font(j.du(23110692), 12, FontStyle.Bold | FontStyle.Underline);

            // The header joins the farm name, the barn and room combo texts and the picked date.
            // It is drawn at the top-left of every page.
            e.Graphics.DrawString(CurrentFarm.FarmName + j.du(23124888) + cboBarn.Text + j.du(23118284) + cboRoom.Text + j.du(23124905) + dtpDate.Value.ToShortDateString(), font, Brushes.Black, new PointF(10, 5));

            // The column heading starts 15 units below the header's font height.
            float y = font.Height + 15;

            font = new Font(j.du(23110692), 10, FontStyle.Bold | FontStyle.Underline);

            printLine = j.du(23124574);

            e.Graphics.DrawString(printLine, font, Brushes.Black, new PointF(10, y));

            // Body rows use plain 10 pt text. It switches to underlined for the last row and to
            // bold for the totals.
            font = new Font(j.du(23110692), 10);
            try
            {
                while (true)
                {
                    // Each pass moves down two line heights before drawing, so rows are
                    // double-spaced and the totals line sits two lines below the last row. Rows
                    // per page are limited by count, not by measured page height.
                    y += (font.Height) * 2;

                    // The totals line is printed once every row has been printed. Returning
                    // without setting HasMorePages ends the document.
                    if (printRowIndex + 1 > dgvGroups.Rows.Count)
                    {
                        font = new Font(j.du(23110692), 10, FontStyle.Bold);

                        printLine = string.Format(j.du(23124580), totalEndingCount, totalSortedIn, totalSortedOut, totalDeaths);

                        e.Graphics.DrawString(printLine, font, Brushes.Black, new PointF(10, y));
                        return;
                    }

                    // The last row is underlined to mark it off from the totals line below it.
                    if (printRowIndex + 1 == dgvGroups.Rows.Count)
                    {
                        font = new Font(j.du(23110692), 10, FontStyle.Underline);
                    }

                    DataGridViewRow row = dgvGroups.Rows[printRowIndex];

                    if (row != null)
                    {
                        // Rows without a pen value are skipped. They are neither printed nor
                        // counted in the totals.
                        if (row.Cells[j.du(23106487)].Value != null)
                        {
                            // Empty counts add zero. Non-empty counts go through Convert.ToInt32.
                            totalEndingCount += row.Cells[j.du(23125388)].Value == null ? 0 : Convert.ToInt32(row.Cells[j.du(23125388)].Value);
                            totalSortedIn += row.Cells[j.du(23110459)].Value == null ? 0 : Convert.ToInt32(row.Cells[j.du(23110459)].Value);
                            totalSortedOut += row.Cells[j.du(23110446)].Value == null ? 0 : Convert.ToInt32(row.Cells[j.du(23110446)].Value);
                            totalDeaths += row.Cells[j.du(23110432)].Value == null ? 0 : Convert.ToInt32(row.Cells[j.du(23110432)].Value);

                            // Fields are joined with one separator, which also ends the line, and
                            // empty cells print fixed placeholder text instead. The initial date
                            // is parsed again from its cell text and printed in short date form.
                            printLine = (row.Cells[j.du(23106487)].Value == null ? j.du(23117029) : row.Cells[j.du(23106487)].Value.ToString()) + j.du(23110535) + (row.Cells[j.du(23103923)].Value == null ? j.du(23116957) : row.Cells[j.du(23103923)].Value.ToString()) + j.du(23110535) + (row.Cells[j.du(23125388)].Value == null ? j.du(23117029) : row.Cells[j.du(23125388)].Value.ToString()) + j.du(23110535) + (row.Cells[j.du(23103618)].Value == null ? j.du(23117029) : row.Cells[j.du(23103618)].Value.ToString()) + j.du(23110535) + (row.Cells[j.du(23125433)].Value == null ? j.du(23117029) : DateTime.Parse(row.Cells[j.du(23125433)].Value.ToString()).ToShortDateString()) + j.du(23110535) + (row.Cells[j.du(23110459)].Value == null ? j.du(23117029) : row.Cells[j.du(23110459)].Value.ToString()) + j.du(23110535) + (row.Cells[j.du(23110446)].Value == null ? j.du(23117029) : row.Cells[j.du(23110446)].Value.ToString()) + j.du(23110535) + (row.Cells[j.du(23110432)].Value == null ? j.du(23117029) : row.Cells[j.du(23110432)].Value.ToString()) + j.du(23110535);

                            e.Graphics.DrawString(printLine, font, Brushes.Black, new PointF(10, y));

                            // Each page holds at most 38 printed rows. Breaking out then sets
                            // HasMorePages, so the next page resumes at printRowIndex.
                            if (++printRowIndex % 38 == 0)
                            {
                                break;
                            }
                        }
                        else
                        {
                            // The index still advances past a row that is skipped.
                            printRowIndex++;
                        }
                    }

                }

                // This line is reached only by the 38-row break. If the last row fills a page
                // exactly, the totals go alone on a further page.
                e.HasMorePages = true;
            }
            catch (Exception ex)
            {
                // Failures inside the loop are logged to the console, and the page ends without
                // setting HasMorePages.
                Console.WriteLine(ex.Message);
                Console.WriteLine(ex.StackTrace);
            }
        }

        /// <summary>
        /// This reset is needed because preview and print each run the PrintPage sequence from the
        /// beginning.
        /// </summary>
        private void printDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            printRowIndex = 0;
            totalEndingCount = 0;
            totalSortedIn = 0;
            totalSortedOut = 0;
            totalDeaths = 0;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// When this is called from the room handler, cboRoom already holds the new room. The
        /// save's closing reload therefore loads that room, and the handler's own LoadGroups then
        /// returns early. The sender is passed on to btnSave_Click, which does not read it.
        /// </summary>
        private void PromptToSaveChanges(object sender)
        {
            // Only users outside the Farm, Administrator and Corporate types are offered a save.
            // For the other users, pending edits are dropped without a prompt.
            if (changedGroupIds.Count > 0)
                if (ThisUser.UserType != (byte)Farm.UserTypes.Farm && ThisUser.UserType != (byte)Farm.UserTypes.Administrator && ThisUser.UserType != (byte)Farm.UserTypes.Corporate)
                    if (DialogResult.Yes == MessageBox.Show(this, j.du(23106407), j.du(23106323), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        btnSave_Click(sender, EventArgs.Empty);
        }

        private void LoadBarns()
        {
            // The wait cursor is restored in finally, whether or not the fetch succeeds.
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                // Only grower and finisher barns are listed. If the fetch fails, the combo is
                // bound to null and left empty.
                barns = FWS.RetrieveAllBarns(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value).Where(barn => (barn.BarnUsage == (byte)Usage.Grower || barn.BarnUsage == (byte)Usage.Finisher)).ToList();
            }
            catch
            {
                Console.Beep();
                barns = null;
            }
            finally
            {
                // The combo is bound in finally, so it always reflects the latest fetch or its
                // failure.
                cboBarn.DataSource = barns;
                cboBarn.DisplayMember = j.du(23112932);
                Cursor.Current = Cursors.Default;
            }
        }

        private void LoadRooms(long barnId)
        {
            // Reselecting the same barn does nothing, so rooms are fetched once per barn change.
            if (currentBarnId == barnId)
                return;

            currentBarnId = barnId;

            Cursor.Current = Cursors.WaitCursor;

            try
            {
                // Only the fetch is guarded. With no catch here, an exception still leaves the
                // handler after the finally block.
                rooms = FWS.RetrieveAllRoomsForABarn(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, barnId).ToList();
            }
            finally
            {
                // The room list is bound in finally. If the fetch throws, the previous barn's
                // rooms stay bound while currentBarnId already points at the new barn.
                cboRoom.DataSource = rooms;
                cboRoom.DisplayMember = j.du(23112947);
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Fetches grower and finisher groups for the selected room, clears placeholder dates,
        /// derives ending counts and pen names, totals the head count, deletes empty groups,
        /// computes weeks on feed and rebinds the grid. The room and barn are read from the combos,
        /// so roomId only drives the cache test.
        /// </summary>
        private void LoadGroups(long roomId)
        {
            // Changing the room forces a reload. The same room reloads only after groupsLoaded has
            // been reset to false.
            if (roomId != currentRoomId)
            {
                groupsLoaded = false;
                currentRoomId = roomId;
            }

            if (groupsLoaded)
                return;

            // Both read-only spinners are zeroed first, so a failed load leaves zero or a partial
            // total.
            nudWeeks.Value = 0;
            nudTotalHead.Value = 0;

            Cursor.Current = Cursors.WaitCursor;

            try
            {
                // A pen id of 0 builds a room-level location string, which is passed to both
                // fetches.
                var locationString = new Location(((FarmWebSvc.Barn)cboBarn.SelectedItem).BarnID, ((FarmWebSvc.Room)cboRoom.SelectedItem).RoomID, 0).LocationString;

                // Grower and finisher groups are both fetched and joined into one list, whatever
                // the barn's usage.
                longGroups = FWS.RetrieveLongGroupsForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, locationString, (byte)Farm.Usage.Grower).ToList();
                longGroups.AddRange(FWS.RetrieveLongGroupsForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, locationString, (byte)Farm.Usage.Finisher).ToList());

                // Starting from the picked date means earliestDate never exceeds it. With no
                // earlier dated group, weeks on feed is 0.
                DateTime earliestDate = dtpDate.Value;

                if (longGroups != null)
                {
                    foreach (FarmWebSvc.LongGroup longGroup in longGroups)
                    {
                        // The minimum DateTime value is treated as "no date" so that it does not
                        // become the earliest date and inflate the weeks on feed.
                        if (longGroup.InitialDate == null || longGroup.InitialDate == new DateTime(1, 1, 1))
                            longGroup.InitialDate = null;

                        // When InitialDate is null, the lifted comparison is false, so undated
                        // groups never change earliestDate.
                        if (earliestDate > longGroup.InitialDate)
                        {
                            earliestDate = longGroup.InitialDate.Value.Date;
                        }

                        // EndingCount is derived, not read: InitialCount plus SortIn, minus
                        // SortOut and Deaths, with a missing value counted as zero. For example,
                        // 120 in, 3 sorted in, 5 sorted out and 2 deaths gives 116.
                        // Convert.ToInt16 throws if the result falls outside the short range.
                        longGroup.EndingCount = Convert.ToInt16((longGroup.InitialCount + (longGroup.SortIn == null ? 0 : longGroup.SortIn.GetValueOrDefault())) - ((longGroup.SortOut == null ? 0 : longGroup.SortOut.GetValueOrDefault()) + (longGroup.Deaths == null ? 0 : longGroup.Deaths.GetValueOrDefault())));

                        // Groups without a location keep whatever PenID and PenName they arrived
                        // with.
                        if (!string.IsNullOrWhiteSpace(longGroup.Location))
                        {
                            // The pen id is whatever follows the last '/' in Location.
                            // Convert.ToInt64 throws on anything that is not numeric, and the
                            // catch below then abandons the rest of the load.
                            var penIdText = longGroup.Location.Substring(longGroup.Location.LastIndexOf('/') + 1);

                            longGroup.PenID = Convert.ToInt64(penIdText);

                            if (longGroup.PenID > 0L)
                            {
                                // This is one service call for each located group, made while the
                                // cursor shows busy.
                                FarmWebSvc.Pen pen = FWS.RetrievePen(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, longGroup.PenID);

                                longGroup.PenName = pen.PenName;
                            }
                        }

                        // The total head count is added up before empty groups are removed.
                        // Removed groups add zero or their computed count, which can be negative
                        // when InitialCount is zero.
                        nudTotalHead.Value += Convert.ToInt16(longGroup.EndingCount);
                    }

                    // This walks backwards because RemoveAt shifts the later items down. A forward
                    // loop would skip the item after each one it removes.
                    for (int index = longGroups.Count - 1; index >= 0; index--)
                    {
                        FarmWebSvc.LongGroup group = longGroups[index];

                        int? endingCount = group.EndingCount;

                        // A group that shows zero head, or that never had any head, is deleted on
                        // the service as of today and dropped from the grid. Just opening a room
                        // can therefore delete groups.
                        if ((endingCount.GetValueOrDefault() == 0 && endingCount.HasValue) || group.InitialCount == 0)
                        {
                            switch (((FarmWebSvc.Barn)cboBarn.SelectedItem).BarnUsage)
                            {
                                case (byte)Farm.Usage.Grower:
                                    // Deletion is dated today and uses GroupID, the LongGroup id,
                                    // for either usage.
                                    FWS.DeleteGrowerGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, group.GroupID, DateTime.Today);
                                    break;
                                case (byte)Farm.Usage.Finisher:
                                    FWS.DeleteFinisherGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, group.GroupID, DateTime.Today);
                                    break;
                            }

                            longGroups.RemoveAt(index);
                        }
                    }
                }

                // This is whole weeks from the earliest initial date to the picked date. For
                // example, 20 days gives 2, because integer division truncates. nudWeeks tops out
                // at 52, so a larger value throws inside this try.
                nudWeeks.Value = CalculateWeeks(earliestDate);
            }
            catch (Exception ex)
            {
                // A failure anywhere above ends the rest of the load, and only the console records
                // it.
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            // The grid is rebound even when the load failed. In that case it shows whatever
            // longGroups held, which may be partly filled.
            groupBindingList = new SortableBindingList<FarmWebSvc.LongGroup>(longGroups);
            dgvGroups.DataSource = groupBindingList;
            // Column 0 is the hidden group id column, so a fresh load is ordered by id ascending.
            dgvGroups.Sort(dgvGroups.Columns[0], ListSortDirection.Ascending);

            groupsLoaded = true;

            // The first load only arms selectionReady. After that, every reload clears the
            // selection, so SelectionChanged does not record a stale group from the old binding.
            if (selectionReady)
                dgvGroups.ClearSelection();
            else
                selectionReady = true;
        }

        /// <summary>
        /// Takes whole days from the start, cut to midnight, to the picked date with its time of
        /// day, and divides by 7 in integer arithmetic. For example, 15 days gives 2 and 6 days
        /// gives 0. LoadGroups passes a date no later than the picked one, so the result is not
        /// negative.
        /// </summary>
        private decimal CalculateWeeks(DateTime startDate)
        {
            return (dtpDate.Value - startDate.Date).Days / 7;
        }

        /// <summary>
        /// Names come from the selected full rows first. Only if there are none are the selected
        /// name-column cells used.
        /// </summary>
        private string[] GetSelectedGroupNames()
        {
            var names = new List<string>();

            foreach (DataGridViewRow row in dgvGroups.SelectedRows)
            {
                // Names are collected in SelectedRows order, not in grid order.
                names.Add(row.Cells[j.du(23103923)].Value.ToString());
            }

            if (names.Count() == 0)
            {
                foreach (DataGridViewCell cell in dgvGroups.SelectedCells)
                {
                    // The column is matched by Name, the same key the row cells use.
                    if (cell.OwningColumn.Name == j.du(23103923))
                    {
                        names.Add(cell.Value.ToString());
                    }
                }
            }

            return names.ToArray();
        }

        /// <summary>
        /// This returns -1 when the group is not in the grid, and the save loop then skips that id.
        /// </summary>
        private int FindRowIndex(long groupId)
        {
            foreach (DataGridViewRow row in dgvGroups.Rows)
            {
                // The cast expects every row to be bound to a LongGroup. The scan is linear and
                // returns the first match.
                if (((FarmWebSvc.LongGroup)row.DataBoundItem).GroupID == groupId)
                {
                    return row.Index;
                }
            }

            return -1;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// This discards cached data and pending edits, reruns the load, and restores the barn and
        /// room indexes. Any failure, such as an index that no longer exists, is swallowed.
        /// </summary>
        public void ReloadWorksheet()
        {
            longGroups = null;
            // A new list replaces the old one, so pending edits are dropped without a prompt.
            changedGroupIds = new List<long>();
            groupBindingList = null;
            groupsLoaded = false;
            // The indexes are captured before OnLoad rebinds the barn combo.
            int barnIndex = cboBarn.SelectedIndex;
            int roomIndex = cboRoom.SelectedIndex;

            try
            {
                // OnLoad raises Load, which reruns Form_Load's user check and LoadBarns.
                OnLoad(EventArgs.Empty);
                // currentBarnId is not reset, so restoring the same barn does not refetch its
                // rooms.
                cboBarn.SelectedIndex = barnIndex;
                cboRoom.SelectedIndex = roomIndex;
            }
            catch { }
        }

        #endregion

        #region Windows Designer Generated Code

        /// <summary>
        /// Disposes the designer container, which owns the group context menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and attaches every handler. The grid gets fifteen columns in the
        /// order the header-click indexes depend on, full-row selection that the combine, move and
        /// ship handlers read through SelectedRows, and no user-added rows. nudWeeks is capped at
        /// 52 and nudTotalHead at 1,000,000, and both are disabled and read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::Farm.Swine.wkshtGrowerFinisherDaily));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
            this.groupContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.splitGroupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.combineGroupsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moveGroupsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.shipGroupsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblWeeksTitle = new System.Windows.Forms.Label();
            this.lblWeeks = new System.Windows.Forms.Label();
            this.nudWeeks = new System.Windows.Forms.NumericUpDown();
            this.lblWeeksOnFeed = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.lblRoom = new System.Windows.Forms.Label();
            this.lblBarn = new System.Windows.Forms.Label();
            this.nudTotalHead = new System.Windows.Forms.NumericUpDown();
            this.lblTotalHead = new System.Windows.Forms.Label();
            this.dgvGroups = new System.Windows.Forms.DataGridView();
            this.colGroupID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGroupNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInitialCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEndingCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInitialWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInitialDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSortedIn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSortedOut = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDeaths = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCurrentWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkAlternateColors = new System.Windows.Forms.CheckBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.cboRoom = new System.Windows.Forms.ComboBox();
            this.cboBarn = new System.Windows.Forms.ComboBox();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.worksheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWeeks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalHead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGroups)).BeginInit();
            this.statusStrip.SuspendLayout();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // printDocument
            // 
            this.printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument_BeginPrint);
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
            // 
            // printPreviewDialog
            // 
            this.printPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog.Enabled = true;
            this.printPreviewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject(j.du(23111555))));
            this.printPreviewDialog.Name = j.du(23111604);
            this.printPreviewDialog.Visible = false;
            // 
            // groupContextMenu
            // 
            this.groupContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.splitGroupMenuItem,
            this.combineGroupsMenuItem,
            this.moveGroupsMenuItem,
            this.shipGroupsMenuItem});
            this.groupContextMenu.Name = j.du(23124488);
            this.groupContextMenu.Size = new System.Drawing.Size(201, 92);
            // 
            // splitGroupMenuItem
            // 
            this.splitGroupMenuItem.Name = j.du(23124528);
            this.splitGroupMenuItem.Size = new System.Drawing.Size(200, 22);
            this.splitGroupMenuItem.Text = j.du(23124686);
            this.splitGroupMenuItem.Click += new System.EventHandler(this.splitGroupMenuItem_Click);
            // 
            // combineGroupsMenuItem
            // 
            this.combineGroupsMenuItem.Name = j.du(23124729);
            this.combineGroupsMenuItem.Size = new System.Drawing.Size(200, 22);
            this.combineGroupsMenuItem.Text = j.du(23113129);
            this.combineGroupsMenuItem.Click += new System.EventHandler(this.combineGroupsMenuItem_Click);
            // 
            // moveGroupsMenuItem
            // 
            this.moveGroupsMenuItem.Name = j.du(23124628);
            this.moveGroupsMenuItem.Size = new System.Drawing.Size(200, 22);
            this.moveGroupsMenuItem.Text = j.du(23124650);
            this.moveGroupsMenuItem.Click += new System.EventHandler(this.moveGroupsMenuItem_Click);
            // 
            // shipGroupsMenuItem
            // 
            this.shipGroupsMenuItem.Name = j.du(23124301);
            this.shipGroupsMenuItem.Size = new System.Drawing.Size(200, 22);
            this.shipGroupsMenuItem.Text = j.du(23124323);
            this.shipGroupsMenuItem.Click += new System.EventHandler(this.shipGroupsMenuItem_Click);
            // 
            // lblWeeksTitle
            // 
            this.lblWeeksTitle.AutoSize = true;
            this.lblWeeksTitle.Location = new System.Drawing.Point(358, 51);
            this.lblWeeksTitle.Name = j.du(23113309);
            this.lblWeeksTitle.Size = new System.Drawing.Size(74, 13);
            this.lblWeeksTitle.TabIndex = 57;
            this.lblWeeksTitle.Text = j.du(23124230);
            // 
            // lblWeeks
            // 
            this.lblWeeks.AutoSize = true;
            this.lblWeeks.Location = new System.Drawing.Point(470, 71);
            this.lblWeeks.Name = j.du(23112974);
            this.lblWeeks.Size = new System.Drawing.Size(38, 13);
            this.lblWeeks.TabIndex = 56;
            this.lblWeeks.Text = j.du(23124274);
            // 
            // nudWeeks
            // 
            this.nudWeeks.Enabled = false;
            this.nudWeeks.Location = new System.Drawing.Point(417, 67);
            this.nudWeeks.Maximum = new decimal(new int[] {
            52,
            0,
            0,
            0});
            this.nudWeeks.Name = j.du(23124262);
            this.nudWeeks.ReadOnly = true;
            this.nudWeeks.Size = new System.Drawing.Size(46, 20);
            this.nudWeeks.TabIndex = 55;
            // 
            // lblWeeksOnFeed
            // 
            this.lblWeeksOnFeed.AutoSize = true;
            this.lblWeeksOnFeed.Location = new System.Drawing.Point(292, 71);
            this.lblWeeksOnFeed.Name = j.du(23113313);
            this.lblWeeksOnFeed.Size = new System.Drawing.Size(123, 13);
            this.lblWeeksOnFeed.TabIndex = 54;
            this.lblWeeksOnFeed.Text = j.du(23124425);
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(24, 15);
            this.lblDate.Name = j.du(23113414);
            this.lblDate.Size = new System.Drawing.Size(33, 13);
            this.lblDate.TabIndex = 51;
            this.lblDate.Text = j.du(23125741);
            // 
            // dtpDate
            // 
            this.dtpDate.Location = new System.Drawing.Point(60, 11);
            this.dtpDate.Name = j.du(23125755);
            this.dtpDate.Size = new System.Drawing.Size(198, 20);
            this.dtpDate.TabIndex = 42;
            // 
            // lblRoom
            // 
            this.lblRoom.AutoSize = true;
            this.lblRoom.Location = new System.Drawing.Point(19, 71);
            this.lblRoom.Name = j.du(23113167);
            this.lblRoom.Size = new System.Drawing.Size(38, 13);
            this.lblRoom.TabIndex = 53;
            this.lblRoom.Text = j.du(23113426);
            // 
            // lblBarn
            // 
            this.lblBarn.AutoSize = true;
            this.lblBarn.Location = new System.Drawing.Point(25, 43);
            this.lblBarn.Name = j.du(23113439);
            this.lblBarn.Size = new System.Drawing.Size(32, 13);
            this.lblBarn.TabIndex = 52;
            this.lblBarn.Text = j.du(23113465);
            // 
            // nudTotalHead
            // 
            this.nudTotalHead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nudTotalHead.Enabled = false;
            this.nudTotalHead.Location = new System.Drawing.Point(113, 310);
            this.nudTotalHead.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nudTotalHead.Name = j.du(23125261);
            this.nudTotalHead.ReadOnly = true;
            this.nudTotalHead.Size = new System.Drawing.Size(120, 20);
            this.nudTotalHead.TabIndex = 50;
            // 
            // lblTotalHead
            // 
            this.lblTotalHead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTotalHead.AutoSize = true;
            this.lblTotalHead.Location = new System.Drawing.Point(12, 316);
            this.lblTotalHead.Name = j.du(23113154);
            this.lblTotalHead.Size = new System.Drawing.Size(94, 13);
            this.lblTotalHead.TabIndex = 49;
            this.lblTotalHead.Text = j.du(23125351);
            // 
            // dgvGroups
            // 
            this.dgvGroups.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dgvGroups.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGroups.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(j.du(23110202), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGroups.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGroups.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGroups.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colGroupID,
            this.colGroupNumber,
            this.colPen,
            this.colName,
            this.colLocation,
            this.colInitialCount,
            this.colEndingCount,
            this.colInitialWeight,
            this.colInitialDate,
            this.colSortedIn,
            this.colSortedOut,
            this.colDeaths,
            this.colCurrentWeight,
            this.colDescription,
            this.colCode});
            this.dgvGroups.ContextMenuStrip = this.groupContextMenu;
            this.dgvGroups.Location = new System.Drawing.Point(13, 93);
            this.dgvGroups.Name = j.du(23103540);
            this.dgvGroups.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGroups.Size = new System.Drawing.Size(684, 211);
            this.dgvGroups.TabIndex = 48;
            this.dgvGroups.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvGroups_CellBeginEdit);
            this.dgvGroups.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGroups_CellValueChanged);
            this.dgvGroups.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvGroups_ColumnHeaderMouseClick);
            this.dgvGroups.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvGroups_RowPostPaint);
            this.dgvGroups.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dgvGroups_RowsRemoved);
            this.dgvGroups.SelectionChanged += new System.EventHandler(this.dgvGroups_SelectionChanged);
            // 
            // colGroupID
            // 
            this.colGroupID.DataPropertyName = j.du(23103680);
            this.colGroupID.HeaderText = j.du(23103695);
            this.colGroupID.MaxInputLength = 18;
            this.colGroupID.Name = j.du(23103680);
            this.colGroupID.Visible = false;
            // 
            // colGroupNumber
            // 
            this.colGroupNumber.DataPropertyName = j.du(23125539);
            this.colGroupNumber.HeaderText = j.du(23124458);
            this.colGroupNumber.MaxInputLength = 18;
            this.colGroupNumber.Name = j.du(23125539);
            this.colGroupNumber.Visible = false;
            // 
            // colPen
            // 
            this.colPen.DataPropertyName = j.du(23106487);
            this.colPen.HeaderText = j.du(23118035);
            this.colPen.MaxInputLength = 50;
            this.colPen.Name = j.du(23106487);
            this.colPen.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colPen.Visible = false;
            // 
            // colName
            // 
            this.colName.DataPropertyName = j.du(23103730);
            this.colName.HeaderText = j.du(23124381);
            this.colName.MaxInputLength = 16;
            this.colName.Name = j.du(23103923);
            this.colName.ReadOnly = true;
            this.colName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // colLocation
            // 
            this.colLocation.DataPropertyName = j.du(23112696);
            this.colLocation.HeaderText = j.du(23112696);
            this.colLocation.Name = j.du(23112696);
            this.colLocation.Visible = false;
            // 
            // colInitialCount
            // 
            this.colInitialCount.DataPropertyName = j.du(23103569);
            this.colInitialCount.HeaderText = j.du(23103638);
            this.colInitialCount.MaxInputLength = 4;
            this.colInitialCount.Name = j.du(23103569);
            this.colInitialCount.ReadOnly = true;
            this.colInitialCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colInitialCount.Width = 50;
            // 
            // colEndingCount
            // 
            this.colEndingCount.DataPropertyName = j.du(23103907);
            this.colEndingCount.HeaderText = j.du(23124369);
            this.colEndingCount.Name = j.du(23125388);
            this.colEndingCount.Width = 50;
            // 
            // colInitialWeight
            // 
            this.colInitialWeight.DataPropertyName = j.du(23103618);
            this.colInitialWeight.HeaderText = j.du(23103655);
            this.colInitialWeight.MaxInputLength = 6;
            this.colInitialWeight.Name = j.du(23103618);
            this.colInitialWeight.ReadOnly = true;
            this.colInitialWeight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colInitialWeight.Width = 75;
            // 
            // colInitialDate
            // 
            this.colInitialDate.DataPropertyName = j.du(23103306);
            this.colInitialDate.HeaderText = j.du(23103352);
            this.colInitialDate.MaxInputLength = 64;
            this.colInitialDate.Name = j.du(23125433);
            this.colInitialDate.ReadOnly = true;
            this.colInitialDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // colSortedIn
            // 
            this.colSortedIn.DataPropertyName = j.du(23110459);
            this.colSortedIn.HeaderText = j.du(23110310);
            this.colSortedIn.MaxInputLength = 4;
            this.colSortedIn.Name = j.du(23110459);
            this.colSortedIn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colSortedIn.Width = 50;
            // 
            // colSortedOut
            // 
            this.colSortedOut.DataPropertyName = j.du(23110446);
            this.colSortedOut.HeaderText = j.du(23109974);
            this.colSortedOut.MaxInputLength = 4;
            this.colSortedOut.Name = j.du(23110446);
            this.colSortedOut.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colSortedOut.Width = 50;
            // 
            // colDeaths
            // 
            this.colDeaths.DataPropertyName = j.du(23110432);
            dataGridViewCellStyle3.Font = new System.Drawing.Font(j.du(23110202), 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Red;
            this.colDeaths.DefaultCellStyle = dataGridViewCellStyle3;
            this.colDeaths.HeaderText = j.du(23110432);
            this.colDeaths.MaxInputLength = 4;
            this.colDeaths.Name = j.du(23110432);
            this.colDeaths.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colDeaths.Width = 50;
            // 
            // colCurrentWeight
            // 
            this.colCurrentWeight.DataPropertyName = j.du(23103519);
            this.colCurrentWeight.HeaderText = j.du(23124413);
            this.colCurrentWeight.MaxInputLength = 6;
            this.colCurrentWeight.Name = j.du(23124949);
            this.colCurrentWeight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colCurrentWeight.Visible = false;
            this.colCurrentWeight.Width = 50;
            // 
            // colDescription
            // 
            this.colDescription.DataPropertyName = j.du(23103493);
            this.colDescription.HeaderText = j.du(23124391);
            this.colDescription.MaxInputLength = 64;
            this.colDescription.Name = j.du(23124056);
            this.colDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colDescription.Visible = false;
            // 
            // colCode
            // 
            this.colCode.DataPropertyName = j.du(23103266);
            this.colCode.HeaderText = j.du(23103266);
            this.colCode.MaxInputLength = 2;
            this.colCode.Name = j.du(23103266);
            this.colCode.ReadOnly = true;
            this.colCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.colCode.Visible = false;
            // 
            // chkAlternateColors
            // 
            this.chkAlternateColors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkAlternateColors.AutoSize = true;
            this.chkAlternateColors.Checked = true;
            this.chkAlternateColors.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAlternateColors.Location = new System.Drawing.Point(622, 69);
            this.chkAlternateColors.Name = j.du(23110918);
            this.chkAlternateColors.Size = new System.Drawing.Size(74, 17);
            this.chkAlternateColors.TabIndex = 47;
            this.chkAlternateColors.Text = j.du(23110964);
            this.chkAlternateColors.UseVisualStyleBackColor = true;
            this.chkAlternateColors.CheckedChanged += new System.EventHandler(this.chkAlternateColors_CheckedChanged);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(622, 311);
            this.btnClose.Name = j.du(23113389);
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 46;
            this.btnClose.Text = j.du(23113053);
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(541, 311);
            this.btnSave.Name = j.du(23113403);
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 45;
            this.btnSave.Text = j.du(23113513);
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // cboRoom
            // 
            this.cboRoom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRoom.FormattingEnabled = true;
            this.cboRoom.Location = new System.Drawing.Point(60, 67);
            this.cboRoom.Name = j.du(23125719);
            this.cboRoom.Size = new System.Drawing.Size(198, 21);
            this.cboRoom.TabIndex = 44;
            this.cboRoom.SelectedIndexChanged += new System.EventHandler(this.cboRoom_SelectedIndexChanged);
            // 
            // cboBarn
            // 
            this.cboBarn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBarn.FormattingEnabled = true;
            this.cboBarn.Location = new System.Drawing.Point(60, 39);
            this.cboBarn.Name = j.du(23125705);
            this.cboBarn.Size = new System.Drawing.Size(198, 21);
            this.cboBarn.TabIndex = 43;
            this.cboBarn.SelectedIndexChanged += new System.EventHandler(this.cboBarn_SelectedIndexChanged);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 338);
            this.statusStrip.Name = j.du(23113205);
            this.statusStrip.Size = new System.Drawing.Size(709, 22);
            this.statusStrip.TabIndex = 34;
            this.statusStrip.Text = j.du(23124042);
            // 
            // statusLabel
            // 
            this.statusLabel.Name = j.du(23113186);
            this.statusLabel.Size = new System.Drawing.Size(620, 17);
            this.statusLabel.Text = j.du(23124019);
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.worksheetToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = j.du(23109991);
            this.menuStrip.Size = new System.Drawing.Size(709, 24);
            this.menuStrip.TabIndex = 41;
            this.menuStrip.Text = j.du(23109991);
            this.menuStrip.Visible = false;
            // 
            // worksheetToolStripMenuItem
            // 
            this.worksheetToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printToolStripMenuItem});
            this.worksheetToolStripMenuItem.Name = j.du(23119355);
            this.worksheetToolStripMenuItem.Size = new System.Drawing.Size(191, 20);
            this.worksheetToolStripMenuItem.Text = j.du(23124152);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = j.du(23109935);
            this.printToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.printToolStripMenuItem.Text = j.du(23116290);
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = j.du(23103680);
            this.dataGridViewTextBoxColumn1.HeaderText = j.du(23103680);
            this.dataGridViewTextBoxColumn1.Name = j.du(23116571);
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = j.du(23125539);
            this.dataGridViewTextBoxColumn2.HeaderText = j.du(23125539);
            this.dataGridViewTextBoxColumn2.Name = j.du(23116581);
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = j.du(23106487);
            this.dataGridViewTextBoxColumn3.HeaderText = j.du(23118035);
            this.dataGridViewTextBoxColumn3.Name = j.du(23116786);
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = j.du(23103923);
            this.dataGridViewTextBoxColumn4.HeaderText = j.du(23103719);
            this.dataGridViewTextBoxColumn4.Name = j.du(23116673);
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = j.du(23112696);
            this.dataGridViewTextBoxColumn5.HeaderText = j.du(23112696);
            this.dataGridViewTextBoxColumn5.Name = j.du(23116704);
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Visible = false;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = j.du(23103569);
            this.dataGridViewTextBoxColumn6.HeaderText = j.du(23103638);
            this.dataGridViewTextBoxColumn6.Name = j.du(23115430);
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = j.du(23103907);
            this.dataGridViewTextBoxColumn7.HeaderText = j.du(23124369);
            this.dataGridViewTextBoxColumn7.Name = j.du(23115077);
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // wkshtGrowerFinisherDaily
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(709, 360);
            this.Controls.Add(this.lblWeeksTitle);
            this.Controls.Add(this.lblWeeks);
            this.Controls.Add(this.nudWeeks);
            this.Controls.Add(this.lblWeeksOnFeed);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.dtpDate);
            this.Controls.Add(this.lblRoom);
            this.Controls.Add(this.lblBarn);
            this.Controls.Add(this.nudTotalHead);
            this.Controls.Add(this.lblTotalHead);
            this.Controls.Add(this.dgvGroups);
            this.Controls.Add(this.chkAlternateColors);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.cboRoom);
            this.Controls.Add(this.cboBarn);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(j.du(23113105))));
            this.Name = j.du(23123794);
            this.Text = j.du(23124152);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.groupContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudWeeks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalHead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGroups)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Container that owns groupContextMenu and is disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Drawing.Printing.PrintDocument printDocument;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog;
        private System.Windows.Forms.Label lblDate;
        /// <summary>
        /// No change handler is attached, so a new date reaches weeks on feed only at the next
        /// LoadGroups. Saves and printing read it directly.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpDate;
        private System.Windows.Forms.Label lblRoom;
        private System.Windows.Forms.Label lblBarn;
        /// <summary>
        /// Its Minimum is the control's default of 0 and its Maximum is 1,000,000. A Value outside
        /// that range throws, and LoadGroups' catch turns that into an abandoned load.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudTotalHead;
        private System.Windows.Forms.Label lblTotalHead;
        /// <summary>
        /// Cell lookups throughout use each column's Name, which for some columns differs from its
        /// DataPropertyName. Renaming a column breaks those lookups.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvGroups;
        private System.Windows.Forms.CheckBox chkAlternateColors;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        /// <summary>
        /// Both combos use DropDownList style, so only bound items can be chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox cboRoom;
        private System.Windows.Forms.ComboBox cboBarn;
        private System.Windows.Forms.Label lblWeeks;
        private System.Windows.Forms.NumericUpDown nudWeeks;
        private System.Windows.Forms.Label lblWeeksOnFeed;
        private System.Windows.Forms.Label lblWeeksTitle;
        /// <summary>
        /// Attached to the grid as its ContextMenuStrip, and holds the split, combine, move and
        /// ship items.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip groupContextMenu;
        private System.Windows.Forms.ToolStripMenuItem splitGroupMenuItem;
        private System.Windows.Forms.ToolStripMenuItem combineGroupsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem moveGroupsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem shipGroupsMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem worksheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGroupID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGroupNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPen;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInitialCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEndingCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInitialWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInitialDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSortedIn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSortedOut;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDeaths;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCurrentWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCode;

        #endregion
    }
}
