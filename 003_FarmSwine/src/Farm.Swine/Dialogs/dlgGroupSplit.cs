/*
 * Moves animals out of one nursery, grower or finisher group into one or more new groups of the
 * same type, placed in a barn and room the user picks. Before showing the dialog the caller sets a
 * group property and supplies a name list; on load the first non-null group property fixes
 * m_groupType, and every later switch uses it to pick the group object and the matching
 * web-service calls. Pressing GO rebuilds the name list for the target room and works out how many
 * pens to fill. For each pen it generates a unique "date.n" name, creates the new group, then
 * raises the original group's SortedOut by the number moved. The original group object is shared
 * across passes, so each pass's sort-out shrinks what the next pass can take, and matching open
 * daily worksheets are reloaded at the end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Farm.Swine;
using FarmWebSvc;

namespace Farm.Swine.Dialogs
{
    /// <summary>
    /// FWS, Ticket and ThisUser, used in every service call below, are inherited from
    /// SwineFormBase; each call passes the ticket ID and the user's farm ID first.
    /// </summary>
    public class dlgGroupSplit : SwineFormBase
{
    /// <summary>
    /// Stays Unknown until Load finds a non-null group property; in that state the group switches
    /// below fall through to their zero, false or empty defaults.
    /// </summary>
    private GroupType m_groupType = GroupType.Unknown;
    private NurseryGroup m_nurseryGroup;
    private GrowerGroup m_growerGroup;
    private FinisherGroup m_finisherGroup;
    /// <summary>
    /// Sequence suffix for generated names; it is reset from the name count before each naming, and
    /// GetInitialGroupName raises it until the name is free.
    /// </summary>
    private int m_idx = 1;
    /// <summary>
    /// Holds the caller's own list, which this dialog clears and adds to, so the caller sees the
    /// changes.
    /// </summary>
    private List<string> m_existingGroupNames;
    /// <summary>
    /// Barns whose usage matches the group type; used both as cbBarn's data source and as the
    /// lookup list for GetSelectedBarn.
    /// </summary>
    private List<Barn> m_barns;
    /// <summary>
    /// Rooms of the currently selected barn; reloaded on every barn change and used both as
    /// cbRoom's data source and for GetSelectedRoom.
    /// </summary>
    private List<Room> m_rooms;
    private Form[] m_mdiForms;
    private IContainer components;
    private StatusStrip statusStrip1;
    private ToolStripStatusLabel lblStatus;
    private SplitContainer splitContainer1;
    private DateTimePicker dpGroupDate;
    private Label lblNewCount;
    private Label lblNewName;
    private Button btnCancel;
    private Button btnGo;
    private GroupBox groupBox2;
    private Label lblBarn;
    private Label lblRoom;
    private Label lblAnWeight;
    private Label lblAmount;
    private Label lblGroupName;
    private NumericUpDown nudBreak;
    private TextBox tbName;
    private NumericUpDown nudWeight;
    private NumericUpDown nudMembers;
    private TextBox tbGroupName;
    private ComboBox cbRoom;
    private ComboBox cbBarn;
    private CheckBox cbMultiNumber;

    public dlgGroupSplit()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Load calls Count and Add on this list, so it must be set before the dialog is shown.
    /// </summary>
    public List<string> ExistingGroupNames
    {
        set
    {
        this.m_existingGroupNames = value;
    }

        get
    {
        return this.m_existingGroupNames;
    }
}

    public NurseryGroup TheNurseryGroup
    {
        set
    {
        this.m_nurseryGroup = value;
    }

        get
    {
        return this.m_nurseryGroup;
    }
}

    public GrowerGroup TheGrowerGroup
    {
        set
    {
        this.m_growerGroup = value;
    }

        get
    {
        return this.m_growerGroup;
    }
}

    public FinisherGroup TheFinisherGroup
    {
        set
    {
        this.m_finisherGroup = value;
    }

        get
    {
        return this.m_finisherGroup;
    }
}

    public Form[] MdiForms
    {
        set
    {
        this.m_mdiForms = value;
    }

        get
    {
        return this.m_mdiForms;
    }
}

    /// <summary>
    /// The order matters: barns are loaded before a barn is selected, and the barn must be selected
    /// before the room, because selecting the barn reloads m_rooms.
    /// </summary>
    private void dlgGroupSplit_Load(object sender, EventArgs e)
    {
        if (this.TheNurseryGroup != null)
        {
            this.m_groupType = GroupType.Nursery;
            this.tbName.Text = this.TheNurseryGroup.Name;
        }
        else if (this.TheGrowerGroup != null)
        {
            this.m_groupType = GroupType.Grower;
            this.tbName.Text = this.TheGrowerGroup.Name;
        }
        else if (this.TheFinisherGroup != null)
        {
            this.m_groupType = GroupType.Finisher;
            this.tbName.Text = this.TheFinisherGroup.Name;
        }
        // Reached when none of the three group properties was set before the dialog was shown; all
        // inputs are disabled so nothing can be submitted.
        if (this.m_groupType == GroupType.Unknown)
        {
            this.btnGo.Visible = false;
            // nudBreak is disabled in the designer too; it only displays the count left behind.
            this.nudBreak.Enabled = this.nudMembers.Enabled = this.nudWeight.Enabled = this.tbName.Enabled = false;
            this.tbGroupName.Enabled = this.cbRoom.Enabled = this.cbBarn.Enabled = false;
            Console.Beep();
            this.lblStatus.Text = "ERROR - Group type is unknown, this should not be used.";
        }
        else
        {
            // Limits the split to one fewer than the ending count so at least one animal stays
            // behind; e.g. an ending count of 40 gives a maximum of 39. With an ending count of 0
            // the designer maximum of 10000 stays.
            short endingCount = this.GetEndingCount();
            if (endingCount > 0)
                this.nudMembers.Maximum = (Decimal)(endingCount - 1);
            this.RetrieveBarns();
            // The new group's default average weight is the original group's initial average
            // weight.
            this.nudWeight.Value = this.GetInitialWeightForTheGroup();
            this.cbBarn.SelectedItem = this.GetSelectedBarn();
            this.cbRoom.SelectedItem = this.GetSelectedRoom();
            // The next sequence number starts one past the number of names passed in;
            // GetInitialGroupName steps higher if that name is taken.
            this.m_idx = this.ExistingGroupNames.Count<string>() + 1;
            string groupName = this.GetInitialGroupName();
            this.tbGroupName.Text = groupName;
            // Reserves the suggested name so the first split pass does not propose it again.
            this.ExistingGroupNames.Add(groupName);
            this.nudMembers.Focus();
        }
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
        this.DialogResult = DialogResult.Cancel;
    }

    /// <summary>
    /// Each pass names, creates and then sorts out one new group. Failures on one pass do not stop
    /// the loop, so later pens are still attempted and only the overall result reflects the
    /// failure.
    /// </summary>
    private void btnGo_Click(object sender, EventArgs e)
    {
        try
        {
            bool success = true;
            // Stays disabled after a normal finish, whether or not it succeeded; only the catch
            // path turns it back on.
            this.btnGo.Enabled = false;
            int nPens = 1;
            // Built from the combo selections rather than the original group's location, so the
            // new groups go wherever the user picked.
            Location location = new Location(((Barn)this.cbBarn.SelectedItem).BarnID, ((Room)this.cbRoom.SelectedItem).RoomID, 0L);
            // Names only have to be unique within the target room, so the list is rebuilt for that
            // room before naming starts; this also drops the name reserved in Load.
            this.RetrieveExistingGroupNamesForRoom(location.LocationString);
            if (this.cbMultiNumber.Checked)
            {
                // Pens = animals still in the group divided by animals per pen, rounded down; e.g.
                // 100 initial, 5 sorted out, 3 deaths, 8 sorted in gives 100 and 10 per pen gives
                // 10 pens.
                nPens = this.CalculateNumberOfPensRequiredToSplit((int)this.nudMembers.Value);
                FarmWebSvc.Pen[] pensFromRoom = this.FWS.RetrieveAllPensForRoom(this.Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value, ((Room)this.cbRoom.SelectedItem).RoomID);
                // Counts the pens the service returns for the selected room; a null result becomes
                // a null count rather than an exception.
                int? penCount = pensFromRoom == null ? (int?)null : pensFromRoom.Count();
                // A room that returns no pens, or a null list, leaves the computed pen count
                // unchanged; only a known, non-zero pen count caps it.
                if (penCount.HasValue && penCount.Value != 0 && nPens > penCount.Value)
                    nPens = penCount.Value;
            }
            // Runs once when Multi-Pen is unchecked, since nPens stays 1, so a single group is
            // created.
            for (int i = 1; i <= nPens; ++i)
            {
                // The sequence number restarts from the count of known names each pass, and
                // GetInitialGroupName then steps past any name already taken.
                this.m_idx = this.ExistingGroupNames.Count<string>() + 1;
                string installationDate = this.GetInitialGroupName();
                // Update repaints the text box at once, so each generated name shows while the
                // loop keeps running on the UI thread.
                this.tbGroupName.Text = installationDate;
                this.tbGroupName.Update();
                // The new name is added before the record is created, so the next pass skips it
                // even if creation fails.
                this.ExistingGroupNames.Add(installationDate);
                // Each pass recalculates from the original group's current SortedOut, so once
                // fewer animals remain than a pen holds, the last pens get the remainder and later
                // ones get zero.
                this.nudMembers.Value = (Decimal)this.AdjustFromOldPensToNewPen(Convert.ToInt32(this.nudMembers.Value));
                // The picker's date is always overwritten below, because every group type that
                // reaches here has a matching case; the new group takes the original group's
                // initial date.
                DateTime date = this.dpGroupDate.Value.Date;
                switch (this.m_groupType)
                {
                    case GroupType.Nursery:
                        date = this.TheNurseryGroup.InitialDate;
                        break;
                    case GroupType.Grower:
                        date = this.TheGrowerGroup.InitialDate;
                        break;
                    case GroupType.Finisher:
                        date = this.TheFinisherGroup.InitialDate;
                        break;
                }
                // The count comes from nudMembers after AdjustFromOldPensToNewPen has capped it,
                // so the new group and the sort-out below use the same number.
                if (this.CreateNewRecord(installationDate, location, Convert.ToInt16(this.nudMembers.Value), this.nudWeight.Value, date))
                {
                    // Sorting out is only recorded after the new group exists, so a failed create
                    // never reduces the original group's count.
                    if (!this.RecordSortsOutMembers(Convert.ToInt16(this.nudMembers.Value)))
                    {
                        Console.Beep();
                        this.lblStatus.Text = "ERROR - Unable to create split out sort for new group.";
                        success = false;
                    }
                }
                else
                {
                    Console.Beep();
                    this.lblStatus.Text = "ERROR - Unable to create new group record.";
                    success = false;
                }
            }
            // success starts true, so a run in which nPens is 0, such as Multi-Pen with 0 per pen,
            // creates nothing yet still ends with OK.
            if (success)
            {
                // Setting DialogResult on a modally shown form closes it, so the success text is
                // set as the close is already requested.
                this.DialogResult = DialogResult.OK;
                this.lblStatus.Text = "SUCCESS!  - New groups were added. ";
            }
            else
            {
                Console.Beep();
                // Keeps an earlier negatives message from being replaced by the generic error.
                if (!this.lblStatus.Text.Contains("Split would have resulted in negatives"))
                    this.lblStatus.Text = "ERROR - One or more of the new group records could not be created.";
            }
        }
        catch (Exception ex)
        {
            Console.Beep();
            Console.WriteLine(ex.Message);
            this.lblStatus.Text = "ERROR - " + ex.Message;
            this.btnGo.Enabled = true;
        }
        finally
        {
            // Reloads open daily worksheets of the matching type whether or not the split
            // succeeded, so they show any groups that were created before a failure.
            if (this.Owner != null && this.Owner.MdiParent != null)
            {
                foreach (Form form in this.Owner.MdiParent.MdiChildren)
                {
                    // Each break here leaves only the switch, not the foreach, so every MDI child
                    // is checked and all matching worksheets reload.
                    switch (this.m_groupType)
                    {
                        case GroupType.Nursery:
                            if (form is wkshtNurseryDaily)
                            {
                                ((wkshtNurseryDaily)form).ReloadWorksheet();
                                break;
                            }
                            break;
                        case GroupType.Grower:
                        case GroupType.Finisher:
                            if (form is wkshtGrowerFinisherDaily)
                            {
                                ((wkshtGrowerFinisherDaily)form).ReloadWorksheet();
                                break;
                            }
                            break;
                    }
                }
            }
            // Resets the cursor here because an exception from a web call can skip the per-call
            // resets.
            Cursor.Current = Cursors.Default;
        }
    }

    /// <summary>
    /// Also runs when btnGo_Click writes a capped value into nudMembers. Example: an ending count
    /// of 40 with 15 requested shows 25 remaining in nudBreak.
    /// </summary>
    private void nudMembers_ValueChanged(object sender, EventArgs e)
    {
        short endingCount = this.GetEndingCount();
        // An ending count of 0 leaves nudBreak unchanged.
        if ((int)endingCount == 0)
            return;
        // nudBreak shows how many remain in the original group; if more are requested than exist
        // it shows the whole ending count rather than a negative number.
        if ((Decimal)endingCount >= this.nudMembers.Value)
        {
            this.nudBreak.Value = (Decimal)endingCount - this.nudMembers.Value;
        }
        else
        {
            this.nudBreak.Value = (Decimal)endingCount;
        }
    }

    /// <summary>
    /// Any barn change, whether made by the user, by the data binding or by Load, replaces m_rooms
    /// and cbRoom's list.
    /// </summary>
    private void cbBarn_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.RetrieveRoomsForSelectedBarn();
    }

    /// <summary>
    /// Returns 0 when the type is Unknown or the matching group is null; callers read 0 as "no
    /// limit known".
    /// </summary>
    private short GetEndingCount()
    {
        switch (this.m_groupType)
        {
            case GroupType.Nursery:
                if (this.TheNurseryGroup != null)
                    return Convert.ToInt16(this.TheNurseryGroup.EndingCount);
                break;
            case GroupType.Grower:
                if (this.TheGrowerGroup != null)
                    return Convert.ToInt16(this.TheGrowerGroup.EndingCount);
                break;
            case GroupType.Finisher:
                if (this.TheFinisherGroup != null)
                    return Convert.ToInt16(this.TheFinisherGroup.EndingCount);
                break;
        }
        return 0;
    }

    /// <summary>
    /// Gives 0 when the type is Unknown or the matching group is null.
    /// </summary>
    private Decimal GetInitialWeightForTheGroup()
    {
        switch (this.m_groupType)
        {
            case GroupType.Nursery:
                if (this.TheNurseryGroup != null)
                    return this.TheNurseryGroup.InitialAverageWeight.Value;
                break;
            case GroupType.Grower:
                if (this.TheGrowerGroup != null)
                    return this.TheGrowerGroup.InitialAverageWeight.Value;
                break;
            case GroupType.Finisher:
                if (this.TheFinisherGroup != null)
                    return this.TheFinisherGroup.InitialAverageWeight.Value;
                break;
        }
        return Decimal.Zero;
    }

    /// <summary>
    /// Parses the original group's location through the Location constructor and finds the barn
    /// with the same ID, so Load can select the original barn by default.
    /// </summary>
    private Barn GetSelectedBarn()
    {
        Location selectedLocation = null;
        switch (this.m_groupType)
        {
            case GroupType.Nursery:
                selectedLocation = new Location(this.TheNurseryGroup.Location);
                break;
            case GroupType.Grower:
                selectedLocation = new Location(this.TheGrowerGroup.Location);
                break;
            case GroupType.Finisher:
                selectedLocation = new Location(this.TheFinisherGroup.Location);
                break;
        }
        // Single throws if the group's barn is not among the barns of the matching type, or if
        // RetrieveBarns set m_barns to null after a failure.
        return this.m_barns.Single<Barn>(t => t.BarnID == selectedLocation.BarnID);
    }

    /// <summary>
    /// Uses the same location parsing as GetSelectedBarn, matching on the room ID instead.
    /// </summary>
    private Room GetSelectedRoom()
    {
        Location selectedLocation = null;
        switch (this.m_groupType)
        {
            case GroupType.Nursery:
                selectedLocation = new Location(this.TheNurseryGroup.Location);
                break;
            case GroupType.Grower:
                selectedLocation = new Location(this.TheGrowerGroup.Location);
                break;
            case GroupType.Finisher:
                selectedLocation = new Location(this.TheFinisherGroup.Location);
                break;
        }
        // Setting cbBarn.SelectedItem just before this reloads m_rooms for that barn, so the
        // group's room must be in it or Single throws.
        return this.m_rooms.Single<Room>(t => t.RoomID == selectedLocation.RoomID);
    }

    /// <summary>
    /// Example: with three known names m_idx starts at 4 and the first try is "&lt;date&gt;.4"; if
    /// that is in the list, m_idx becomes 5 and "&lt;date&gt;.5" is tried next. An Unknown type or
    /// a null group gives an empty date part, as in ".4".
    /// </summary>
    private string GetInitialGroupName()
    {
        string dateText = string.Empty;
        switch (this.m_groupType)
        {
            case GroupType.Nursery:
                if (this.TheNurseryGroup != null)
                {
                    dateText = this.TheNurseryGroup.InitialDate.ToShortDateString();
                    break;
                }
                break;
            case GroupType.Grower:
                if (this.TheGrowerGroup != null)
                {
                    dateText = this.TheGrowerGroup.InitialDate.ToShortDateString();
                    break;
                }
                break;
            case GroupType.Finisher:
                if (this.TheFinisherGroup != null)
                {
                    dateText = this.TheFinisherGroup.InitialDate.ToShortDateString();
                    break;
                }
                break;
        }
        // Names take the form "<short date>.<n>", so the date text depends on the current culture.
        string dateAndSequence = string.Format("{0}.{1}", dateText, this.m_idx);
        // Recursion raises m_idx until the name is unused; each step adds a stack frame.
        if (this.ExistingGroupNames.Contains(dateAndSequence))
        {
            ++this.m_idx;
            return this.GetInitialGroupName();
        }
        return dateAndSequence;
    }

    /// <summary>
    /// Returns 0 for a non-positive pen size or an unknown group type.
    /// </summary>
    private int CalculateNumberOfPensRequiredToSplit(int nMembersPerPen)
    {
        // The result is rounded down, so leftovers stay in the original group; e.g. 100 animals at
        // 30 per pen gives 3 pens, moving 90 and leaving 10.
        if (nMembersPerPen > 0)
        {
            // The adjustment is a short, so the compound subtractions wrap if the totals go past
            // short's range.
            short adjustment = 0;
            switch (this.m_groupType)
            {
                case GroupType.Nursery:
                    adjustment -= this.TheNurseryGroup.SortedOut ?? 0;
                    adjustment -= this.TheNurseryGroup.Deaths ?? 0;
                    adjustment += this.TheNurseryGroup.SortedIn ?? 0;
                    return (this.TheNurseryGroup.InitialCount + adjustment) / nMembersPerPen;
                case GroupType.Grower:
                    adjustment -= this.TheGrowerGroup.SortedOut ?? 0;
                    adjustment -= this.TheGrowerGroup.Deaths ?? 0;
                    adjustment += this.TheGrowerGroup.SortedIn ?? 0;
                    return (this.TheGrowerGroup.InitialCount + adjustment) / nMembersPerPen;
                case GroupType.Finisher:
                    adjustment -= this.TheFinisherGroup.SortedOut ?? 0;
                    adjustment -= this.TheFinisherGroup.Deaths ?? 0;
                    adjustment += this.TheFinisherGroup.SortedIn ?? 0;
                    return (this.TheFinisherGroup.InitialCount + adjustment) / nMembersPerPen;
            }
        }
        return 0;
    }

    /// <summary>
    /// The service call has no catch, so a failure propagates to the code that changed the barn; a
    /// null barn selection also throws at the cast's BarnID access.
    /// </summary>
    private void RetrieveRoomsForSelectedBarn()
    {
        Cursor.Current = Cursors.WaitCursor;
        try
        {
            this.m_rooms = this.FWS.RetrieveAllRoomsForABarn(this.Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value, ((Barn)this.cbBarn.SelectedItem).BarnID).ToList<Room>();
        }
        finally
        {
            Cursor.Current = Cursors.Default;
        }
        // The data source is set after the cursor is reset, so any change handlers on the room
        // combo run with the default cursor.
        this.cbRoom.DataSource = this.m_rooms;
        this.cbRoom.DisplayMember = "RoomName";
    }

    private void RetrieveBarns()
    {
        // Barn usages are matched by offsetting the group type from BarnUsage.Nursery; this
        // depends on the two enums keeping that numeric alignment.
        byte fedGroupType = Convert.ToByte(BarnUsage.Nursery + (byte)this.m_groupType);
        Cursor.Current = Cursors.WaitCursor;
        try
        {
            this.m_barns = this.FWS.RetrieveAllBarns(this.Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value).Where<Barn>(t => (int)t.BarnUsage == (int)fedGroupType).ToList<Barn>();
        }
        catch
        {
            // After a failure the barn list is empty, and GetSelectedBarn will then throw.
            this.m_barns = null;
        }
        finally
        {
            Cursor.Current = Cursors.Default;
        }
        // Binding m_barns itself lets Load select a barn by reference, because GetSelectedBarn
        // returns an object from this same list.
        this.cbBarn.DataSource = this.m_barns;
        this.cbBarn.DisplayMember = "BarnName";
    }

    /// <summary>
    /// A non-null result from the service counts as success; an Unknown type returns false without
    /// calling the service.
    /// </summary>
    private bool CreateNewRecord(string name, Location segment, short nAnimals, decimal avgWeight, DateTime initialDate)
    {
        Cursor.Current = Cursors.WaitCursor;
        try
        {
            switch (this.m_groupType)
            {
                case GroupType.Nursery:
                    return this.FWS.CreateNurseryGroup(this.Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value, name, segment.LocationString, nAnimals, avgWeight, initialDate) != null;
                case GroupType.Grower:
                    return this.FWS.CreateGrowerGroup(this.Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value, name, segment.LocationString, nAnimals, avgWeight, initialDate) != null;
                case GroupType.Finisher:
                    return this.FWS.CreateFinisherGroup(this.Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value, name, segment.LocationString, nAnimals, avgWeight, initialDate) != null;
                default:
                    return false;
            }
        }
        finally
        {
            Cursor.Current = Cursors.Default;
        }
    }

    /// <summary>
    /// Returns true only when the service returns a non-null row; the cap and the local SortedOut
    /// update below are the same for all three types.
    /// </summary>
    private bool RecordSortsOutMembers(short nSortsOut)
    {
        Cursor.Current = Cursors.WaitCursor;
        try
        {
            switch (this.m_groupType)
            {
                case GroupType.Nursery:
                    // Animals still in the group are initial count plus sorted in minus sorted out
                    // and deaths; e.g. 50 + 2 - (10 + 1) = 41.
                    int nurseryAvailable = this.TheNurseryGroup.InitialCount + (this.TheNurseryGroup.SortedIn ?? 0) - ((this.TheNurseryGroup.SortedOut ?? 0) + (this.TheNurseryGroup.Deaths ?? 0));
                    // Caps the sort-out so SortedOut never exceeds what is present; if the total
                    // is already negative, the cap is negative as well.
                    if (nSortsOut > nurseryAvailable)
                        nSortsOut = (short)nurseryAvailable;
                    // The in-memory group is updated before the service call, so a failed update
                    // still leaves SortedOut raised locally.
                    this.TheNurseryGroup.SortedOut = (short)((this.TheNurseryGroup.SortedOut ?? 0) + nSortsOut);
                    // Sends all three counters back, so any local SortedIn or Deaths values on the
                    // group object are written along with the new SortedOut.
                    return this.FWS.UpdateNurseryDirtyRow(this.Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value, this.TheNurseryGroup.NurseryGroupID, this.TheNurseryGroup.SortedIn, this.TheNurseryGroup.SortedOut, this.TheNurseryGroup.Deaths) != null;
                case GroupType.Grower:
                    int growerAvailable = this.TheGrowerGroup.InitialCount + (this.TheGrowerGroup.SortedIn ?? 0) - ((this.TheGrowerGroup.SortedOut ?? 0) + (this.TheGrowerGroup.Deaths ?? 0));
                    if (nSortsOut > growerAvailable)
                        nSortsOut = (short)growerAvailable;
                    this.TheGrowerGroup.SortedOut = (short)((this.TheGrowerGroup.SortedOut ?? 0) + nSortsOut);
                    return this.FWS.UpdateGrowerDirtyRow(this.Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value, this.TheGrowerGroup.GrowerGroupID, this.TheGrowerGroup.SortedIn, this.TheGrowerGroup.SortedOut, this.TheGrowerGroup.Deaths) != null;
                case GroupType.Finisher:
                    int finisherAvailable = this.TheFinisherGroup.InitialCount + (this.TheFinisherGroup.SortedIn ?? 0) - ((this.TheFinisherGroup.SortedOut ?? 0) + (this.TheFinisherGroup.Deaths ?? 0));
                    if (nSortsOut > finisherAvailable)
                        nSortsOut = (short)finisherAvailable;
                    this.TheFinisherGroup.SortedOut = (short)((this.TheFinisherGroup.SortedOut ?? 0) + nSortsOut);
                    return this.FWS.UpdateFinisherDirtyRow(this.Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value, this.TheFinisherGroup.FinisherGroupID, this.TheFinisherGroup.SortedIn, this.TheFinisherGroup.SortedOut, this.TheFinisherGroup.Deaths) != null;
                default:
                    return false;
            }
        }
        finally
        {
            Cursor.Current = Cursors.Default;
        }
    }

    /// <summary>
    /// The Contains check keeps a name from being added twice when the room holds several groups
    /// with the same name.
    /// </summary>
    private void RetrieveExistingGroupNamesForRoom(string loc)
    {
        Cursor.Current = Cursors.WaitCursor;
        try
        {
            // Replaces the caller's list in place; the property returns the caller's own list, so
            // the caller sees these names afterwards.
            this.ExistingGroupNames.Clear();
            switch (this.m_groupType)
            {
                case GroupType.Nursery:
                    foreach (NurseryGroup nurseryGroup in this.FWS.RetrieveNurseryGroupsForRoom(this.Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value, loc))
                    {
                        if (!this.ExistingGroupNames.Contains(nurseryGroup.Name))
                            this.ExistingGroupNames.Add(nurseryGroup.Name);
                    }
                    break;
                case GroupType.Grower:
                    foreach (GrowerGroup growerGroup in this.FWS.RetrieveGrowerGroupsForRoom(this.Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value, loc))
                    {
                        if (!this.ExistingGroupNames.Contains(growerGroup.Name))
                            this.ExistingGroupNames.Add(growerGroup.Name);
                    }
                    break;
                case GroupType.Finisher:
                    foreach (FinisherGroup finisherGroup in this.FWS.RetrieveFinisherGroupsForRoom(this.Ticket.TicketUniqueID, this.ThisUser.FarmUniqueID.Value, loc))
                    {
                        if (!this.ExistingGroupNames.Contains(finisherGroup.Name))
                            this.ExistingGroupNames.Add(finisherGroup.Name);
                    }
                    break;
            }
        }
        finally
        {
            Cursor.Current = Cursors.Default;
        }
    }

    /// <summary>
    /// Uses the same remaining-count formula as RecordSortsOutMembers. Example: 41 remaining with
    /// 30 per pen gives 30; after that pass records 30 sorted out, 11 remain, so the next pass gets
    /// 11 and any later pass gets 0.
    /// </summary>
    private int AdjustFromOldPensToNewPen(int nOptionalNumberOfAnimals)
    {
        int available = 0;
        switch (this.m_groupType)
        {
            case GroupType.Nursery:
                available = this.TheNurseryGroup.InitialCount + (this.TheNurseryGroup.SortedIn ?? 0) - ((this.TheNurseryGroup.SortedOut ?? 0) + (this.TheNurseryGroup.Deaths ?? 0));
                break;
            case GroupType.Grower:
                available = this.TheGrowerGroup.InitialCount + (this.TheGrowerGroup.SortedIn ?? 0) - ((this.TheGrowerGroup.SortedOut ?? 0) + (this.TheGrowerGroup.Deaths ?? 0));
                break;
            case GroupType.Finisher:
                available = this.TheFinisherGroup.InitialCount + (this.TheFinisherGroup.SortedIn ?? 0) - ((this.TheFinisherGroup.SortedOut ?? 0) + (this.TheFinisherGroup.Deaths ?? 0));
                break;
        }
        // Caps the request at the animals still present; the result can be zero or negative once
        // the group is used up.
        return nOptionalNumberOfAnimals > available ? available : nOptionalNumberOfAnimals;
    }

    /// <summary>
    /// Releases the designer's component container when disposing, then lets the base form dispose
    /// its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
            this.components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. It wires the Load, GO, Cancel, nudMembers ValueChanged and cbBarn
    /// SelectedIndexChanged handlers, makes GO the Enter-key button and Cancel the Escape-key
    /// button, and hides the control box so the dialog closes only through these buttons.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(dlgGroupSplit));
        this.statusStrip1 = new StatusStrip();
        this.lblStatus = new ToolStripStatusLabel();
        this.splitContainer1 = new SplitContainer();
        this.nudBreak = new NumericUpDown();
        this.tbName = new TextBox();
        this.dpGroupDate = new DateTimePicker();
        this.lblNewCount = new Label();
        this.lblNewName = new Label();
        this.cbMultiNumber = new CheckBox();
        this.nudWeight = new NumericUpDown();
        this.nudMembers = new NumericUpDown();
        this.tbGroupName = new TextBox();
        this.btnCancel = new Button();
        this.btnGo = new Button();
        this.groupBox2 = new GroupBox();
        this.cbRoom = new ComboBox();
        this.cbBarn = new ComboBox();
        this.lblBarn = new Label();
        this.lblRoom = new Label();
        this.lblAnWeight = new Label();
        this.lblAmount = new Label();
        this.lblGroupName = new Label();
        this.statusStrip1.SuspendLayout();
        ((ISupportInitialize)this.splitContainer1).BeginInit();
        this.splitContainer1.Panel1.SuspendLayout();
        this.splitContainer1.Panel2.SuspendLayout();
        this.splitContainer1.SuspendLayout();
        ((ISupportInitialize)this.nudBreak).BeginInit();
        ((ISupportInitialize)this.nudWeight).BeginInit();
        ((ISupportInitialize)this.nudMembers).BeginInit();
        this.groupBox2.SuspendLayout();
        this.SuspendLayout();
        this.statusStrip1.Items.AddRange(new ToolStripItem[]
    {
      this.lblStatus
    });
        this.statusStrip1.Location = new Point(0, 328);
        this.statusStrip1.Name = "statusStrip1";
        this.statusStrip1.Size = new Size(477, 22);
        this.statusStrip1.TabIndex = 2;
        this.statusStrip1.Text = "statusStrip1";
        this.lblStatus.Name = "lblStatus";
        this.lblStatus.Size = new Size(0, 17);
        this.splitContainer1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        this.splitContainer1.BorderStyle = BorderStyle.FixedSingle;
        this.splitContainer1.IsSplitterFixed = true;
        this.splitContainer1.Location = new Point(0, 0);
        this.splitContainer1.Name = "splitContainer1";
        this.splitContainer1.Orientation = Orientation.Horizontal;
        this.splitContainer1.Panel1.Controls.Add(this.nudBreak);
        this.splitContainer1.Panel1.Controls.Add(this.tbName);
        this.splitContainer1.Panel1.Controls.Add(this.dpGroupDate);
        this.splitContainer1.Panel1.Controls.Add(this.lblNewCount);
        this.splitContainer1.Panel1.Controls.Add(this.lblNewName);
        this.splitContainer1.Panel2.Controls.Add(this.cbMultiNumber);
        this.splitContainer1.Panel2.Controls.Add(this.nudWeight);
        this.splitContainer1.Panel2.Controls.Add(this.nudMembers);
        this.splitContainer1.Panel2.Controls.Add(this.tbGroupName);
        this.splitContainer1.Panel2.Controls.Add(this.btnCancel);
        this.splitContainer1.Panel2.Controls.Add(this.btnGo);
        this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
        this.splitContainer1.Panel2.Controls.Add(this.lblAnWeight);
        this.splitContainer1.Panel2.Controls.Add(this.lblAmount);
        this.splitContainer1.Panel2.Controls.Add(this.lblGroupName);
        this.splitContainer1.Panel2.RightToLeft = RightToLeft.Yes;
        this.splitContainer1.Size = new Size(477, 328);
        this.splitContainer1.SplitterDistance = 118;
        this.splitContainer1.TabIndex = 3;
        this.nudBreak.Enabled = false;
        this.nudBreak.Location = new Point(136, 80);
        this.nudBreak.Maximum = new Decimal(new int[4]
    {
      10000,
      0,
      0,
      0
    });
        this.nudBreak.Name = "nudBreak";
        this.nudBreak.Size = new Size(134, 20);
        this.nudBreak.TabIndex = 9;
        this.tbName.Location = new Point(136, 54);
        this.tbName.Name = "tbName";
        this.tbName.ReadOnly = true;
        this.tbName.Size = new Size(134, 20);
        this.tbName.TabIndex = 4;
        this.dpGroupDate.Location = new Point(25, 25);
        this.dpGroupDate.Name = "dpGroupDate";
        this.dpGroupDate.Size = new Size(200, 20);
        this.dpGroupDate.TabIndex = 8;
        this.lblNewCount.AutoSize = true;
        this.lblNewCount.Location = new Point(75, 84);
        this.lblNewCount.Name = "lblNewCount";
        this.lblNewCount.Size = new Size(56, 13);
        this.lblNewCount.TabIndex = 3;
        this.lblNewCount.Text = "2nd Group";
        this.lblNewName.AutoSize = true;
        this.lblNewName.Location = new Point(24, 58);
        this.lblNewName.Name = "lblNewName";
        this.lblNewName.Size = new Size(107, 13);
        this.lblNewName.TabIndex = 2;
        this.lblNewName.Text = "Original Group Name";
        this.cbMultiNumber.AutoSize = true;
        this.cbMultiNumber.Location = new Point(278, 48);
        this.cbMultiNumber.Name = "cbMultiNumber";
        this.cbMultiNumber.RightToLeft = RightToLeft.Yes;
        this.cbMultiNumber.Size = new Size(74, 17);
        this.cbMultiNumber.TabIndex = 2;
        this.cbMultiNumber.Text = "Multi-Pen";
        this.cbMultiNumber.UseVisualStyleBackColor = true;
        this.nudWeight.DecimalPlaces = 1;
        this.nudWeight.Location = new Point(136, 71);
        this.nudWeight.Maximum = new Decimal(new int[4]
    {
      500,
      0,
      0,
      0
    });
        this.nudWeight.Name = "nudWeight";
        this.nudWeight.Size = new Size(134, 20);
        this.nudWeight.TabIndex = 3;
        this.nudMembers.Location = new Point(136, 46);
        this.nudMembers.Maximum = new Decimal(new int[4]
    {
      10000,
      0,
      0,
      0
    });
        this.nudMembers.Name = "nudMembers";
        this.nudMembers.Size = new Size(134, 20);
        this.nudMembers.TabIndex = 1;
        this.nudMembers.ValueChanged += new EventHandler(this.nudMembers_ValueChanged);
        this.tbGroupName.Location = new Point(136, 21);
        this.tbGroupName.Name = "tbGroupName";
        this.tbGroupName.RightToLeft = RightToLeft.No;
        this.tbGroupName.Size = new Size(134, 20);
        this.tbGroupName.TabIndex = 10;
        this.btnCancel.DialogResult = DialogResult.Cancel;
        this.btnCancel.Location = new Point(389, 155);
        this.btnCancel.Name = "btnCancel";
        this.btnCancel.Size = new Size(75, 23);
        this.btnCancel.TabIndex = 7;
        this.btnCancel.Text = "&Cancel";
        this.btnCancel.UseVisualStyleBackColor = true;
        this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
        this.btnGo.Location = new Point(307, 155);
        this.btnGo.Name = "btnGo";
        this.btnGo.Size = new Size(75, 23);
        this.btnGo.TabIndex = 6;
        this.btnGo.Text = "&GO";
        this.btnGo.UseVisualStyleBackColor = true;
        this.btnGo.Click += new EventHandler(this.btnGo_Click);
        this.groupBox2.Controls.Add(this.cbRoom);
        this.groupBox2.Controls.Add(this.cbBarn);
        this.groupBox2.Controls.Add(this.lblBarn);
        this.groupBox2.Controls.Add(this.lblRoom);
        this.groupBox2.Location = new Point(70, 100);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new Size(216, 77);
        this.groupBox2.TabIndex = 7;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "Location";
        this.cbRoom.FormattingEnabled = true;
        this.cbRoom.Location = new Point(66, 48);
        this.cbRoom.Name = "cbRoom";
        this.cbRoom.Size = new Size(134, 21);
        this.cbRoom.TabIndex = 5;
        this.cbBarn.FormattingEnabled = true;
        this.cbBarn.Location = new Point(66, 22);
        this.cbBarn.Name = "cbBarn";
        this.cbBarn.Size = new Size(134, 21);
        this.cbBarn.TabIndex = 4;
        this.cbBarn.SelectedIndexChanged += new EventHandler(this.cbBarn_SelectedIndexChanged);
        this.lblBarn.AutoSize = true;
        this.lblBarn.Location = new Point(15, 52);
        this.lblBarn.Name = "lblBarn";
        this.lblBarn.Size = new Size(38, 13);
        this.lblBarn.TabIndex = 7;
        this.lblBarn.Text = "Room:";
        this.lblRoom.AutoSize = true;
        this.lblRoom.Location = new Point(21, 26);
        this.lblRoom.Name = "lblRoom";
        this.lblRoom.Size = new Size(32, 13);
        this.lblRoom.TabIndex = 6;
        this.lblRoom.Text = "Barn:";
        this.lblAnWeight.AutoSize = true;
        this.lblAnWeight.Location = new Point(44, 77);
        this.lblAnWeight.Name = "lblAnWeight";
        this.lblAnWeight.Size = new Size(87, 13);
        this.lblAnWeight.TabIndex = 5;
        this.lblAnWeight.Text = "Split Avg. Weight";
        this.lblAmount.AutoSize = true;
        this.lblAmount.Location = new Point(15, 50);
        this.lblAmount.Name = "lblAmount";
        this.lblAmount.Size = new Size(116, 13);
        this.lblAmount.TabIndex = 1;
        this.lblAmount.Text = "Number into New Group";
        this.lblGroupName.AutoSize = true;
        this.lblGroupName.Location = new Point(36, 25);
        this.lblGroupName.Name = "lblGroupName";
        this.lblGroupName.Size = new Size(95, 13);
        this.lblGroupName.TabIndex = 0;
        this.lblGroupName.Text = "New  Member Name";
        this.AcceptButton = this.btnGo;
        this.AutoScaleDimensions = new SizeF(6f, 13f);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.CancelButton = this.btnCancel;
        this.ClientSize = new Size(477, 350);
        this.ControlBox = false;
        this.Controls.Add(this.splitContainer1);
        this.Controls.Add(this.statusStrip1);
        this.Icon = (Icon)resources.GetObject("$this.Icon");
        this.Name = "dlgGroupSplit";
        this.Text = "Group Splitter";
        this.Load += new EventHandler(this.dlgGroupSplit_Load);
        this.statusStrip1.ResumeLayout(false);
        this.statusStrip1.PerformLayout();
        this.splitContainer1.Panel1.ResumeLayout(false);
        this.splitContainer1.Panel1.PerformLayout();
        this.splitContainer1.Panel2.ResumeLayout(false);
        this.splitContainer1.Panel2.PerformLayout();
        ((ISupportInitialize)this.splitContainer1).EndInit();
        this.splitContainer1.ResumeLayout(false);
        ((ISupportInitialize)this.nudBreak).EndInit();
        ((ISupportInitialize)this.nudWeight).EndInit();
        ((ISupportInitialize)this.nudMembers).EndInit();
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}
