/*
 * Runs a daily nursery worksheet. The user picks a barn and then a room, and the form fetches that
 * room's long groups from the web service, works out ending counts, pen names, pigs present and
 * elapsed weeks, and binds the groups to a sortable grid. Edited rows are tracked by group ID in
 * updatedGroups and sent back on Save, which is also offered when the room changes or the form
 * closes. The context-menu handlers copy grid rows into NurseryGroup objects for the split,
 * combine, move and ship dialogs, then force a reload by zeroing loadedRoomID, because the barn
 * and room loaders skip IDs that are already loaded. Printing pages through the grid 38 rows at a
 * time, using fields that OnBeginPrint resets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Web.Services;
using System.Windows.Forms;
using FarmWebSvc;
using MagSys;

namespace Farm.Swine
{
    public partial class wkshtNurseryDaily : SwineFormBase
    {
        public wkshtNurseryDaily()
        {
            // Builds the controls and wires the grid, menu, button and form events to the handlers
            // below, so it must run before any handler can fire.
            InitializeComponent();
        }

        #region Variables

        /// <summary>
        /// Set from outside through CurrentFarm. OnPrintPage reads its FarmName for the page
        /// heading, so it must be assigned before printing.
        /// </summary>
        private FarmWebSvc.Farm currentFarm;
        /// <summary>
        /// Barns returned by the service with BarnUsage equal to 4, bound as the barn combo's data
        /// source. It is null after a failed fetch, which leaves the combo empty.
        /// </summary>
        private Barn[] barns;
        /// <summary>
        /// Rooms of the barn last loaded by OnBarnChanged(long), bound to the room combo.
        /// ReloadWorksheet searches this array to reselect the previous room.
        /// </summary>
        private Room[] rooms;
        /// <summary>
        /// Lazy cache of the selected room's pens, filled by LoadPens. The room combo handler sets
        /// it back to null so the next lookup fetches pens for the new room.
        /// </summary>
        private FarmWebSvc.Pen[] pens;
        /// <summary>
        /// Group IDs of rows edited since the last save pass. OnCellValueChanged adds each ID at
        /// most once, OnSaveClicked sends them and clears the list, and a non-empty list makes
        /// SaveNurseryGroups offer a save.
        /// </summary>
        private List<long> updatedGroups = new List<long>();
        /// <summary>
        /// The room's groups after zero-count groups are removed. The grid's binding wraps this
        /// list, and the header-click handler sorts it in place before rebinding.
        /// </summary>
        private List<LongGroup> groups;
        /// <summary>
        /// Binding list over groups that serves as the grid's DataSource. It is rebuilt after every
        /// load and every header sort.
        /// </summary>
        private SortableBindingList<LongGroup> binding;
        /// <summary>
        /// Set true when a room's groups have been bound, and back to false before each forced
        /// reload.
        /// </summary>
        private bool isLoading;
        /// <summary>
        /// Barn ID most recently passed to OnBarnChanged(long). A repeat of the same ID returns
        /// without refetching rooms, and ReloadWorksheet sets it to 0 to allow a fresh load.
        /// </summary>
        private long loadedBarnID;
        /// <summary>
        /// Room ID whose groups are in the grid. OnRoomChanged(long) returns at once when given
        /// this ID, so callers set it to 0 when they need the same room refetched.
        /// </summary>
        private long loadedRoomID;

        /// <summary>
        /// Snapshot of the current row's NurseryGroupID and name, taken in OnSelectionChanged.
        /// OnRowsRemoved deletes this group on the service.
        /// </summary>
        private NurseryGroup DeletedNurseryGroup;
        /// <summary>
        /// Stays false until the first room load finishes. Until then OnSelectionChanged takes no
        /// snapshot, and that first load keeps the grid's initial selection.
        /// </summary>
        private bool IsFormLoaded = false;
        /// <summary>
        /// Index of the next grid row to print. It carries over between PrintPage calls so each
        /// page continues where the previous one stopped.
        /// </summary>
        int workedStartIndex;
        /// <summary>
        /// Running total of the cell the menu handlers read into SortedOut, summed across all
        /// printed pages and shown in the closing totals line.
        /// </summary>
        int skipped;
        /// <summary>
        /// Running total of the cell the menu handlers read into EndingCount, added up across
        /// pages.
        /// </summary>
        int placed;
        /// <summary>
        /// Running total of the sort-in cell across pages.
        /// </summary>
        int sortedIn;
        /// <summary>
        /// Running total of the deaths cell across pages.
        /// </summary>
        int deaths;
        /// <summary>
        /// Scratch text for the line being drawn on the print page.
        /// </summary>
        string name;

        #endregion

        #region Properties

        /// <summary>
        /// Must be set by the opener before printing, because the page heading dereferences
        /// currentFarm.
        /// </summary>
        public FarmWebSvc.Farm CurrentFarm
        {
            set { currentFarm = value; }
            get { return currentFarm; }
        }

        #endregion

        #region Control Events





        /// <summary>
        /// Handles the Load event of the form.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnFormLoad(object sender, EventArgs e)
        {
            // Passes the Save button to the base form's user-type check before any data loads.
            // LoadBarns then fills the barn combo, and its selection drives the room and group
            // loads through the SelectedIndexChanged handlers.
            ValidateUserType(new Control[] { btnSave });
            LoadBarns();
        }

        /// <summary>
        /// Handles the Click event of the PrintButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnPrintClicked(object sender, EventArgs e)
        {
            // Failures from page setup or preview only beep and write to the console. Nothing is
            // shown to the user.
            try
            {
                printDocument.DocumentName = EncodedText.Hex2Str("12151d11643f547d4a5b5a6f535b64");
                // PaperSize measures in hundredths of an inch, so 850 by 1100 gives an 8.5 by 11
                // inch sheet, printed in portrait.
                printDocument.DefaultPageSettings.PaperSize = new PaperSize(EncodedText.Hex2Str("3a17021c4a26574c5350"), 850, 1100);
                printDocument.DefaultPageSettings.Landscape = false;
                printPreviewDialog.Document = printDocument;
                // Showing the preview renders the document, which raises BeginPrint once and then
                // PrintPage for each page.
                printPreviewDialog.ShowDialog();
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

         private void OnAddGroupClicked(object sender, EventArgs e)
        {
            // The split dialog needs a current row, so the menu item shows a message instead when
            // no cell is current.
            if (gridNurseryGroups.CurrentCell != null)
            {
                // Collects the name of every row in the grid, not just the selected ones, so the
                // dialog can compare a new group name against all names in the room.
                List<string> existingNames = new List<string>();
                foreach (DataGridViewRow dvr in gridNurseryGroups.Rows)
                {
                    existingNames.Add(dvr.Cells[EncodedText.Hex2Str("5275531873676a2332793f343e3b")].Value.ToString());
                }
                var dlg = new Farm.Swine.Dialogs.dlgGroupSplit();
                dlg.ExistingGroupNames = existingNames;
                var row = gridNurseryGroups.CurrentCell.OwningRow;
                // Copies the current row's cells into a NurseryGroup, using the same cell keys as
                // the other menu handlers. Convert.ToInt16 throws if a count is above 32767.
                var group = new NurseryGroup
                {
                    NurseryGroupID = Convert.ToInt64(row.Cells[EncodedText.Hex2Str("5275531873676a3337733f341f3b2c")].Value)
                    ,
                    Name = row.Cells[EncodedText.Hex2Str("5275531873676a2332793f343e3b")].Value.ToString(),
                    InitialCount = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("5275531873676a2333713f34252c")].Value),
                    EndingCount = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("5366331f636e54393573384b")].Value),
                    SortedIn = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("2c4f7336696850613639204d")].Value),
                    SortedOut = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("2c4f7336696850013735")].Value),
                    Deaths = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("2c4f7336696850592a62")].Value),
                    InitialDate = Convert.ToDateTime(row.Cells[EncodedText.Hex2Str("5366331f636e54354973394c")].Value),
                    InitialAverageWeight = Convert.ToDecimal(row.Cells[EncodedText.Hex2Str("5275531873676a2335753f3468437b70667349")].Value),
                    Location = row.Cells[EncodedText.Hex2Str("365831143375282336693050")].Value.ToString()
                };
                dlg.TheNurseryGroup = group;
                dlg.Ticket = Ticket;
                dlg.ThisUser = ThisUser;
                dlg.FWS = FWS;
                // Reads MdiParent.MdiChildren, so the form must be open as an MDI child when this
                // menu item is used.
                dlg.MdiForms = MdiParent.MdiChildren;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // After OK, zeroing loadedRoomID stops OnRoomChanged(long) from returning
                    // early, so the room is fetched again and the split results appear in the
                    // grid.
                    isLoading = false;
                    loadedRoomID = 0;
                    OnRoomChanged(((Room)cmbxRooms.SelectedItem).RoomID);
                   
                }
            }
            else
            {
                MessageBox.Show(EncodedText.Hex2Str("5252143e220a6f5f5b51263b262f5a2b48242e251e59384b3073441c3b7e715b355e2429395a531517"));
            }
        }

        private void OnCombineGroupsClicked(object sender, EventArgs e)
        {
            var dlg = new Farm.Swine.Dialogs.dlgCombineGroups();
            dlg.Ticket = Ticket;
            dlg.ThisUser = ThisUser;
            dlg.FWS= FWS;
            // Combining needs exactly two selected rows. With FullRowSelect, a click selects whole
            // rows, so Ctrl-clicking two rows meets this.
            if (gridNurseryGroups.SelectedRows.Count == 2)
            {
                // The row holding the current cell becomes the destination group.
                DataGridViewRow row = gridNurseryGroups.CurrentCell.OwningRow;
                var group = new NurseryGroup
                {
                    NurseryGroupID = Convert.ToInt64(row.Cells[EncodedText.Hex2Str("5275531873676a3337733f341f3b2c")].Value)
                    ,
                    Name = row.Cells[EncodedText.Hex2Str("5275531873676a2332793f343e3b")].Value.ToString(),
                    InitialCount = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("5275531873676a2333713f34252c")].Value),
                    EndingCount = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("5366331f636e54393573384b")].Value),
                    SortedIn = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("2c4f7336696850613639204d")].Value),
                    SortedOut = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("2c4f7336696850013735")].Value),
                    Deaths = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("2c4f7336696850592a62")].Value),
                    InitialDate = Convert.ToDateTime(row.Cells[EncodedText.Hex2Str("5366331f636e54354973394c")].Value),
                    InitialAverageWeight = Convert.ToDecimal(row.Cells[EncodedText.Hex2Str("5275531873676a2335753f3468437b70667349")].Value),
                    Location = row.Cells[EncodedText.Hex2Str("365831143375282336693050")].Value.ToString()
                };
                dlg.TheDestNurseryGroup = group;
                // Takes the first selected row that is not the current row as the source, then
                // stops the loop.
                foreach (DataGridViewRow dvr in gridNurseryGroups.SelectedRows)
                {
                    if ( dvr != gridNurseryGroups.CurrentCell.OwningRow)
                    {
                        var g2 = new NurseryGroup
                        {
                            NurseryGroupID = Convert.ToInt64(dvr.Cells[EncodedText.Hex2Str("5275531873676a3337733f341f3b2c")].Value)
                            ,
                            Name = dvr.Cells[EncodedText.Hex2Str("5275531873676a2332793f343e3b")].Value.ToString(),
                            InitialCount = Convert.ToInt16(dvr.Cells[EncodedText.Hex2Str("5275531873676a2333713f34252c")].Value),
                            EndingCount = Convert.ToInt16(dvr.Cells[EncodedText.Hex2Str("5366331f636e54393573384b")].Value),
                            SortedIn = Convert.ToInt16(dvr.Cells[EncodedText.Hex2Str("2c4f7336696850613639204d")].Value),
                            SortedOut = Convert.ToInt16(dvr.Cells[EncodedText.Hex2Str("2c4f7336696850013735")].Value),
                            Deaths = Convert.ToInt16(dvr.Cells[EncodedText.Hex2Str("2c4f7336696850592a62")].Value),
                            InitialDate = Convert.ToDateTime(dvr.Cells[EncodedText.Hex2Str("5366331f636e54354973394c")].Value),
                            InitialAverageWeight = Convert.ToDecimal(dvr.Cells[EncodedText.Hex2Str("5275531873676a2335753f3468437b70667349")].Value),
                            Location = dvr.Cells[EncodedText.Hex2Str("365831143375282336693050")].Value.ToString()
                        };
                        dlg.TheSourceNurseryGroup = g2;
                        break;
                    }
                }
                dlg.FWS = FWS;
                dlg.Ticket = Ticket;
                dlg.ThisUser = ThisUser;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    isLoading = false;
                    loadedRoomID = 0;
                    // Forced reload after a successful combine, the same way as after a split.
                    OnRoomChanged(((Room)cmbxRooms.SelectedItem).RoomID);
                }
            }
            else
            {
                MessageBox.Show(EncodedText.Hex2Str("5252143e220a6f5f5b51263b26251f2b2d380342732d19311a433c4a342b26392d518e285553784e48"));

            }
        }



        private void OnMoveGroupsClicked(object sender, EventArgs e)
        {
            if (gridNurseryGroups.CurrentCell != null)
            {
                // Uses the current row as the group to move. Its name is also sent through
                // GroupNames when rows are selected.
                var row = gridNurseryGroups.CurrentCell.OwningRow;

                var group = new NurseryGroup
                {
                    NurseryGroupID = Convert.ToInt64(row.Cells[EncodedText.Hex2Str("5275531873676a3337733f341f3b2c")].Value)
                    ,
                    Name = row.Cells[EncodedText.Hex2Str("5275531873676a2332793f343e3b")].Value.ToString(),
                    InitialCount = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("5275531873676a2333713f34252c")].Value),
                    EndingCount = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("5366331f636e54393573384b")].Value),
                    SortedIn = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("2c4f7336696850613639204d")].Value),
                    SortedOut = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("2c4f7336696850013735")].Value),
                    Deaths = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("2c4f7336696850592a62")].Value),
                    InitialDate = Convert.ToDateTime(row.Cells[EncodedText.Hex2Str("5366331f636e54354973394c")].Value),
                    InitialAverageWeight = Convert.ToDecimal(row.Cells[EncodedText.Hex2Str("5275531873676a2335753f3468437b70667349")].Value),
                    Location = row.Cells[EncodedText.Hex2Str("365831143375282336693050")].Value.ToString()
                };


                var dlg = new Farm.Swine.Dialogs.dlgMoveGroups();
                dlg.Ticket = Ticket;
                dlg.ThisUser = ThisUser;
                dlg.FWS = FWS;
                // GetGroupNames gathers names from the selected rows, or from selected name cells
                // when no whole row is selected.
                dlg.GroupNames = GetGroupNames();
                if (gridNurseryGroups.CurrentCell != null)
                {
                    dlg.TheSourceNurseryGroup = group;
                }
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    isLoading = false;
                    loadedRoomID = 0;
                    // Forced reload after a successful move.
                    OnRoomChanged(((Room)cmbxRooms.SelectedItem).RoomID);
                }
            }
            else
            {
                MessageBox.Show(EncodedText.Hex2Str("5252143e220a6f5f5b51263b26251f2b2d380342785c0e350c406e1d3c4c26180d2a342051137135696843344532"));
            }
        }

        private void OnShipGroupsClicked(object sender, EventArgs e)
        {
            try
            {
                // Clears any earlier error so the status bar only shows this attempt's outcome.
                statusStrip.Text = string.Empty;
                var dlg = new Farm.Swine.Dialogs.dlgShipGroups();
                dlg.Ticket = Ticket;
                dlg.ThisUser = ThisUser;
                dlg.FWS = FWS;
                if (gridNurseryGroups.CurrentCell != null)
                {
                    DataGridViewRow row = gridNurseryGroups.CurrentCell.OwningRow;
                    var group = new NurseryGroup
                    {
                        NurseryGroupID = Convert.ToInt64(row.Cells[EncodedText.Hex2Str("5275531873676a3337733f341f3b2c")].Value)
                        ,
                        Name = (string)row.Cells[EncodedText.Hex2Str("5275531873676a2332793f343e3b")].Value,
                        InitialCount = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("5275531873676a2333713f34252c")].Value),
                        EndingCount = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("5366331f636e54393573384b")].Value),
                        SortedIn = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("2c4f7336696850613639204d")].Value),
                        SortedOut = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("2c4f7336696850013735")].Value),
                        Deaths = Convert.ToInt16(row.Cells[EncodedText.Hex2Str("2c4f7336696850592a62")].Value),
                        InitialDate = Convert.ToDateTime(row.Cells[EncodedText.Hex2Str("5366331f636e54354973394c")].Value),
                        InitialAverageWeight = Convert.ToDecimal(row.Cells[EncodedText.Hex2Str("5275531873676a2335753f3468437b70667349")].Value),
                        Location = row.Cells[EncodedText.Hex2Str("365831143375282336693050")].Value.ToString()
                    };
                    dlg.TheSourceNurseryGroup = group;
                    List<NurseryGroup> srcGroups = new List<NurseryGroup>();
                    // Copies every selected row, including the current one when it is selected, so
                    // several groups can ship in one dialog.
                    foreach (DataGridViewRow dvr in gridNurseryGroups.SelectedRows)
                    {
                        var sg = new NurseryGroup
                        {
                            NurseryGroupID = Convert.ToInt64(dvr.Cells[EncodedText.Hex2Str("5275531873676a3337733f341f3b2c")].Value)
                            ,
                            Name = (string)dvr.Cells[EncodedText.Hex2Str("5275531873676a2332793f343e3b")].Value,
                            InitialCount = Convert.ToInt16(dvr.Cells[EncodedText.Hex2Str("5275531873676a2333713f34252c")].Value),
                            EndingCount = Convert.ToInt16(dvr.Cells[EncodedText.Hex2Str("5366331f636e54393573384b")].Value),
                            SortedIn = Convert.ToInt16(dvr.Cells[EncodedText.Hex2Str("2c4f7336696850613639204d")].Value),
                            SortedOut = Convert.ToInt16(dvr.Cells[EncodedText.Hex2Str("2c4f7336696850013735")].Value),
                            Deaths = Convert.ToInt16(dvr.Cells[EncodedText.Hex2Str("2c4f7336696850592a62")].Value),
                            InitialDate = Convert.ToDateTime(dvr.Cells[EncodedText.Hex2Str("5366331f636e54354973394c")].Value),
                            InitialAverageWeight = Convert.ToDecimal(dvr.Cells[EncodedText.Hex2Str("5275531873676a2335753f3468437b70667349")].Value),
                            Location = dvr.Cells[EncodedText.Hex2Str("365831143375282336693050")].Value.ToString()
                        };
                        srcGroups.Add(sg);
                    }
                    dlg.TheSourceNurseryGroups = srcGroups;
                    DialogResult dr = dlg.ShowDialog(this);
                    // OK reloads the room. Abort skips the reload and shows the dialog's error
                    // text in the status bar with a fixed suffix.
                    if (dr == DialogResult.OK)
                    {
                        isLoading = false;
                        loadedRoomID = 0;
                        OnRoomChanged(((Room)cmbxRooms.SelectedItem).RoomID);

                    }
                    if (dr == DialogResult.Abort)
                    {
                        Console.Beep();
                        statusStrip.Text = dlg.ShipGroupsErrorMessage + EncodedText.Hex2Str("5275531873673b3e72392752672d311a2e231837784d607764212e222e13386f291953131d1e300549433f30");
                    }
                }
                else
                {
                    MessageBox.Show(EncodedText.Hex2Str("5252143e220a6f5f5b51263b26251f2b2d380342785c0e350c406e1d370d213e060d0b052e155a4e2206144c4d270527212f3749291f2433520f1f13573f0b"));
                }
            }
            catch (Exception ex)
            {
                // Any exception while reading cells or running the dialog ends up as the status
                // bar text.
                statusStrip.Text = ex.Message;
            }
        }

        

        /// <summary>
        /// Handles the SelectedIndexChanged event of the BarnsCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnBarnChanged(object sender, EventArgs e)
        {

            // Passes the selected barn's ID to the overload, which does nothing when that barn is
            // already loaded.
            OnBarnChanged(((Barn)cmbxBarn.SelectedItem).BarnID);
        }

        /// <summary>
        /// Handles the SelectedIndexChanged event of the RoomsCombo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnRoomChanged(object sender, EventArgs e)
        {
            // Pending edits are offered for saving before the grid is replaced with the new room's
            // groups.
            // The pen cache is cleared before the reload, so the next lookup fetches pens for the
            // room now selected.
            this.pens = null;
            SaveNurseryGroups(sender);
            // If the save above ran, its finally block has already loaded the new room, so this
            // call returns at once on the loadedRoomID check.
            OnRoomChanged(((Room)cmbxRooms.SelectedItem).RoomID);
        }

        /// <summary>
        /// Handles the Click event of the SaveButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnSaveClicked(object sender, EventArgs e)
        {
            // Becomes true only after both duplicate-name checks pass. The finally block uses it
            // to decide whether to reload the room.
            bool namesChecked = false;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                var nameCache = new List<string>();
                // First pass: non-blank pen names must be unique across rows, except for one fixed
                // placeholder value that is skipped. For example, two rows in pen A stop the save
                // with a beep and a status message naming A, and updatedGroups keeps its IDs.
                foreach (DataGridViewRow dvr in gridNurseryGroups.Rows)
                {
                    var name = dvr.Cells[colPenName.Name].Value?.ToString();
                    if (!string.IsNullOrWhiteSpace(name) && name != EncodedText.Hex2Str("46202d2d0816143b23"))
                    {
                        if (nameCache.Contains(name))
                        {
                            Console.Beep();
                            statusStrip.Text = EncodedText.Hex2Str("3935631b4e0728182f462a133b282b260f183049070c095063734c44703a2e7a63380a07467763011951") + name + EncodedText.Hex2Str("3a3d5e26790f283e2e3b4a21793b7d");
                            return;
                        }
                        nameCache.Add(name);
                    }
                }
                // The cache is emptied so it can be reused for the group-name check.
                nameCache.Clear();

                // Second pass: every group name must be unique. A repeat stops the save in the
                // same way, and this check does not skip blank names.
                foreach (DataGridViewRow dvr in gridNurseryGroups.Rows)
                {
                    var name = dvr.Cells[EncodedText.Hex2Str("5275531873676a2332793f343e3b")].Value.ToString();
                    if (nameCache.Contains(name))
                    {
                        Console.Beep();
                        statusStrip.Text = StringTable.Get(23123850) + name + EncodedText.Hex2Str("3a3d5e26790f283e2e3b4a21793b7d");
                        return;
                    }
                    nameCache.Add(name);
                }

                namesChecked = true;
                // worked goes up before each call and back down if the call throws, so it counts
                // only successful updates. For example, with three IDs where one row is gone and
                // one call throws, the totals are worked 1 and failed 1.
                int worked = 0;
                int failed = 0;
                
                #region Update grid changes
                foreach (var id in updatedGroups)
                {
                    // IDs whose rows are no longer in the grid get index -1 and count as neither
                    // worked nor failed.
                    int index = GetGridRowIndex(id);
                    if (index >= 0)
                    {
                        var dr = gridNurseryGroups.Rows[index];
                        worked++;
                        try
                        {
                            // Only the group ID, sort-in, sort-out and deaths are sent. Null cells
                            // are sent as 0, and a value too big for Int16 throws and counts as
                            // failed.
                            var result = FWS.UpdateNurseryGroup(Ticket.TicketUniqueID
                                                                , ThisUser.FarmUniqueID.Value
                                                                , Convert.ToInt64(dr.Cells[EncodedText.Hex2Str("5275531873676a3337733f341f3b2c")].Value ?? 0)
                                                                , Convert.ToInt16(dr.Cells[EncodedText.Hex2Str("2c4f7336696850613639204d")].Value ?? 0)
                                                                , Convert.ToInt16(dr.Cells[EncodedText.Hex2Str("2c4f7336696850013735")].Value ?? 0)
                                                                , Convert.ToInt16(dr.Cells[EncodedText.Hex2Str("2c4f7336696850592a62")].Value ?? 0));
                            // After the service returns a non-null result, the row's pen location
                            // is also pushed, based on its pen name cell.
                            if (result != null)
                            {
                                OnLocationChanged(dr);
                            }
                        }
                        catch (Exception ex)
                        {
                            Console.Beep();
                            worked--;
                            failed++;
                            Console.WriteLine(ex.Message);
                        }
                    }
                }
                // Reports the worked and failed counts in the status bar.
                statusStrip.Text = string.Format(EncodedText.Hex2Str("371663110c743e2b537e0c5a6c6c0317504f5b6745455948210016617b575d3808572478093a45771766385771321f12042b76015014044d5f201825553c1d2d296134613a535a453c15477c2d142a502a3921595d26033210061d203571573c31190a600c0613442506152f4a24121e2508366543091b0f450b78084b351f76083d1d2127180e63313d3e18300b215f4f121958115231523a0b0a74722b2b300a0b3c335a1c1d55593d2c25250f0f634903074602492b60010b4108134449081b1d372c24"), worked, failed);
                // Emptied after the pass, including IDs that failed or were not found, so they are
                // only sent again if edited again.
                updatedGroups.Clear();
                #endregion
            }
            catch (Exception ex)
            {
                // Returning here still runs the finally block. Because this catch follows the name
                // checks, namesChecked may already be true, and the room then reloads anyway.
                Console.Beep();
                Console.WriteLine(ex.Message);
                statusStrip.Text = EncodedText.Hex2Str("5575531814392a1e4e3a1816583d72370e531525093a01290458171f171a386e650f10055650051439170b3e4a52");
                return;
            }
            finally
            {
                Cursor.Current = Cursors.Default;

                // The reload is skipped on the early returns for duplicate names, so the grid keeps
                // its edits. Otherwise resetting loadedRoomID forces a full reload of the current
                // room, which replaces the grid with the service's data.
                if (namesChecked)
                {
                    loadedRoomID = 0;
                    OnRoomChanged(((Room)cmbxRooms.SelectedItem).RoomID);
                }
            }
        }

        /// <summary>
        /// Handles the Click event of the CloseButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnCloseClicked(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which offers to save any pending edits.
            Close();
        }

        /// <summary>
        /// Called when a cell value changes.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report RowIndex -1, and these are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }

            try
            {
                // Any column change marks the bound group as edited, including values set by code
                // such as the location cell written by OnLocationChanged.
                LongGroup group = gridNurseryGroups.Rows[e.RowIndex].DataBoundItem as LongGroup;
                if (e.RowIndex >= 0 && group != null && !updatedGroups.Contains(group.GroupID))
                {
                    updatedGroups.Add(group.GroupID);
                }
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

       

        /// <summary>
        /// Handles the CheckedChanged event of the DarkShadeCheck control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnShadeChanged(object sender, EventArgs e)
        {
            try
            {
                // Checked gives alternating rows a light green background and unchecked gives
                // white. A new style object is assigned each time, so nothing is shared with the
                // designer's style.
                if (chkDarkShade.Checked)
                {
                    DataGridViewCellStyle dvcs = new DataGridViewCellStyle();
                    dvcs.BackColor = Color.LightGreen;
                    gridNurseryGroups.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle(dvcs);
                }
                else
                {
                    DataGridViewCellStyle dvcs = new DataGridViewCellStyle();
                    dvcs.BackColor = Color.White;
                    gridNurseryGroups.AlternatingRowsDefaultCellStyle = new DataGridViewCellStyle(dvcs);
                }
                // Repaints right away so the new alternating colour shows without waiting for the
                // next paint.
                gridNurseryGroups.Refresh();
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);

            }
        }


        private void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
        }

        /// <summary>
        /// Called when [row post paint].
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewRowPostPaintEventArgs"/> instance containing the event data.</param>
        private void OnRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Draws a 1-based row number in each row header after the row itself is painted.
            DataGridView grid = sender as DataGridView;

            //need to convert row index to a string to allow for drawing into grid later
            string rowNum = (e.RowIndex + 1).ToString();
            //set the format of the row number text
            StringFormat format = new StringFormat()
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center
            };
            //set width of header if the number is larger than the number gutter
            Size textSize = TextRenderer.MeasureText(rowNum, this.Font);
            // The header only ever grows, to the text width plus 40 pixels. For example, a number
            // 28 pixels wide needs at least 68 pixels.
            if (grid.RowHeadersWidth < textSize.Width + 40)
                grid.RowHeadersWidth = textSize.Width + 40;
            //set the rect size and position to be drawn onto
            Rectangle centerFormat = new Rectangle(e.RowBounds.Left, e.RowBounds.Top,
                grid.RowHeadersWidth, e.RowBounds.Height);
            //draw the row numbers using the above settings
            e.Graphics.DrawString(rowNum, this.Font, SystemBrushes.ControlText, centerFormat, format);
        }

        /// <summary>
        /// Called when [column header mouse click].
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellMouseEventArgs"/> instance containing the event data.</param>
        private void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                int column = e.ColumnIndex;
                // Header indexes 3 and 7 sort the groups list with the name and initial-date
                // sorters. Every other header goes through the grid's own Sort.
                switch (column)
                {
                    case 3:
                        var groupNameSorter = new LongGroupNameSorter<LongGroup>();
                        groups.Sort(groupNameSorter);
                        break;
                    case 7:
                        var groupDateSorter = new LongGroupInitialDateSorter<LongGroup>();
                        groups.Sort(groupDateSorter);
                        break;
                    default:
                        // Keeps the current direction: Ascending sorts ascending again, and None
                        // or Descending sorts descending.
                        if (gridNurseryGroups.SortOrder.Equals(SortOrder.Ascending))
                        {
                            gridNurseryGroups.Sort(gridNurseryGroups.Columns[e.ColumnIndex], ListSortDirection.Ascending);
                        }
                        else
                        {
                            gridNurseryGroups.Sort(gridNurseryGroups.Columns[e.ColumnIndex], ListSortDirection.Descending);
                        }
                        break;
                }
                // Rebinding a new list over groups makes the grid show that list's current order
                // after every click.
                binding = new SortableBindingList<LongGroup>(groups);
                gridNurseryGroups.DataSource = binding;
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Called when [rows removed].
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewRowsRemovedEventArgs"/> instance containing the event data.</param>
        private void OnRowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // Does nothing until a selection snapshot exists, or once the grid has no rows left.
            if (DeletedNurseryGroup == null || gridNurseryGroups.Rows.Count == 0) return;
            try
            {
                // Deletes the snapshot group with today's date. Any service error is ignored.
                FWS.DeleteNurseryGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, DeletedNurseryGroup.NurseryGroupID, DateTime.Today);
            }
            catch (Exception)
            {
            }
            // OnRoomChanged(long) returns at once for the room already loaded unless loadedRoomID
            // was reset first.
            OnRoomChanged(((Room)cmbxRooms.SelectedItem).RoomID);
        }

        /// <summary>
        /// Called when [selection changed].
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnSelectionChanged(object sender, EventArgs e)
        {
            // Events raised during the first load are ignored, so no snapshot is taken before the
            // grid is filled.
            if (IsFormLoaded)
            {
                if (gridNurseryGroups.CurrentRow == null)
                {
                    return;
                }
                DataGridViewRow currentRow = gridNurseryGroups.CurrentRow;
                // Saves only the ID and name of the current row, which is enough for the delete
                // call in OnRowsRemoved.
                DeletedNurseryGroup = new NurseryGroup { NurseryGroupID = Convert.ToInt64(currentRow.Cells[EncodedText.Hex2Str("5275531873676a3337733f341f3b2c")].Value), Name = (string)currentRow.Cells[EncodedText.Hex2Str("5275531873676a2332793f343e3b")].Value };
            }
        }

        /// <summary>
        /// Called when [form closing].
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.FormClosingEventArgs"/> instance containing the event data.</param>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            // Offers to save pending edits. The answer does not cancel the close.
            SaveNurseryGroups(sender);
        }

        #endregion

        #region Printing

        /// <summary>
        /// Called when [print page].
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Drawing.Printing.PrintPageEventArgs"/> instance containing the event data.</param>
        private void OnPrintPage(object sender, PrintPageEventArgs e)
        {
            // Each call draws one page: a heading, a sub-heading, then rows from workedStartIndex
            // until the index reaches a multiple of 38. With 50 rows, page one prints rows 0 to 37
            // and page two prints rows 38 to 49 followed by the totals.
            DataGridViewRow drc;

            //print out the location
            Font drawFont = new Font(EncodedText.Hex2Str("575905203c29030b694d1c038e7543060e1b355024271b43473466"), 12f, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            // Heading line with the farm, barn, room and daily date, in 12 point bold underlined
            // text at the top left.
            e.Graphics.DrawString(currentFarm.FarmName + EncodedText.Hex2Str("4027315c39311f1f603e3821923d3b17453f5a237b1b24024775636e0a5578084f1d3a5c2737") + cmbxBarn.Text + StringTable.Get(23118284) + cmbxRooms.Text + StringTable.Get(23124905) + dtpDailyDate.Value.ToShortDateString(), drawFont, Brushes.Black, new PointF(10, 5));
            // The sub-heading starts 15 pixels below the heading's line height.
            float currentHeight = drawFont.Height + 15;
            drawFont = new Font(EncodedText.Hex2Str("575905203c29030b694d1c038e7543060e1b355024271b43473466"), 10f, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
            name = EncodedText.Hex2Str("312d2023506e1d28111e3756233137");
            e.Graphics.DrawString(name, drawFont, Brushes.Black, new PointF(10, currentHeight));
            drawFont = new Font(EncodedText.Hex2Str("575905203c29030b694d1c038e7543060e1b355024271b43473466"), 10f);
            try
            {
                // Each printed line moves down by two line heights of the 10 point font.
                do
                {
                    currentHeight += (drawFont.Height * 2);
                    // Past the last row, the totals line is drawn and the method returns without
                    // HasMorePages, which ends the document. An empty grid gives a single page
                    // that shows zero totals.
                    if ((workedStartIndex + 1) > gridNurseryGroups.Rows.Count)
                    {
                        drawFont = new Font(EncodedText.Hex2Str("575905203c29030b694d1c038e7543060e1b355024271b43473466"), 10f, System.Drawing.FontStyle.Bold);
                        name = string.Format(EncodedText.Hex2Str("2c3b0d261d04267843191e5e531a5062646122265c360b64142534150109474751434c5132534341040c2f4f6564134f617050556c14580e7a6052612e75550375"), placed, sortedIn, skipped, deaths);
                        e.Graphics.DrawString(name, drawFont, Brushes.Black, new PointF(10, currentHeight));
                        return;
                    }
                    else if ((workedStartIndex + 1) == gridNurseryGroups.Rows.Count)
                    {
                        // The last row is printed in underlined text.
                        drawFont = new Font(EncodedText.Hex2Str("575905203c29030b694d1c038e7543060e1b355024271b43473466"), 10f, System.Drawing.FontStyle.Underline);
                    }
                    drc = gridNurseryGroups.Rows[workedStartIndex];
                    // A missing row stops the page right here, without totals and without another
                    // page.
                    if (drc == null)
                    {
                        return;
                    }
                    // Adds each row's counts to the running totals, treating null cells as 0. The
                    // totals persist across pages until OnBeginPrint resets them.
                    placed += drc.Cells[EncodedText.Hex2Str("5366331f636e54393573384b")].Value == null ? 0 : Convert.ToInt32(drc.Cells[EncodedText.Hex2Str("5366331f636e54393573384b")].Value);
                    sortedIn += drc.Cells[EncodedText.Hex2Str("2c4f7336696850613639204d")].Value == null ? 0 : Convert.ToInt32(drc.Cells[EncodedText.Hex2Str("2c4f7336696850613639204d")].Value);
                    skipped += drc.Cells[EncodedText.Hex2Str("2c4f7336696850013735")].Value == null ? 0 : Convert.ToInt32(drc.Cells[EncodedText.Hex2Str("2c4f7336696850013735")].Value);
                    deaths += drc.Cells[EncodedText.Hex2Str("2c4f7336696850592a62")].Value == null ? 0 : Convert.ToInt32(drc.Cells[EncodedText.Hex2Str("2c4f7336696850592a62")].Value);
                    // Builds one line from pen, name, ending count, initial average weight,
                    // initial date, sort-in, sort-out and deaths, joined by a fixed separator.
                    // Null cells print as fixed placeholder text.
                    name = (drc.Cells[colPenName.Name].Value == null ? EncodedText.Hex2Str("57523d2930114a783f") : drc.Cells[colPenName.Name].Value.ToString()) + EncodedText.Hex2Str("4829012a4d3a062a484a") + (drc.Cells[EncodedText.Hex2Str("5275531873676a2332793f343e3b")].Value == null ? EncodedText.Hex2Str("52523d293240053c553803531e1126522b3c1d334d0e5c") : drc.Cells[EncodedText.Hex2Str("5275531873676a2332793f343e3b")].Value.ToString()) +
                        EncodedText.Hex2Str("4829012a4d3a062a484a") + (drc.Cells[EncodedText.Hex2Str("5366331f636e54393573384b")].Value == null ? EncodedText.Hex2Str("57523d2930114a783f") : drc.Cells[EncodedText.Hex2Str("5366331f636e54393573384b")].Value.ToString()) +
                        EncodedText.Hex2Str("4829012a4d3a062a484a") + (drc.Cells[EncodedText.Hex2Str("5275531873676a2335753f3468437b70667349")].Value == null ? EncodedText.Hex2Str("57523d2930114a783f") : drc.Cells[EncodedText.Hex2Str("5275531873676a2335753f3468437b70667349")].Value.ToString()) +
                        EncodedText.Hex2Str("4829012a4d3a062a484a") + (drc.Cells[EncodedText.Hex2Str("5366331f636e54354973394c")].Value == null ? EncodedText.Hex2Str("57523d2930114a783f") : Convert.ToDateTime(drc.Cells[EncodedText.Hex2Str("5366331f636e54354973394c")].Value).ToShortDateString()) +
                        EncodedText.Hex2Str("4829012a4d3a062a484a") + (drc.Cells[EncodedText.Hex2Str("2c4f7336696850613639204d")].Value == null ? EncodedText.Hex2Str("57523d2930114a783f") : drc.Cells[EncodedText.Hex2Str("2c4f7336696850613639204d")].Value.ToString()) +
                        EncodedText.Hex2Str("4829012a4d3a062a484a") + (drc.Cells[EncodedText.Hex2Str("2c4f7336696850013735")].Value == null ? EncodedText.Hex2Str("57523d2930114a783f") : drc.Cells[EncodedText.Hex2Str("2c4f7336696850013735")].Value.ToString()) +
                        EncodedText.Hex2Str("4829012a4d3a062a484a") + (drc.Cells[EncodedText.Hex2Str("2c4f7336696850592a62")].Value == null ? EncodedText.Hex2Str("57523d2930114a783f") : drc.Cells[EncodedText.Hex2Str("2c4f7336696850592a62")].Value.ToString());
                    e.Graphics.DrawString(name, drawFont, Brushes.Black, new PointF(10, currentHeight));
                }
                while (++workedStartIndex % 38 != 0);
                // Reached when the index hits a multiple of 38, so another page follows. With
                // exactly 38 rows, the second page holds only the headings and the totals.
                e.HasMorePages = true;
            }
            catch (Exception ex)
            {
                // An exception ends the page without setting HasMorePages, so printing stops after
                // this page.
                Console.Beep();
                Console.WriteLine(ex.Message);
                Console.WriteLine(ex.StackTrace);
            }
        }

        /// <summary>
        /// Called when [begin print].
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Drawing.Printing.PrintEventArgs"/> instance containing the event data.</param>
        private void OnBeginPrint(object sender, PrintEventArgs e)
        {

            //initialize the vars
            workedStartIndex = 0;
            // Resets the row index and totals before every print run, so the preview and any later
            // print both start from row 0 with zero totals.
            placed = 0;
            sortedIn = 0;
            skipped = 0;
            deaths = 0;

        }


        #endregion

        #region Private Methods

        /// <summary>
        /// Saves the nursery groups.
        /// </summary>
        private void SaveNurseryGroups(object sender = null)
        {
            // Asks only when there are pending edits and the user type is not 32, 2 or 1. If the
            // answer is No, updatedGroups stays as it is.
            if (updatedGroups.Count > 0 && ThisUser.UserType != 32 && ThisUser.UserType != 2 && ThisUser.UserType != 1)
            {
                if (DialogResult.Yes == 
                    MessageBox.Show(this, EncodedText.Hex2Str("02024c5c3629753b673d2922652f160b37132e392e22605e394a2b2f280c7741084d2146450c35391f4e09450f3e1e304918573001214e4a2409"), EncodedText.Hex2Str("02024c5c3629753b673d29336f341c0b301619262e0c"), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // Yes runs the full save handler, including the duplicate-name checks and the
                    // reload of the selected room.
                    OnSaveClicked(sender, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Loads the barns.
        /// </summary>
        private void LoadBarns()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Keeps only barns whose BarnUsage is 4. If the fetch fails, barns is null and the
                // combo is bound to nothing.
                barns = FWS.RetrieveAllBarns(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value)
                    .Where(b => b.BarnUsage == 4)
                    .ToArray();
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
                barns = null;
            }
            finally
            {
                // Binding runs in finally, so the combo always shows the latest result. Its
                // selection then raises OnBarnChanged.
                cmbxBarn.DataSource = barns;
                cmbxBarn.DisplayMember = EncodedText.Hex2Str("2c38247236032963484c356d3e");
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Called when [barn changed].
        /// </summary>
        /// <param name="barnId">The barn id.</param>
        private void OnBarnChanged(long barnId)
        {
            // A repeat of the loaded barn is ignored, so rebinding the combo to the same barn does
            // not refetch rooms.
            if (loadedBarnID == barnId)
            {
                return;
            }
            // The ID is recorded before the fetch, so a failed fetch is not retried for the same
            // barn until loadedBarnID is reset.
            loadedBarnID = barnId;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                rooms = FWS.RetrieveAllRoomsForABarn(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, barnId);
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
                rooms = null;
            }
            finally
            {
                // Binding the rooms selects a room, which raises the room handler and loads that
                // room's groups.
                cmbxRooms.DataSource = rooms;
                cmbxRooms.DisplayMember = EncodedText.Hex2Str("2c38247236032963484c2468");
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Called when [room changed].
        /// </summary>
        /// <param name="roomID">The room ID.</param>
        private void OnRoomChanged(long roomID)
        {
            // Returns at once for the loaded room. Callers set loadedRoomID to 0 to force a
            // refetch.
            if (roomID == loadedRoomID)
            {
                return;
            }
            isLoading = false;
            loadedRoomID = roomID;

            if (isLoading) return;

            try
            {
                // Both totals are zeroed before the loop adds to them.
                nudPigsPresent.Value = decimal.Zero;
                nudTotalPenSpaces.Value = decimal.Zero;

                Cursor.Current = Cursors.WaitCursor;
                // The location string covers the whole room, with pen ID 0, and selects the groups
                // fetched for nursery usage.
                string loc = new Location(((Barn)cmbxBarn.SelectedItem).BarnID, ((Room)cmbxRooms.SelectedItem).RoomID, 0).LocationString;
                groups = FWS.RetrieveLongGroupsForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, loc, (byte)BarnUsage.Nursery).ToList();
                // endDate starts at the daily date and moves back to the earliest initial date
                // among the groups. GetTotalPenSpaces uses it to count weeks.
                DateTime endDate = dtpDailyDate.Value;
                if (groups != null)
                {
                    foreach (LongGroup g in groups)
                    {
                        //set initial date if needed
                        if (g.InitialDate == new DateTime())
                        {
                            g.InitialDate = null;
                        }
                        if (endDate > g.InitialDate)
                        {
                            endDate = g.InitialDate.Value.Date;
                        }
                        // set ending count if needed
                        g.EndingCount = Convert.ToInt16(g.InitialCount + (g.SortIn ?? 0) - ((g.SortOut ?? 0) + (g.Deaths ?? 0)));
                        //set pen IDs and Names based on group Locations
                        if (!string.IsNullOrWhiteSpace(g.Location))
                        {
                            // The pen ID is the text after the last slash of Location, or the
                            // whole string if there is no slash. Text that is not numeric throws
                            // and ends the loop through the outer catch.
                            string penId = g.Location.Substring(g.Location.LastIndexOf('/') + 1);
                            g.PenID = Convert.ToInt64(penId);
                            if (g.PenID > 0)
                            {
                                try
                                {
                                    // Pens are fetched once per room. If the fetch fails, pens is
                                    // null and the null-conditional lookup leaves PenName unset.
                                    if (pens == null) LoadPens();
                                    FarmWebSvc.Pen pen = pens?.Where(q => q.PenID == g.PenID).FirstOrDefault();
                                    if (pen != null)
                                    {
                                        g.PenName = pen.PenName;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Console.Beep();
                                    Console.WriteLine(ex.Message);
                                }
                            }
                        }
                        // Pigs present uses the same formula as the ending count. Their sum must
                        // stay within the control's 0 to 1000 range, or setting Value throws and
                        // the outer catch ends processing.
                        int pigsPresent = Convert.ToInt32(g.InitialCount + (g.SortIn ?? 0) - ((g.SortOut ?? 0) + (g.Deaths ?? 0)));
                        nudPigsPresent.Value += pigsPresent;
                    }
                    // Runs backwards so that RemoveAt does not shift rows that have not been
                    // visited yet. Groups with an ending count of 0 are deleted on the service
                    // with today's date and dropped from the list.
                    for (int i = groups.Count - 1; i >= 0; i--)
                    {
                        LongGroup g = groups[i];
                        # region ReloadListByCount
                        if (g.EndingCount == 0)
                        {
                            FWS.DeleteNurseryGroup(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, g.GroupID, DateTime.Today);
                            groups.RemoveAt(i);
                        }
                        #endregion
                    }
                }
                // Whole weeks from the earliest initial date to the daily date. The control's
                // maximum is 52, and a larger value throws.
                nudTotalPenSpaces.Value = GetTotalPenSpaces(endDate);
            }
            catch (Exception ex)
            {
                Console.Beep();
                Console.WriteLine(ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
            // Binding happens after the try block, so whatever groups holds is shown even when an
            // earlier step threw.
            binding = new SortableBindingList<LongGroup>(groups);
            gridNurseryGroups.DataSource = binding;
            // Orders the new binding by pen name, ascending.
            gridNurseryGroups.Sort(gridNurseryGroups.Columns[colPenName.Name], ListSortDirection.Ascending);
            isLoading = true;

            // The first load keeps the grid's default selection. Later loads clear it, so no row
            // stays highlighted from before.
            if (IsFormLoaded)
            {
                gridNurseryGroups.ClearSelection();
            }

            IsFormLoaded = true;
        }

        private decimal GetTotalPenSpaces(DateTime endDate)
        {
            // Integer division truncates to whole weeks. For example, 20 days gives 20 / 7 = 2,
            // and a date later than the earliest initial date gives 0 when no group is older.
            return ((dtpDailyDate.Value - endDate.Date).Days / 7);
        }

        /// <summary>
        /// Called when [location changed].
        /// </summary>
        /// <param name="dgvr">The DGVR.</param>
        private void OnLocationChanged(DataGridViewRow dgvr)
        {
            // Convert.ToString turns a null cell into an empty string, so a row without a pen name
            // is skipped.
            var pid = Convert.ToString(dgvr.Cells[colPenName.Name].Value);
            if (pid != string.Empty)
            {
                if (pens == null) LoadPens();
                // Matches the pen by name within the cached pens of the selected room.
                FarmWebSvc.Pen pen = pens.Where(p => p.PenName == pid).FirstOrDefault();
                if (pen != null)
                {
                    Location loc = new Location(((Barn)cmbxBarn.SelectedItem).BarnID, ((Room)cmbxRooms.SelectedItem).RoomID, pen.PenID);
                    // Writes the new location string into the row, which also raises
                    // CellValueChanged for that row.
                    dgvr.Cells[EncodedText.Hex2Str("365831143375282336693050")].Value = loc.LocationString;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // Sends the group name, the barn's usage, the barn, room and pen IDs, the
                        // weight cell (0 when null) and the daily date. Errors only reach the
                        // console.
                        var result = FWS.UpdateNurseryGroupLocation(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value,
                            dgvr.Cells[EncodedText.Hex2Str("5275531873676a2332793f343e3b")].Value.ToString(), ((Barn)cmbxBarn.SelectedItem).BarnUsage, loc.BarnID, loc.RoomID, loc.PenID,
                            Convert.ToDecimal(dgvr.Cells[colWeight.Name].Value ?? decimal.Zero), dtpDailyDate.Value.Date);
                    }
                    catch (Exception ex)
                    {
                        Console.Beep();
                        Console.WriteLine(ex.Message);
                    }
                    finally
                    {
                        Cursor.Current = Cursors.Default;
                    }
                }
            }
        }

        /// <summary>
        /// Loads the pens.
        /// </summary>
        private void LoadPens()
        {
            // Fetches only when nothing is cached. After a failure pens stays null, so the next
            // call tries again.
            if (pens == null)
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    pens = FWS.RetrieveAllPensForRoom(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, ((Room)cmbxRooms.SelectedItem).RoomID);
                }
                catch (Exception ex)
                {
                    Console.Beep();
                    Console.WriteLine(ex.Message);
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Gets the group names.
        /// </summary>
        /// <returns></returns>
        private string[] GetGroupNames()
        {
            List<string> gn = new List<string>();
            // With FullRowSelect the selection normally shows up as rows. The fallback collects
            // name-column cells when only individual cells are selected.
            foreach (DataGridViewRow dvr in gridNurseryGroups.SelectedRows)
            {
                gn.Add(dvr.Cells[EncodedText.Hex2Str("5275531873676a2332793f343e3b")].Value.ToString());
            }
            if (gn.Count() == 0)
            {
                foreach (DataGridViewCell dvc in gridNurseryGroups.SelectedCells)
                {
                    if (dvc.OwningColumn.Name == EncodedText.Hex2Str("5275531873676a2332793f343e3b"))
                    {
                        gn.Add(dvc.Value.ToString());
                    }
                }
            }
            return gn.ToArray();
        }

        /// <summary>
        /// Gets the index of the grid row.
        /// </summary>
        /// <param name="groupId">The group id.</param>
        /// <returns></returns>
        private int GetGridRowIndex(long groupId)
        {
            // Linear scan of the bound items by GroupID. Returns -1 when the group has no row in
            // the current grid.
            foreach (DataGridViewRow dvr in gridNurseryGroups.Rows)
            {
                if (((LongGroup)dvr.DataBoundItem).GroupID == groupId) return dvr.Index;
            }
            return -1;
        }

        #endregion

 
        #region Public Methods
        /// <summary>
        /// Reloads the worksheet.
        /// </summary>
        public void ReloadWorksheet()
        {
            // Clears the cached data and both loaded IDs, so the next barn and room selections
            // fetch everything again.
            this.groups = null;
            this.updatedGroups = new List<long>();
            this.binding = null;
            this.isLoading = false;
            this.loadedBarnID = 0;
            this.loadedRoomID = 0;

            // Remembers the current selections before the reload rebinds both combos.
            Barn barn = cmbxBarn.SelectedItem as Barn;
            Room room = cmbxRooms.SelectedItem as Room;
            try
            {
                // Raises the Load event, which runs OnFormLoad again and rebinds the barns.
                OnLoad(EventArgs.Empty);
                // Reselects the previous barn and room by ID from the freshly fetched arrays,
                // which drives the room and group reloads. Any exception here is swallowed.
                cmbxBarn.SelectedItem = barn == null ? null : barns?.FirstOrDefault(b => b.BarnID == barn.BarnID);
                cmbxRooms.SelectedItem = room == null ? null : rooms?.FirstOrDefault(r => r.RoomID == room.RoomID);
            }
            catch { }
        }

        #endregion
    }
}
