/*
 * Shows one farm's details read-only and lets the user edit gestation, parity and the sow and boar
 * targets with their weights, saving them through the FWS service. Load fetches the farm for
 * ThisUser.FarmUniqueID, fills the detail and target controls, uses defaults for null fields, then
 * clears two dirty flags. The ValueChanged handlers set the sow or boar flag and re-enable the one
 * Update button. The Update click uses those flags and the stored farm in ThisFarm to choose which
 * of two service calls to make, and each call also needs its three weights to total 100.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Farm.Datalink;
using FarmWebSvc;

namespace Farm.Facilities
{
    /// <summary>
    /// Settings form for one farm, the one in ThisUser.FarmUniqueID. Farm details are shown
    /// read-only. Gestation, parity and the sow and boar targets with their percentage weights are
    /// editable and saved through FWS.
    /// </summary>
    public class frmFarmSettings : FacilitiesFormBase
    {
        /// <summary>
        /// Null until Load succeeds, and stays null if the service returns no farm.
        /// </summary>
        private FarmWebSvc.Farm ThisFarm = null;
        /// <summary>
        /// Set by any sow-side control change, including gestation and parity. It decides whether
        /// the sow call is made.
        /// </summary>
        private bool farmSowDataChanged = false;
        /// <summary>
        /// Set by any boar-side control change, including contiguous days. It decides whether the
        /// boar call is made.
        /// </summary>
        private bool farmBoarDataChanged = false;

        /// <summary>
        /// InitializeComponent assigns each designer Value before it attaches that control's
        /// ValueChanged handler, so building the form sets neither dirty flag.
        /// </summary>
        public frmFarmSettings() : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        #region Events
        /// <summary>
        /// ThisUser.FarmUniqueID must hold a value when the form loads, because reading .Value on
        /// an empty nullable throws InvalidOperationException.
        /// </summary>
        private void FarmSettings_Load(object sender, System.EventArgs e)
        {
            // check user type.
            ValidateUserType(new Control[] { _btnUpdateSowTargets });

            // display farm settings and set data changed flags to false
            this.ThisFarm = FWS.RetrieveFarmByGuid(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
            // Every control assignment below depends on ThisFarm, so all of it is skipped when the
            // lookup returns nothing.
            if (this.ThisFarm != null)
            {
                this._txtFarmName.Text = this.ThisFarm.FarmName;
                this._txtFarmID.Text = this.ThisFarm.FarmUniqueID.ToString();
                this._txtCorpID.Text = this.ThisFarm.CorpUniqueID.ToString();
                this._txtFarmManager.Text = this.ThisFarm.FarmManagerName;
                this._txtFarmAddress.Text = this.ThisFarm.FarmAddress;
                // A DateTimePicker throws if the date is outside its MinDate..MaxDate. The picker
                // is disabled, so this value is only shown.
                this._dtFarmStartDate.Value = this.ThisFarm.FarmStartDate;
                // This runs after ThisFarm is assigned, because it reads FarmStartDate from it.
                this._dfFarmProductionCalcStartDate.Value = CalculateStartOfProductionCalculationPeriod();
                // The comments box is ReadOnly, so these notes are shown but never sent back.
                this._textFarmComments.Text = this.ThisFarm.FarmComments;
                // Each stored value must lie inside its control's Minimum..Maximum, or assigning
                // Value throws. Gestation allows 100-180 and days between litters 130-180.
                // Contiguous days allows 1-30, and parity 1-100. Controls with no range set allow
                // 0-100, so a stored target or weight above 100 would throw. A null field takes
                // the default after ??.
                this._numGiltGestation.Value = Convert.ToDecimal(ThisFarm.FarmGiltGestation ?? 112);
                // For gestation the defaults 112 and 113 match the designer values. For parity the
                // default is 12, while the designer value is 1, so a farm with no stored parity
                // shows 12.
                this._numSowGestation.Value = Convert.ToDecimal(ThisFarm.FarmSowGestation ?? 113);
                this._numMaxParity.Value = Convert.ToDecimal(ThisFarm.FarmSowMaxParity ?? 12);
                // Convert.ToDecimal takes whatever numeric type the field has. The default sow
                // weights are 45, 45 and 10, which total 100, so a farm with nothing stored can be
                // saved without changing them.
                this._numSowBACount.Value = Convert.ToDecimal(ThisFarm.FarmSowBorrnAliveTarget ?? 10);
                this._numSowBAWeight.Value = Convert.ToDecimal(ThisFarm.FarmSowBornAliveWeight ?? 45);
                this._numSowWeanCount.Value = Convert.ToDecimal(ThisFarm.FarmSowNumberWeandedTarget ?? 10);
                this._numSowWeanWeight.Value = Convert.ToDecimal(ThisFarm.FarmSowNumberWeanedWeight ?? 45);
                this._numSowTargetDBL.Value = Convert.ToDecimal(ThisFarm.FarmSowDaysBetweenLittersTarget ?? 140);
                this._numSowDBLWeight.Value = Convert.ToDecimal(ThisFarm.FarmSowDaysBetweenLittersWeight ?? 10);
                // The default of 3 lies inside the control's 1-30 range. A null stored value here
                // is also what makes the click handler send the boar set.
                this._numBoarContiguousDays.Value = Convert.ToDecimal(ThisFarm.FarmBoarMaxContiguousDaysForServices ?? 3);
                this._numBoarBACount.Value = Convert.ToDecimal(ThisFarm.FarmBoarBornAliveTarget ?? 10);
                this._numBoarBAWeight.Value = Convert.ToDecimal(ThisFarm.FarmBoarBornAliveWeight ?? 45);
                this._numBoarTargetSPW.Value = Convert.ToDecimal(ThisFarm.FarmBoarServicesPerWeekTarget ?? 5);
                this._numBoarSPWWeight.Value = Convert.ToDecimal(ThisFarm.FarmBoarServicesPerWeekWeight ?? 25);
                this._numBoarSettledTarget.Value = Convert.ToDecimal(ThisFarm.FarmBoarPercentSettledPastYearTarget ?? 95);
                this._numBoarSettledWeight.Value = Convert.ToDecimal(ThisFarm.FarmBoarPercentSettledPastYearWeight ?? 30);

                // Setting each Value above raises ValueChanged, and those handlers set both flags.
                // Clearing them here means loading alone does not count as an edit. This line must
                // stay after the last Value assignment.
                this.farmSowDataChanged = this.farmBoarDataChanged = false;
            }
            else
            {
                // If no farm comes back, every control keeps its designer value. ThisFarm stays
                // null, and the click handler reads it.
                Console.Beep();
                // This status text stays until the Update click clears it.
                this._txtStatusMsg.Text = Farm.Datalink.Resources.ErrorFarmSettings;
            }
        }

        // farm sow data change events
        private void numGiltGestation_ValueChanged(object sender, System.EventArgs e)
        {
            // Gestation and parity count as sow data, so editing one of them alone still requires
            // the sow weights to total 100 before saving.
            this.farmSowDataChanged = true;
            // Each handler re-enables the button because the click handler disables it. This lets
            // a new edit be saved after an earlier save.
            _btnUpdateSowTargets.Enabled = true;
        }

        /// <summary>
        /// Same effect as the gilt handler. The designer wires it to _numSowGestation.
        /// </summary>
        private void _numSowGestation_ValueChanged(object sender, System.EventArgs e)
        {
            this.farmSowDataChanged = true;
            this._btnUpdateSowTargets.Enabled = true;
        }

        private void _numMaxParity_ValueChanged(object sender, System.EventArgs e)
        {
            this.farmSowDataChanged = true;
            this._btnUpdateSowTargets.Enabled = true;
        }

        private void _numSowBACount_ValueChanged(object sender, System.EventArgs e)
        {
            this.farmSowDataChanged = true;
            this._btnUpdateSowTargets.Enabled = true;
        }

        private void _numSowBAWeight_ValueChanged(object sender, System.EventArgs e)
        {
            this.farmSowDataChanged = true;
            this._btnUpdateSowTargets.Enabled = true;
        }

        private void _numSowWeanCount_ValueChanged(object sender, System.EventArgs e)
        {
            this.farmSowDataChanged = true;
            this._btnUpdateSowTargets.Enabled = true;
        }

        private void _numSowWeanWeight_ValueChanged(object sender, System.EventArgs e)
        {
            this.farmSowDataChanged = true;
            this._btnUpdateSowTargets.Enabled = true;
        }

        private void _numSowTargetDBL_ValueChanged(object sender, System.EventArgs e)
        {
            this.farmSowDataChanged = true;
            this._btnUpdateSowTargets.Enabled = true;
        }

        private void _numSowDBLWeight_ValueChanged(object sender, System.EventArgs e)
        {
            this.farmSowDataChanged = true;
            this._btnUpdateSowTargets.Enabled = true;
        }

        // farm boar data change events
        private void _numBoarBACount_ValueChanged(object sender, System.EventArgs e)
        {
            // Boar handlers set only the boar flag, but they enable the same Update button, which
            // handles both sets in one click.
            this.farmBoarDataChanged = true;
            this._btnUpdateSowTargets.Enabled = true;
        }

        private void _numBoarBAWeight_ValueChanged(object sender, System.EventArgs e)
        {
            this.farmBoarDataChanged = true;
            this._btnUpdateSowTargets.Enabled = true;
        }

        private void _numBoarSPW_ValueChanged(object sender, System.EventArgs e)
        {
            // The designer wires this handler to _numBoarTargetSPW.
            this.farmBoarDataChanged = true;
            this._btnUpdateSowTargets.Enabled = true;
        }

        private void _numBoarSPWWeight_ValueChanged(object sender, System.EventArgs e)
        {
            this.farmBoarDataChanged = true;
            this._btnUpdateSowTargets.Enabled = true;
        }

        /// <summary>
        /// The designer wires this handler to _numBoarSettledTarget.
        /// </summary>
        private void _numBoarSettled_ValueChanged(object sender, System.EventArgs e)
        {
            this.farmBoarDataChanged = true;
            this._btnUpdateSowTargets.Enabled = true;
        }

        private void _numBoarSettledWeight_ValueChanged(object sender, System.EventArgs e)
        {
            this.farmBoarDataChanged = true;
            this._btnUpdateSowTargets.Enabled = true;
        }

        /// <summary>
        /// Saves sow and boar targets as two separate web-service calls. Each set is sent only when
        /// something in it changed, or when the farm has never had that set stored. Each set's
        /// three weights must total exactly 100.
        /// </summary>
        private void _btnUpdateSowTargets_Click(object sender, System.EventArgs e)
        {
            // The status is cleared first, so the label ends up showing only the messages from
            // this click, with the last one written winning.
            this._txtStatusMsg.Text = string.Empty;
            // The button stays disabled after this click. Only a later ValueChanged handler turns
            // it back on.
            this._btnUpdateSowTargets.Enabled = false;

            // update sow targets if data changed and weights are correct, else show an error message
            if ((this.farmSowDataChanged) || (this.ThisFarm != null && this.ThisFarm.FarmSowDaysBetweenLittersTarget == null))
            {
                // The sum is exact, with no tolerance. The defaults 45 + 45 + 10 pass, but 45 + 45
                // + 11 is rejected and nothing in this set is sent.
                if ((_numSowBAWeight.Value + _numSowWeanWeight.Value + _numSowDBLWeight.Value) == 100)
                {

                    // Each decimal is cast to Byte, which drops any fraction. A zero is sent as
                    // null rather than 0. Every control here has a maximum of 180 or less, so the
                    // cast cannot go past 255.
                    this.FWS.UpdateFarmSowTargets(
                       Ticket.TicketUniqueID,
                       this.ThisUser.FarmUniqueID.Value,
                       (Byte)_numGiltGestation.Value == 0 ? null : new Byte?((Byte)_numGiltGestation.Value),
                       (Byte)_numSowGestation.Value == 0 ? null : new Byte?((Byte)_numSowGestation.Value),
                       (Byte)_numMaxParity.Value == 0 ? null : new Byte?((Byte)_numMaxParity.Value),
                       (Byte)_numSowBACount.Value == 0 ? null : new Byte?((Byte)_numSowBACount.Value),
                       (Byte)_numSowBAWeight.Value == 0 ? null : new Byte?((Byte)_numSowBAWeight.Value),
                       (Byte)_numSowWeanCount.Value == 0 ? null : new Byte?((Byte)_numSowWeanCount.Value),
                       (Byte)_numSowWeanWeight.Value == 0 ? null : new Byte?((Byte)_numSowWeanWeight.Value),
                       (Byte)_numSowTargetDBL.Value == 0 ? null : new Byte?((Byte)_numSowTargetDBL.Value),
                       (Byte)_numSowDBLWeight.Value == 0 ? null : new Byte?((Byte)_numSowDBLWeight.Value));

                    // The sow flag is not cleared after a save. A later click with no edits
                    // therefore sends the sow set again, if the button has been re-enabled.
                    this._txtStatusMsg.Text = Farm.Datalink.Resources.SuccessFarmSwineIndexInfo;
                }
                else
                {
                    // There is no return here, so a bad sow total still lets the boar set below be
                    // checked and saved. The boar result then overwrites this status text.
                    Console.Beep();
                    this._txtStatusMsg.Text = Farm.Datalink.Resources.WarningFarmSettingsSumIncorrect;
                }
            }

            // update boar targets if data changed and weights are correct, else show an error message
            if ((this.farmBoarDataChanged) || (this.ThisFarm != null && this.ThisFarm.FarmBoarMaxContiguousDaysForServices == null))
            {
                // The boar weights must also total exactly 100, for example the defaults 45 + 25 +
                // 30.
                if ((this._numBoarBAWeight.Value + _numBoarSPWWeight.Value + _numBoarSettledWeight.Value) == 100)
                {
                    // Contiguous days is sent as a plain Byte and is never turned into null. Its
                    // minimum of 1 means it can never be zero anyway.
                    this.FWS.UpdateFarmBoarTargets(
                        Ticket.TicketUniqueID,
                        this.ThisUser.FarmUniqueID.Value,
                        (Byte)_numBoarContiguousDays.Value,
                        (Byte)_numBoarBACount.Value == 0 ? null : new Byte?((Byte)_numBoarBACount.Value),
                        (Byte)_numBoarBAWeight.Value == 0 ? null : new Byte?((Byte)_numBoarBAWeight.Value),
                        (Byte)_numBoarTargetSPW.Value == 0 ? null : new Byte?((Byte)_numBoarTargetSPW.Value),
                        (Byte)_numBoarSPWWeight.Value == 0 ? null : new Byte?((Byte)_numBoarSPWWeight.Value),
                        (Byte)_numBoarSettledTarget.Value == 0 ? null : new Byte?((Byte)_numBoarSettledTarget.Value),
                        (Byte)_numBoarSettledWeight.Value == 0 ? null : new Byte?((Byte)_numBoarSettledWeight.Value));
                    // This success text replaces any sow warning set earlier in the same click.
                    this._txtStatusMsg.Text = Farm.Datalink.Resources.SuccessFarmSwineIndexInfo;
                }
                else
                {
                    Console.Beep();
                    // The return is the last statement either way, so it changes nothing about the
                    // flow. The flags are left as they were.
                    this._txtStatusMsg.Text = Farm.Datalink.Resources.WarningFarmSettingsSumIncorrect;
                    // If the sow set was saved in this same click, it stays saved even though the
                    // boar set was rejected.
                    return;
                }
            }
        }

        private void _btnCancel_Click(object sender, System.EventArgs e)
        {
            // Closes the form with no save and no prompt. Edits made since the last successful
            // Update are lost.
            Close();
        }
        #endregion

        /// <summary>
        /// Steps forward from the farm start date in 6-month jumps and returns the first step that
        /// is today or later. A start date of today or in the future is returned unchanged. For a
        /// start in January with today in August of the same year, the result is the following
        /// January.
        /// </summary>
        private DateTime CalculateStartOfProductionCalculationPeriod()
        {
            // Production is computed from last 6 months start at ThisFarm.FarmStartDate
            DateTime startOfPeriod = ThisFarm.FarmStartDate;
            // Strict less-than, so a step that lands exactly on today is returned as is.
            while (startOfPeriod < DateTime.Today)
            {
                // AddMonths clamps to the last day of the month, and later steps keep the clamped
                // day. For example, 31 Aug becomes 28 Feb (29 in a leap year), and the next step
                // is 28 Aug, not 31 Aug. The comparison is against DateTime.Today at midnight, so
                // any step that falls on today, at any time of day, ends the loop.
                startOfPeriod = startOfPeriod.AddMonths(6);
            }
            // The result is shown in the disabled production-period picker during Load. It is not
            // sent back to the service.
            return startOfPeriod;
        }

        /// <summary>
        /// Contiguous days is counted as boar data, so changing it alone triggers the boar save and
        /// its weight check.
        /// </summary>
        private void _numBoarMaxDays_ValueChanged(object sender, EventArgs e)
        {
            // The designer wires this handler to _numBoarContiguousDays.
            farmBoarDataChanged = true;
            _btnUpdateSowTargets.Enabled = true;
        }

        /// <summary>
        /// see <see cref="Form"/>
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are disposed, and only when called from Dispose rather than
            // a finalizer.
            if (disposing)
            {
                // components is created only for designer-managed components. When none exist it
                // stays null, so the check prevents a NullReferenceException.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // base.Dispose runs whether or not disposing is true, so the base form always releases
            // its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and event wiring. Each NumericUpDown is set up between BeginInit and
        /// EndInit, so its Minimum, Maximum and Value can be assigned in any order before the range
        /// is enforced. If a ValueChanged line is removed here, that control's edits stop setting a
        /// flag and are no longer saved.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFarmSettings));
            this.label1 = new System.Windows.Forms.Label();
            this._txtFarmName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this._txtFarmID = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this._txtCorpID = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this._dtFarmStartDate = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this._dfFarmProductionCalcStartDate = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this._txtFarmManager = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this._txtFarmAddress = new System.Windows.Forms.TextBox();
            this._gbSowTargets = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this._numSowDBLWeight = new System.Windows.Forms.NumericUpDown();
            this._numSowTargetDBL = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this._numSowWeanWeight = new System.Windows.Forms.NumericUpDown();
            this._numSowWeanCount = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this._numSowBAWeight = new System.Windows.Forms.NumericUpDown();
            this._numSowBACount = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this._gbBoarTargets = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this._numBoarSettledWeight = new System.Windows.Forms.NumericUpDown();
            this._numBoarSettledTarget = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this._numBoarSPWWeight = new System.Windows.Forms.NumericUpDown();
            this._numBoarTargetSPW = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this._numBoarBAWeight = new System.Windows.Forms.NumericUpDown();
            this._numBoarBACount = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this._numGiltGestation = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this._numSowGestation = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this._numMaxParity = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this._stsUserStatus = new System.Windows.Forms.StatusStrip();
            this._txtStatusMsg = new System.Windows.Forms.ToolStripStatusLabel();
            this._btnUpdateSowTargets = new System.Windows.Forms.Button();
            this._btnCancel = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this._numBoarContiguousDays = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this._textFarmComments = new System.Windows.Forms.TextBox();
            this._gbSowTargets.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._numSowDBLWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numSowTargetDBL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numSowWeanWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numSowWeanCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numSowBAWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numSowBACount)).BeginInit();
            this._gbBoarTargets.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._numBoarSettledWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numBoarSettledTarget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numBoarSPWWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numBoarTargetSPW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numBoarBAWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numBoarBACount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numGiltGestation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numSowGestation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._numMaxParity)).BeginInit();
            this._stsUserStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._numBoarContiguousDays)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Farm Name";
            // 
            // _txtFarmName
            // 
            this._txtFarmName.Location = new System.Drawing.Point(84, 9);
            this._txtFarmName.Name = "_txtFarmName";
            this._txtFarmName.ReadOnly = true;
            this._txtFarmName.Size = new System.Drawing.Size(309, 20);
            this._txtFarmName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Identification #";
            // 
            // _txtFarmID
            // 
            this._txtFarmID.Location = new System.Drawing.Point(114, 33);
            this._txtFarmID.Name = "_txtFarmID";
            this._txtFarmID.ReadOnly = true;
            this._txtFarmID.Size = new System.Drawing.Size(279, 20);
            this._txtFarmID.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Corporation Unit";
            // 
            // _txtCorpID
            // 
            this._txtCorpID.Location = new System.Drawing.Point(114, 57);
            this._txtCorpID.Name = "_txtCorpID";
            this._txtCorpID.ReadOnly = true;
            this._txtCorpID.Size = new System.Drawing.Size(279, 20);
            this._txtCorpID.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(426, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Start Date";
            // 
            // _dtFarmStartDate
            // 
            this._dtFarmStartDate.Enabled = false;
            this._dtFarmStartDate.Location = new System.Drawing.Point(519, 9);
            this._dtFarmStartDate.Name = "_dtFarmStartDate";
            this._dtFarmStartDate.Size = new System.Drawing.Size(200, 20);
            this._dtFarmStartDate.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(429, 37);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Avg. Prod Period";
            // 
            // _dfFarmProductionCalcStartDate
            // 
            this._dfFarmProductionCalcStartDate.Enabled = false;
            this._dfFarmProductionCalcStartDate.Location = new System.Drawing.Point(519, 33);
            this._dfFarmProductionCalcStartDate.Name = "_dfFarmProductionCalcStartDate";
            this._dfFarmProductionCalcStartDate.Size = new System.Drawing.Size(200, 20);
            this._dfFarmProductionCalcStartDate.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 85);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(78, 13);
            this.label8.TabIndex = 10;
            this.label8.Text = "Farm Manager";
            // 
            // _txtFarmManager
            // 
            this._txtFarmManager.Location = new System.Drawing.Point(114, 81);
            this._txtFarmManager.Name = "_txtFarmManager";
            this._txtFarmManager.ReadOnly = true;
            this._txtFarmManager.Size = new System.Drawing.Size(279, 20);
            this._txtFarmManager.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 109);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(74, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "Farm Address";
            // 
            // _txtFarmAddress
            // 
            this._txtFarmAddress.Location = new System.Drawing.Point(114, 105);
            this._txtFarmAddress.Name = "_txtFarmAddress";
            this._txtFarmAddress.ReadOnly = true;
            this._txtFarmAddress.Size = new System.Drawing.Size(279, 20);
            this._txtFarmAddress.TabIndex = 5;
            // 
            // _gbSowTargets
            // 
            this._gbSowTargets.Controls.Add(this.label21);
            this._gbSowTargets.Controls.Add(this.label15);
            this._gbSowTargets.Controls.Add(this.label16);
            this._gbSowTargets.Controls.Add(this.label17);
            this._gbSowTargets.Controls.Add(this._numSowDBLWeight);
            this._gbSowTargets.Controls.Add(this._numSowTargetDBL);
            this._gbSowTargets.Controls.Add(this.label18);
            this._gbSowTargets.Controls.Add(this._numSowWeanWeight);
            this._gbSowTargets.Controls.Add(this._numSowWeanCount);
            this._gbSowTargets.Controls.Add(this.label14);
            this._gbSowTargets.Controls.Add(this._numSowBAWeight);
            this._gbSowTargets.Controls.Add(this._numSowBACount);
            this._gbSowTargets.Controls.Add(this.label13);
            this._gbSowTargets.Controls.Add(this.label12);
            this._gbSowTargets.Controls.Add(this.label11);
            this._gbSowTargets.Location = new System.Drawing.Point(19, 205);
            this._gbSowTargets.Name = "_gbSowTargets";
            this._gbSowTargets.Size = new System.Drawing.Size(337, 129);
            this._gbSowTargets.TabIndex = 14;
            this._gbSowTargets.TabStop = false;
            this._gbSowTargets.Text = "Sow Targets and Weights";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(190, 99);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 13);
            this.label21.TabIndex = 14;
            this.label21.Text = "days";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(307, 99);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(15, 13);
            this.label15.TabIndex = 13;
            this.label15.Text = "%";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(307, 71);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(15, 13);
            this.label16.TabIndex = 12;
            this.label16.Text = "%";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(308, 43);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(15, 13);
            this.label17.TabIndex = 11;
            this.label17.Text = "%";
            // 
            // _numSowDBLWeight
            // 
            this._numSowDBLWeight.Location = new System.Drawing.Point(224, 95);
            this._numSowDBLWeight.Name = "_numSowDBLWeight";
            this._numSowDBLWeight.Size = new System.Drawing.Size(79, 20);
            this._numSowDBLWeight.TabIndex = 17;
            this._numSowDBLWeight.ValueChanged += new System.EventHandler(this._numSowDBLWeight_ValueChanged);
            // 
            // _numSowTargetDBL
            // 
            this._numSowTargetDBL.Location = new System.Drawing.Point(109, 95);
            this._numSowTargetDBL.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this._numSowTargetDBL.Minimum = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this._numSowTargetDBL.Name = "_numSowTargetDBL";
            this._numSowTargetDBL.Size = new System.Drawing.Size(79, 20);
            this._numSowTargetDBL.TabIndex = 16;
            this._numSowTargetDBL.Value = new decimal(new int[] {
            140,
            0,
            0,
            0});
            this._numSowTargetDBL.ValueChanged += new System.EventHandler(this._numSowTargetDBL_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(17, 99);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(71, 13);
            this.label18.TabIndex = 8;
            this.label18.Text = "Avg Wean-BE";
            // 
            // _numSowWeanWeight
            // 
            this._numSowWeanWeight.Location = new System.Drawing.Point(224, 67);
            this._numSowWeanWeight.Name = "_numSowWeanWeight";
            this._numSowWeanWeight.Size = new System.Drawing.Size(79, 20);
            this._numSowWeanWeight.TabIndex = 15;
            this._numSowWeanWeight.ValueChanged += new System.EventHandler(this._numSowWeanWeight_ValueChanged);
            // 
            // _numSowWeanCount
            // 
            this._numSowWeanCount.Location = new System.Drawing.Point(109, 67);
            this._numSowWeanCount.Name = "_numSowWeanCount";
            this._numSowWeanCount.Size = new System.Drawing.Size(79, 20);
            this._numSowWeanCount.TabIndex = 14;
            this._numSowWeanCount.ValueChanged += new System.EventHandler(this._numSowWeanCount_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(17, 71);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(91, 13);
            this.label14.TabIndex = 5;
            this.label14.Text = "Avg Weaned/Litter";
            // 
            // _numSowBAWeight
            // 
            this._numSowBAWeight.Location = new System.Drawing.Point(225, 39);
            this._numSowBAWeight.Name = "_numSowBAWeight";
            this._numSowBAWeight.Size = new System.Drawing.Size(79, 20);
            this._numSowBAWeight.TabIndex = 13;
            this._numSowBAWeight.ValueChanged += new System.EventHandler(this._numSowBAWeight_ValueChanged);
            // 
            // _numSowBACount
            // 
            this._numSowBACount.Location = new System.Drawing.Point(110, 39);
            this._numSowBACount.Name = "_numSowBACount";
            this._numSowBACount.Size = new System.Drawing.Size(79, 20);
            this._numSowBACount.TabIndex = 12;
            this._numSowBACount.ValueChanged += new System.EventHandler(this._numSowBACount_ValueChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(222, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(88, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "Weighted Values";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(107, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 13);
            this.label12.TabIndex = 1;
            this.label12.Text = "Target";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(17, 43);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Avg BA/BE Litter";
            // 
            // _gbBoarTargets
            // 
            this._gbBoarTargets.Controls.Add(this.label24);
            this._gbBoarTargets.Controls.Add(this.label25);
            this._gbBoarTargets.Controls.Add(this.label26);
            this._gbBoarTargets.Controls.Add(this.label27);
            this._gbBoarTargets.Controls.Add(this._numBoarSettledWeight);
            this._gbBoarTargets.Controls.Add(this._numBoarSettledTarget);
            this._gbBoarTargets.Controls.Add(this.label28);
            this._gbBoarTargets.Controls.Add(this._numBoarSPWWeight);
            this._gbBoarTargets.Controls.Add(this._numBoarTargetSPW);
            this._gbBoarTargets.Controls.Add(this.label23);
            this._gbBoarTargets.Controls.Add(this._numBoarBAWeight);
            this._gbBoarTargets.Controls.Add(this._numBoarBACount);
            this._gbBoarTargets.Controls.Add(this.label20);
            this._gbBoarTargets.Controls.Add(this.label19);
            this._gbBoarTargets.Controls.Add(this.label22);
            this._gbBoarTargets.Location = new System.Drawing.Point(389, 205);
            this._gbBoarTargets.Name = "_gbBoarTargets";
            this._gbBoarTargets.Size = new System.Drawing.Size(337, 129);
            this._gbBoarTargets.TabIndex = 15;
            this._gbBoarTargets.TabStop = false;
            this._gbBoarTargets.Text = "Boar Targets and Weights";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(200, 98);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(15, 13);
            this.label24.TabIndex = 25;
            this.label24.Text = "%";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(306, 99);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(15, 13);
            this.label25.TabIndex = 24;
            this.label25.Text = "%";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(307, 71);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(15, 13);
            this.label26.TabIndex = 23;
            this.label26.Text = "%";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(308, 43);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(15, 13);
            this.label27.TabIndex = 22;
            this.label27.Text = "%";
            // 
            // _numBoarSettledWeight
            // 
            this._numBoarSettledWeight.Location = new System.Drawing.Point(224, 95);
            this._numBoarSettledWeight.Name = "_numBoarSettledWeight";
            this._numBoarSettledWeight.Size = new System.Drawing.Size(79, 20);
            this._numBoarSettledWeight.TabIndex = 24;
            this._numBoarSettledWeight.ValueChanged += new System.EventHandler(this._numBoarSettledWeight_ValueChanged);
            // 
            // _numBoarSettledTarget
            // 
            this._numBoarSettledTarget.Location = new System.Drawing.Point(118, 95);
            this._numBoarSettledTarget.Name = "_numBoarSettledTarget";
            this._numBoarSettledTarget.Size = new System.Drawing.Size(79, 20);
            this._numBoarSettledTarget.TabIndex = 23;
            this._numBoarSettledTarget.ValueChanged += new System.EventHandler(this._numBoarSettled_ValueChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(11, 99);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(103, 13);
            this.label28.TabIndex = 19;
            this.label28.Text = "Percent Settled Sows";
            // 
            // _numBoarSPWWeight
            // 
            this._numBoarSPWWeight.Location = new System.Drawing.Point(224, 67);
            this._numBoarSPWWeight.Name = "_numBoarSPWWeight";
            this._numBoarSPWWeight.Size = new System.Drawing.Size(79, 20);
            this._numBoarSPWWeight.TabIndex = 22;
            this._numBoarSPWWeight.ValueChanged += new System.EventHandler(this._numBoarSPWWeight_ValueChanged);
            // 
            // _numBoarTargetSPW
            // 
            this._numBoarTargetSPW.Location = new System.Drawing.Point(118, 67);
            this._numBoarTargetSPW.Name = "_numBoarTargetSPW";
            this._numBoarTargetSPW.Size = new System.Drawing.Size(79, 20);
            this._numBoarTargetSPW.TabIndex = 21;
            this._numBoarTargetSPW.ValueChanged += new System.EventHandler(this._numBoarSPW_ValueChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(12, 71);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(101, 13);
            this.label23.TabIndex = 16;
            this.label23.Text = "Avg Services/Week";
            // 
            // _numBoarBAWeight
            // 
            this._numBoarBAWeight.Location = new System.Drawing.Point(225, 39);
            this._numBoarBAWeight.Name = "_numBoarBAWeight";
            this._numBoarBAWeight.Size = new System.Drawing.Size(79, 20);
            this._numBoarBAWeight.TabIndex = 20;
            this._numBoarBAWeight.ValueChanged += new System.EventHandler(this._numBoarBAWeight_ValueChanged);
            // 
            // _numBoarBACount
            // 
            this._numBoarBACount.Location = new System.Drawing.Point(119, 39);
            this._numBoarBACount.Name = "_numBoarBACount";
            this._numBoarBACount.Size = new System.Drawing.Size(79, 20);
            this._numBoarBACount.TabIndex = 19;
            this._numBoarBACount.ValueChanged += new System.EventHandler(this._numBoarBACount_ValueChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(222, 22);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(88, 13);
            this.label20.TabIndex = 13;
            this.label20.Text = "Weighted Values";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(116, 22);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 13);
            this.label19.TabIndex = 12;
            this.label19.Text = "Target";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(31, 43);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(84, 13);
            this.label22.TabIndex = 11;
            this.label22.Text = "Avg BA/BE Litter";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 133);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(73, 13);
            this.label6.TabIndex = 16;
            this.label6.Text = "Gilt Gestation";
            // 
            // _numGiltGestation
            // 
            this._numGiltGestation.Location = new System.Drawing.Point(114, 129);
            this._numGiltGestation.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this._numGiltGestation.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this._numGiltGestation.Name = "_numGiltGestation";
            this._numGiltGestation.Size = new System.Drawing.Size(60, 20);
            this._numGiltGestation.TabIndex = 9;
            this._numGiltGestation.Value = new decimal(new int[] {
            112,
            0,
            0,
            0});
            this._numGiltGestation.ValueChanged += new System.EventHandler(this.numGiltGestation_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(178, 133);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "days";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(13, 157);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(79, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "Sow Gestation";
            // 
            // _numSowGestation
            // 
            this._numSowGestation.Location = new System.Drawing.Point(114, 153);
            this._numSowGestation.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this._numSowGestation.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this._numSowGestation.Name = "_numSowGestation";
            this._numSowGestation.Size = new System.Drawing.Size(61, 20);
            this._numSowGestation.TabIndex = 10;
            this._numSowGestation.Value = new decimal(new int[] {
            113,
            0,
            0,
            0});
            this._numSowGestation.ValueChanged += new System.EventHandler(this._numSowGestation_ValueChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(179, 157);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(29, 13);
            this.label29.TabIndex = 21;
            this.label29.Text = "days";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(13, 181);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(107, 13);
            this.label33.TabIndex = 22;
            this.label33.Text = "Maximum Sow Parity";
            // 
            // _numMaxParity
            // 
            this._numMaxParity.Location = new System.Drawing.Point(131, 177);
            this._numMaxParity.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this._numMaxParity.Name = "_numMaxParity";
            this._numMaxParity.Size = new System.Drawing.Size(46, 20);
            this._numMaxParity.TabIndex = 11;
            this._numMaxParity.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this._numMaxParity.ValueChanged += new System.EventHandler(this._numMaxParity_ValueChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(179, 181);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(31, 13);
            this.label34.TabIndex = 24;
            this.label34.Text = "Litters";
            // 
            // _stsUserStatus
            // 
            this._stsUserStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._txtStatusMsg});
            this._stsUserStatus.Location = new System.Drawing.Point(0, 374);
            this._stsUserStatus.Name = "_stsUserStatus";
            this._stsUserStatus.Size = new System.Drawing.Size(746, 22);
            this._stsUserStatus.TabIndex = 25;
            this._stsUserStatus.Text = "_stsUserStatus";
            // 
            // _txtStatusMsg
            // 
            this._txtStatusMsg.Name = "_txtStatusMsg";
            this._txtStatusMsg.Size = new System.Drawing.Size(0, 17);
            // 
            // _btnUpdateSowTargets
            // 
            this._btnUpdateSowTargets.Location = new System.Drawing.Point(560, 341);
            this._btnUpdateSowTargets.Name = "_btnUpdateSowTargets";
            this._btnUpdateSowTargets.Size = new System.Drawing.Size(75, 23);
            this._btnUpdateSowTargets.TabIndex = 25;
            this._btnUpdateSowTargets.Text = "Update";
            this._btnUpdateSowTargets.UseVisualStyleBackColor = true;
            this._btnUpdateSowTargets.Click += new System.EventHandler(this._btnUpdateSowTargets_Click);
            // 
            // _btnCancel
            // 
            this._btnCancel.Location = new System.Drawing.Point(651, 340);
            this._btnCancel.Name = "_btnCancel";
            this._btnCancel.Size = new System.Drawing.Size(75, 23);
            this._btnCancel.TabIndex = 26;
            this._btnCancel.Text = "Cancel";
            this._btnCancel.UseVisualStyleBackColor = true;
            this._btnCancel.Click += new System.EventHandler(this._btnCancel_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(389, 181);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(190, 13);
            this.label30.TabIndex = 28;
            this.label30.Text = "Maximum Contiguous Days for Services";
            // 
            // _numBoarContiguousDays
            // 
            this._numBoarContiguousDays.Location = new System.Drawing.Point(581, 177);
            this._numBoarContiguousDays.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this._numBoarContiguousDays.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this._numBoarContiguousDays.Name = "_numBoarContiguousDays";
            this._numBoarContiguousDays.Size = new System.Drawing.Size(46, 20);
            this._numBoarContiguousDays.TabIndex = 18;
            this._numBoarContiguousDays.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this._numBoarContiguousDays.ValueChanged += new System.EventHandler(this._numBoarMaxDays_ValueChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(631, 181);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 13);
            this.label31.TabIndex = 30;
            this.label31.Text = "days";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(432, 61);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(59, 13);
            this.label32.TabIndex = 31;
            this.label32.Text = "Farm Notes";
            // 
            // _textFarmComments
            // 
            this._textFarmComments.Location = new System.Drawing.Point(435, 78);
            this._textFarmComments.Multiline = true;
            this._textFarmComments.Name = "_textFarmComments";
            this._textFarmComments.ReadOnly = true;
            this._textFarmComments.Size = new System.Drawing.Size(284, 92);
            this._textFarmComments.TabIndex = 8;
            // 
            // frmFarmSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(746, 396);
            this.Controls.Add(this._textFarmComments);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label31);
            this.Controls.Add(this._numBoarContiguousDays);
            this.Controls.Add(this.label30);
            this.Controls.Add(this._btnCancel);
            this.Controls.Add(this._btnUpdateSowTargets);
            this.Controls.Add(this._stsUserStatus);
            this.Controls.Add(this.label34);
            this.Controls.Add(this._numMaxParity);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label29);
            this.Controls.Add(this._numSowGestation);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this._numGiltGestation);
            this.Controls.Add(this.label6);
            this.Controls.Add(this._gbBoarTargets);
            this.Controls.Add(this._gbSowTargets);
            this.Controls.Add(this._txtFarmAddress);
            this.Controls.Add(this.label9);
            this.Controls.Add(this._txtFarmManager);
            this.Controls.Add(this.label8);
            this.Controls.Add(this._dfFarmProductionCalcStartDate);
            this.Controls.Add(this.label5);
            this.Controls.Add(this._dtFarmStartDate);
            this.Controls.Add(this.label4);
            this.Controls.Add(this._txtCorpID);
            this.Controls.Add(this.label3);
            this.Controls.Add(this._txtFarmID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this._txtFarmName);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFarmSettings";
            this.Text = "Farm Settings";
            this.Load += new System.EventHandler(this.FarmSettings_Load);
            this._gbSowTargets.ResumeLayout(false);
            this._gbSowTargets.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._numSowDBLWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numSowTargetDBL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numSowWeanWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numSowWeanCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numSowBAWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numSowBACount)).EndInit();
            this._gbBoarTargets.ResumeLayout(false);
            this._gbBoarTargets.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._numBoarSettledWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numBoarSettledTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numBoarSPWWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numBoarTargetSPW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numBoarBAWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numBoarBACount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numGiltGestation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numSowGestation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._numMaxParity)).EndInit();
            this._stsUserStatus.ResumeLayout(false);
            this._stsUserStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._numBoarContiguousDays)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Container disposed in Dispose. It is released only on the disposing path.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox _txtFarmName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox _txtFarmID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox _txtCorpID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker _dtFarmStartDate;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker _dfFarmProductionCalcStartDate;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox _txtFarmManager;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox _txtFarmAddress;
        private System.Windows.Forms.GroupBox _gbSowTargets;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown _numSowDBLWeight;
        private System.Windows.Forms.NumericUpDown _numSowTargetDBL;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown _numSowWeanWeight;
        private System.Windows.Forms.NumericUpDown _numSowWeanCount;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown _numSowBAWeight;
        private System.Windows.Forms.NumericUpDown _numSowBACount;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox _gbBoarTargets;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown _numBoarSettledWeight;
        private System.Windows.Forms.NumericUpDown _numBoarSettledTarget;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown _numBoarSPWWeight;
        private System.Windows.Forms.NumericUpDown _numBoarTargetSPW;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown _numBoarBAWeight;
        private System.Windows.Forms.NumericUpDown _numBoarBACount;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown _numGiltGestation;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown _numSowGestation;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.StatusStrip _stsUserStatus;
        /// <summary>
        /// The only place this form reports load failures, weight-sum warnings and successful
        /// saves.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel _txtStatusMsg;
        /// <summary>
        /// Despite its name, this button saves both the sow and the boar sets.
        /// </summary>
        private System.Windows.Forms.Button _btnUpdateSowTargets;
        private System.Windows.Forms.Button _btnCancel;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Counted as sow data. Its range is 1 to the default maximum of 100.
        /// </summary>
        private System.Windows.Forms.NumericUpDown _numMaxParity;
        private System.Windows.Forms.Label label31;
        /// <summary>
        /// Counted as boar data, and also checked against null in the stored farm to decide whether
        /// the boar set must be sent.
        /// </summary>
        private System.Windows.Forms.NumericUpDown _numBoarContiguousDays;
        private System.Windows.Forms.Label label32;
        /// <summary>
        /// Filled from FarmComments during Load. It is ReadOnly and is not sent back to the
        /// service.
        /// </summary>
        private System.Windows.Forms.TextBox _textFarmComments;
    }
}
