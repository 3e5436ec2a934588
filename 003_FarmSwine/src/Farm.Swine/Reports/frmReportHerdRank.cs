/*
 * Loading the form fetches the user's farm into CurrentFarm and calls Generate, which the Sows
 * radio button also calls each time it toggles. Generate pulls the chosen population from the farm
 * web service and scores each animal with the boar or sow overload of
 * CalculateBreederIndexForBoarAndSow. It then sorts with BreederComparer, numbers the ranks, saves
 * them, and rebinds the grid and the find box. The shared list, CurrentFarm and the
 * PopulateComboBox flag tie Generate to the combo box handler, while PrintAtRow and
 * CountPrintedRows carry state from BeginPrint through each PrintPage call. Sow scoring reads its
 * targets from CurrentFarm, so the Load step has to run before a sow report.
 */
using System;
using System.Linq;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// Form that scores every sow or boar on the farm, ranks them by score, saves each score and
    /// rank through the farm web service, and shows the result in a sortable grid and a printable
    /// report.
    /// </summary>
    public class frmReportHerdRank : SwineFormBase
    {
        /// <summary>
        /// Generate sets this to true so that the first SelectedIndexChanged after the combo box is
        /// rebound is ignored, and binding alone never moves the grid selection.
        /// </summary>
        private bool PopulateComboBox = true;
        /// <summary>
        /// Next grid row to print. It carries over from one PrintPage call to the next, so each
        /// page resumes where the last one stopped.
        /// </summary>
        private int PrintAtRow;
        /// <summary>
        /// Rows drawn so far in the current print job. BeginPrint zeroes it, and the last page
        /// prints it as the row total.
        /// </summary>
        private int CountPrintedRows;
        /// <summary>
        /// The population from the last Generate run. Generate replaces it on each run, scores its
        /// elements in place and sorts it by the comparer before ranks are numbered. The grid and
        /// the find box are bound to lists built from it.
        /// </summary>
        private System.Collections.Generic.List<FarmWebSvc.BreederAndPerformanceStats> breederAndPerformanceStatsList;
        /// <summary>
        /// Backing field of CurrentFarm. Generate declares a local with the same name, so inside
        /// Generate that name means the fresh fetch, not this field.
        /// </summary>
        private FarmWebSvc.Farm fwsFarm;
        /// <summary>
        /// Scratch text reused by PrintPage for the title, each row line and the closing count.
        /// </summary>
        private string strMessage = string.Empty;

        /// <summary>
        /// Designer container released in Dispose. The null check there covers the case where
        /// nothing was placed in it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RadioButton radioButtonSow;
        private System.Windows.Forms.RadioButton radioButtonBoar;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn parityGroup12MDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn breederNumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn breederRankDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn breederIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn breederNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.CheckBox checkBoxColor;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem herdRankToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.DataGridView dgResultsGenetics;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxSows;
        /// <summary>
        /// The columns from here on are the ones added to the grid. Each one's Name is what the
        /// Columns[...] lookups in this form use.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn BreederRankColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn BreederNumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParityGroup12MColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn BornAliveIndexColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn BreederIndexScoreColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn NumberFirstServicesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn PercentSettledColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn BreederIDColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn BreederNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn AverageBornLiveColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn BreederTypeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn BreederStatusColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn BreederBirthDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn BreederEntryDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn BreederBreedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn BreederNotesColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn BreederLocationColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastLitterDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalLittersColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn BornAliveGenericColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn BornAliveSREGenericColumn;

        public frmReportHerdRank()
        {
            InitializeComponent();
            // Only the designer columns are shown. Their Name matches the bound property, which
            // the Columns["..."] lookups in Generate and the print code rely on.
            dgResultsGenetics.AutoGenerateColumns = false;
        }

        /// <summary>
        /// The farm whose targets and name this form uses: the sow scoring reads its
        /// days-between-litters and weaned targets, and PrintPage prints its name. It stays null
        /// until Load or a caller sets it.
        /// </summary>
        public FarmWebSvc.Farm CurrentFarm
        {
            set => fwsFarm = value;
            get => fwsFarm;
        }
        /// <summary>
        /// Runs once, when the form is first shown. Because the Boars button starts checked, this
        /// first Generate ranks boars.
        /// </summary>
        private void frmReportHerdRank_Load(object sender, System.EventArgs e)
        {
            // The loaded farm supplies the sow targets used in the sow index through CurrentFarm.
            // Generate fetches its own copy for the weights.
            CurrentFarm = FWS.RetrieveFarmByGuid(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
            Generate();
        }

        /// <summary>
        /// Hands out a new BreederComparer typed as a comparer of Breeder. Inside Generate, a local
        /// variable called comparer hides this method.
        /// </summary>
        private static System.Collections.Generic.IComparer<FarmWebSvc.Breeder> comparer()  => new BreederComparer();

        /// <summary>
        /// Rebuilds the whole report for the selected population. Every animal is scored, the list
        /// is sorted with BreederComparer, ranks 1..n are given in that order and saved, and then
        /// the grid and combo box are rebound. Any exception leaves the grid as it was.
        /// </summary>
        private void Generate()
        {
            // Any exception from the service calls, the scoring or the grid setup jumps to the
            // empty catch at the end, so the status text may be left at whatever step was running.
            try
            {
                PopulateComboBox = true;
                // The finally block puts the cursor back whether or not Generate completes.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                // IComparer is contravariant, so this comparer of Breeder can sort the list of
                // BreederAndPerformanceStats, a type the combo box handler also treats as a
                // Breeder.
                var comparer = (System.Collections.Generic.IComparer<FarmWebSvc.Breeder>)new BreederComparer();

                // Shared by both branches and refetched for each animal before scoring, so no
                // litters carry over from one animal to the next.
                FarmWebSvc.Litter[] litters = null;

                // Fetched again on every run, so the weights used in scoring come from this call,
                // while the sow targets come from the CurrentFarm copy taken at load.
                FarmWebSvc.Farm fwsFarm = FWS.RetrieveFarmByGuid(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
                // The Sows radio button picks the population. Anything other than Sows takes the
                // boar branch.
                if (radioButtonSow.Checked)
                {
                    toolStripStatusLabel1.Text = "Retrieving Sows";
                    // Update repaints the status strip at once. The whole run executes on the UI
                    // thread, so without it the label would not show each step as it happens.
                    statusStrip1.Update();
                    // The list starts in the stored rank order. The ranks saved later come from
                    // the comparer sort, not from this order.
                    breederAndPerformanceStatsList = FWS.RetrieveAllSowsAndPerformanceStats(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, System.DateTime.Today.Date)?.OrderBy(s => s.BreederRank).ToList();

                    // Snapshot of each sow's values before recalculation, taken in the same order
                    // as the list.
                    var breederUpdate = new FarmWebSvc.BreederAndPerformanceStats[breederAndPerformanceStatsList.Count()];
                    // Write position in the snapshot array. It ends equal to the list count.
                    var iBreederBuild = 0;
                    foreach (FarmWebSvc.BreederAndPerformanceStats breederAndPerformanceStats in breederAndPerformanceStatsList)
                    {
                        breederUpdate[iBreederBuild++] = new FarmWebSvc.BreederAndPerformanceStats()
                        {
                            BreederID = breederAndPerformanceStats.BreederID,
                            BreederNumber = breederAndPerformanceStats.BreederNumber,
                            BreederIndexScore = breederAndPerformanceStats.BreederIndexScore,
                            BreederRank = breederAndPerformanceStats.BreederRank
                        };
                    }

                    // Counter for the progress text only. It does not affect the score or the
                    // rank.
                    var i = 1;
                    foreach (FarmWebSvc.BreederAndPerformanceStats breeder in breederAndPerformanceStatsList)
                    {
                        toolStripStatusLabel1.Text = string.Format("Calculating Generic Index for Sow {0}. Sow {1} of {2}.", breeder.BreederNumber, i++, breederAndPerformanceStatsList.Count);
                        statusStrip1.Update();
                        litters = FWS.RetrieveLittersForSow(Ticket.TicketUniqueID, breeder.BreederID);
                        // Scores the sow in place. The litters come from a per-sow call, and the
                        // sow method filters them again by state and breeder.
                        CalculateBreederIndexForBoarAndSow(breeder, litters, fwsFarm);
                    }

                    // Ranks are assigned only after every score is final, because the comparer
                    // orders by the recalculated values.
                    breederAndPerformanceStatsList.Sort(comparer);

                    // Restarted after the scoring loop so that ranks begin at 1.
                    i = 1;

                    foreach (FarmWebSvc.BreederAndPerformanceStats breeder in breederAndPerformanceStatsList)
                    {
                        toolStripStatusLabel1.Text = string.Format("Updating Rank {0}. Sow {1} of {2}.", breeder.BreederNumber, i, breederAndPerformanceStatsList.Count);
                        statusStrip1.Update();

                        // Rank follows the position in the sorted list, starting at 1.
                        breeder.BreederRank = i++;
                        try
                        {
                            // Single throws when the ID is missing from the snapshot or appears
                            // more than once. The update is then skipped for that sow only, and
                            // the loop goes on.
                            breederUpdate.Single(b => b.BreederID == breeder.BreederID);
                            // BreederIndexScore.Value throws when a sow has no score, which can
                            // happen when scoring threw before setting one and the service gave
                            // none. The catch below then skips only this save.
                            FWS.UpdateBreederIndexAndRank(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, breeder.BreederID, breeder.BreederIndexScore.Value, breeder.BreederRank.Value);
                        }
                        catch (System.Exception)
                        {
                        }
                    }
                }
                else
                {
                    toolStripStatusLabel1.Text = "Retrieving Boars";
                    statusStrip1.Update();
                    // Boars keep the order the service returns until the comparer sort.
                    breederAndPerformanceStatsList = FWS.RetrieveAllBoarsAndPerformanceStats(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, System.DateTime.Today.Date).ToList();
                    // Counts boars for the progress text, while the for loop's i walks the list by
                    // position.
                    var index = 1;
                    for (var i = 0; i < breederAndPerformanceStatsList.Count; i++)
                    {
                        // This local holds the same object as the list slot, so property writes
                        // through the ref parameter reach the list element. Only replacing the
                        // object itself would stay local.
                        FarmWebSvc.BreederAndPerformanceStats breederAndPerformanceStats = breederAndPerformanceStatsList[i];
                        toolStripStatusLabel1.Text = string.Format("Calculating Index Score for Boar {0}. Boar {1} of {2}.", breederAndPerformanceStats.BreederNumber, index++, breederAndPerformanceStatsList.Count);
                        statusStrip1.Update();
                        // First-service matings up to today and litters from the past year feed
                        // the boar's settled percentage.
                        FarmWebSvc.Mating[] matings = FWS.RetrieveFirstServiceMatingsForBoar(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, breederAndPerformanceStats.BreederID, System.DateTime.Today);
                        litters = FWS.RetrieveLittersForBoarFirst(Ticket.TicketUniqueID, breederAndPerformanceStats.BreederID, System.DateTime.Today.AddYears(-1), System.DateTime.Today);
                        // The score is written to the list element itself, so the sort below sees
                        // the new value.
                        CalculateBreederIndexForBoarAndSow(ref breederAndPerformanceStats, matings, litters, fwsFarm);
                    }

                    // Same rule as for sows: every boar must be scored before this sort, or the
                    // ranks would follow stale scores.
                    breederAndPerformanceStatsList.Sort(comparer);

                    // Reset so the first boar in sorted order gets rank 1.
                    index = 1;
                    foreach (FarmWebSvc.BreederAndPerformanceStats breeder in breederAndPerformanceStatsList)
                    {
                        toolStripStatusLabel1.Text = string.Format("Updating Rank {0}. Boar {1} of {2}.", breeder.BreederNumber, index, breederAndPerformanceStatsList.Count);
                        statusStrip1.Update();
                        // A failed save for one boar is swallowed so the remaining boars are still
                        // ranked and saved.
                        breeder.BreederRank = index++;
                        try
                        {
                            // BreederIndexScore.Value throws when a boar has no score at all, and
                            // the empty catch also absorbs that.
                            FWS.UpdateBreederIndexAndRank(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, breeder.BreederID, breeder.BreederIndexScore.Value, breeder.BreederRank.Value);
                        }
                        catch
                        {
                        }
                    }
                }

                // Bind the drop down
                comboBoxSows.DataSource = breederAndPerformanceStatsList.OrderBy(b => b.BreederNumber).ToList();
                // The combo box is sorted, so its order can differ from the grid's rank order.
                comboBoxSows.DisplayMember = "BreederNumber";

                // The sortable wrapper lets the grid sort by clicking a column header or by the
                // Sort calls below.
                SortableBindingList<FarmWebSvc.BreederAndPerformanceStats> dataSource = new SortableBindingList<FarmWebSvc.BreederAndPerformanceStats>(breederAndPerformanceStatsList);

                // Set the DataGridView datasource to the BindingList.
                dgResultsGenetics.DataSource = dataSource;

                // Populate Status Strip
                toolStripStatusLabel1.Text = string.Format("Herd Rank Report. {0} Total.", breederAndPerformanceStatsList.Count());

                // The designer columns stay on the grid across runs because AutoGenerateColumns is
                // off, so each branch sets visibility for both the sow pair and the boar pair.
                if (radioButtonSow.Checked)
                {
                    // The same bound column serves both populations. Only its header changes.
                    dgResultsGenetics.Columns["BornAliveIndex"].HeaderText = "Sow Index";
                    dgResultsGenetics.Columns["BornAliveGeneric"].Visible = true;
                    dgResultsGenetics.Columns["BornAliveGeneric"].ReadOnly = true;
                    // DisplayIndex values 5 and 6 are shared between the sow-only and boar-only
                    // columns, since only one pair is visible at a time.
                    dgResultsGenetics.Columns["BornAliveGeneric"].DisplayIndex = 5;

                    dgResultsGenetics.Columns["BornAliveSREGeneric"].Visible = true;
                    dgResultsGenetics.Columns["BornAliveSREGeneric"].ReadOnly = true;
                    dgResultsGenetics.Columns["BornAliveSREGeneric"].DisplayIndex = 6;

                    // Boar Generic Columns
                    dgResultsGenetics.Columns["NumberFirstServicesPerWeekInPastYear"].Visible = false;
                    dgResultsGenetics.Columns["PercentSettledP12M"].Visible = false;
                }
                else
                {
                    // Hiding the sow pair here undoes the sow branch of an earlier run.
                    dgResultsGenetics.Columns["BornAliveIndex"].HeaderText = "Boar Index";
                    dgResultsGenetics.Columns["BornAliveGeneric"].Visible = false;
                    dgResultsGenetics.Columns["BornAliveSREGeneric"].Visible = false;

                    // Boar Generic Columns
                    dgResultsGenetics.Columns["NumberFirstServicesPerWeekInPastYear"].Visible = true;
                    dgResultsGenetics.Columns["NumberFirstServicesPerWeekInPastYear"].ReadOnly = true;
                    dgResultsGenetics.Columns["NumberFirstServicesPerWeekInPastYear"].DisplayIndex = 5;

                    dgResultsGenetics.Columns["PercentSettledP12M"].Visible = true;
                    dgResultsGenetics.Columns["PercentSettledP12M"].ReadOnly = true;
                    dgResultsGenetics.Columns["PercentSettledP12M"].DisplayIndex = 6;
                }

                // Fixed leading order for the grid. Users may still reorder columns because
                // AllowUserToOrderColumns is set.
                dgResultsGenetics.Columns["BreederRank"].DisplayIndex = 0;
                dgResultsGenetics.Columns["BreederNumber"].DisplayIndex = 1;
                dgResultsGenetics.Columns["ParityGroup12M"].DisplayIndex = 2;
                dgResultsGenetics.Columns["BreederIndexScore"].DisplayIndex = 3;
                dgResultsGenetics.Columns["BornAliveIndex"].DisplayIndex = 4;

                // Default Sort
                dgResultsGenetics.Sort(dgResultsGenetics.Columns["BreederRank"], System.ComponentModel.ListSortDirection.Ascending);

                // Highlighting depends on row positions, so it has to run after the rank sort
                // above.
                if (radioButtonSow.Checked)
                    HighlightCellsWithoutLitterHistory();
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Runs even after the empty catch, so the cursor also returns to normal after a
                // failed run.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default; ;
            }
        }
        /// <summary>
        /// Boar index = AverageBornLive × born-alive weight + (settled % − 100) × settled weight +
        /// first services per week × services weight. It writes
        /// NumberFirstServicesPerWeekInPastYear rounded to 2 places and BreederIndexScore. On an
        /// exception the message is logged and the earlier score is kept.
        /// </summary>
        private void CalculateBreederIndexForBoarAndSow(ref FarmWebSvc.BreederAndPerformanceStats breederAndPerformanceStats, FarmWebSvc.Mating[] matings, FarmWebSvc.Litter[] litters, FarmWebSvc.Farm fwsFarm)
        {
            // An exception anywhere below leaves BreederIndexScore and the services figure
            // untouched, because both are written together in the last lines.
            try
            {
                // Matings on this farm that have a matching litter.
                var NumberMatingsWithAdvancedLittersIfFemale = 0;
                var NumberMatingsLessThan7DaysIfFemale = 0;
                var percentLittersAnyAdvanced = 0.0;
                // Rebreed records for this boar from one year back. Both the full count and the
                // count on this farm feed the ratio below.
                var rebreeds = FWS.RetrieveRebreedersForBoar(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, breederAndPerformanceStats.BreederID, System.DateTime.Today.AddYears(-1)).ToList();
                // Only matings and rebreeds recorded on the current farm are counted in the ratios
                // below.
                var allMatingsForBreeder = matings.Where(m => m.FarmUniqueID == fwsFarm.FarmUniqueID).ToList();
                var farmRebreeds = rebreeds.Where(r => r.FarmUniqueID == fwsFarm.FarmUniqueID).ToList();
                // A boar with no first-service matings on this farm keeps 100. The shortfall step
                // below turns that into 0, so its settled term adds nothing.
                if (allMatingsForBreeder.Count() > 0)
                {
                    foreach (FarmWebSvc.Mating mating in allMatingsForBreeder)
                    {
                        if (litters != null)
                        {
                            // A first-service mating counts as advanced when any litter points
                            // back to it. Matings are counted only when the litter array is
                            // non-null.
                            if (litters.FirstOrDefault(l => l.MatingID == mating.MatingID) != null) // A litter exists for this first service mating
                            {
                                NumberMatingsWithAdvancedLittersIfFemale += 1;
                            }
                            else
                            {
                                NumberMatingsLessThan7DaysIfFemale += 1;
                            }
                        }
                    }

                    // Example: 8 of 10 matings with litters and 3 rebreeds, 3 of them on this
                    // farm, gives |0.8 − 1.0| × 100 = 20. With no rebreeds on this farm, it is 8 /
                    // 10 × 100 = 80.
                    if (NumberMatingsWithAdvancedLittersIfFemale != 0 && allMatingsForBreeder.Count() != 0 && rebreeds.Count() != 0 && farmRebreeds.Count != 0)
                        percentLittersAnyAdvanced = Math.Abs(((NumberMatingsWithAdvancedLittersIfFemale / (double)(allMatingsForBreeder.Count) - (double)(rebreeds.Count()) / (double)(farmRebreeds.Count)) * 100));
                    else if (NumberMatingsWithAdvancedLittersIfFemale != 0 && allMatingsForBreeder.Count() != 0)
                        percentLittersAnyAdvanced = NumberMatingsWithAdvancedLittersIfFemale / (double)(allMatingsForBreeder.Count) * 100;
                    else
                        percentLittersAnyAdvanced = 0.0;

                    // Caps the percentage at 100, so the settled term below is never positive.
                    if (percentLittersAnyAdvanced > 100.0)
                        percentLittersAnyAdvanced = 100.0;
                }
                else
                    percentLittersAnyAdvanced = 100.0;

                // Value throws when the figure is null, which sends the boar to the catch with its
                // earlier score.
                var NumberFirstServicesPerWeekInPastYear = (double)breederAndPerformanceStats.NumberFirstServicesPerWeekInPastYear.Value;
                // Convert.ToInt32 rounds the weight to the nearest integer, with halves going to
                // even, so a weight of 2.5 becomes 2.
                var bornAliveScore = (double)breederAndPerformanceStats.AverageBornLive.Value * Convert.ToInt32(fwsFarm.FarmBoarBornAliveWeight);

                // Turns the percentage into a shortfall from 100. For example, 80 becomes −20, and
                // with weight 3 the settled score is −60. At 100 it becomes 0. A boar whose matings
                // gave no litter has 0, which becomes −100.
                if (percentLittersAnyAdvanced != 0 || NumberMatingsWithAdvancedLittersIfFemale == 0)
                    percentLittersAnyAdvanced = percentLittersAnyAdvanced - 100;
                // A 0 from the ratio formula with some advanced matings is not shifted, so it
                // scores 0 rather than −100. For example, 10 of 10 matings with litters and all
                // rebreeds on this farm gives |1 − 1| × 100 = 0.
                var settledScore = Math.Round((double)percentLittersAnyAdvanced * Convert.ToInt32(fwsFarm.FarmBoarPercentSettledPastYearWeight), 2);
                // The rounded figure is written back to the bound object, so the grid and the
                // printout show the 2-place value.
                breederAndPerformanceStats.NumberFirstServicesPerWeekInPastYear = Math.Round((decimal)NumberFirstServicesPerWeekInPastYear, 2);
                // Uses the rounded figure, not the raw one. For example, 2.346 becomes 2.35, and
                // with weight 4 it adds 9.4.
                var servicesScore = (double)(breederAndPerformanceStats.NumberFirstServicesPerWeekInPastYear.Value) * Convert.ToInt32(fwsFarm.FarmBoarServicesPerWeekWeight);
                // Example: AverageBornLive 12 with weight 2 gives 24. With a settled score of −60
                // and a services score of 9.4, the total is 24 − 60 + 9.4 = −26.6.
                breederAndPerformanceStats.BreederIndexScore = Math.Round((decimal)(bornAliveScore + settledScore + servicesScore), 2);

            }
            catch (System.Exception error)
            {
                // The failure is only written to the console. Generate still ranks and saves the
                // boar with whatever score it already had.
                System.Console.WriteLine(error.Message);
            }
        }
        /// <summary>
        /// Sow index = mean TotalBorn × born-alive weight + (mean weaned − weaned target) × weaned
        /// weight + ((days-between-litters target − mean gap) / 21) × days weight. The result is
        /// rounded to 2 places.
        /// </summary>
        private void CalculateBreederIndexForBoarAndSow(FarmWebSvc.Breeder breeder, FarmWebSvc.Litter[] litters, FarmWebSvc.Farm fwsFarm)
        {
            // Only born litters belonging to this sow count, in the order the service returned
            // them.
            var litterBorns = litters.Where(l => l.LitterStatus >= (byte)FarmWebSvc.LitterStatus.Lactating && l.BreederID_Sow == breeder.BreederID).ToArray();
            // The litter filter sits outside this try, so an exception from it reaches Generate's
            // catch and ends the whole run instead of only this sow.
            try
            {
                // Averages LitterBornAlive over the filtered litters. A sow with none keeps 0 for
                // this term.
                double MeanOfSowLitterBornAlive = 0;
                if (litterBorns.Count() > 0)
                    MeanOfSowLitterBornAlive = litterBorns.Average(l => l.LitterBornAlive);

                var SowLitterDeltas = new System.Collections.Generic.List<int>();
                var weanedRates = new System.Collections.Generic.List<int>();
                var minimumDate = new System.DateTime(1753, 1, 1);
                // One gap for each pair of consecutive litters, so a sow with n litters gives n −
                // 1 gaps. Weaned counts come from every litter except the last, and zero or null
                // counts are left out.
                for (var j = 0; j < litterBorns.Count() - 1; j++)
                {
                    var nextBirthDate = litterBorns[j + 1].LitterBirthDate;
                    var birthDate = litterBorns[j].LitterBirthDate;
                    // When the earlier birth date is 1753-01-01, the gap is recorded as 0 days.
                    SowLitterDeltas.Add(nextBirthDate.Subtract(birthDate.Equals(minimumDate) ? litterBorns[j + 1].LitterBirthDate : litterBorns[j].LitterBirthDate).Days);
                    if (litterBorns[j].LitterNumberWeaned != null && litterBorns[j].LitterNumberWeaned != 0)
                        weanedRates.Add(Convert.ToInt32(litterBorns[j].LitterNumberWeaned));
                }
                // Stays 0 for a sow with fewer than two litters, so the days term then adds
                // nothing.
                var daysbetweenLitters = 0.0;
                if (SowLitterDeltas.Count > 0)
                {
                    // Example: target 150, mean gap 140 gives (150 − 140) / 21 ≈ 0.48. Shorter
                    // gaps than the target make this term positive.
                    daysbetweenLitters = this.CurrentFarm.FarmSowDaysBetweenLittersTarget.Value - SowLitterDeltas.Average();
                    daysbetweenLitters /= 21;
                }
                // Stays 0 when no litter before the last has a weaned count, so the weaned term
                // then adds nothing.
                double? calculatedSowNumberWeanedTarget = 0.0;
                if (weanedRates.Count() > 0)
                {
                    // Example: mean weaned 11 against a target of 10 gives +1.
                    calculatedSowNumberWeanedTarget = weanedRates.Average() - CurrentFarm.FarmSowNumberWeandedTarget.Value;
                }

                // Targets come from CurrentFarm, but weights come from the fwsFarm argument. The
                // born-alive and weaned weights go through Convert.ToInt32 and are rounded to
                // whole numbers, while the days weight keeps its fraction. Example: mean born
                // alive 11.5 with weight 2 gives 23, weaned +1 with weight 3 gives 3, and 10 / 21
                // with weight 1.5 gives about 0.71, for 26.71 in all.
                var genericIndex = MeanOfSowLitterBornAlive * Convert.ToInt32(fwsFarm.FarmSowBornAliveWeight) + (calculatedSowNumberWeanedTarget ?? 0.0) * Convert.ToInt32(fwsFarm.FarmSowNumberWeanedWeight) + daysbetweenLitters * Convert.ToDouble(fwsFarm.FarmSowDaysBetweenLittersWeight);
                breeder.BreederIndexScore = Math.Round((decimal)genericIndex, 2);
            }
            catch (System.Exception error)
            {
                // Logged to the console only. The sow then keeps the score it came with and is
                // still ranked.
                System.Console.WriteLine(error.Message);
            }
        }

        /// <summary>
        /// Wired to the sow radio button only. It fires on both checking and unchecking, so every
        /// population switch regenerates the report.
        /// </summary>
        private void optionsToggled(object sender, System.EventArgs e)
        {
            PopulateComboBox = false;
            Generate();
        }
        private void displayFieldDataForSows(System.Data.DataSet pDataSet, System.Data.DataTable ruleDataTable, FarmWebSvc.Farm fwsFarm)
        {
            ruleDataTable.Columns.Add("Population", typeof(byte));
            ruleDataTable.Columns.Add("SowIndex", typeof(byte));
            ruleDataTable.Columns.Add("SowBornAliveTarget", typeof(byte));
            ruleDataTable.Columns.Add("SowBornAliveWeight", typeof(byte));
            ruleDataTable.Columns.Add("SowDaysBetweenLittersTarget", typeof(byte));
            ruleDataTable.Columns.Add("SowDaysBetweenLittersWeight", typeof(byte));

            pDataSet.Tables.Add(ruleDataTable);

            // Add a data row
            ruleDataTable.Rows.Add(new object[] {(fwsFarm.FarmName), System.DateTime.Today.Date, fwsFarm.FarmSowBorrnAliveTarget,
                fwsFarm.FarmSowBornAliveWeight, fwsFarm.FarmSowDaysBetweenLittersTarget, fwsFarm.FarmSowDaysBetweenLittersWeight, fwsFarm.FarmSowNumberWeandedTarget, fwsFarm.FarmSowNumberWeanedWeight });
        }
        private void displayFieldDataForBoars (System.Data.DataSet pDataSet, System.Data.DataTable ruleDataTable, FarmWebSvc.Farm fwsFarm)
        {
            ruleDataTable.Columns.Add("Population", typeof(byte));
            ruleDataTable.Columns.Add("BoarIndex", typeof(byte));
            ruleDataTable.Columns.Add("BoarBornAliveTarget", typeof(byte));
            ruleDataTable.Columns.Add("BoarBornAliveWeight", typeof(byte));
            ruleDataTable.Columns.Add("BoarPercentSettledPastYearTarget", typeof(byte));
            ruleDataTable.Columns.Add("BoarPercentSettledPastYearWeight", typeof(byte));

            pDataSet.Tables.Add(ruleDataTable);

            // Add a data row
            ruleDataTable.Rows.Add(new object[] {(fwsFarm.FarmName), System.DateTime.Today.Date, fwsFarm.FarmBoarBornAliveTarget,
                fwsFarm.FarmBoarBornAliveWeight, fwsFarm.FarmBoarPercentSettledPastYearTarget, fwsFarm.FarmBoarPercentSettledPastYearWeight, fwsFarm.FarmBoarServicesPerWeekTarget, fwsFarm.FarmBoarServicesPerWeekWeight });
        }
        /// <summary>
        /// Unchecking the box gives white alternate rows. Checking it uses LightGreen, which
        /// differs from the pale green the designer sets at startup.
        /// </summary>
        private void checkBoxColor_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBoxColor.Checked)
            {
                var cellStyle = new System.Windows.Forms.DataGridViewCellStyle();
                cellStyle.BackColor = System.Drawing.Color.LightGreen;
                dgResultsGenetics.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle(cellStyle);
            }
            else
            {
                var cellStyle = new System.Windows.Forms.DataGridViewCellStyle();
                cellStyle.BackColor = System.Drawing.Color.White;
                dgResultsGenetics.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle(cellStyle);
            }
            // Refresh repaints at once, so the new row color shows without waiting for another
            // paint.
            dgResultsGenetics.Refresh();
        }
        private void Datagridview_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // SortOrder describes the column currently sorted, not the clicked one. After an
                // ascending sort on rank, a double-click on another column sorts that column
                // descending first.
                if (!dgResultsGenetics.SortOrder.Equals(System.Windows.Forms.SortOrder.Ascending))
                {
                    // Sort Ascending
                    dgResultsGenetics.Sort(dgResultsGenetics.Columns[e.ColumnIndex], System.ComponentModel.ListSortDirection.Ascending);
                }
                else
                {
                    // Sort Descending
                    dgResultsGenetics.Sort(dgResultsGenetics.Columns[e.ColumnIndex], System.ComponentModel.ListSortDirection.Descending);
                }
            }
            catch (System.Exception error)
            {
                // A failed sort only beeps and logs, and the grid keeps its previous order.
                System.Console.Beep();
                System.Console.WriteLine(error.Message);
            }
        }
        private void Datagridview_RowPostPaint(object sender, System.Windows.Forms.DataGridViewRowPostPaintEventArgs e)
        {
            var dgv = sender as System.Windows.Forms.DataGridView;

            // Paint row position in the row header
            var strRow = (e.RowIndex + 1).ToString();
            var centerFormat = new System.Drawing.StringFormat()
            {
                Alignment = System.Drawing.StringAlignment.Center,
                LineAlignment = System.Drawing.StringAlignment.Center
            };

            // Measured with the form's font, the same font used to draw the number below.
            var measureString = System.Windows.Forms.TextRenderer.MeasureText(strRow, this.Font);
            // The row header only grows, so it stays as wide as the widest row number painted so
            // far.
            if (dgv.RowHeadersWidth < (measureString.Width + 40))
            {
                dgv.RowHeadersWidth = measureString.Width + 40;
            }

            // The rectangle spans the header width at the row's height, and the centered format
            // puts the number in its middle.
            var headerBounds = new System.Drawing.Rectangle(e.RowBounds.Left, e.RowBounds.Top, dgv.RowHeadersWidth, e.RowBounds.Height);
            // Draws the displayed position, not the stored rank, so the number changes when the
            // grid is re-sorted.
            e.Graphics.DrawString(strRow, this.Font, System.Drawing.SystemBrushes.ControlText, headerBounds, centerFormat);
        }

        private void buttonPrint_Click1(object sender, System.EventArgs e)
        {
            try
            {
                printDocument1.DocumentName = "Herd Rank";
                // PaperSize is in hundredths of an inch, so 850 × 1100 is 8.5 × 11 inches.
                printDocument1.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize("Letter", 850, 1100);   // 8.5x11
                // Portrait, so PrintPage's lines run down the 11-inch side.
                printDocument1.DefaultPageSettings.Landscape = false;
                printPreviewDialog1.Document = printDocument1;
                // Showing the preview runs the print document, which raises BeginPrint and then
                // PrintPage until no more pages are requested.
                printPreviewDialog1.ShowDialog();
            }
            catch (System.Exception error)
            {
                System.Console.Beep();
                System.Console.WriteLine(error.Message);
            }
        }
        private void comboBoxSows_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Clearing first means the selection is removed even on the call that is skipped after
            // rebinding.
            dgResultsGenetics.ClearSelection();
            // Skips the change raised by rebinding. Later selections scroll the grid to the first
            // row with the same number.
            if (PopulateComboBox)
            {
                PopulateComboBox = false;
                return;
            }
            // Walks the rows in the grid's current order and selects the first row whose number
            // text equals the chosen number.
            foreach (System.Windows.Forms.DataGridViewRow row in dgResultsGenetics.Rows)
            {
                // The items are the bound BreederAndPerformanceStats objects, cast to Breeder here
                // to read BreederNumber.
                if (row.Cells["BreederNumber"].Value.ToString() == ((FarmWebSvc.Breeder)comboBoxSows.SelectedItem).BreederNumber)
                {
                    row.Selected = true;
                    dgResultsGenetics.FirstDisplayedScrollingRowIndex = row.Index;
                    break;
                }
            }
        }

        /// <summary>
        /// Marks the number cell of every row after the first 90% of the count of sows with litter
        /// history. For example, 50 sows gives 45 rows left unmarked and the rest red. This uses
        /// the current grid order, which Generate has just sorted by rank.
        /// </summary>
        private void HighlightCellsWithoutLitterHistory()
        {
            // The cast below drops the fraction. For example, 47 sows give 42.3, so the first 42
            // rows stay plain.
            var selectedBoars = FWS.RetrieveCountOfSowsWithLitterHistory(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
            var boarsWithPercentLittersAdvanced = (int)(selectedBoars * .9);

            // One font shared by every marked cell.
            var font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSerif, 8);

            // Skip drops the plain rows. If the count is at or above the row total, nothing is
            // marked.
            var rows = dgResultsGenetics.Rows.Cast<System.Windows.Forms.DataGridViewRow>().Where(r => r.IsNewRow == false).Skip(boarsWithPercentLittersAdvanced);

            foreach (System.Windows.Forms.DataGridViewRow r in rows)
            {
                try
                {
                    // Cells[1] is the second column in the grid's collection, BreederNumber,
                    // however the user has reordered the display. The new style copies the cell's
                    // own style and overrides only the colors and the font.
                    r.Cells[1].Style = new System.Windows.Forms.DataGridViewCellStyle(r.Cells[1].Style) { BackColor = System.Drawing.Color.Red, ForeColor = System.Drawing.Color.White, Font = font };
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Resets the counters before each print job, so the preview and a later print from it both
        /// start at row 0.
        /// </summary>
        private void printDocument1_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Set the row we will start printing at
            PrintAtRow = 0;
            CountPrintedRows = 0;
        }

        /// <summary>
        /// Prints up to 48 rows per page, in the grid's current sort order, underlining every tenth
        /// row. When the rows run out it prints the row count and returns without HasMorePages,
        /// which ends the job.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            System.Windows.Forms.DataGridViewRow row;

            float yPos;
            // Title font. The farm name and today's date are drawn at the top left on every page,
            // since each PrintPage call starts here.
            var font = new System.Drawing.Font("Arial", 14, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);

            e.Graphics.DrawString(CurrentFarm.FarmName + "      Report Date: " + DateTime.Today.ToShortDateString(), font, System.Drawing.Brushes.Black, 10, 5);
            // The lines that follow start below the title's height plus 15.
            yPos = font.Height + 15;

            font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline); // Font used for printing report               
            if (radioButtonSow.Checked)
            {
                strMessage = "Herd Rank Report - Sows";
            }
            else
            {
                strMessage = "Herd Rank Report - Boars";
            }
            e.Graphics.DrawString(strMessage, font, System.Drawing.Brushes.Black, 10, yPos);

            // Plain body font. The loop replaces it for each row.
            font = new System.Drawing.Font("Arial", 10); // Font used for printing report                
            // An exception while drawing is logged, and the page ends with what was drawn. The
            // catch does not set HasMorePages.
            try
            {
                // Iterate through all avail. rows
                while (true)
                {
                    // The position moves down before each line, including the closing count line.
                    yPos = yPos + font.Height + 5;

                    // Test for row overflow
                    if (PrintAtRow + 1 > dgResultsGenetics.Rows.Count)
                    {
                        font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);

                        // Print the row count
                        strMessage = string.Format("{0} Rows Printed", CountPrintedRows);
                        e.Graphics.DrawString(strMessage, font, System.Drawing.Brushes.Black, 10, yPos);

                        // Returning here prints the footer
                        return;
                    }

                    if (PrintAtRow + 1 == dgResultsGenetics.Rows.Count)
                    {
                        font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Underline);
                    }

                    // PrintAtRow is zero-based, so remainder 9 underlines the 10th, 20th and 30th
                    // rows.
                    if ((PrintAtRow % 10) == 9)     // Underlines every 10th row
                    {
                        font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Underline);
                    }
                    else
                    {
                        font = new System.Drawing.Font("Arial", 10);
                    }

                    // Rows are read in the grid's displayed sort order, so the printout follows
                    // whatever column the user sorted last.
                    row = dgResultsGenetics.Rows[PrintAtRow];
                    // A row with no number stops the page without setting HasMorePages.
                    if (row == null || row.Cells["BreederNumber"].Value == null)
                        break;

                    // Counted only after the number check passes, so the total leaves out the row
                    // that stopped the page.
                    CountPrintedRows += 1;

                    // The sow layout prints 0 for missing figures, where the boar layout mostly
                    // prints None.
                    if (radioButtonSow.Checked)
                    {
                        strMessage = (row.Cells["BreederRank"].Value == null ? "None" : row.Cells["BreederRank"].Value.ToString()) + ", " +
                            (row.Cells["BreederNumber"].Value == null ? "None" : row.Cells["BreederNumber"].Value.ToString()) + "    " +
                            (row.Cells["ParityGroup12M"].Value == null ? "0" : row.Cells["ParityGroup12M"].Value.ToString()) + ", " +
                            (row.Cells["BreederIndexScore"].Value == null ? "0" : row.Cells["BreederIndexScore"].Value.ToString()) + "    " +
                            (row.Cells["BornAliveGeneric"].Value == null ? "0" : row.Cells["BornAliveGeneric"].Value.ToString()) + "    " +
                            (row.Cells["BornAliveIndex"].Value == null ? "0" : row.Cells["BornAliveIndex"].Value.ToString()) + "    " +
                            (row.Cells["BornAliveSREGeneric"].Value == null ? "None" : row.Cells["BornAliveSREGeneric"].Value.ToString());
                    }
                    else
                    {
                        strMessage = (row.Cells["BreederRank"].Value == null ? "None" : row.Cells["BreederRank"].Value.ToString()) + ", " +
                            (row.Cells["BreederNumber"].Value == null ? "None" : row.Cells["BreederNumber"].Value.ToString()) + "    " +
                            (row.Cells["ParityGroup12M"].Value == null ? "None" : row.Cells["ParityGroup12M"].Value.ToString()) + ", " +
                            (row.Cells["BreederIndexScore"].Value == null ? "None" : row.Cells["BreederIndexScore"].Value.ToString()) + "    " +
                            (row.Cells["NumberFirstServicesPerWeekInPastYear"].Value == null ? "0" : row.Cells["NumberFirstServicesPerWeekInPastYear"].Value.ToString()) + "     " +
                            (row.Cells["PercentSettledP12M"].Value == null ? "None" : row.Cells["PercentSettledP12M"].Value.ToString());
                    }
                    e.Graphics.DrawString(strMessage, font, System.Drawing.Brushes.Black, 10, yPos);

                    PrintAtRow++;
                    // PrintAtRow counts across pages, so the page break happens at rows 48, 96 and
                    // so on.
                    if ((PrintAtRow % 48) == 0)
                    {
                        // HasMorePages makes the print system call PrintPage again. The next call
                        // redraws the title and carries on from PrintAtRow.
                        e.HasMorePages = true;
                        break;
                    }
                }
            }

            catch (System.Exception error)
            {
                System.Console.Beep();
                System.Console.WriteLine(error.Message);
            }
        }

        /// <summary>
        /// Disposes the designer container when called with disposing true, then lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form with Boars checked, the grid read-only and closed to adding or deleting
        /// rows, and alternate rows in pale green. It wires the Sows button, the color box, the
        /// find box, the Print item, the print document's BeginPrint and PrintPage, the grid's
        /// RowPostPaint and the form's Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportHerdRank));
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.radioButtonSow = new System.Windows.Forms.RadioButton();
            this.radioButtonBoar = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.parityGroup12MDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.breederNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.breederRankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.breederIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.breederNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkBoxColor = new System.Windows.Forms.CheckBox();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.herdRankToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dgResultsGenetics = new System.Windows.Forms.DataGridView();
            this.BreederRankColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BreederNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParityGroup12MColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BornAliveIndexColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BreederIndexScoreColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NumberFirstServicesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PercentSettledColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BreederIDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BreederNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AverageBornLiveColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BreederTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BreederStatusColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BreederBirthDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BreederEntryDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BreederBreedColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BreederNotesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BreederLocationColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastLitterDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalLittersColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BornAliveGenericColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BornAliveSREGenericColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxSows = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgResultsGenetics)).BeginInit();
            this.SuspendLayout();
            // 
            // radioButtonSow
            // 
            this.radioButtonSow.AutoSize = true;
            this.radioButtonSow.Location = new System.Drawing.Point(39, 9);
            this.radioButtonSow.Name = "radioButtonSow";
            this.radioButtonSow.Size = new System.Drawing.Size(51, 17);
            this.radioButtonSow.TabIndex = 2;
            this.radioButtonSow.Text = "Sows";
            this.radioButtonSow.UseVisualStyleBackColor = true;
            this.radioButtonSow.CheckedChanged += new System.EventHandler(this.optionsToggled);
            // 
            // radioButtonBoar
            // 
            this.radioButtonBoar.AutoSize = true;
            this.radioButtonBoar.Checked = true;
            this.radioButtonBoar.Location = new System.Drawing.Point(115, 9);
            this.radioButtonBoar.Name = "radioButtonBoar";
            this.radioButtonBoar.Size = new System.Drawing.Size(52, 17);
            this.radioButtonBoar.TabIndex = 3;
            this.radioButtonBoar.TabStop = true;
            this.radioButtonBoar.Text = "Boars";
            this.radioButtonBoar.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButtonSow);
            this.panel1.Controls.Add(this.radioButtonBoar);
            this.panel1.Location = new System.Drawing.Point(240, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(212, 29);
            this.panel1.TabIndex = 4;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 633);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(709, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // parityGroup12MDataGridViewTextBoxColumn
            // 
            this.parityGroup12MDataGridViewTextBoxColumn.DataPropertyName = "ParityGroup12M";
            this.parityGroup12MDataGridViewTextBoxColumn.HeaderText = "Parity Group";
            this.parityGroup12MDataGridViewTextBoxColumn.Name = "parityGroup12MDataGridViewTextBoxColumn";
            this.parityGroup12MDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // breederNumberDataGridViewTextBoxColumn
            // 
            this.breederNumberDataGridViewTextBoxColumn.DataPropertyName = "BreederNumber";
            this.breederNumberDataGridViewTextBoxColumn.HeaderText = "Number";
            this.breederNumberDataGridViewTextBoxColumn.Name = "breederNumberDataGridViewTextBoxColumn";
            this.breederNumberDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // breederRankDataGridViewTextBoxColumn
            // 
            this.breederRankDataGridViewTextBoxColumn.DataPropertyName = "BreederRank";
            this.breederRankDataGridViewTextBoxColumn.HeaderText = "BreederRank";
            this.breederRankDataGridViewTextBoxColumn.Name = "breederRankDataGridViewTextBoxColumn";
            this.breederRankDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // breederIDDataGridViewTextBoxColumn
            // 
            this.breederIDDataGridViewTextBoxColumn.DataPropertyName = "BreederID";
            this.breederIDDataGridViewTextBoxColumn.HeaderText = "BreederID";
            this.breederIDDataGridViewTextBoxColumn.Name = "breederIDDataGridViewTextBoxColumn";
            this.breederIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.breederIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // breederNameDataGridViewTextBoxColumn
            // 
            this.breederNameDataGridViewTextBoxColumn.DataPropertyName = "BreederName";
            this.breederNameDataGridViewTextBoxColumn.HeaderText = "BreederName";
            this.breederNameDataGridViewTextBoxColumn.Name = "breederNameDataGridViewTextBoxColumn";
            this.breederNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.breederNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // checkBoxColor
            // 
            this.checkBoxColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxColor.AutoSize = true;
            this.checkBoxColor.Checked = true;
            this.checkBoxColor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxColor.Location = new System.Drawing.Point(620, 39);
            this.checkBoxColor.Name = "checkBoxColor";
            this.checkBoxColor.Size = new System.Drawing.Size(74, 17);
            this.checkBoxColor.TabIndex = 6;
            this.checkBoxColor.Text = "Row Color";
            this.checkBoxColor.UseVisualStyleBackColor = true;
            this.checkBoxColor.CheckedChanged += new System.EventHandler(this.checkBoxColor_CheckedChanged);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // printDocument1
            // 
            this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.herdRankToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(709, 24);
            this.menuStrip1.TabIndex = 7;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // herdRankToolStripMenuItem
            // 
            this.herdRankToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printToolStripMenuItem});
            this.herdRankToolStripMenuItem.Name = "herdRankToolStripMenuItem";
            this.herdRankToolStripMenuItem.Size = new System.Drawing.Size(112, 20);
            this.herdRankToolStripMenuItem.Text = "Herd Rank";
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.printToolStripMenuItem.Text = "Print";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.buttonPrint_Click1);
            // 
            // dgResultsGenetics
            // 
            this.dgResultsGenetics.AllowUserToAddRows = false;
            this.dgResultsGenetics.AllowUserToDeleteRows = false;
            this.dgResultsGenetics.AllowUserToOrderColumns = true;
            alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dgResultsGenetics.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.dgResultsGenetics.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
            headerCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgResultsGenetics.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.dgResultsGenetics.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgResultsGenetics.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BreederRankColumn,
            this.BreederNumberColumn,
            this.ParityGroup12MColumn,
            this.BornAliveIndexColumn,
            this.BreederIndexScoreColumn,
            this.NumberFirstServicesColumn,
            this.PercentSettledColumn,
            this.BreederIDColumn,
            this.BreederNameColumn,
            this.AverageBornLiveColumn,
            this.BreederTypeColumn,
            this.BreederStatusColumn,
            this.BreederBirthDateColumn,
            this.BreederEntryDateColumn,
            this.BreederBreedColumn,
            this.BreederNotesColumn,
            this.BreederLocationColumn,
            this.LastLitterDateColumn,
            this.TotalLittersColumn,
            this.BornAliveGenericColumn,
            this.BornAliveSREGenericColumn});
            this.dgResultsGenetics.Location = new System.Drawing.Point(12, 64);
            this.dgResultsGenetics.Name = "dgResultsGenetics";
            this.dgResultsGenetics.ReadOnly = true;
            this.dgResultsGenetics.Size = new System.Drawing.Size(685, 552);
            this.dgResultsGenetics.TabIndex = 8;
            this.dgResultsGenetics.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.Datagridview_RowPostPaint);
            // 
            // BreederRankColumn
            // 
            this.BreederRankColumn.DataPropertyName = "BreederRank";
            this.BreederRankColumn.HeaderText = "BreederRank";
            this.BreederRankColumn.Name = "BreederRank";
            this.BreederRankColumn.ReadOnly = true;
            // 
            // BreederNumberColumn
            // 
            this.BreederNumberColumn.DataPropertyName = "BreederNumber";
            this.BreederNumberColumn.HeaderText = "Number";
            this.BreederNumberColumn.Name = "BreederNumber";
            this.BreederNumberColumn.ReadOnly = true;
            // 
            // ParityGroup12MColumn
            // 
            this.ParityGroup12MColumn.DataPropertyName = "ParityGroup12M";
            this.ParityGroup12MColumn.HeaderText = "Parity Group";
            this.ParityGroup12MColumn.Name = "ParityGroup12M";
            this.ParityGroup12MColumn.ReadOnly = true;
            // 
            // BornAliveIndexColumn
            // 
            this.BornAliveIndexColumn.DataPropertyName = "BornAliveIndex";
            this.BornAliveIndexColumn.HeaderText = "Sow Index";
            this.BornAliveIndexColumn.Name = "BornAliveIndex";
            this.BornAliveIndexColumn.ReadOnly = true;
            this.BornAliveIndexColumn.Width = 75;
            // 
            // BreederIndexScoreColumn
            // 
            this.BreederIndexScoreColumn.DataPropertyName = "BreederIndexScore";
            this.BreederIndexScoreColumn.HeaderText = "Index Score";
            this.BreederIndexScoreColumn.Name = "BreederIndexScore";
            this.BreederIndexScoreColumn.ReadOnly = true;
            this.BreederIndexScoreColumn.Width = 75;
            // 
            // NumberFirstServicesColumn
            // 
            this.NumberFirstServicesColumn.DataPropertyName = "NumberFirstServicesPerWeekInPastYear";
            this.NumberFirstServicesColumn.HeaderText = "First Services / Week";
            this.NumberFirstServicesColumn.MaxInputLength = 6;
            this.NumberFirstServicesColumn.Name = "NumberFirstServicesPerWeekInPastYear";
            this.NumberFirstServicesColumn.ReadOnly = true;
            this.NumberFirstServicesColumn.Width = 80;
            // 
            // PercentSettledColumn
            // 
            this.PercentSettledColumn.DataPropertyName = "PercentSettledP12M";
            this.PercentSettledColumn.HeaderText = "% Settled 12M";
            this.PercentSettledColumn.Name = "PercentSettledP12M";
            this.PercentSettledColumn.ReadOnly = true;
            this.PercentSettledColumn.Width = 80;
            // 
            // BreederIDColumn
            // 
            this.BreederIDColumn.DataPropertyName = "BreederID";
            this.BreederIDColumn.HeaderText = "BreederID";
            this.BreederIDColumn.Name = "BreederID";
            this.BreederIDColumn.ReadOnly = true;
            this.BreederIDColumn.Visible = false;
            // 
            // BreederNameColumn
            // 
            this.BreederNameColumn.DataPropertyName = "BreederName";
            this.BreederNameColumn.HeaderText = "BreederName";
            this.BreederNameColumn.Name = "BreederName";
            this.BreederNameColumn.ReadOnly = true;
            this.BreederNameColumn.Visible = false;
            // 
            // AverageBornLiveColumn
            // 
            this.AverageBornLiveColumn.DataPropertyName = "AverageBornLive";
            this.AverageBornLiveColumn.HeaderText = "AverageBornLive";
            this.AverageBornLiveColumn.Name = "AverageBornLive";
            this.AverageBornLiveColumn.ReadOnly = true;
            this.AverageBornLiveColumn.Visible = false;
            // 
            // BreederTypeColumn
            // 
            this.BreederTypeColumn.DataPropertyName = "BreederType";
            this.BreederTypeColumn.HeaderText = "BreederType";
            this.BreederTypeColumn.Name = "BreederType";
            this.BreederTypeColumn.ReadOnly = true;
            this.BreederTypeColumn.Visible = false;
            // 
            // BreederStatusColumn
            // 
            this.BreederStatusColumn.DataPropertyName = "BreederStatus";
            this.BreederStatusColumn.HeaderText = "BreederStatus";
            this.BreederStatusColumn.Name = "BreederStatus";
            this.BreederStatusColumn.ReadOnly = true;
            this.BreederStatusColumn.Visible = false;
            // 
            // BreederBirthDateColumn
            // 
            this.BreederBirthDateColumn.DataPropertyName = "BreederBirthDate";
            this.BreederBirthDateColumn.HeaderText = "BreederBirthDate";
            this.BreederBirthDateColumn.Name = "BreederBirthDate";
            this.BreederBirthDateColumn.ReadOnly = true;
            this.BreederBirthDateColumn.Visible = false;
            // 
            // BreederEntryDateColumn
            // 
            this.BreederEntryDateColumn.DataPropertyName = "BreederEntryDate";
            this.BreederEntryDateColumn.HeaderText = "BreederEntryDate";
            this.BreederEntryDateColumn.Name = "BreederEntryDate";
            this.BreederEntryDateColumn.ReadOnly = true;
            this.BreederEntryDateColumn.Visible = false;
            // 
            // BreederBreedColumn
            // 
            this.BreederBreedColumn.DataPropertyName = "BreederBreed";
            this.BreederBreedColumn.HeaderText = "BreederBreed";
            this.BreederBreedColumn.Name = "BreederBreed";
            this.BreederBreedColumn.ReadOnly = true;
            this.BreederBreedColumn.Visible = false;
            // 
            // BreederNotesColumn
            // 
            this.BreederNotesColumn.DataPropertyName = "BreederNotes";
            this.BreederNotesColumn.HeaderText = "BreederNotes";
            this.BreederNotesColumn.Name = "BreederNotesColumn";
            this.BreederNotesColumn.ReadOnly = true;
            this.BreederNotesColumn.Visible = false;
            // 
            // BreederLocationColumn
            // 
            this.BreederLocationColumn.DataPropertyName = "BreederLocation";
            this.BreederLocationColumn.HeaderText = "BreederLocation";
            this.BreederLocationColumn.Name = "BreederLocation";
            this.BreederLocationColumn.ReadOnly = true;
            this.BreederLocationColumn.Visible = false;
            // 
            // LastLitterDateColumn
            // 
            this.LastLitterDateColumn.DataPropertyName = "LastLitterDate";
            this.LastLitterDateColumn.HeaderText = "LastLitterDate";
            this.LastLitterDateColumn.Name = "LastLitterDate";
            this.LastLitterDateColumn.ReadOnly = true;
            this.LastLitterDateColumn.Visible = false;
            // 
            // TotalLittersColumn
            // 
            this.TotalLittersColumn.DataPropertyName = "TotalLitters";
            this.TotalLittersColumn.HeaderText = "TotalLitters";
            this.TotalLittersColumn.Name = "TotalLitters";
            this.TotalLittersColumn.ReadOnly = true;
            this.TotalLittersColumn.Visible = false;
            // 
            // BornAliveGenericColumn
            // 
            this.BornAliveGenericColumn.DataPropertyName = "BornAliveGeneric";
            this.BornAliveGenericColumn.HeaderText = "Generic Index";
            this.BornAliveGenericColumn.Name = "BornAliveGeneric";
            this.BornAliveGenericColumn.ReadOnly = true;
            this.BornAliveGenericColumn.Width = 80;
            // 
            // BornAliveSREGenericColumn
            // 
            this.BornAliveSREGenericColumn.DataPropertyName = "BornAliveSREGeneric";
            this.BornAliveSREGenericColumn.HeaderText = "Generic Sow Rebreed Index";
            this.BornAliveSREGenericColumn.Name = "BornAliveSREGeneric";
            this.BornAliveSREGenericColumn.ReadOnly = true;
            this.BornAliveSREGenericColumn.Width = 80;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Find:";
            // 
            // comboBoxSows
            // 
            this.comboBoxSows.FormattingEnabled = true;
            this.comboBoxSows.Location = new System.Drawing.Point(52, 37);
            this.comboBoxSows.Name = "comboBoxSows";
            this.comboBoxSows.Size = new System.Drawing.Size(112, 21);
            this.comboBoxSows.Sorted = false;
            this.comboBoxSows.TabIndex = 10;
            this.comboBoxSows.SelectedIndexChanged += new System.EventHandler(this.comboBoxSows_SelectedIndexChanged);
            // 
            // frmReportHerdRank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(709, 655);
            this.Controls.Add(this.comboBoxSows);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dgResultsGenetics);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.checkBoxColor);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmReportHerdRank";
            this.Text = "Herd Rank";
            this.Load += new System.EventHandler(this.frmReportHerdRank_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgResultsGenetics)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
