/*
 * Lets a corporation's users view, create, update and delete the corporation's regions through the
 * FWS service. On load, the form fetches the corporation, its users and its regions, in that
 * order. Selecting a region in the combo box fills the manager box, the target spinners and the
 * list of farms in that region. Save and OnClose write back through FWS and then rebind the region
 * list, which raises OnRegionChanged again. The fields _regions, _employees and _newRecord are
 * shared between these handlers, and Save's choice between creating and updating depends on them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using u = MagSys.StrEmp;
namespace Farm.Swine;
public class frmRegions : SwineFormBase
{
    /// <summary>
    /// Filled on load and used only to show the corporation's name and unique ID.
    /// </summary>
    private FarmWebSvc.Corporation _corporation;
    /// <summary>
    /// The list currently bound to the region combo box. Save searches it by name, and it is
    /// replaced on every call to Regions.
    /// </summary>
    private List<FarmWebSvc.Region> _regions;
    /// <summary>
    /// All users of the corporation. They are bound to the manager box and searched by
    /// OnRegionChanged.
    /// </summary>
    private List<FarmWebSvc.User> _employees;
    /// <summary>
    /// Tells Save whether an unmatched name means a new region (true) or a rename of the selected
    /// one (false).
    /// </summary>
    private bool _newRecord;
    private IContainer? components; 
    /// <summary>
    /// Shows NEW REGION and is wired to NewRegion.
    /// </summary>
    private Button _cancel;
    private Button _save;
    /// <summary>
    /// Shows DISABLE but is wired to Cancel.
    /// </summary>
    private Button _delete;
    private Label _lblFarmName;
    /// <summary>
    /// Shows the corporation's name, not a farm's.
    /// </summary>
    private Label _farmname;
    private Label _lblCorpName;
    /// <summary>
    /// Shows the corporation's unique ID.
    /// </summary>
    private Label _corpname;
    private Label _lblFarmID;
    private ComboBox _regionname;
    private Label _lblEmail2;
    private ComboBox _employeename;
    private GroupBox groupBox;
    private Label _labelRegionalFarmAvgBorrnAliveTarget;
    private Label _label18;
    /// <summary>
    /// A whole-number spinner from 1 to the default maximum of 100. Save converts it to a byte.
    /// </summary>
    private NumericUpDown _regionalFarmAvgBorrnAliveTarget;
    private Label _labelRegionalFarmAvgNumberWeanedTarget;
    private Label _label13;
    /// <summary>
    /// Like the survival-rate spinners, it has two decimal places with a step of 0.01.
    /// </summary>
    private NumericUpDown _regionalFarrowingRateTarget;
    private Label _labelRegionalSurvivalRateFarrowingTarget;
    private Label _label16;
    private NumericUpDown _regionalFarmAvgNumberWeanedTarget;
    private Label _label11;
    private Label _label6;
    private NumericUpDown _regionalSurvivalRateNurseryTarget;
    private Label _label14;
    private Label _label12;
    private NumericUpDown _regionalSurvivalRateFarrowingTarget;
    private Label _label9;
    private Label _label10;
    private Label _label8;
    private Label _label7;
    private NumericUpDown _regionalSurvivalRateGrowerTarget;
    private NumericUpDown _regionalSurvivalRateFinisherTarget;
    /// <summary>
    /// Its range is 1 to 254, so Convert.ToByte in Save cannot overflow.
    /// </summary>
    private NumericUpDown _regionalFarmAvgDaysBetweenLittersTarget;
    /// <summary>
    /// Labelled CLOSE, but it asks for confirmation and deletes the selected region.
    /// </summary>
    private Button _close;
    private StatusStrip _statusStrip1;
    private ToolStripStatusLabel _status;
    private ListBox _farmsInRegion;
    private GroupBox groupBox1;
    private Button _changeFarmNameButton;

    public frmRegions()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Releases the designer container when one exists, then lets the base form dispose its
    /// controls.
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
    /// Builds and places every control and wires the handlers. The region box raises
    /// OnRegionChanged on selection and OnRegionNameTextChanged on typing.
    /// </summary>
    void InitializeComponent()
    {
        _cancel = new System.Windows.Forms.Button();
        _save = new System.Windows.Forms.Button();
        _delete = new System.Windows.Forms.Button();
        _lblFarmName = new System.Windows.Forms.Label();
        _farmname = new System.Windows.Forms.Label();
        _lblCorpName = new System.Windows.Forms.Label();
        _corpname = new System.Windows.Forms.Label();
        _lblFarmID = new System.Windows.Forms.Label();
        _regionname = new System.Windows.Forms.ComboBox();
        _lblEmail2 = new System.Windows.Forms.Label();
        _employeename = new System.Windows.Forms.ComboBox();
        groupBox = new System.Windows.Forms.GroupBox();
        _labelRegionalFarmAvgBorrnAliveTarget = new System.Windows.Forms.Label();
        _label18 = new System.Windows.Forms.Label();
        _regionalFarmAvgBorrnAliveTarget = new System.Windows.Forms.NumericUpDown();
        _labelRegionalFarmAvgNumberWeanedTarget = new System.Windows.Forms.Label();
        _label13 = new System.Windows.Forms.Label();
        _regionalFarrowingRateTarget = new System.Windows.Forms.NumericUpDown();
        _labelRegionalSurvivalRateFarrowingTarget = new System.Windows.Forms.Label();
        _label16 = new System.Windows.Forms.Label();
        _regionalFarmAvgNumberWeanedTarget = new System.Windows.Forms.NumericUpDown();
        _label11 = new System.Windows.Forms.Label();
        _label6 = new System.Windows.Forms.Label();
        _regionalSurvivalRateNurseryTarget = new System.Windows.Forms.NumericUpDown();
        _label14 = new System.Windows.Forms.Label();
        _label12 = new System.Windows.Forms.Label();
        _regionalSurvivalRateFarrowingTarget = new System.Windows.Forms.NumericUpDown();
        _label9 = new System.Windows.Forms.Label();
        _label10 = new System.Windows.Forms.Label();
        _label8 = new System.Windows.Forms.Label();
        _label7 = new System.Windows.Forms.Label();
        _regionalSurvivalRateGrowerTarget = new System.Windows.Forms.NumericUpDown();
        _regionalSurvivalRateFinisherTarget = new System.Windows.Forms.NumericUpDown();
        _regionalFarmAvgDaysBetweenLittersTarget = new System.Windows.Forms.NumericUpDown();
        _close = new System.Windows.Forms.Button();
        _statusStrip1 = new System.Windows.Forms.StatusStrip();
        _status = new System.Windows.Forms.ToolStripStatusLabel();
        _farmsInRegion = new System.Windows.Forms.ListBox();
        groupBox1 = new System.Windows.Forms.GroupBox();
        _changeFarmNameButton = new System.Windows.Forms.Button();
        groupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)_regionalFarmAvgBorrnAliveTarget).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_regionalFarrowingRateTarget).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_regionalFarmAvgNumberWeanedTarget).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_regionalSurvivalRateNurseryTarget).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_regionalSurvivalRateFarrowingTarget).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_regionalSurvivalRateGrowerTarget).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_regionalSurvivalRateFinisherTarget).BeginInit();
        ((System.ComponentModel.ISupportInitialize)_regionalFarmAvgDaysBetweenLittersTarget).BeginInit();
        _statusStrip1.SuspendLayout();
        groupBox1.SuspendLayout();
        this.SuspendLayout();
        // 
        // _cancel
        // 
        _cancel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
        _cancel.Location = new System.Drawing.Point(17, 399);
        _cancel.Name = "_cancel";
        _cancel.Size = new System.Drawing.Size(115, 23);
        _cancel.TabIndex = 0;
        _cancel.Text = "NEW REGION";
        _cancel.UseVisualStyleBackColor = true;
        _cancel.Click += new System.EventHandler(this.NewRegion);
        // 
        // _save
        // 
        _save.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
        _save.Enabled = false;
        _save.Location = new System.Drawing.Point(256, 399);
        _save.Name = "_save";
        _save.Size = new System.Drawing.Size(75, 23);
        _save.TabIndex = 1;
        _save.Text = "SAVE";
        _save.UseVisualStyleBackColor = true;
        _save.Click += new System.EventHandler(this.Save);
        // 
        // _delete
        // 
        _delete.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
        _delete.Location = new System.Drawing.Point(347, 399);
        _delete.Name = "_delete";
        _delete.Size = new System.Drawing.Size(75, 23);
        _delete.TabIndex = 2;
        _delete.Text = "DISABLE";
        _delete.UseVisualStyleBackColor = true;
        _delete.Click += new System.EventHandler(this.Cancel);
        // 
        // _lblFarmName
        // 
        _lblFarmName.AutoSize = true;
        _lblFarmName.Location = new System.Drawing.Point(14, 13);
        _lblFarmName.Name = "_lblFarmName";
        _lblFarmName.Size = new System.Drawing.Size(64, 13);
        _lblFarmName.TabIndex = 3;
        _lblFarmName.Text = "Corp Name:";
        // 
        // _farmname
        // 
        _farmname.AutoSize = true;
        _farmname.Location = new System.Drawing.Point(109, 13);
        _farmname.Name = "_farmname";
        _farmname.Size = new System.Drawing.Size(60, 13);
        _farmname.TabIndex = 4;
        _farmname.Text = "Farm Name";
        // 
        // _lblCorpName
        // 
        _lblCorpName.AutoSize = true;
        _lblCorpName.Location = new System.Drawing.Point(14, 30);
        _lblCorpName.Name = "_lblCorpName";
        _lblCorpName.Size = new System.Drawing.Size(86, 13);
        _lblCorpName.TabIndex = 5;
        _lblCorpName.Text = "Corp Unique ID:";
        // 
        // _corpname
        // 
        _corpname.AutoSize = true;
        _corpname.Location = new System.Drawing.Point(109, 30);
        _corpname.Name = "_corpname";
        _corpname.Size = new System.Drawing.Size(55, 13);
        _corpname.TabIndex = 6;
        _corpname.Text = "Corp Name";
        // 
        // _lblFarmID
        // 
        _lblFarmID.AutoSize = true;
        _lblFarmID.Location = new System.Drawing.Point(17, 61);
        _lblFarmID.Name = "_lblFarmID";
        _lblFarmID.Size = new System.Drawing.Size(49, 13);
        _lblFarmID.TabIndex = 7;
        _lblFarmID.Text = "Region:";
        // 
        // _regionname
        // 
        _regionname.FormattingEnabled = true;
        _regionname.Location = new System.Drawing.Point(112, 57);
        _regionname.Name = "_regionname";
        _regionname.Size = new System.Drawing.Size(238, 21);
        _regionname.TabIndex = 8;
        _regionname.SelectedIndexChanged += new System.EventHandler(this.OnRegionChanged);
        _regionname.TextChanged += new System.EventHandler(this.OnRegionNameTextChanged);
        // 
        // _lblEmail2
        // 
        _lblEmail2.AutoSize = true;
        _lblEmail2.Location = new System.Drawing.Point(17, 94);
        _lblEmail2.Name = "_lblEmail2";
        _lblEmail2.Size = new System.Drawing.Size(89, 13);
        _lblEmail2.TabIndex = 9;
        _lblEmail2.Text = "Regional Manager:";
        // 
        // _employeename
        // 
        _employeename.FormattingEnabled = true;
        _employeename.Location = new System.Drawing.Point(112, 90);
        _employeename.Name = "_employeename";
        _employeename.Size = new System.Drawing.Size(238, 21);
        _employeename.TabIndex = 10;
        // 
        // groupBox
        // 
        groupBox.Controls.Add(_labelRegionalFarmAvgBorrnAliveTarget);
        groupBox.Controls.Add(_regionalSurvivalRateFinisherTarget);
        groupBox.Controls.Add(_label18);
        groupBox.Controls.Add(_labelRegionalFarmAvgNumberWeanedTarget);
        groupBox.Controls.Add(_regionalSurvivalRateGrowerTarget);
        groupBox.Controls.Add(_label13);
        groupBox.Controls.Add(_labelRegionalSurvivalRateFarrowingTarget);
        groupBox.Controls.Add(_regionalSurvivalRateNurseryTarget);
        groupBox.Controls.Add(_label16);
        groupBox.Controls.Add(_label11);
        groupBox.Controls.Add(_regionalSurvivalRateFarrowingTarget);
        groupBox.Controls.Add(_label6);
        groupBox.Controls.Add(_label14);
        groupBox.Controls.Add(_regionalFarrowingRateTarget);
        groupBox.Controls.Add(_label12);
        groupBox.Controls.Add(_label9);
        groupBox.Controls.Add(_regionalFarmAvgDaysBetweenLittersTarget);
        groupBox.Controls.Add(_regionalFarmAvgNumberWeanedTarget);
        groupBox.Controls.Add(_regionalFarmAvgBorrnAliveTarget);
        groupBox.Controls.Add(_label10);
        groupBox.Controls.Add(_label8);
        groupBox.Controls.Add(_label7);
        groupBox.Location = new System.Drawing.Point(20, 127);
        groupBox.Name = "groupBox";
        groupBox.Size = new System.Drawing.Size(249, 266);
        groupBox.TabIndex = 11;
        groupBox.TabStop = false;
        groupBox.Text = "Region Targets:";
        // 
        // _labelRegionalFarmAvgBorrnAliveTarget
        // 
        _labelRegionalFarmAvgBorrnAliveTarget.AutoSize = true;
        _labelRegionalFarmAvgBorrnAliveTarget.Location = new System.Drawing.Point(206, 211);
        _labelRegionalFarmAvgBorrnAliveTarget.Name = "_labelRegionalFarmAvgBorrnAliveTarget";
        _labelRegionalFarmAvgBorrnAliveTarget.Size = new System.Drawing.Size(15, 13);
        _labelRegionalFarmAvgBorrnAliveTarget.TabIndex = 21;
        _labelRegionalFarmAvgBorrnAliveTarget.Text = "%";
        // 
        // _label18
        // 
        _label18.AutoSize = true;
        _label18.Location = new System.Drawing.Point(16, 211);
        _label18.Name = "_label18";
        _label18.Size = new System.Drawing.Size(113, 13);
        _label18.TabIndex = 19;
        _label18.Text = "Farrowing Rate Target:";
        // 
        // _regionalSurvivalRateFinisherTarget
        // 
        _regionalSurvivalRateFinisherTarget.DecimalPlaces = 2;
        _regionalSurvivalRateFinisherTarget.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
        _regionalSurvivalRateFinisherTarget.Location = new System.Drawing.Point(138, 207);
        _regionalSurvivalRateFinisherTarget.Name = "_regionalSurvivalRateFinisherTarget";
        _regionalSurvivalRateFinisherTarget.Size = new System.Drawing.Size(61, 20);
        _regionalSurvivalRateFinisherTarget.TabIndex = 20;
        _regionalSurvivalRateFinisherTarget.Value = new decimal(new int[] { 98, 0, 0, 0 });
        // 
        // _labelRegionalFarmAvgNumberWeanedTarget
        // 
        _labelRegionalFarmAvgNumberWeanedTarget.AutoSize = true;
        _labelRegionalFarmAvgNumberWeanedTarget.Location = new System.Drawing.Point(206, 184);
        _labelRegionalFarmAvgNumberWeanedTarget.Name = "_labelRegionalFarmAvgNumberWeanedTarget";
        _labelRegionalFarmAvgNumberWeanedTarget.Size = new System.Drawing.Size(15, 13);
        _labelRegionalFarmAvgNumberWeanedTarget.TabIndex = 18;
        _labelRegionalFarmAvgNumberWeanedTarget.Text = "%";
        // 
        // _label13
        // 
        _label13.AutoSize = true;
        _label13.Location = new System.Drawing.Point(16, 184);
        _label13.Name = "_label13";
        _label13.Size = new System.Drawing.Size(111, 13);
        _label13.TabIndex = 16;
        _label13.Text = "Pigs Born Alive Target:";
        // 
        // _regionalSurvivalRateGrowerTarget
        // 
        _regionalSurvivalRateGrowerTarget.DecimalPlaces = 2;
        _regionalSurvivalRateGrowerTarget.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
        _regionalSurvivalRateGrowerTarget.Location = new System.Drawing.Point(138, 180);
        _regionalSurvivalRateGrowerTarget.Name = "_regionalSurvivalRateGrowerTarget";
        _regionalSurvivalRateGrowerTarget.Size = new System.Drawing.Size(61, 20);
        _regionalSurvivalRateGrowerTarget.TabIndex = 17;
        _regionalSurvivalRateGrowerTarget.Value = new decimal(new int[] { 98, 0, 0, 0 });
        // 
        // _labelRegionalSurvivalRateFarrowingTarget
        // 
        _labelRegionalSurvivalRateFarrowingTarget.AutoSize = true;
        _labelRegionalSurvivalRateFarrowingTarget.Location = new System.Drawing.Point(206, 157);
        _labelRegionalSurvivalRateFarrowingTarget.Name = "_labelRegionalSurvivalRateFarrowingTarget";
        _labelRegionalSurvivalRateFarrowingTarget.Size = new System.Drawing.Size(15, 13);
        _labelRegionalSurvivalRateFarrowingTarget.TabIndex = 15;
        _labelRegionalSurvivalRateFarrowingTarget.Text = "%";
        // 
        // _label16
        // 
        _label16.AutoSize = true;
        _label16.Location = new System.Drawing.Point(16, 157);
        _label16.Name = "_label16";
        _label16.Size = new System.Drawing.Size(113, 13);
        _label16.TabIndex = 13;
        _label16.Text = "Survival Rate Target:";
        // 
        // _regionalSurvivalRateNurseryTarget
        // 
        _regionalSurvivalRateNurseryTarget.DecimalPlaces = 2;
        _regionalSurvivalRateNurseryTarget.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
        _regionalSurvivalRateNurseryTarget.Location = new System.Drawing.Point(138, 153);
        _regionalSurvivalRateNurseryTarget.Name = "_regionalSurvivalRateNurseryTarget";
        _regionalSurvivalRateNurseryTarget.Size = new System.Drawing.Size(61, 20);
        _regionalSurvivalRateNurseryTarget.TabIndex = 14;
        _regionalSurvivalRateNurseryTarget.Value = new decimal(new int[] { 95, 0, 0, 0 });
        // 
        // _label11
        // 
        _label11.AutoSize = true;
        _label11.Location = new System.Drawing.Point(206, 131);
        _label11.Name = "_label11";
        _label11.Size = new System.Drawing.Size(15, 13);
        _label11.TabIndex = 12;
        _label11.Text = "%";
        // 
        // _label6
        // 
        _label6.AutoSize = true;
        _label6.Location = new System.Drawing.Point(16, 131);
        _label6.Name = "_label6";
        _label6.Size = new System.Drawing.Size(123, 13);
        _label6.TabIndex = 10;
        _label6.Text = "Nursery Survival Target:";
        // 
        // _regionalSurvivalRateFarrowingTarget
        // 
        _regionalSurvivalRateFarrowingTarget.DecimalPlaces = 2;
        _regionalSurvivalRateFarrowingTarget.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
        _regionalSurvivalRateFarrowingTarget.Location = new System.Drawing.Point(138, 127);
        _regionalSurvivalRateFarrowingTarget.Name = "_regionalSurvivalRateFarrowingTarget";
        _regionalSurvivalRateFarrowingTarget.Size = new System.Drawing.Size(61, 20);
        _regionalSurvivalRateFarrowingTarget.TabIndex = 11;
        _regionalSurvivalRateFarrowingTarget.Value = new decimal(new int[] { 92, 0, 0, 0 });
        // 
        // _label14
        // 
        _label14.AutoSize = true;
        _label14.Location = new System.Drawing.Point(205, 104);
        _label14.Name = "_label14";
        _label14.Size = new System.Drawing.Size(15, 13);
        _label14.TabIndex = 9;
        _label14.Text = "%";
        // 
        // _label12
        // 
        _label12.AutoSize = true;
        _label12.Location = new System.Drawing.Point(15, 104);
        _label12.Name = "_label12";
        _label12.Size = new System.Drawing.Size(82, 13);
        _label12.TabIndex = 7;
        _label12.Text = "Finisher Target:";
        // 
        // _regionalFarrowingRateTarget
        // 
        _regionalFarrowingRateTarget.DecimalPlaces = 2;
        _regionalFarrowingRateTarget.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
        _regionalFarrowingRateTarget.Location = new System.Drawing.Point(137, 100);
        _regionalFarrowingRateTarget.Name = "_regionalFarrowingRateTarget";
        _regionalFarrowingRateTarget.Size = new System.Drawing.Size(61, 20);
        _regionalFarrowingRateTarget.TabIndex = 8;
        _regionalFarrowingRateTarget.Value = new decimal(new int[] { 95, 0, 0, 0 });
        // 
        // _label9
        // 
        _label9.AutoSize = true;
        _label9.Location = new System.Drawing.Point(206, 79);
        _label9.Name = "_label9";
        _label9.Size = new System.Drawing.Size(29, 13);
        _label9.TabIndex = 6;
        _label9.Text = "Days";
        // 
        // _label10
        // 
        _label10.AutoSize = true;
        _label10.Location = new System.Drawing.Point(15, 77);
        _label10.Name = "_label10";
        _label10.Size = new System.Drawing.Size(96, 13);
        _label10.TabIndex = 2;
        _label10.Text = "Days Between Litters:";
        // 
        // _label8
        // 
        _label8.AutoSize = true;
        _label8.Location = new System.Drawing.Point(15, 48);
        _label8.Name = "_label8";
        _label8.Size = new System.Drawing.Size(116, 13);
        _label8.TabIndex = 1;
        _label8.Text = "Pigs Weaned per Litter:";
        // 
        // _label7
        // 
        _label7.AutoSize = true;
        _label7.Location = new System.Drawing.Point(15, 20);
        _label7.Name = "_label7";
        _label7.Size = new System.Drawing.Size(80, 13);
        _label7.TabIndex = 0;
        _label7.Text = "Sows at End of:";
        // 
        // _regionalFarmAvgDaysBetweenLittersTarget
        // 
        this._regionalFarmAvgDaysBetweenLittersTarget.Location = new System.Drawing.Point(137, 72);
        this._regionalFarmAvgDaysBetweenLittersTarget.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
        this._regionalFarmAvgDaysBetweenLittersTarget.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this._regionalFarmAvgDaysBetweenLittersTarget.Name = "_regionalFarmAvgDaysBetweenLittersTarget";
        this._regionalFarmAvgDaysBetweenLittersTarget.Size = new System.Drawing.Size(62, 20);
        this._regionalFarmAvgDaysBetweenLittersTarget.TabIndex = 5;
        this._regionalFarmAvgDaysBetweenLittersTarget.Value = new decimal(new int[] { 139, 0, 0, 0 });
        // 
        // _regionalFarmAvgNumberWeanedTarget
        // 
        this._regionalFarmAvgNumberWeanedTarget.Location = new System.Drawing.Point(137, 46);
        this._regionalFarmAvgNumberWeanedTarget.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this._regionalFarmAvgNumberWeanedTarget.Name = "_regionalFarmAvgNumberWeanedTarget";
        this._regionalFarmAvgNumberWeanedTarget.Size = new System.Drawing.Size(62, 20);
        this._regionalFarmAvgNumberWeanedTarget.TabIndex = 4;
        this._regionalFarmAvgNumberWeanedTarget.Value = new decimal(new int[] { 8, 0, 0, 0 });
        // 
        // _regionalFarmAvgBorrnAliveTarget
        // 
        this._regionalFarmAvgBorrnAliveTarget.Location = new System.Drawing.Point(137, 20);
        this._regionalFarmAvgBorrnAliveTarget.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this._regionalFarmAvgBorrnAliveTarget.Name = "_regionalFarmAvgBorrnAliveTarget";
        this._regionalFarmAvgBorrnAliveTarget.Size = new System.Drawing.Size(62, 20);
        this._regionalFarmAvgBorrnAliveTarget.TabIndex = 3;
        this._regionalFarmAvgBorrnAliveTarget.Value = new decimal(new int[] { 8, 0, 0, 0 });
        // 
        // _close
        // 
        this._close.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
        this._close.Enabled = false;
        this._close.Location = new System.Drawing.Point(160, 399);
        this._close.Name = "_close";
        this._close.Size = new System.Drawing.Size(75, 23);
        this._close.TabIndex = 12;
        this._close.Text = "CLOSE";
        this._close.UseVisualStyleBackColor = true;
        this._close.Click += new System.EventHandler(this.OnClose);
        // 
        // _statusStrip1
        // 
        this._statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._status});
        this._statusStrip1.Location = new System.Drawing.Point(0, 434);
        this._statusStrip1.Name = "_statusStrip1";
        this._statusStrip1.Size = new System.Drawing.Size(458, 22);
        this._statusStrip1.TabIndex = 13;
        this._statusStrip1.Text = "_statusStrip1";
        // 
        // _status
        // 
        this._status.Name = "_status";
        this._status.Size = new System.Drawing.Size(0, 17);
        // 
        // _farmsInRegion
        // 
        this._farmsInRegion.BackColor = System.Drawing.SystemColors.Control;
        this._farmsInRegion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this._farmsInRegion.FormattingEnabled = true;
        this._farmsInRegion.HorizontalScrollbar = true;
        this._farmsInRegion.Location = new System.Drawing.Point(6, 14);
        this._farmsInRegion.Name = "_farmsInRegion";
        this._farmsInRegion.Size = new System.Drawing.Size(158, 249);
        this._farmsInRegion.TabIndex = 14;
        this._farmsInRegion.TabStop = false;
        // 
        // groupBox1
        // 
        this.groupBox1.Controls.Add(this._farmsInRegion);
        this.groupBox1.Location = new System.Drawing.Point(276, 127);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(170, 266);
        this.groupBox1.TabIndex = 15;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "Farms in Region";
        // 
        // _changeFarmNameButton
        // 
        this._changeFarmNameButton.Location = new System.Drawing.Point(365, 58);
        this._changeFarmNameButton.Name = "_changeFarmNameButton";
        this._changeFarmNameButton.Size = new System.Drawing.Size(75, 50);
        this._changeFarmNameButton.TabIndex = 16;
        this._changeFarmNameButton.Text = "Save and Change Farm";
        this._changeFarmNameButton.UseVisualStyleBackColor = true;
        this._changeFarmNameButton.Click += new System.EventHandler(this.OnChangeFarmName);
        // 
        // frmRegions
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(458, 456);
        this.Controls.Add(this._changeFarmNameButton);
        this.Controls.Add(this.groupBox1);
        this.Controls.Add(this._statusStrip1);
        this.Controls.Add(this._close);
        this.Controls.Add(this.groupBox);
        this.Controls.Add(this._employeename);
        this.Controls.Add(this._lblEmail2);
        this.Controls.Add(this._regionname);
        this.Controls.Add(this._lblFarmID);
        this.Controls.Add(this._corpname);
        this.Controls.Add(this._lblCorpName);
        this.Controls.Add(this._farmname);
        this.Controls.Add(this._lblFarmName);
        this.Controls.Add(this._delete);
        this.Controls.Add(this._save);
        this.Controls.Add(this._cancel);
        this.Name = "frmRegions";
        this.Text = "Regions";
        this.Load += new System.EventHandler(this.OnFrmRegionsLoad);
        groupBox.ResumeLayout(false);
        groupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)_regionalFarmAvgBorrnAliveTarget).EndInit();
        ((System.ComponentModel.ISupportInitialize)_regionalFarrowingRateTarget).EndInit();
        ((System.ComponentModel.ISupportInitialize)_regionalFarmAvgNumberWeanedTarget).EndInit();
        ((System.ComponentModel.ISupportInitialize)_regionalSurvivalRateNurseryTarget).EndInit();
        ((System.ComponentModel.ISupportInitialize)_regionalSurvivalRateFarrowingTarget).EndInit();
        ((System.ComponentModel.ISupportInitialize)_regionalSurvivalRateGrowerTarget).EndInit();
        ((System.ComponentModel.ISupportInitialize)_regionalSurvivalRateFinisherTarget).EndInit();
        ((System.ComponentModel.ISupportInitialize)_regionalFarmAvgDaysBetweenLittersTarget).EndInit();
        _statusStrip1.ResumeLayout(false);
        _statusStrip1.PerformLayout();
        groupBox1.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    private void OnFrmRegionsLoad(object? e, EventArgs args)
    {
        // The form's own user-type check follows this call.
        ValidateUserType(_save);
        // Only RegionalManager, CorpOwner and CorpManager users may use this screen. Any other user type
        // sees a message and the form is closed.
        if ((ThisUser.UserType != (short)FarmWebSvc.UserType.RegionalManager) && (ThisUser.UserType != (short)FarmWebSvc.UserType.CorpOwner) &&
            (ThisUser.UserType != (short)FarmWebSvc.UserType.CorpManager))
        {
            MessageBox.Show(this, u.dp("\ue007\ue00e\ue016\ue029\ue01b\ue02b\ue000\ue012\ue029\ue013\ue014\ue027\ue002\ue030\ue031\ue002\ue019\ue001\ue004\ue029\ue002\ue00b\ue027\ue018\ue019\ue01a\ue027\ue025\ue007\ue00c\ue01c\ue007\ue002\ue015\ue028\ue063\ue061\ue04e\ue04d\ue044\ue035\ue041\ue06e\ue024\ue023\ue01e\ue008\ue024\ue029\ue01b\ue000\ue029\ue013\ue014\ue027\ue002\ue030\ue031\ue002\ue019\ue001\ue004\ue029\ue002\ue00b\ue027\ue018\ue019\ue01a\ue027\ue025\ue007\ue00c\ue01c\ue007\ue002\ue015\ue028\ue035"), u.dp("\ue007\ue00e\ue016\ue029\ue01b\ue02b\ue000\ue012\ue029\ue013\ue014\ue027\ue002\ue030\ue031\ue002\ue019\ue001\ue004\ue029\ue002\ue00b\ue027\ue018\ue019\ue01a\ue027\ue025\ue007\ue00c\ue01c\ue007\ue002\ue015\ue028"));
            Close();
        }
        // Every later service call uses the same ticket and corporation ID from ThisUser.
        _corporation = FWS.RetrieveCorporationByGuid(Ticket.TicketUniqueID, ThisUser.CorpUniqueID);
        _farmname.Text = _corporation.CorpName;
        _corpname.Text = _corporation.CorpUniqueID.ToString();
        // Employees must be bound before regions, because binding regions raises OnRegionChanged,
        // which looks up the manager in _employees.
        RegionalEmployees();
        Regions();
        Change();
    }

    /// <summary>
    /// Raised both by user selection and by each rebind in Regions, so its side effects also follow
    /// every save and delete.
    /// </summary>
    private void OnRegionChanged(object? e, EventArgs args)
    {
        // This is null when nothing is selected or the region has no manager. In both cases the
        // manager selection is cleared.
        var managerId = (_regionname.SelectedItem as FarmWebSvc.Region)?.RegionalManagerUserID;
        // A failed manager lookup or assignment is swallowed, so the button states, targets and
        // farm list below are still refreshed.
        try
        {
            if (managerId.HasValue)
            {
                // If the region's manager is not among the corporation's users, FirstOrDefault
                // yields null and the manager box is cleared.
                _employeename.SelectedItem = _employees.Where(employee => employee.UserID == managerId).FirstOrDefault();
            }
            else
            {
                _employeename.SelectedItem = null;
            }
        }
        catch (Exception)
        {
        }
        // Save and the delete button (_close, wired to OnClose) are enabled only while a region is
        // selected. This is what keeps regionId non-null when OnClose runs.
        _save.Enabled = _close.Enabled = _regionname.SelectedIndex >= 0;
        Change();
        FarmsInRegion();
        // Any selection change, including one raised by rebinding, sets _newRecord. If Save then
        // finds no region matching the typed name, it creates a new region instead of renaming the
        // selected one.
        _newRecord = true;
    }

    /// <summary>
    /// Clears the selection so that the next save, with a typed name, goes to CreateRegion.
    /// </summary>
    private void NewRegion(object? e, EventArgs args)
    {
        // Clearing the selection raises OnRegionChanged, which disables save and delete and leaves
        // the target values from the last region shown.
        _regionname.SelectedIndex = -1;
        // With no region selected yet (a company's first region) the selection does not change, so the
        // new record is marked here as well.
        _newRecord = true;
    }

    /// <summary>
    /// Save stays enabled after this even if the name is cleared. In that case Save can create a
    /// region with an empty name.
    /// </summary>
    private void OnRegionNameTextChanged(object? e, EventArgs args)
    {
        // Typing a name enables Save even when no region is selected, so a new region can be
        // entered.
        _save.Enabled = true;
    }

    private void OnClose(object? e, EventArgs args)
    {
        if (MessageBox.Show("You are about to delete the selected region.",
                "Are you sure?", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
            == DialogResult.Yes)
        {
            // Non-null here because _close is enabled only while a region is selected.
            var regionId = (_regionname.SelectedItem as FarmWebSvc.Region)?.RegionID;
            // The deletion is recorded with today's date. The list is refetched afterwards so the
            // deleted region is no longer offered.
            var regionalDeleted = FWS.DeleteRegion(Ticket.TicketUniqueID, regionId.Value, DateTime.Today);
            // The result is shown in the status strip. No message box appears.
            _status.Text = regionalDeleted ? "Regional deleted!" : "Not deleted!";
            // Rebinding moves the selection, which reloads the targets and the farm list.
            Regions();
        }
    }

    /// <summary>
    /// Example: "South" is selected and "East" is typed. If _newRecord is true, CreateRegion adds
    /// East. If it is false, as it is right after a save, UpdateSelectedRegion renames South to
    /// East. A new region therefore needs a selection change or NEW REGION after the previous save.
    /// </summary>
    void Save(object? e, EventArgs args)
    {
        // Regions are matched by exact, case-sensitive name. A typed name equal to an existing
        // region saves over the selected region.
        var newRegion = _regions.Where(HasRegionName).FirstOrDefault();
        if (newRegion is null)
        {
            // A new region is created only when the typed name matches no region and _newRecord is
            // set. Otherwise the selected region is updated.
            newRegion = _newRecord 
                ? FWS.CreateRegion(Ticket.TicketUniqueID, ThisUser.CorpUniqueID, _regionname.Text,
                    (_employeename.SelectedItem as FarmWebSvc.User)?.UserID,
                    _regionalSurvivalRateFarrowingTarget.Value,
                    _regionalSurvivalRateNurseryTarget.Value,
                    _regionalSurvivalRateGrowerTarget.Value,
                    _regionalSurvivalRateFinisherTarget.Value,
                    _regionalFarrowingRateTarget.Value,
                    Convert.ToByte(_regionalFarmAvgBorrnAliveTarget.Value),
                    Convert.ToByte(_regionalFarmAvgNumberWeanedTarget.Value),
                    Convert.ToByte(_regionalFarmAvgDaysBetweenLittersTarget.Value))
                : UpdateSelectedRegion();
        }
        else
        {
            // Updates the selected region's ID, not the matched one. The name-matched region found
            // above only decides the branch.
            newRegion = UpdateSelectedRegion();
        }
        // A save that creates or updates a region also promotes the chosen employee, if any, to
        // RegionalManager.
        if (newRegion is not null && _employeename.SelectedItem is FarmWebSvc.User manager)
            FWS.UpdateUserType(Ticket.TicketUniqueID, manager.UserID, FarmWebSvc.UserType.RegionalManager);
        // A null result from either service call, or no selection during an update, is reported as
        // a failure.
        _status.Text = newRegion is not null ? "Updated" : "Couldn't Save!";
        // Rebinding the region list re-runs OnRegionChanged, which sets _newRecord back to true.
        // The reset below must therefore come after this call.
        Regions();
        _newRecord = false;
    }

    /// <summary>
    /// Returns null when nothing is selected. Save then reports "Couldn't Save!" without calling
    /// the service.
    /// </summary>
    FarmWebSvc.Region UpdateSelectedRegion()
    {
        if (_regionname.SelectedItem is not FarmWebSvc.Region)
        {
            return null;
        }
        return FWS.UpdateRegion(Ticket.TicketUniqueID, (_regionname.SelectedItem as FarmWebSvc.Region).RegionID, _regionname.Text,
            (_employeename.SelectedItem as FarmWebSvc.User)?.UserID,
            _regionalSurvivalRateFarrowingTarget.Value,
            _regionalSurvivalRateNurseryTarget.Value,
            _regionalSurvivalRateGrowerTarget.Value,
            _regionalSurvivalRateFinisherTarget.Value,
            _regionalFarrowingRateTarget.Value,
            Convert.ToByte(_regionalFarmAvgBorrnAliveTarget.Value),
            Convert.ToByte(_regionalFarmAvgNumberWeanedTarget.Value),
            Convert.ToByte(_regionalFarmAvgDaysBetweenLittersTarget.Value));
    }

    /// <summary>
    /// Exact ordinal comparison of the region's name with the combo box text.
    /// </summary>
    bool HasRegionName(FarmWebSvc.Region region)
    {
        return region.RegionName == _regionname.Text;
    }

    /// <summary>
    /// This handler is wired to the DISABLE button and only closes the form.
    /// </summary>
    void Cancel(object? e, EventArgs args)
    {
        Close();
    }

    void Regions()
    {
        // Detaching first forces the combo box to rebind to the freshly fetched list rather than
        // keep the old one.
        _regionname.DataSource = null;
        // The result is copied to a list so that Save can search it and the combo box can bind to
        // it.
        _regions = FWS.RetrieveRegions(Ticket.TicketUniqueID, ThisUser.CorpUniqueID).ToList();
        _regionname.DataSource = _regions;
        _regionname.DisplayMember = u.dp("\ue007\ue004\ue02c\ue024\ue01d\ue002\ue033\ue03f\ue035\ue008\ue02c\ue019\ue007\ue019");
    }

    /// <summary>
    /// Lists every user of the corporation, not only regional managers. Any user picked here is
    /// promoted when Save succeeds.
    /// </summary>
    void RegionalEmployees()
    {
        _employeename.DataSource = null;
        _employees = FWS.RetrieveUsersByCorp(Ticket.TicketUniqueID, ThisUser.CorpUniqueID).ToList();
        _employeename.DataSource = _employees;
        _employeename.DisplayMember = u.dp("\ue014\ue00c\ue018\ue035\ue010\ue033\ue002\ue028\ue033\ue031\ue034");
    }

    /// <summary>
    /// Copies the selected region's targets into the spinners. With no selection, the spinners keep
    /// their current values.
    /// </summary>
    private void Change()
    {
        var region = _regionname.SelectedItem as FarmWebSvc.Region;
        if (region is not null)
        {
            // Each target must be non-null and within its control's Minimum and Maximum. Otherwise
            // this assignment throws. Example: a days value of 0 is below the minimum of 1.
            _regionalFarmAvgBorrnAliveTarget.Value = region.RegioinalFarmAvgBorrnAliveTarget.Value;
            _regionalFarmAvgNumberWeanedTarget.Value = region.RegionalFarmAvgNumberWeandedTarget.Value;
            _regionalFarmAvgDaysBetweenLittersTarget.Value = region.RegionalFarmAvgDaysBetweenLittersTarget.Value;
            _regionalFarrowingRateTarget.Value = region.RegionalFarrowingRateTarget.Value;
            _regionalSurvivalRateFarrowingTarget.Value = region.RegionalSurvivalRateFarrowingTarget.Value;
            _regionalSurvivalRateNurseryTarget.Value = region.RegionalSurvivalRateNurseryTarget.Value;
            _regionalSurvivalRateGrowerTarget.Value = region.RegionalSurvivalRateGrowerTarget.Value;
            _regionalSurvivalRateFinisherTarget.Value = region.RegionalSurvivalRateFinisherTarget.Value;
        }
    }

    /// <summary>
    /// Reloads the farm list from the service for the selected region on every selection change.
    /// </summary>
    void FarmsInRegion()
    {
        if(_regionname.SelectedItem != null)
        {
            var regionId = (_regionname.SelectedItem as FarmWebSvc.Region).RegionID;
            // The null-conditional ToList binds null when the service returns null, which leaves
            // the list empty.
            var farmsInRegion = FWS.RetrieveAllFarmsForRegion(Ticket.TicketUniqueID, ThisUser.CorpUniqueID, regionId)?.ToList();
            _farmsInRegion.DataSource = farmsInRegion;
            _farmsInRegion.DisplayMember = "FarmName";
        }
        else
        {
            // With no region selected, the farm list is emptied rather than left showing the
            // previous region's farms.
            _farmsInRegion.DataSource = null;
            // Clearing after detaching the data source empties any items the previous binding left
            // behind.
            _farmsInRegion.Items.Clear();
        }
    }

    /// <summary>
    /// Calls the MDI parent's change-farm menu handler. The form must be an MDI child of a
    /// FarmEntryScreen, otherwise the cast gives null and the call throws.
    /// </summary>
    private void OnChangeFarmName(object? e, EventArgs args)
    {
        (MdiParent as FarmEntryScreen).ChangeFarmNameToolStripMenuItem_Click(null, EventArgs.Empty);
    }
}
