/*
 * Shows a read-only summary of one farm's herd and pig-flow figures, and prints them as a one-page
 * report. On load the form fetches the farm record for the window caption. It then runs a chain of
 * summary calls, each sending the session ticket, the user's farm id and today's date to the web
 * service and writing the reply into disabled NumericUpDown controls. The three group calls also
 * add their inventories into one shared total, which is reset just before them. Those controls are
 * the only store of the figures: the print menu opens a preview whose PrintPage handler reads the
 * values back from the controls and draws them line by line.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;


namespace Farm.Swine
    {
    /// <summary>
    /// A read-only dashboard of the farm's herd figures, built from several web service summaries
    /// for today's date. Its one action is a single-page Farm Status print preview.
    /// </summary>
    public class frmSummary : SwineFormBase
        {
        /// <summary>
        /// These strings are tab page Names, not captions, and are used as keys into
        /// tcGroupSummary.TabPages. Renaming a tab in the designer without changing the matching
        /// constant stops its caption from updating.
        /// </summary>
        private const string TAB_PIG_NURSERY = "tabNursery";
        /// <summary>
        /// Must equal the designer Name of the grower tab page, which InitializeComponent sets to
        /// "tabGrower".
        /// </summary>
        private const string TAB_PIG_GROWER = "tabGrower";
        /// <summary>
        /// Must equal the designer Name of the finisher tab page, which InitializeComponent sets to
        /// "tabFinisher".
        /// </summary>
        private const string TAB_PIG_FINISHER = "tabFinisher";

        /// <summary>
        /// Set only in frmSummary_Load, and read later for the printed title.
        /// </summary>
        private FarmWebSvc.Farm Farm;
        /// <summary>
        /// This holds the line being drawn. Each draw in PrintPage overwrites it before use, so its
        /// value between prints carries no meaning.
        /// </summary>
        private string _strTextString;

        #region Constructor, Deconstructor

        public frmSummary()
            {
            // Every control and the print components are created here. Load and the Get methods
            // run later and assume these fields are already set.
            InitializeComponent();
            }
        #endregion Constructor, Deconstructor

        #region Private Methods

        /// <summary>
        /// Fills the form once, in a fixed order: the farm first for the caption, then each summary
        /// in its own try block. A failure in one summary only beeps and writes to the console, and
        /// the others still load.
        /// </summary>
        private void frmSummary_Load(object sender, EventArgs e)
            {
            // One try block covers the farm lookup and all the Get calls. Each Get method catches
            // its own errors, so in practice this catch only sees failures from the farm lookup
            // and the caption line.
            try
                {
                // Show wait cursor on all controls of this form
                Cursor.Current = Cursors.WaitCursor;

                // Everything else on the form waits on this call. If it throws, the catch skips
                // every summary and shows the message in the status bar, and Farm stays null.
                // Printing later then fails on Farm.FarmName, and the print handler's catch
                // swallows that error.
                Farm = FWS.RetrieveFarmByGuid(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);
                // The caption shows the farm name, today's short date and the day number within
                // the year, which runs from 1 to 366.
                Text = String.Format("{0}, {1}, Day {2}", Farm.FarmName, DateTime.Today.ToShortDateString(), DateTime.Today.DayOfYear);

                GetHerdCount();           // Display a breakdown of sows and boars
                // Fills the nine bred-by-service counts. These are the Week, Month and Last28
                // controls for the 1st, 2nd and 3rd service.
                GetBreedingSummary();
                GetMatingsDueSummary();
                GetLittersSummary();
                GetWeanLittersSummary();
                // The nursery and finisher shipping calls each fill three controls from the
                // reply's Disbursed fields. They do not touch the inventory total, so they may run
                // before the reset on the next lines.
                GetNurseryGroupShippingSummary();
                GetFinisherGroupShippingSummary();
                // Reset animal inventory count
                numAnimalInventory.Value = 0;
                // The group calls run finisher, then grower, then nursery. For inventories of
                // 2,000, 3,400 and 1,200 the total goes 0, then 2,000, then 5,400, then 6,600.
                GetFinisherGroupsSummary();
                GetGrowerGroupsSummary();
                GetNurseryGroupsSummary();
                }
            catch (Exception oErr)
                {
                // The beep and the console line match every other catch in this class. Only this
                // catch also writes to lblStatus, so a failed farm lookup is the one error the
                // user sees in the status bar.
                Console.Beep();
                Console.WriteLine(oErr.Message);
                lblStatus.Text = oErr.Message;
                }
            finally
                {
                // Put the cursor back
                Cursor.Current = Cursors.Default;
                }
            }

        /// <summary>
        /// Returns the start of the week containing TheDate, taking Sunday as the first day,
        /// because DayOfWeek counts Sunday as 0. A Wednesday (DayOfWeek 3) at 14:30 goes back 3
        /// days to the Sunday before it, and .Date drops the time to midnight. A Sunday returns
        /// itself at midnight.
        /// </summary>
        private DateTime GetStartingDate(DateTime TheDate)
            {
            // DayOfWeek runs from 0 for Sunday to 6 for Saturday, so this is also the number of
            // days back to the Sunday.
            int iDayOfWeek = (int)TheDate.DayOfWeek;
            // Builds a span of whole days with zero hours, minutes and seconds. For a Saturday,
            // this is six days.
            TimeSpan oSpan = new TimeSpan(iDayOfWeek, 0, 0, 0);

            // The time of day is kept through the subtraction and dropped only by .Date
            // afterwards. A Saturday at 23:59 therefore lands on the previous Sunday at 00:00.
            return (TheDate.Subtract(oSpan).Date);
            }

        /// <summary>
        /// Each Get method below follows the same rule. It makes one service call for today's date,
        /// writes the results into read-only controls, and on any exception only beeps and logs to
        /// the console, so lblStatus never shows these failures.
        /// </summary>
        private void GetHerdCount()
            {
            // The reply is read without a null check, unlike the other summaries, so a null reply
            // and a failed call end the same way.
            try
                {
                // There is no null check on this result. A null reply throws on the next line, and
                // the catch leaves both counts at their previous values.
                FarmWebSvc.HerdCount LiveHerdCount = FWS.RetrieveHerdCountSummary(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value);

                // Both herd controls have a Maximum of 10,000. If Sows is above it, this line
                // throws before Boars is written, and the catch leaves numCurrentBoars at its last
                // value.
                numCurrentSows.Value = LiveHerdCount.Sows;
                numCurrentBoars.Value = LiveHerdCount.Boars;
                }
            catch (Exception oErr)
                {
                Console.Beep();
                Console.WriteLine(oErr.Message);
                }
            }

        /// <summary>
        /// One reply carries a three-by-three grid: 1st, 2nd and 3rd service counts for each of
        /// three periods. The printout later reads them back row by row, one service at a time.
        /// </summary>
        private void GetBreedingSummary()
            {
            try
                {
                FarmWebSvc.MatingSummary MatingSummary = FWS.RetrieveBreedingSummary(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, DateTime.Today);

                // A null reply leaves all nine breeding fields unchanged. If an assignment throws
                // for a value over a control's Maximum of 1,000, every field after it in this
                // block also stays unchanged.
                if (MatingSummary != null)
                    {
                    // Assignments run in the order week, month, Last28. An out-of-range
                    // 1st-service week count therefore leaves all nine controls after it
                    // untouched.
                    numBredWeek1stSvc.Value = MatingSummary.Week1stSvc;
                    numBredWeek2ndSvc.Value = MatingSummary.Week2ndSvc;
                    numBredWeek3rdSvc.Value = MatingSummary.Week3rdSvc;
                    numBredMonth1stSvc.Value = MatingSummary.Month1stSvc;
                    numBredMonth2ndSvc.Value = MatingSummary.Month2ndSvc;
                    numBredMonth3rdSvc.Value = MatingSummary.Month3rdSvc;
                    numBredLast281stSvc.Value = MatingSummary.Last281stSvc;
                    numBredLast282ndSvc.Value = MatingSummary.Last282ndSvc;
                    numBredLast283rdSvc.Value = MatingSummary.Last283rdSvc;
                    }
                }
            catch (Exception oErr)
                {
                Console.Beep();
                Console.WriteLine(oErr.Message);
                }
            }

        /// <summary>
        /// Matings due are taken from a GroupSummary's Received fields, not from a dedicated type.
        /// This means the service returns the same shape used for pig groups.
        /// </summary>
        private void GetMatingsDueSummary()
            {
            try
                {
                // As with the herd count, a null reply throws here, and the three matings-due
                // fields keep their earlier values.
                FarmWebSvc.GroupSummary GroupSummary = FWS.RetrieveMatingsDueSummary(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, DateTime.Today);

                // All three matings-due controls have a Maximum of 1,000. A count above that
                // throws here and leaves this control and the two after it unchanged.
                numMatingsDueWeek.Value = GroupSummary.ReceivedThisWeek;
                numMatingsDueMonth.Value = GroupSummary.ReceivedThisMonth;
                numMatingsDueYear.Value = GroupSummary.ReceivedThisYear;
                }
            catch (Exception oErr)
                {
                Console.Beep();
                Console.WriteLine(oErr.Message);
                }
            }

        private void GetLittersSummary()
            {
            try
                {
                // The fourth argument, LitterStatus.Weaned, is passed to the service with the
                // date. Which litters it selects is decided on the service side.
                FarmWebSvc.GroupSummary GroupSummary = FWS.RetrieveLittersSummary
                    (Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, DateTime.Today, FarmWebSvc.LitterStatus.Weaned);
                // Only the week and year farrowing controls are filled from this reply. A null
                // reply leaves both unchanged.
                if (GroupSummary != null)
                    {
                    // numFarrowedWeek has a Maximum of 1,000 and numFarrowedYear has 1,000,000. A
                    // week value above 1,000 throws before the year line is reached.
                    numFarrowedWeek.Value = GroupSummary.DisbursedThisWeek;
                    numFarrowedYear.Value = GroupSummary.DisbursedThisMonth;
                    }
                }
            catch (Exception oErr)
                {
                Console.Beep();
                Console.WriteLine(oErr.Message);
                }
            }

        /// <summary>
        /// Fills the Weaned group box. The year control allows up to 9,000,000, and the week and
        /// month controls allow up to 1,000,000.
        /// </summary>
        private void GetWeanLittersSummary()
            {
            try
                {
                FarmWebSvc.GroupSummary GroupSummary = FWS.RetrieveLittersWeanedSummary(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, DateTime.Today);
                // A null reply leaves the week, month and year weaning counts as they were. Only
                // non-null replies overwrite them.
                if (GroupSummary != null)
                    {
                    // Written in week, month, year order. If the week count throws, the month and
                    // year counts are not written.
                    numWeanWeek.Value = GroupSummary.DisbursedThisWeek;
                    numWeanMonth.Value = GroupSummary.DisbursedThisMonth;
                    numWeanYear.Value = GroupSummary.DisbursedThisYear;
                    }
                }
            catch (Exception oErr)
                {
                Console.Beep();
                Console.WriteLine(oErr.Message);
                }
            }

        /// <summary>
        /// Fills the three nursery shipping controls, each with a Maximum of 1,000,000. Only the
        /// Disbursed fields of the reply are read.
        /// </summary>
        private void GetNurseryGroupShippingSummary()
            {
            try
                {
                FarmWebSvc.GroupSummary GroupSummary = FWS.RetrieveNurseryGroupShippingSummary(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, DateTime.Today);
                if (GroupSummary != null)
                    {
                    // This uses the same week, month, year order as the other summaries, which is
                    // also the order the printout lists them in.
                    numNurseryShippedWeek.Value = GroupSummary.DisbursedThisWeek;
                    numNurseryShippedMonth.Value = GroupSummary.DisbursedThisMonth;
                    numNurseryShippedYear.Value = GroupSummary.DisbursedThisYear;
                    }
                }
            catch (Exception oErr)
                {
                Console.Beep();
                Console.WriteLine(oErr.Message);
                }
            }

        /// <summary>
        /// Works like the nursery shipping call, but fills the finisher shipping controls. All
        /// three have a Maximum of 1,000,000.
        /// </summary>
        private void GetFinisherGroupShippingSummary()
            {
            try
                {
                FarmWebSvc.GroupSummary GroupSummary = FWS.RetrieveFinisherGroupShippingSummary(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, DateTime.Today);
                if (GroupSummary != null)
                    {
                    numFinisherShippedWeek.Value = GroupSummary.DisbursedThisWeek;
                    numFinisherShippedMonth.Value = GroupSummary.DisbursedThisMonth;
                    numFinisherShippedYear.Value = GroupSummary.DisbursedThisYear;
                    }
                }
            catch (Exception oErr)
                {
                Console.Beep();
                Console.WriteLine(oErr.Message);
                }
            }

        /// <summary>
        /// This runs last of the three group calls. It fills the nursery tab's Received and
        /// Disbursed boxes, the hidden nursery count, the shared total and the tab caption, in that
        /// order.
        /// </summary>
        private void GetNurseryGroupsSummary()
            {
            try
                {
                FarmWebSvc.GroupSummary GroupSummary = FWS.RetrieveNurseryGroupSummary(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, DateTime.Today);
                if (GroupSummary != null)
                    {
                    // Week and month allow up to 1,000,000, and year allows up to 9,000,000. Any
                    // value over its limit stops the method here, before the inventory reaches the
                    // total.
                    numNurseryReceivedWeek.Value = GroupSummary.ReceivedThisWeek;
                    numNurseryReceivedMonth.Value = GroupSummary.ReceivedThisMonth;
                    numNurseryReceivedYear.Value = GroupSummary.ReceivedThisYear;

                    numNurseryDisbursedWeek.Value = GroupSummary.DisbursedThisWeek;
                    numNurseryDisbursedMonth.Value = GroupSummary.DisbursedThisMonth;
                    numNurseryDisbursedYear.Value = GroupSummary.DisbursedThisYear;

                    // This control is hidden on the form, so its value is seen only on the
                    // printout. It has a Maximum of 1,000,000. An inventory of 1,500,000 throws
                    // here, and the shared total is then never increased.
                    numNuseryAnimalCount.Value = GroupSummary.Inventory;

                    // Adds to the running total that frmSummary_Load sets to zero. Setting a
                    // NumericUpDown Value above its Maximum throws ArgumentOutOfRangeException,
                    // and for this control the Maximum is 50,000,000. The catch below would then
                    // skip the tab caption on the next line.
                    numAnimalInventory.Value += GroupSummary.Inventory;

                    // TabPages is indexed here by the tab page's Name, so TAB_PIG_NURSERY must
                    // match the designer name "tabNursery". If no page matches, the indexer
                    // returns null and setting Text throws. The catch below swallows that error.
                    tcGroupSummary.TabPages[TAB_PIG_NURSERY].Text = GroupSummary.Text;
                    }
                }
            catch (Exception oErr)
                {
                Console.Beep();
                Console.WriteLine(oErr.Message);
                }
            }

        /// <summary>
        /// This runs between the finisher and nursery calls. It fills the grower tab, the hidden
        /// grower count, the shared total and the tab caption.
        /// </summary>
        private void GetGrowerGroupsSummary()
            {
            try
                {
                FarmWebSvc.GroupSummary GroupSummary = FWS.RetrieveGrowerGroupSummary(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, DateTime.Today);
                if (GroupSummary != null)
                    {
                    // The grower week and month controls allow only 10,000, unlike the nursery's
                    // 1,000,000. A grower week count of 12,000 throws here and skips the inventory
                    // and the caption.
                    numGrowerReceivedWeek.Value = GroupSummary.ReceivedThisWeek;
                    numGrowerReceivedMonth.Value = GroupSummary.ReceivedThisMonth;
                    numGrowerReceivedYear.Value = GroupSummary.ReceivedThisYear;

                    numGrowerDisbursedWeek.Value = GroupSummary.DisbursedThisWeek;
                    numGrowerDisbursedMonth.Value = GroupSummary.DisbursedThisMonth;
                    numGrowerDisbursedYear.Value = GroupSummary.DisbursedThisYear;

                    // This is the hidden grower count, with a Maximum of 1,000,000. The printout's
                    // grower line reads it back from here.
                    numGrowerAnimalCount.Value = GroupSummary.Inventory;

                    // The grower inventory goes into the same shared total. Order among the three
                    // group calls does not matter, but all three must run after the reset in
                    // frmSummary_Load.
                    numAnimalInventory.Value += GroupSummary.Inventory;

                    tcGroupSummary.TabPages[TAB_PIG_GROWER].Text = GroupSummary.Text;
                    }
                }
            catch (Exception oErr)
                {
                Console.Beep();
                Console.WriteLine(oErr.Message);
                }
            }

        /// <summary>
        /// This is the first of the three group calls after the reset, so its inventory starts the
        /// shared total from zero.
        /// </summary>
        private void GetFinisherGroupsSummary()
            {
            try
                {
                FarmWebSvc.GroupSummary GroupSummary = FWS.RetrieveFinisherGroupSummary(Ticket.TicketUniqueID, ThisUser.FarmUniqueID.Value, DateTime.Today);
                if (GroupSummary != null)
                    {
                    // The finisher week and month Received controls allow 10,000, and the year
                    // control allows 9,000,000. An overflow on any of them skips the inventory and
                    // the caption.
                    numFinisherReceivedWeek.Value = GroupSummary.ReceivedThisWeek;
                    numFinisherReceivedMonth.Value = GroupSummary.ReceivedThisMonth;
                    numFinisherReceivedYear.Value = GroupSummary.ReceivedThisYear;

                    numFinisherDisbursedWeek.Value = GroupSummary.DisbursedThisWeek;
                    numFinisherDisbursedMonth.Value = GroupSummary.DisbursedThisMonth;
                    numFinisherDisbursedYear.Value = GroupSummary.DisbursedThisYear;

                    // This is the hidden finisher count. The printout's finisher line reads it
                    // from here, not from the service.
                    numFinisherAnimalCount.Value = GroupSummary.Inventory;

                    // The finisher inventory is added the same way. Its tab caption on the next
                    // line follows the same Name-match rule as the nursery tab.
                    numAnimalInventory.Value += GroupSummary.Inventory;

                    tcGroupSummary.TabPages[TAB_PIG_FINISHER].Text = GroupSummary.Text;
                    }
                }
            catch (Exception oErr)
                {
                Console.Beep();
                Console.WriteLine(oErr.Message);
                }
            }

        #region Event handlers

        private void printFarmStatusToolStripMenuItem_Click(object sender, EventArgs e)
            {
            try
                {
                // This is the document's name as the print system reports it, not the text drawn
                // on the page. The drawn title comes from the farm name instead.
                printDocument1.DocumentName = "Farm Status";
                // PaperSize takes hundredths of an inch, so 850 by 1100 gives an 8.5 by 11 inch
                // portrait page.
                printDocument1.DefaultPageSettings.PaperSize = new PaperSize("Form", 850, 1100);
                // Landscape is forced off so the 850 by 1100 size is used as portrait width by
                // height.
                printDocument1.DefaultPageSettings.Landscape = false;
                // Assigning the document to the preview dialog makes it raise PrintPage to render
                // the preview, so the farm data must already be loaded.
                this.printPreviewDialog1.Document = printDocument1;
                // Modal. The click handler stays here until the preview window closes. Printing
                // from the preview reuses the same PrintPage handler.
                this.printPreviewDialog1.ShowDialog();
                }
            catch (Exception oErr)
                {
                Console.Beep();
                Console.WriteLine(oErr.Message);
                }
            }

        /// <summary>
        /// Left empty. It runs before the first PrintPage and holds no state between pages.
        /// </summary>
        private void printDocument1_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
            {
            }

        /// <summary>
        /// Draws the whole report on a single page, from top to bottom. fTop is the running
        /// vertical position in hundredths of an inch. Each line adds the new font's height plus a
        /// gap: 25 before a section heading, 15 before the line that follows a heading, and 5
        /// between data lines. Nothing checks fTop against the page height, so extra lines would
        /// run off the page rather than flow onto a second one.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
            {
            // Nothing is cached for printing. Each draw reads the current control values, so the
            // page shows whatever the last load left in them, including values kept from failed
            // calls.
            try
                {
                // Create font and brush.
                Font drawFont = new Font("Arial", 14, FontStyle.Bold | FontStyle.Underline);

                // Output the title
                e.Graphics.DrawString(Farm.FarmName + ", " + DateTime.Today.ToShortDateString(), drawFont, Brushes.Black, new PointF(10.0f, 5.0f));
                // With a 14-point title font about 22 high, this starts at roughly 37. The first
                // section heading then moves down by its own height plus 15 more.
                float fTop = drawFont.Height + 15;

                // Section headings use 12-point bold underline at x = 10. Data lines use 10 point
                // at x = 15, so they sit indented under their heading.
                drawFont = new Font("Arial", 12, FontStyle.Bold | FontStyle.Underline);
                // Each font change has to come before the fTop update, because the step uses the
                // height of the font about to be drawn.
                fTop = fTop + drawFont.Height + 15;
                _strTextString = "Currently on the farm";
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(10.0f, fTop));

                // The 10-point regular font is created before the fTop step, so the gap below the
                // heading is measured with the body font's height.
                drawFont = new Font("Arial", 10);
                fTop = fTop + drawFont.Height + 15;
                // NumericUpDown.Value is a decimal, so it prints with no thousands separator even
                // where the control shows one.
                _strTextString = String.Format("Boars: {0}", numCurrentBoars.Value);
                // The Boars line comes before the Sows line, which is the reverse of the on-screen
                // order, where Sows is on the left.
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(15.0f, fTop));
                fTop = fTop + drawFont.Height + 5;
                _strTextString = String.Format("Sows: {0}", numCurrentSows.Value);
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(15.0f, fTop));

                // Data lines are spaced by the body font's height plus 5. The running fTop is the
                // only thing that keeps lines from overlapping.
                fTop = fTop + drawFont.Height + 5;
                _strTextString = String.Format("Farrowed to date this year: {0}", numFarrowedYear.Value);
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(15.0f, fTop));

                fTop = fTop + drawFont.Height + 5;
                // This line and the next two print the hidden per-group counts. The form shows
                // only their sum, in numAnimalInventory.
                _strTextString = String.Format("Nursery pigs on the farm: {0}", numNuseryAnimalCount.Value);
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(15.0f, fTop));

                fTop = fTop + drawFont.Height + 5;
                _strTextString = String.Format("Grower pigs on the farm: {0}", numGrowerAnimalCount.Value);
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(15.0f, fTop));

                fTop = fTop + drawFont.Height + 5;
                _strTextString = String.Format("Finisher pigs on the farm: {0}", numFinisherAnimalCount.Value);
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(15.0f, fTop));

                drawFont = new Font("Arial", 12, FontStyle.Bold | FontStyle.Underline);
                // The gap of 25 here, against 5 between data lines, is what visually separates one
                // section from the next.
                fTop = fTop + drawFont.Height + 25;
                _strTextString = "Shipments";
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(10.0f, fTop));

                // The column caption uses a bold 10-point font without underline, which keeps it
                // apart from the 12-point section heading above it.
                drawFont = new Font("Arial", 10, FontStyle.Bold);
                fTop = fTop + drawFont.Height + 15;
                _strTextString = "For this week, last 4 weeks, this year:";
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(15.0f, fTop));

                drawFont = new Font("Arial", 10);
                fTop = fTop + drawFont.Height + 5;
                // The three placeholders take the Week, Month and Year shipping controls, in the
                // same order as the caption line above.
                _strTextString = String.Format("Loads of nursery pigs: {0} / {1} / {2}",
                    numNurseryShippedWeek.Value, numNurseryShippedMonth.Value, numNurseryShippedYear.Value);
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(15.0f, fTop));
                fTop = fTop + drawFont.Height + 5;
                _strTextString = String.Format("Loads of finisher pigs: {0} / {1} / {2}",
                                                                                numFinisherShippedWeek.Value, numFinisherShippedMonth.Value, numFinisherShippedYear.Value);
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(15.0f, fTop));

                drawFont = new Font("Arial", 12, FontStyle.Bold | FontStyle.Underline);
                fTop = fTop + drawFont.Height + 25;
                _strTextString = "Breedings";
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(10.0f, fTop));

                drawFont = new Font("Arial", 10, FontStyle.Bold);
                fTop = fTop + drawFont.Height + 15;
                _strTextString = "For this week, last 4 weeks, this year:";
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(15.0f, fTop));

                drawFont = new Font("Arial", 10);
                fTop = fTop + drawFont.Height + 5;
                // Each breeding row prints the Week control, then the Month control, then the
                // Last28 control for one service number.
                _strTextString = String.Format("Sows bred to 1st service: {0} / {1} / {2}",
                    numBredWeek1stSvc.Value, numBredMonth1stSvc.Value, numBredLast281stSvc.Value);
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(15.0f, fTop));
                fTop = fTop + drawFont.Height + 5;
                _strTextString = String.Format("Sows bred to 2nd service: {0} / {1} / {2}",
                    numBredWeek2ndSvc.Value, numBredMonth2ndSvc.Value, numBredLast282ndSvc.Value);
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(15.0f, fTop));
                fTop = fTop + drawFont.Height + 5;
                _strTextString = String.Format("Sows bred to 3rd service: {0} / {1} / {2}",
                    numBredWeek3rdSvc.Value, numBredMonth3rdSvc.Value, numBredLast283rdSvc.Value);
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(15.0f, fTop));

                drawFont = new Font("Arial", 12, FontStyle.Bold | FontStyle.Underline);
                fTop = fTop + drawFont.Height + 25;
                // This is the last section on the page, so it is where fTop gets largest. Adding
                // sections after it moves closer to the unchecked bottom edge.
                _strTextString = "Television Reporting";
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(10.0f, fTop));

                drawFont = new Font("Arial", 10, FontStyle.Bold);
                fTop = fTop + drawFont.Height + 15;
                _strTextString = "For this week, last 4 weeks, this year:";
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(15.0f, fTop));

                drawFont = new Font("Arial", 10);
                fTop = fTop + drawFont.Height + 5;
                // Prints the three matings-due counts in week, month, year order, as filled by
                // GetMatingsDueSummary.
                _strTextString = String.Format("Matings due: {0} / {1} / {2}",
                                            numMatingsDueWeek.Value, numMatingsDueMonth.Value, numMatingsDueYear.Value);
                e.Graphics.DrawString(_strTextString, drawFont, Brushes.Black, new PointF(15.0f, fTop));
                }
            catch (Exception oErr)
                {
                // A failure part way through still leaves every line drawn before it on the page,
                // so a preview can show a partial report with no message.
                Console.Beep();
                Console.WriteLine(oErr.Message);
                }
            // This is set after the try/catch, so a drawing error still ends the job after one
            // page instead of asking for more.
            e.HasMorePages = false;
            }

        #endregion Event handlers
        #endregion Private Methods

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer's component container before the base class runs its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
            {
            // The container is disposed only on an explicit Dispose, not when disposing is false,
            // because other managed objects may not be touched then.
            if (disposing && (components != null))
                components.Dispose();
            // This is called last and unconditionally, so the base form still runs its own cleanup
            // when the container is null.
            base.Dispose(disposing);
            }

        /// <summary>
        /// Builds the layout as a top-docked split of two halves, each split again horizontally.
        /// Herd and production figures go on top, and inventory and the group tabs go below. Every
        /// figure is a disabled NumericUpDown, most also ReadOnly, with Maximum values between
        /// 1,000 and 50,000,000 that the Get methods must stay under. The method also names the tab
        /// pages that the TAB_ constants look up, and it wires Load, the menu Click, BeginPrint and
        /// PrintPage. Layout is suspended for the whole build and resumed at the end, so controls
        /// are positioned once rather than after each property change.
        /// </summary>
        private void InitializeComponent()
            {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSummary));
            this.splitMiddle = new System.Windows.Forms.SplitContainer();
            this.splitMiddleLeft = new System.Windows.Forms.SplitContainer();
            this.grpHerdSummary = new System.Windows.Forms.GroupBox();
            this.splitGroupSize = new System.Windows.Forms.GroupBox();
            this.numFinisherShippedYear = new System.Windows.Forms.NumericUpDown();
            this.numFinisherShippedMonth = new System.Windows.Forms.NumericUpDown();
            this.numFinisherShippedWeek = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.splitMatings = new System.Windows.Forms.GroupBox();
            this.numNurseryShippedYear = new System.Windows.Forms.NumericUpDown();
            this.numNurseryShippedMonth = new System.Windows.Forms.NumericUpDown();
            this.numNurseryShippedWeek = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.grpBreedingDue = new System.Windows.Forms.GroupBox();
            this.numAnimalInventory = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.numFarrowedYear = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.numCurrentBoars = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.numCurrentSows = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.grpNursery = new System.Windows.Forms.GroupBox();
            this.numFinisherAnimalCount = new System.Windows.Forms.NumericUpDown();
            this.numGrowerAnimalCount = new System.Windows.Forms.NumericUpDown();
            this.numNuseryAnimalCount = new System.Windows.Forms.NumericUpDown();
            this.grpWeaned = new System.Windows.Forms.GroupBox();
            this.numWeanYear = new System.Windows.Forms.NumericUpDown();
            this.numWeanMonth = new System.Windows.Forms.NumericUpDown();
            this.numWeanWeek = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.numFarrowedWeek = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.splitMiddleRight = new System.Windows.Forms.SplitContainer();
            this.grpReceivedBars = new System.Windows.Forms.GroupBox();
            this.numMatingsDueYear = new System.Windows.Forms.NumericUpDown();
            this.numMatingsDueMonth = new System.Windows.Forms.NumericUpDown();
            this.numMatingsDueWeek = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.splitLitters = new System.Windows.Forms.GroupBox();
            this.numBredLast283rdSvc = new System.Windows.Forms.NumericUpDown();
            this.numBredLast282ndSvc = new System.Windows.Forms.NumericUpDown();
            this.numBredLast281stSvc = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.grpBredMonth = new System.Windows.Forms.GroupBox();
            this.numBredMonth3rdSvc = new System.Windows.Forms.NumericUpDown();
            this.numBredMonth2ndSvc = new System.Windows.Forms.NumericUpDown();
            this.numBredMonth1stSvc = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.grpBredWeek = new System.Windows.Forms.GroupBox();
            this.numBredWeek3rdSvc = new System.Windows.Forms.NumericUpDown();
            this.numBredWeek2ndSvc = new System.Windows.Forms.NumericUpDown();
            this.numBredWeek1stSvc = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.tcGroupSummary = new System.Windows.Forms.TabControl();
            this.tabNursery = new System.Windows.Forms.TabPage();
            this.grpNurseryDisbursed = new System.Windows.Forms.GroupBox();
            this.numNurseryDisbursedYear = new System.Windows.Forms.NumericUpDown();
            this.numNurseryDisbursedMonth = new System.Windows.Forms.NumericUpDown();
            this.numNurseryDisbursedWeek = new System.Windows.Forms.NumericUpDown();
            this.textBox5 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.Label();
            this.grpNurseryDue = new System.Windows.Forms.GroupBox();
            this.numNurseryReceivedYear = new System.Windows.Forms.NumericUpDown();
            this.numNurseryReceivedMonth = new System.Windows.Forms.NumericUpDown();
            this.numNurseryReceivedWeek = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tabGrower = new System.Windows.Forms.TabPage();
            this.grpGrowerDue = new System.Windows.Forms.GroupBox();
            this.numGrowerDisbursedYear = new System.Windows.Forms.NumericUpDown();
            this.numGrowerDisbursedMonth = new System.Windows.Forms.NumericUpDown();
            this.numGrowerDisbursedWeek = new System.Windows.Forms.NumericUpDown();
            this.textBox8 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.Label();
            this.textBox10 = new System.Windows.Forms.Label();
            this.grpGrowerDisbursed = new System.Windows.Forms.GroupBox();
            this.numGrowerReceivedYear = new System.Windows.Forms.NumericUpDown();
            this.numGrowerReceivedMonth = new System.Windows.Forms.NumericUpDown();
            this.numGrowerReceivedWeek = new System.Windows.Forms.NumericUpDown();
            this.label25a = new System.Windows.Forms.Label();
            this.label26a = new System.Windows.Forms.Label();
            this.label27a = new System.Windows.Forms.Label();
            this.tabFinisher = new System.Windows.Forms.TabPage();
            this.grpFinisherDue = new System.Windows.Forms.GroupBox();
            this.numFinisherDisbursedYear = new System.Windows.Forms.NumericUpDown();
            this.numFinisherDisbursedMonth = new System.Windows.Forms.NumericUpDown();
            this.numFinisherDisbursedWeek = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.grpFinisherDisbursed = new System.Windows.Forms.GroupBox();
            this.numFinisherReceivedYear = new System.Windows.Forms.NumericUpDown();
            this.numFinisherReceivedMonth = new System.Windows.Forms.NumericUpDown();
            this.numFinisherReceivedWeek = new System.Windows.Forms.NumericUpDown();
            this.label22a = new System.Windows.Forms.Label();
            this.label23a = new System.Windows.Forms.Label();
            this.label24a = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printFarmStatusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            ((System.ComponentModel.ISupportInitialize)(this.splitMiddle)).BeginInit();
            this.splitMiddle.Panel1.SuspendLayout();
            this.splitMiddle.Panel2.SuspendLayout();
            this.splitMiddle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitMiddleLeft)).BeginInit();
            this.splitMiddleLeft.Panel1.SuspendLayout();
            this.splitMiddleLeft.Panel2.SuspendLayout();
            this.splitMiddleLeft.SuspendLayout();
            this.grpHerdSummary.SuspendLayout();
            this.splitGroupSize.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherShippedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherShippedMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherShippedWeek)).BeginInit();
            this.splitMatings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryShippedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryShippedMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryShippedWeek)).BeginInit();
            this.grpBreedingDue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAnimalInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFarrowedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCurrentBoars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCurrentSows)).BeginInit();
            this.grpNursery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherAnimalCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGrowerAnimalCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNuseryAnimalCount)).BeginInit();
            this.grpWeaned.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numWeanYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWeanMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWeanWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFarrowedWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitMiddleRight)).BeginInit();
            this.splitMiddleRight.Panel1.SuspendLayout();
            this.splitMiddleRight.Panel2.SuspendLayout();
            this.splitMiddleRight.SuspendLayout();
            this.grpReceivedBars.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMatingsDueYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatingsDueMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatingsDueWeek)).BeginInit();
            this.splitLitters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBredLast283rdSvc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBredLast282ndSvc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBredLast281stSvc)).BeginInit();
            this.grpBredMonth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBredMonth3rdSvc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBredMonth2ndSvc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBredMonth1stSvc)).BeginInit();
            this.grpBredWeek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBredWeek3rdSvc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBredWeek2ndSvc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBredWeek1stSvc)).BeginInit();
            this.tcGroupSummary.SuspendLayout();
            this.tabNursery.SuspendLayout();
            this.grpNurseryDisbursed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryDisbursedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryDisbursedMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryDisbursedWeek)).BeginInit();
            this.grpNurseryDue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryReceivedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryReceivedMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryReceivedWeek)).BeginInit();
            this.tabGrower.SuspendLayout();
            this.grpGrowerDue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGrowerDisbursedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGrowerDisbursedMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGrowerDisbursedWeek)).BeginInit();
            this.grpGrowerDisbursed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGrowerReceivedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGrowerReceivedMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGrowerReceivedWeek)).BeginInit();
            this.tabFinisher.SuspendLayout();
            this.grpFinisherDue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherDisbursedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherDisbursedMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherDisbursedWeek)).BeginInit();
            this.grpFinisherDisbursed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherReceivedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherReceivedMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherReceivedWeek)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitMiddle
            // 
            this.splitMiddle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitMiddle.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitMiddle.Location = new System.Drawing.Point(0, 24);
            this.splitMiddle.Name = "splitMiddle";
            // 
            // splitMiddle.Panel1
            // 
            this.splitMiddle.Panel1.Controls.Add(this.splitMiddleLeft);
            // 
            // splitMiddle.Panel2
            // 
            this.splitMiddle.Panel2.Controls.Add(this.splitMiddleRight);
            this.splitMiddle.Size = new System.Drawing.Size(632, 506);
            this.splitMiddle.SplitterDistance = 299;
            this.splitMiddle.TabIndex = 0;
            // 
            // splitMiddleLeft
            // 
            this.splitMiddleLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitMiddleLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitMiddleLeft.Location = new System.Drawing.Point(0, 0);
            this.splitMiddleLeft.Name = "splitMiddleLeft";
            this.splitMiddleLeft.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitMiddleLeft.Panel1
            // 
            this.splitMiddleLeft.Panel1.Controls.Add(this.grpHerdSummary);
            // 
            // splitMiddleLeft.Panel2
            // 
            this.splitMiddleLeft.Panel2.Controls.Add(this.grpNursery);
            this.splitMiddleLeft.Size = new System.Drawing.Size(299, 506);
            this.splitMiddleLeft.SplitterDistance = 295;
            this.splitMiddleLeft.TabIndex = 0;
            // 
            // grpHerdSummary
            // 
            this.grpHerdSummary.Controls.Add(this.splitGroupSize);
            this.grpHerdSummary.Controls.Add(this.splitMatings);
            this.grpHerdSummary.Controls.Add(this.grpBreedingDue);
            this.grpHerdSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpHerdSummary.Location = new System.Drawing.Point(0, 0);
            this.grpHerdSummary.Name = "grpHerdSummary";
            this.grpHerdSummary.Size = new System.Drawing.Size(297, 293);
            this.grpHerdSummary.TabIndex = 0;
            this.grpHerdSummary.TabStop = false;
            this.grpHerdSummary.Text = "Herd Summary";
            // 
            // splitGroupSize
            // 
            this.splitGroupSize.Controls.Add(this.numFinisherShippedYear);
            this.splitGroupSize.Controls.Add(this.numFinisherShippedMonth);
            this.splitGroupSize.Controls.Add(this.numFinisherShippedWeek);
            this.splitGroupSize.Controls.Add(this.label34);
            this.splitGroupSize.Controls.Add(this.label35);
            this.splitGroupSize.Controls.Add(this.label36);
            this.splitGroupSize.Location = new System.Drawing.Point(9, 207);
            this.splitGroupSize.Name = "splitGroupSize";
            this.splitGroupSize.Size = new System.Drawing.Size(279, 85);
            this.splitGroupSize.TabIndex = 2;
            this.splitGroupSize.TabStop = false;
            this.splitGroupSize.Text = "Group Sizes";
            // 
            // numFinisherShippedYear
            // 
            this.numFinisherShippedYear.Enabled = false;
            this.numFinisherShippedYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFinisherShippedYear.Location = new System.Drawing.Point(78, 57);
            this.numFinisherShippedYear.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numFinisherShippedYear.Name = "numFinisherShippedYear";
            this.numFinisherShippedYear.ReadOnly = true;
            this.numFinisherShippedYear.Size = new System.Drawing.Size(120, 20);
            this.numFinisherShippedYear.TabIndex = 5;
            this.numFinisherShippedYear.ThousandsSeparator = true;
            // 
            // numFinisherShippedMonth
            // 
            this.numFinisherShippedMonth.Enabled = false;
            this.numFinisherShippedMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFinisherShippedMonth.Location = new System.Drawing.Point(78, 36);
            this.numFinisherShippedMonth.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numFinisherShippedMonth.Name = "numFinisherShippedMonth";
            this.numFinisherShippedMonth.ReadOnly = true;
            this.numFinisherShippedMonth.Size = new System.Drawing.Size(120, 20);
            this.numFinisherShippedMonth.TabIndex = 4;
            this.numFinisherShippedMonth.ThousandsSeparator = true;
            // 
            // numFinisherShippedWeek
            // 
            this.numFinisherShippedWeek.Enabled = false;
            this.numFinisherShippedWeek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFinisherShippedWeek.Location = new System.Drawing.Point(78, 13);
            this.numFinisherShippedWeek.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numFinisherShippedWeek.Name = "numFinisherShippedWeek";
            this.numFinisherShippedWeek.ReadOnly = true;
            this.numFinisherShippedWeek.Size = new System.Drawing.Size(120, 20);
            this.numFinisherShippedWeek.TabIndex = 3;
            this.numFinisherShippedWeek.ThousandsSeparator = true;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(10, 61);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(70, 13);
            this.label34.TabIndex = 2;
            this.label34.Text = "Year";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(10, 40);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(63, 13);
            this.label35.TabIndex = 1;
            this.label35.Text = "Month";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(10, 17);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(62, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "Week";
            // 
            // splitMatings
            // 
            this.splitMatings.Controls.Add(this.numNurseryShippedYear);
            this.splitMatings.Controls.Add(this.numNurseryShippedMonth);
            this.splitMatings.Controls.Add(this.numNurseryShippedWeek);
            this.splitMatings.Controls.Add(this.label25);
            this.splitMatings.Controls.Add(this.label26);
            this.splitMatings.Controls.Add(this.label27);
            this.splitMatings.Location = new System.Drawing.Point(9, 118);
            this.splitMatings.Name = "splitMatings";
            this.splitMatings.Size = new System.Drawing.Size(279, 85);
            this.splitMatings.TabIndex = 1;
            this.splitMatings.TabStop = false;
            this.splitMatings.Text = "1st Service";
            // 
            // numNurseryShippedYear
            // 
            this.numNurseryShippedYear.Enabled = false;
            this.numNurseryShippedYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numNurseryShippedYear.Location = new System.Drawing.Point(78, 57);
            this.numNurseryShippedYear.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numNurseryShippedYear.Name = "numNurseryShippedYear";
            this.numNurseryShippedYear.ReadOnly = true;
            this.numNurseryShippedYear.Size = new System.Drawing.Size(120, 20);
            this.numNurseryShippedYear.TabIndex = 5;
            this.numNurseryShippedYear.ThousandsSeparator = true;
            // 
            // numNurseryShippedMonth
            // 
            this.numNurseryShippedMonth.Enabled = false;
            this.numNurseryShippedMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numNurseryShippedMonth.Location = new System.Drawing.Point(78, 36);
            this.numNurseryShippedMonth.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numNurseryShippedMonth.Name = "numNurseryShippedMonth";
            this.numNurseryShippedMonth.ReadOnly = true;
            this.numNurseryShippedMonth.Size = new System.Drawing.Size(120, 20);
            this.numNurseryShippedMonth.TabIndex = 4;
            this.numNurseryShippedMonth.ThousandsSeparator = true;
            // 
            // numNurseryShippedWeek
            // 
            this.numNurseryShippedWeek.Enabled = false;
            this.numNurseryShippedWeek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numNurseryShippedWeek.Location = new System.Drawing.Point(78, 13);
            this.numNurseryShippedWeek.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numNurseryShippedWeek.Name = "numNurseryShippedWeek";
            this.numNurseryShippedWeek.ReadOnly = true;
            this.numNurseryShippedWeek.Size = new System.Drawing.Size(120, 20);
            this.numNurseryShippedWeek.TabIndex = 3;
            this.numNurseryShippedWeek.ThousandsSeparator = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 61);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(70, 13);
            this.label25.TabIndex = 2;
            this.label25.Text = "Year";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 40);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(63, 13);
            this.label26.TabIndex = 1;
            this.label26.Text = "Month";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 17);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(62, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "Week";
            // 
            // grpBreedingDue
            // 
            this.grpBreedingDue.Controls.Add(this.numAnimalInventory);
            this.grpBreedingDue.Controls.Add(this.label16);
            this.grpBreedingDue.Controls.Add(this.numFarrowedYear);
            this.grpBreedingDue.Controls.Add(this.label15);
            this.grpBreedingDue.Controls.Add(this.numCurrentBoars);
            this.grpBreedingDue.Controls.Add(this.label14);
            this.grpBreedingDue.Controls.Add(this.numCurrentSows);
            this.grpBreedingDue.Controls.Add(this.label13);
            this.grpBreedingDue.Location = new System.Drawing.Point(9, 20);
            this.grpBreedingDue.Name = "grpBreedingDue";
            this.grpBreedingDue.Size = new System.Drawing.Size(279, 94);
            this.grpBreedingDue.TabIndex = 0;
            this.grpBreedingDue.TabStop = false;
            this.grpBreedingDue.Text = "Currently on the farm";
            // 
            // numAnimalInventory
            // 
            this.numAnimalInventory.Enabled = false;
            this.numAnimalInventory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numAnimalInventory.Location = new System.Drawing.Point(175, 67);
            this.numAnimalInventory.Maximum = new decimal(new int[] {
            50000000,
            0,
            0,
            0});
            this.numAnimalInventory.Name = "numAnimalInventory";
            this.numAnimalInventory.ReadOnly = true;
            this.numAnimalInventory.Size = new System.Drawing.Size(85, 20);
            this.numAnimalInventory.TabIndex = 7;
            this.numAnimalInventory.ThousandsSeparator = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 70);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(169, 13);
            this.label16.TabIndex = 6;
            this.label16.Text = "Current Count of Live Sows in Herd";
            // 
            // numFarrowedYear
            // 
            this.numFarrowedYear.Enabled = false;
            this.numFarrowedYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFarrowedYear.InterceptArrowKeys = false;
            this.numFarrowedYear.Location = new System.Drawing.Point(175, 43);
            this.numFarrowedYear.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numFarrowedYear.Name = "numFarrowedYear";
            this.numFarrowedYear.ReadOnly = true;
            this.numFarrowedYear.Size = new System.Drawing.Size(86, 20);
            this.numFarrowedYear.TabIndex = 5;
            this.numFarrowedYear.ThousandsSeparator = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 46);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(139, 13);
            this.label15.TabIndex = 4;
            this.label15.Text = "Litters Weaned Year to Date";
            // 
            // numCurrentBoars
            // 
            this.numCurrentBoars.Enabled = false;
            this.numCurrentBoars.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCurrentBoars.Location = new System.Drawing.Point(196, 15);
            this.numCurrentBoars.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numCurrentBoars.Name = "numCurrentBoars";
            this.numCurrentBoars.ReadOnly = true;
            this.numCurrentBoars.Size = new System.Drawing.Size(65, 20);
            this.numCurrentBoars.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(152, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(37, 13);
            this.label14.TabIndex = 2;
            this.label14.Text = "Herds:";
            // 
            // numCurrentSows
            // 
            this.numCurrentSows.Enabled = false;
            this.numCurrentSows.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numCurrentSows.Location = new System.Drawing.Point(44, 15);
            this.numCurrentSows.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numCurrentSows.Name = "numCurrentSows";
            this.numCurrentSows.ReadOnly = true;
            this.numCurrentSows.Size = new System.Drawing.Size(57, 20);
            this.numCurrentSows.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Sows:";
            // 
            // grpNursery
            // 
            this.grpNursery.Controls.Add(this.numFinisherAnimalCount);
            this.grpNursery.Controls.Add(this.numGrowerAnimalCount);
            this.grpNursery.Controls.Add(this.numNuseryAnimalCount);
            this.grpNursery.Controls.Add(this.grpWeaned);
            this.grpNursery.Controls.Add(this.numFarrowedWeek);
            this.grpNursery.Controls.Add(this.label33);
            this.grpNursery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpNursery.Location = new System.Drawing.Point(0, 0);
            this.grpNursery.Name = "grpNursery";
            this.grpNursery.Size = new System.Drawing.Size(297, 205);
            this.grpNursery.TabIndex = 0;
            this.grpNursery.TabStop = false;
            this.grpNursery.Text = "Farm Inventory";
            // 
            // numFinisherAnimalCount
            // 
            this.numFinisherAnimalCount.Enabled = false;
            this.numFinisherAnimalCount.Location = new System.Drawing.Point(9, 178);
            this.numFinisherAnimalCount.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numFinisherAnimalCount.Name = "numFinisherAnimalCount";
            this.numFinisherAnimalCount.Size = new System.Drawing.Size(120, 20);
            this.numFinisherAnimalCount.TabIndex = 7;
            this.numFinisherAnimalCount.Visible = false;
            // 
            // numGrowerAnimalCount
            // 
            this.numGrowerAnimalCount.Enabled = false;
            this.numGrowerAnimalCount.Location = new System.Drawing.Point(9, 151);
            this.numGrowerAnimalCount.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numGrowerAnimalCount.Name = "numGrowerAnimalCount";
            this.numGrowerAnimalCount.Size = new System.Drawing.Size(120, 20);
            this.numGrowerAnimalCount.TabIndex = 6;
            this.numGrowerAnimalCount.Visible = false;
            // 
            // numNuseryAnimalCount
            // 
            this.numNuseryAnimalCount.Enabled = false;
            this.numNuseryAnimalCount.Location = new System.Drawing.Point(9, 127);
            this.numNuseryAnimalCount.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numNuseryAnimalCount.Name = "numNuseryAnimalCount";
            this.numNuseryAnimalCount.Size = new System.Drawing.Size(120, 20);
            this.numNuseryAnimalCount.TabIndex = 5;
            this.numNuseryAnimalCount.Visible = false;
            // 
            // grpWeaned
            // 
            this.grpWeaned.Controls.Add(this.numWeanYear);
            this.grpWeaned.Controls.Add(this.numWeanMonth);
            this.grpWeaned.Controls.Add(this.numWeanWeek);
            this.grpWeaned.Controls.Add(this.label17);
            this.grpWeaned.Controls.Add(this.label18);
            this.grpWeaned.Controls.Add(this.label31);
            this.grpWeaned.Location = new System.Drawing.Point(9, 40);
            this.grpWeaned.Name = "grpWeaned";
            this.grpWeaned.Size = new System.Drawing.Size(279, 85);
            this.grpWeaned.TabIndex = 4;
            this.grpWeaned.TabStop = false;
            this.grpWeaned.Text = "Weaned";
            // 
            // numWeanYear
            // 
            this.numWeanYear.Enabled = false;
            this.numWeanYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numWeanYear.Location = new System.Drawing.Point(78, 57);
            this.numWeanYear.Maximum = new decimal(new int[] {
            9000000,
            0,
            0,
            0});
            this.numWeanYear.Name = "numWeanYear";
            this.numWeanYear.ReadOnly = true;
            this.numWeanYear.Size = new System.Drawing.Size(120, 20);
            this.numWeanYear.TabIndex = 5;
            this.numWeanYear.ThousandsSeparator = true;
            // 
            // numWeanMonth
            // 
            this.numWeanMonth.Enabled = false;
            this.numWeanMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numWeanMonth.Location = new System.Drawing.Point(78, 36);
            this.numWeanMonth.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numWeanMonth.Name = "numWeanMonth";
            this.numWeanMonth.ReadOnly = true;
            this.numWeanMonth.Size = new System.Drawing.Size(120, 20);
            this.numWeanMonth.TabIndex = 4;
            this.numWeanMonth.ThousandsSeparator = true;
            // 
            // numWeanWeek
            // 
            this.numWeanWeek.Enabled = false;
            this.numWeanWeek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numWeanWeek.Location = new System.Drawing.Point(78, 13);
            this.numWeanWeek.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numWeanWeek.Name = "numWeanWeek";
            this.numWeanWeek.ReadOnly = true;
            this.numWeanWeek.Size = new System.Drawing.Size(120, 20);
            this.numWeanWeek.TabIndex = 3;
            this.numWeanWeek.ThousandsSeparator = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 61);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(70, 13);
            this.label17.TabIndex = 2;
            this.label17.Text = "Year";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 40);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(63, 13);
            this.label18.TabIndex = 1;
            this.label18.Text = "Month";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(10, 17);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(62, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "Week";
            // 
            // numFarrowedWeek
            // 
            this.numFarrowedWeek.Enabled = false;
            this.numFarrowedWeek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFarrowedWeek.Location = new System.Drawing.Point(109, 16);
            this.numFarrowedWeek.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numFarrowedWeek.Name = "numFarrowedWeek";
            this.numFarrowedWeek.ReadOnly = true;
            this.numFarrowedWeek.Size = new System.Drawing.Size(72, 20);
            this.numFarrowedWeek.TabIndex = 1;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(15, 20);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(90, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Nursery Inventory";
            // 
            // splitMiddleRight
            // 
            this.splitMiddleRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitMiddleRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitMiddleRight.Location = new System.Drawing.Point(0, 0);
            this.splitMiddleRight.Name = "splitMiddleRight";
            this.splitMiddleRight.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitMiddleRight.Panel1
            // 
            this.splitMiddleRight.Panel1.Controls.Add(this.grpReceivedBars);
            // 
            // splitMiddleRight.Panel2
            // 
            this.splitMiddleRight.Panel2.Controls.Add(this.tcGroupSummary);
            this.splitMiddleRight.Size = new System.Drawing.Size(329, 506);
            this.splitMiddleRight.SplitterDistance = 293;
            this.splitMiddleRight.TabIndex = 0;
            // 
            // grpReceivedBars
            // 
            this.grpReceivedBars.Controls.Add(this.numMatingsDueYear);
            this.grpReceivedBars.Controls.Add(this.numMatingsDueMonth);
            this.grpReceivedBars.Controls.Add(this.numMatingsDueWeek);
            this.grpReceivedBars.Controls.Add(this.label42);
            this.grpReceivedBars.Controls.Add(this.label43);
            this.grpReceivedBars.Controls.Add(this.label44);
            this.grpReceivedBars.Controls.Add(this.splitLitters);
            this.grpReceivedBars.Controls.Add(this.grpBredMonth);
            this.grpReceivedBars.Controls.Add(this.grpBredWeek);
            this.grpReceivedBars.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpReceivedBars.Location = new System.Drawing.Point(0, 0);
            this.grpReceivedBars.Name = "grpReceivedBars";
            this.grpReceivedBars.Size = new System.Drawing.Size(327, 291);
            this.grpReceivedBars.TabIndex = 0;
            this.grpReceivedBars.TabStop = false;
            this.grpReceivedBars.Text = "Production";
            // 
            // numMatingsDueYear
            // 
            this.numMatingsDueYear.Enabled = false;
            this.numMatingsDueYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numMatingsDueYear.Location = new System.Drawing.Point(131, 268);
            this.numMatingsDueYear.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numMatingsDueYear.Name = "numMatingsDueYear";
            this.numMatingsDueYear.ReadOnly = true;
            this.numMatingsDueYear.Size = new System.Drawing.Size(79, 20);
            this.numMatingsDueYear.TabIndex = 8;
            // 
            // numMatingsDueMonth
            // 
            this.numMatingsDueMonth.Enabled = false;
            this.numMatingsDueMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numMatingsDueMonth.Location = new System.Drawing.Point(131, 242);
            this.numMatingsDueMonth.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numMatingsDueMonth.Name = "numMatingsDueMonth";
            this.numMatingsDueMonth.ReadOnly = true;
            this.numMatingsDueMonth.Size = new System.Drawing.Size(79, 20);
            this.numMatingsDueMonth.TabIndex = 7;
            // 
            // numMatingsDueWeek
            // 
            this.numMatingsDueWeek.Enabled = false;
            this.numMatingsDueWeek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numMatingsDueWeek.Location = new System.Drawing.Point(131, 216);
            this.numMatingsDueWeek.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numMatingsDueWeek.Name = "numMatingsDueWeek";
            this.numMatingsDueWeek.ReadOnly = true;
            this.numMatingsDueWeek.Size = new System.Drawing.Size(79, 20);
            this.numMatingsDueWeek.TabIndex = 6;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(13, 272);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(97, 13);
            this.label42.TabIndex = 5;
            this.label42.Text = "Pigs Farrowed:";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(13, 246);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(112, 13);
            this.label43.TabIndex = 4;
            this.label43.Text = "Weaned Pigs Sent:";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(13, 220);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(87, 13);
            this.label44.TabIndex = 3;
            this.label44.Text = "Pigs Weaned:";
            // 
            // splitLitters
            // 
            this.splitLitters.Controls.Add(this.numBredLast283rdSvc);
            this.splitLitters.Controls.Add(this.numBredLast282ndSvc);
            this.splitLitters.Controls.Add(this.numBredLast281stSvc);
            this.splitLitters.Controls.Add(this.label28);
            this.splitLitters.Controls.Add(this.label29);
            this.splitLitters.Controls.Add(this.label30);
            this.splitLitters.Location = new System.Drawing.Point(91, 117);
            this.splitLitters.Name = "splitLitters";
            this.splitLitters.Size = new System.Drawing.Size(147, 94);
            this.splitLitters.TabIndex = 2;
            this.splitLitters.TabStop = false;
            this.splitLitters.Text = "Litters Farrowed";
            // 
            // numBredLast283rdSvc
            // 
            this.numBredLast283rdSvc.Enabled = false;
            this.numBredLast283rdSvc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numBredLast283rdSvc.Location = new System.Drawing.Point(76, 66);
            this.numBredLast283rdSvc.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numBredLast283rdSvc.Name = "numBredLast283rdSvc";
            this.numBredLast283rdSvc.ReadOnly = true;
            this.numBredLast283rdSvc.Size = new System.Drawing.Size(60, 20);
            this.numBredLast283rdSvc.TabIndex = 5;
            // 
            // numBredLast282ndSvc
            // 
            this.numBredLast282ndSvc.Enabled = false;
            this.numBredLast282ndSvc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numBredLast282ndSvc.Location = new System.Drawing.Point(76, 41);
            this.numBredLast282ndSvc.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numBredLast282ndSvc.Name = "numBredLast282ndSvc";
            this.numBredLast282ndSvc.ReadOnly = true;
            this.numBredLast282ndSvc.Size = new System.Drawing.Size(60, 20);
            this.numBredLast282ndSvc.TabIndex = 4;
            // 
            // numBredLast281stSvc
            // 
            this.numBredLast281stSvc.Enabled = false;
            this.numBredLast281stSvc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numBredLast281stSvc.Location = new System.Drawing.Point(76, 16);
            this.numBredLast281stSvc.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numBredLast281stSvc.Name = "numBredLast281stSvc";
            this.numBredLast281stSvc.ReadOnly = true;
            this.numBredLast281stSvc.Size = new System.Drawing.Size(60, 20);
            this.numBredLast281stSvc.TabIndex = 3;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(7, 70);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(64, 13);
            this.label28.TabIndex = 2;
            this.label28.Text = "Year";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(7, 45);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(67, 13);
            this.label29.TabIndex = 1;
            this.label29.Text = "Month";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(7, 20);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(63, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "Week";
            // 
            // grpBredMonth
            // 
            this.grpBredMonth.Controls.Add(this.numBredMonth3rdSvc);
            this.grpBredMonth.Controls.Add(this.numBredMonth2ndSvc);
            this.grpBredMonth.Controls.Add(this.numBredMonth1stSvc);
            this.grpBredMonth.Controls.Add(this.label37);
            this.grpBredMonth.Controls.Add(this.label38);
            this.grpBredMonth.Controls.Add(this.label39);
            this.grpBredMonth.Location = new System.Drawing.Point(169, 20);
            this.grpBredMonth.Name = "grpBredMonth";
            this.grpBredMonth.Size = new System.Drawing.Size(147, 94);
            this.grpBredMonth.TabIndex = 1;
            this.grpBredMonth.TabStop = false;
            this.grpBredMonth.Text = "Bred This Month";
            // 
            // numBredMonth3rdSvc
            // 
            this.numBredMonth3rdSvc.Enabled = false;
            this.numBredMonth3rdSvc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numBredMonth3rdSvc.Location = new System.Drawing.Point(76, 66);
            this.numBredMonth3rdSvc.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numBredMonth3rdSvc.Name = "numBredMonth3rdSvc";
            this.numBredMonth3rdSvc.ReadOnly = true;
            this.numBredMonth3rdSvc.Size = new System.Drawing.Size(60, 20);
            this.numBredMonth3rdSvc.TabIndex = 5;
            // 
            // numBredMonth2ndSvc
            // 
            this.numBredMonth2ndSvc.Enabled = false;
            this.numBredMonth2ndSvc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numBredMonth2ndSvc.Location = new System.Drawing.Point(76, 41);
            this.numBredMonth2ndSvc.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numBredMonth2ndSvc.Name = "numBredMonth2ndSvc";
            this.numBredMonth2ndSvc.ReadOnly = true;
            this.numBredMonth2ndSvc.Size = new System.Drawing.Size(60, 20);
            this.numBredMonth2ndSvc.TabIndex = 4;
            // 
            // numBredMonth1stSvc
            // 
            this.numBredMonth1stSvc.Enabled = false;
            this.numBredMonth1stSvc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numBredMonth1stSvc.Location = new System.Drawing.Point(76, 16);
            this.numBredMonth1stSvc.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numBredMonth1stSvc.Name = "numBredMonth1stSvc";
            this.numBredMonth1stSvc.ReadOnly = true;
            this.numBredMonth1stSvc.Size = new System.Drawing.Size(60, 20);
            this.numBredMonth1stSvc.TabIndex = 3;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(7, 70);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(64, 13);
            this.label37.TabIndex = 2;
            this.label37.Text = "Year";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(7, 45);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(67, 13);
            this.label38.TabIndex = 1;
            this.label38.Text = "Month";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(7, 20);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(63, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "Week";
            // 
            // grpBredWeek
            // 
            this.grpBredWeek.Controls.Add(this.numBredWeek3rdSvc);
            this.grpBredWeek.Controls.Add(this.numBredWeek2ndSvc);
            this.grpBredWeek.Controls.Add(this.numBredWeek1stSvc);
            this.grpBredWeek.Controls.Add(this.label40);
            this.grpBredWeek.Controls.Add(this.label41);
            this.grpBredWeek.Controls.Add(this.label32);
            this.grpBredWeek.Location = new System.Drawing.Point(13, 20);
            this.grpBredWeek.Name = "grpBredWeek";
            this.grpBredWeek.Size = new System.Drawing.Size(147, 94);
            this.grpBredWeek.TabIndex = 0;
            this.grpBredWeek.TabStop = false;
            this.grpBredWeek.Text = "Bred This Week";
            // 
            // numBredWeek3rdSvc
            // 
            this.numBredWeek3rdSvc.Enabled = false;
            this.numBredWeek3rdSvc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numBredWeek3rdSvc.Location = new System.Drawing.Point(76, 66);
            this.numBredWeek3rdSvc.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numBredWeek3rdSvc.Name = "numBredWeek3rdSvc";
            this.numBredWeek3rdSvc.ReadOnly = true;
            this.numBredWeek3rdSvc.Size = new System.Drawing.Size(60, 20);
            this.numBredWeek3rdSvc.TabIndex = 5;
            // 
            // numBredWeek2ndSvc
            // 
            this.numBredWeek2ndSvc.Enabled = false;
            this.numBredWeek2ndSvc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numBredWeek2ndSvc.Location = new System.Drawing.Point(76, 41);
            this.numBredWeek2ndSvc.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numBredWeek2ndSvc.Name = "numBredWeek2ndSvc";
            this.numBredWeek2ndSvc.ReadOnly = true;
            this.numBredWeek2ndSvc.Size = new System.Drawing.Size(60, 20);
            this.numBredWeek2ndSvc.TabIndex = 4;
            // 
            // numBredWeek1stSvc
            // 
            this.numBredWeek1stSvc.Enabled = false;
            this.numBredWeek1stSvc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numBredWeek1stSvc.Location = new System.Drawing.Point(76, 16);
            this.numBredWeek1stSvc.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numBredWeek1stSvc.Name = "numBredWeek1stSvc";
            this.numBredWeek1stSvc.ReadOnly = true;
            this.numBredWeek1stSvc.Size = new System.Drawing.Size(60, 20);
            this.numBredWeek1stSvc.TabIndex = 3;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(7, 70);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(64, 13);
            this.label40.TabIndex = 2;
            this.label40.Text = "Year";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(7, 45);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(67, 13);
            this.label41.TabIndex = 1;
            this.label41.Text = "Month";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(7, 20);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(63, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Week";
            // 
            // tcGroupSummary
            // 
            this.tcGroupSummary.Controls.Add(this.tabNursery);
            this.tcGroupSummary.Controls.Add(this.tabGrower);
            this.tcGroupSummary.Controls.Add(this.tabFinisher);
            this.tcGroupSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcGroupSummary.Location = new System.Drawing.Point(0, 0);
            this.tcGroupSummary.Name = "tcGroupSummary";
            this.tcGroupSummary.SelectedIndex = 0;
            this.tcGroupSummary.Size = new System.Drawing.Size(327, 207);
            this.tcGroupSummary.TabIndex = 0;
            // 
            // tabNursery
            // 
            this.tabNursery.BackColor = System.Drawing.SystemColors.Control;
            this.tabNursery.Controls.Add(this.grpNurseryDisbursed);
            this.tabNursery.Controls.Add(this.grpNurseryDue);
            this.tabNursery.Location = new System.Drawing.Point(4, 22);
            this.tabNursery.Name = "tabNursery";
            this.tabNursery.Padding = new System.Windows.Forms.Padding(3);
            this.tabNursery.Size = new System.Drawing.Size(319, 181);
            this.tabNursery.TabIndex = 0;
            this.tabNursery.Text = "Nursery";
            // 
            // grpNurseryDisbursed
            // 
            this.grpNurseryDisbursed.Controls.Add(this.numNurseryDisbursedYear);
            this.grpNurseryDisbursed.Controls.Add(this.numNurseryDisbursedMonth);
            this.grpNurseryDisbursed.Controls.Add(this.numNurseryDisbursedWeek);
            this.grpNurseryDisbursed.Controls.Add(this.textBox5);
            this.grpNurseryDisbursed.Controls.Add(this.textBox6);
            this.grpNurseryDisbursed.Controls.Add(this.textBox7);
            this.grpNurseryDisbursed.Location = new System.Drawing.Point(20, 95);
            this.grpNurseryDisbursed.Name = "grpNurseryDisbursed";
            this.grpNurseryDisbursed.Size = new System.Drawing.Size(279, 85);
            this.grpNurseryDisbursed.TabIndex = 4;
            this.grpNurseryDisbursed.TabStop = false;
            this.grpNurseryDisbursed.Text = "Disbursed";
            // 
            // numNurseryDisbursedYear
            // 
            this.numNurseryDisbursedYear.Enabled = false;
            this.numNurseryDisbursedYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numNurseryDisbursedYear.Location = new System.Drawing.Point(78, 57);
            this.numNurseryDisbursedYear.Maximum = new decimal(new int[] {
            9000000,
            0,
            0,
            0});
            this.numNurseryDisbursedYear.Name = "numNurseryDisbursedYear";
            this.numNurseryDisbursedYear.ReadOnly = true;
            this.numNurseryDisbursedYear.Size = new System.Drawing.Size(120, 20);
            this.numNurseryDisbursedYear.TabIndex = 5;
            this.numNurseryDisbursedYear.ThousandsSeparator = true;
            // 
            // numNurseryDisbursedMonth
            // 
            this.numNurseryDisbursedMonth.Enabled = false;
            this.numNurseryDisbursedMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numNurseryDisbursedMonth.Location = new System.Drawing.Point(78, 36);
            this.numNurseryDisbursedMonth.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numNurseryDisbursedMonth.Name = "numNurseryDisbursedMonth";
            this.numNurseryDisbursedMonth.ReadOnly = true;
            this.numNurseryDisbursedMonth.Size = new System.Drawing.Size(120, 20);
            this.numNurseryDisbursedMonth.TabIndex = 4;
            this.numNurseryDisbursedMonth.ThousandsSeparator = true;
            // 
            // numNurseryDisbursedWeek
            // 
            this.numNurseryDisbursedWeek.Enabled = false;
            this.numNurseryDisbursedWeek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numNurseryDisbursedWeek.Location = new System.Drawing.Point(78, 13);
            this.numNurseryDisbursedWeek.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numNurseryDisbursedWeek.Name = "numNurseryDisbursedWeek";
            this.numNurseryDisbursedWeek.ReadOnly = true;
            this.numNurseryDisbursedWeek.Size = new System.Drawing.Size(120, 20);
            this.numNurseryDisbursedWeek.TabIndex = 3;
            this.numNurseryDisbursedWeek.ThousandsSeparator = true;
            // 
            // textBox5
            // 
            this.textBox5.AutoSize = true;
            this.textBox5.Location = new System.Drawing.Point(10, 61);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(70, 13);
            this.textBox5.TabIndex = 2;
            this.textBox5.Text = "Year";
            // 
            // textBox6
            // 
            this.textBox6.AutoSize = true;
            this.textBox6.Location = new System.Drawing.Point(10, 40);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(63, 13);
            this.textBox6.TabIndex = 1;
            this.textBox6.Text = "Month";
            // 
            // textBox7
            // 
            this.textBox7.AutoSize = true;
            this.textBox7.Location = new System.Drawing.Point(10, 17);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(62, 13);
            this.textBox7.TabIndex = 0;
            this.textBox7.Text = "Week";
            // 
            // grpNurseryDue
            // 
            this.grpNurseryDue.Controls.Add(this.numNurseryReceivedYear);
            this.grpNurseryDue.Controls.Add(this.numNurseryReceivedMonth);
            this.grpNurseryDue.Controls.Add(this.numNurseryReceivedWeek);
            this.grpNurseryDue.Controls.Add(this.label19);
            this.grpNurseryDue.Controls.Add(this.label20);
            this.grpNurseryDue.Controls.Add(this.label21);
            this.grpNurseryDue.Location = new System.Drawing.Point(20, 4);
            this.grpNurseryDue.Name = "grpNurseryDue";
            this.grpNurseryDue.Size = new System.Drawing.Size(279, 85);
            this.grpNurseryDue.TabIndex = 3;
            this.grpNurseryDue.TabStop = false;
            this.grpNurseryDue.Text = "Received";
            // 
            // numNurseryReceivedYear
            // 
            this.numNurseryReceivedYear.Enabled = false;
            this.numNurseryReceivedYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numNurseryReceivedYear.Location = new System.Drawing.Point(78, 57);
            this.numNurseryReceivedYear.Maximum = new decimal(new int[] {
            9000000,
            0,
            0,
            0});
            this.numNurseryReceivedYear.Name = "numNurseryReceivedYear";
            this.numNurseryReceivedYear.ReadOnly = true;
            this.numNurseryReceivedYear.Size = new System.Drawing.Size(120, 20);
            this.numNurseryReceivedYear.TabIndex = 5;
            this.numNurseryReceivedYear.ThousandsSeparator = true;
            // 
            // numNurseryReceivedMonth
            // 
            this.numNurseryReceivedMonth.Enabled = false;
            this.numNurseryReceivedMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numNurseryReceivedMonth.Location = new System.Drawing.Point(78, 36);
            this.numNurseryReceivedMonth.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numNurseryReceivedMonth.Name = "numNurseryReceivedMonth";
            this.numNurseryReceivedMonth.ReadOnly = true;
            this.numNurseryReceivedMonth.Size = new System.Drawing.Size(120, 20);
            this.numNurseryReceivedMonth.TabIndex = 4;
            this.numNurseryReceivedMonth.ThousandsSeparator = true;
            // 
            // numNurseryReceivedWeek
            // 
            this.numNurseryReceivedWeek.Enabled = false;
            this.numNurseryReceivedWeek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numNurseryReceivedWeek.Location = new System.Drawing.Point(78, 13);
            this.numNurseryReceivedWeek.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numNurseryReceivedWeek.Name = "numNurseryReceivedWeek";
            this.numNurseryReceivedWeek.ReadOnly = true;
            this.numNurseryReceivedWeek.Size = new System.Drawing.Size(120, 20);
            this.numNurseryReceivedWeek.TabIndex = 3;
            this.numNurseryReceivedWeek.ThousandsSeparator = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 61);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(70, 13);
            this.label19.TabIndex = 2;
            this.label19.Text = "Year";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 40);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(63, 13);
            this.label20.TabIndex = 1;
            this.label20.Text = "Month";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 17);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(62, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Week";
            // 
            // tabGrower
            // 
            this.tabGrower.BackColor = System.Drawing.SystemColors.Control;
            this.tabGrower.Controls.Add(this.grpGrowerDue);
            this.tabGrower.Controls.Add(this.grpGrowerDisbursed);
            this.tabGrower.Location = new System.Drawing.Point(4, 22);
            this.tabGrower.Name = "tabGrower";
            this.tabGrower.Padding = new System.Windows.Forms.Padding(3);
            this.tabGrower.Size = new System.Drawing.Size(319, 181);
            this.tabGrower.TabIndex = 1;
            this.tabGrower.Text = "Grower";
            // 
            // grpGrowerDue
            // 
            this.grpGrowerDue.Controls.Add(this.numGrowerDisbursedYear);
            this.grpGrowerDue.Controls.Add(this.numGrowerDisbursedMonth);
            this.grpGrowerDue.Controls.Add(this.numGrowerDisbursedWeek);
            this.grpGrowerDue.Controls.Add(this.textBox8);
            this.grpGrowerDue.Controls.Add(this.textBox9);
            this.grpGrowerDue.Controls.Add(this.textBox10);
            this.grpGrowerDue.Location = new System.Drawing.Point(20, 95);
            this.grpGrowerDue.Name = "grpGrowerDue";
            this.grpGrowerDue.Size = new System.Drawing.Size(279, 85);
            this.grpGrowerDue.TabIndex = 6;
            this.grpGrowerDue.TabStop = false;
            this.grpGrowerDue.Text = "Disbursed";
            // 
            // numGrowerDisbursedYear
            // 
            this.numGrowerDisbursedYear.Enabled = false;
            this.numGrowerDisbursedYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numGrowerDisbursedYear.Location = new System.Drawing.Point(78, 57);
            this.numGrowerDisbursedYear.Maximum = new decimal(new int[] {
            9000000,
            0,
            0,
            0});
            this.numGrowerDisbursedYear.Name = "numGrowerDisbursedYear";
            this.numGrowerDisbursedYear.ReadOnly = true;
            this.numGrowerDisbursedYear.Size = new System.Drawing.Size(120, 20);
            this.numGrowerDisbursedYear.TabIndex = 5;
            this.numGrowerDisbursedYear.ThousandsSeparator = true;
            // 
            // numGrowerDisbursedMonth
            // 
            this.numGrowerDisbursedMonth.Enabled = false;
            this.numGrowerDisbursedMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numGrowerDisbursedMonth.Location = new System.Drawing.Point(78, 36);
            this.numGrowerDisbursedMonth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numGrowerDisbursedMonth.Name = "numGrowerDisbursedMonth";
            this.numGrowerDisbursedMonth.ReadOnly = true;
            this.numGrowerDisbursedMonth.Size = new System.Drawing.Size(120, 20);
            this.numGrowerDisbursedMonth.TabIndex = 4;
            this.numGrowerDisbursedMonth.ThousandsSeparator = true;
            // 
            // numGrowerDisbursedWeek
            // 
            this.numGrowerDisbursedWeek.Enabled = false;
            this.numGrowerDisbursedWeek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numGrowerDisbursedWeek.Location = new System.Drawing.Point(78, 13);
            this.numGrowerDisbursedWeek.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numGrowerDisbursedWeek.Name = "numGrowerDisbursedWeek";
            this.numGrowerDisbursedWeek.ReadOnly = true;
            this.numGrowerDisbursedWeek.Size = new System.Drawing.Size(120, 20);
            this.numGrowerDisbursedWeek.TabIndex = 3;
            this.numGrowerDisbursedWeek.ThousandsSeparator = true;
            // 
            // textBox8
            // 
            this.textBox8.AutoSize = true;
            this.textBox8.Location = new System.Drawing.Point(10, 61);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(70, 13);
            this.textBox8.TabIndex = 2;
            this.textBox8.Text = "Year";
            // 
            // textBox9
            // 
            this.textBox9.AutoSize = true;
            this.textBox9.Location = new System.Drawing.Point(10, 40);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(63, 13);
            this.textBox9.TabIndex = 1;
            this.textBox9.Text = "Month";
            // 
            // textBox10
            // 
            this.textBox10.AutoSize = true;
            this.textBox10.Location = new System.Drawing.Point(10, 17);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(62, 13);
            this.textBox10.TabIndex = 0;
            this.textBox10.Text = "Week";
            // 
            // grpGrowerDisbursed
            // 
            this.grpGrowerDisbursed.Controls.Add(this.numGrowerReceivedYear);
            this.grpGrowerDisbursed.Controls.Add(this.numGrowerReceivedMonth);
            this.grpGrowerDisbursed.Controls.Add(this.numGrowerReceivedWeek);
            this.grpGrowerDisbursed.Controls.Add(this.label25a);
            this.grpGrowerDisbursed.Controls.Add(this.label26a);
            this.grpGrowerDisbursed.Controls.Add(this.label27a);
            this.grpGrowerDisbursed.Location = new System.Drawing.Point(20, 4);
            this.grpGrowerDisbursed.Name = "grpGrowerDisbursed";
            this.grpGrowerDisbursed.Size = new System.Drawing.Size(279, 85);
            this.grpGrowerDisbursed.TabIndex = 5;
            this.grpGrowerDisbursed.TabStop = false;
            this.grpGrowerDisbursed.Text = "Received";
            // 
            // numGrowerReceivedYear
            // 
            this.numGrowerReceivedYear.Enabled = false;
            this.numGrowerReceivedYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numGrowerReceivedYear.Location = new System.Drawing.Point(78, 57);
            this.numGrowerReceivedYear.Maximum = new decimal(new int[] {
            9000000,
            0,
            0,
            0});
            this.numGrowerReceivedYear.Name = "numGrowerReceivedYear";
            this.numGrowerReceivedYear.ReadOnly = true;
            this.numGrowerReceivedYear.Size = new System.Drawing.Size(120, 20);
            this.numGrowerReceivedYear.TabIndex = 5;
            this.numGrowerReceivedYear.ThousandsSeparator = true;
            // 
            // numGrowerReceivedMonth
            // 
            this.numGrowerReceivedMonth.Enabled = false;
            this.numGrowerReceivedMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numGrowerReceivedMonth.Location = new System.Drawing.Point(78, 36);
            this.numGrowerReceivedMonth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numGrowerReceivedMonth.Name = "numGrowerReceivedMonth";
            this.numGrowerReceivedMonth.ReadOnly = true;
            this.numGrowerReceivedMonth.Size = new System.Drawing.Size(120, 20);
            this.numGrowerReceivedMonth.TabIndex = 4;
            this.numGrowerReceivedMonth.ThousandsSeparator = true;
            // 
            // numGrowerReceivedWeek
            // 
            this.numGrowerReceivedWeek.Enabled = false;
            this.numGrowerReceivedWeek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numGrowerReceivedWeek.Location = new System.Drawing.Point(78, 13);
            this.numGrowerReceivedWeek.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numGrowerReceivedWeek.Name = "numGrowerReceivedWeek";
            this.numGrowerReceivedWeek.ReadOnly = true;
            this.numGrowerReceivedWeek.Size = new System.Drawing.Size(120, 20);
            this.numGrowerReceivedWeek.TabIndex = 3;
            this.numGrowerReceivedWeek.ThousandsSeparator = true;
            // 
            // label25a
            // 
            this.label25a.AutoSize = true;
            this.label25a.Location = new System.Drawing.Point(10, 61);
            this.label25a.Name = "label25a";
            this.label25a.Size = new System.Drawing.Size(70, 13);
            this.label25a.TabIndex = 2;
            this.label25a.Text = "Year";
            // 
            // label26a
            // 
            this.label26a.AutoSize = true;
            this.label26a.Location = new System.Drawing.Point(10, 40);
            this.label26a.Name = "label26a";
            this.label26a.Size = new System.Drawing.Size(63, 13);
            this.label26a.TabIndex = 1;
            this.label26a.Text = "Month";
            // 
            // label27a
            // 
            this.label27a.AutoSize = true;
            this.label27a.Location = new System.Drawing.Point(10, 17);
            this.label27a.Name = "label27a";
            this.label27a.Size = new System.Drawing.Size(62, 13);
            this.label27a.TabIndex = 0;
            this.label27a.Text = "Week";
            // 
            // tabFinisher
            // 
            this.tabFinisher.BackColor = System.Drawing.SystemColors.Control;
            this.tabFinisher.Controls.Add(this.grpFinisherDue);
            this.tabFinisher.Controls.Add(this.grpFinisherDisbursed);
            this.tabFinisher.Location = new System.Drawing.Point(4, 22);
            this.tabFinisher.Name = "tabFinisher";
            this.tabFinisher.Size = new System.Drawing.Size(319, 181);
            this.tabFinisher.TabIndex = 2;
            this.tabFinisher.Text = "Finisher";
            // 
            // grpFinisherDue
            // 
            this.grpFinisherDue.Controls.Add(this.numFinisherDisbursedYear);
            this.grpFinisherDue.Controls.Add(this.numFinisherDisbursedMonth);
            this.grpFinisherDue.Controls.Add(this.numFinisherDisbursedWeek);
            this.grpFinisherDue.Controls.Add(this.label22);
            this.grpFinisherDue.Controls.Add(this.label23);
            this.grpFinisherDue.Controls.Add(this.label24);
            this.grpFinisherDue.Location = new System.Drawing.Point(20, 95);
            this.grpFinisherDue.Name = "grpFinisherDue";
            this.grpFinisherDue.Size = new System.Drawing.Size(279, 85);
            this.grpFinisherDue.TabIndex = 6;
            this.grpFinisherDue.TabStop = false;
            this.grpFinisherDue.Text = "Disbursed";
            // 
            // numFinisherDisbursedYear
            // 
            this.numFinisherDisbursedYear.Enabled = false;
            this.numFinisherDisbursedYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFinisherDisbursedYear.Location = new System.Drawing.Point(78, 57);
            this.numFinisherDisbursedYear.Maximum = new decimal(new int[] {
            9000000,
            0,
            0,
            0});
            this.numFinisherDisbursedYear.Name = "numFinisherDisbursedYear";
            this.numFinisherDisbursedYear.ReadOnly = true;
            this.numFinisherDisbursedYear.Size = new System.Drawing.Size(120, 20);
            this.numFinisherDisbursedYear.TabIndex = 5;
            this.numFinisherDisbursedYear.ThousandsSeparator = true;
            // 
            // numFinisherDisbursedMonth
            // 
            this.numFinisherDisbursedMonth.Enabled = false;
            this.numFinisherDisbursedMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFinisherDisbursedMonth.Location = new System.Drawing.Point(78, 36);
            this.numFinisherDisbursedMonth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numFinisherDisbursedMonth.Name = "numFinisherDisbursedMonth";
            this.numFinisherDisbursedMonth.ReadOnly = true;
            this.numFinisherDisbursedMonth.Size = new System.Drawing.Size(120, 20);
            this.numFinisherDisbursedMonth.TabIndex = 4;
            this.numFinisherDisbursedMonth.ThousandsSeparator = true;
            // 
            // numFinisherDisbursedWeek
            // 
            this.numFinisherDisbursedWeek.Enabled = false;
            this.numFinisherDisbursedWeek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFinisherDisbursedWeek.Location = new System.Drawing.Point(78, 13);
            this.numFinisherDisbursedWeek.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numFinisherDisbursedWeek.Name = "numFinisherDisbursedWeek";
            this.numFinisherDisbursedWeek.ReadOnly = true;
            this.numFinisherDisbursedWeek.Size = new System.Drawing.Size(120, 20);
            this.numFinisherDisbursedWeek.TabIndex = 3;
            this.numFinisherDisbursedWeek.ThousandsSeparator = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 61);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(70, 13);
            this.label22.TabIndex = 2;
            this.label22.Text = "Year";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 40);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(63, 13);
            this.label23.TabIndex = 1;
            this.label23.Text = "Month";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 17);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(62, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "Week";
            // 
            // grpFinisherDisbursed
            // 
            this.grpFinisherDisbursed.Controls.Add(this.numFinisherReceivedYear);
            this.grpFinisherDisbursed.Controls.Add(this.numFinisherReceivedMonth);
            this.grpFinisherDisbursed.Controls.Add(this.numFinisherReceivedWeek);
            this.grpFinisherDisbursed.Controls.Add(this.label22a);
            this.grpFinisherDisbursed.Controls.Add(this.label23a);
            this.grpFinisherDisbursed.Controls.Add(this.label24a);
            this.grpFinisherDisbursed.Location = new System.Drawing.Point(20, 4);
            this.grpFinisherDisbursed.Name = "grpFinisherDisbursed";
            this.grpFinisherDisbursed.Size = new System.Drawing.Size(279, 85);
            this.grpFinisherDisbursed.TabIndex = 5;
            this.grpFinisherDisbursed.TabStop = false;
            this.grpFinisherDisbursed.Text = "Received";
            // 
            // numFinisherReceivedYear
            // 
            this.numFinisherReceivedYear.Enabled = false;
            this.numFinisherReceivedYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFinisherReceivedYear.Location = new System.Drawing.Point(78, 57);
            this.numFinisherReceivedYear.Maximum = new decimal(new int[] {
            9000000,
            0,
            0,
            0});
            this.numFinisherReceivedYear.Name = "numFinisherReceivedYear";
            this.numFinisherReceivedYear.ReadOnly = true;
            this.numFinisherReceivedYear.Size = new System.Drawing.Size(120, 20);
            this.numFinisherReceivedYear.TabIndex = 5;
            this.numFinisherReceivedYear.ThousandsSeparator = true;
            // 
            // numFinisherReceivedMonth
            // 
            this.numFinisherReceivedMonth.Enabled = false;
            this.numFinisherReceivedMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFinisherReceivedMonth.Location = new System.Drawing.Point(78, 36);
            this.numFinisherReceivedMonth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numFinisherReceivedMonth.Name = "numFinisherReceivedMonth";
            this.numFinisherReceivedMonth.ReadOnly = true;
            this.numFinisherReceivedMonth.Size = new System.Drawing.Size(120, 20);
            this.numFinisherReceivedMonth.TabIndex = 4;
            this.numFinisherReceivedMonth.ThousandsSeparator = true;
            // 
            // numFinisherReceivedWeek
            // 
            this.numFinisherReceivedWeek.Enabled = false;
            this.numFinisherReceivedWeek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numFinisherReceivedWeek.Location = new System.Drawing.Point(78, 13);
            this.numFinisherReceivedWeek.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numFinisherReceivedWeek.Name = "numFinisherReceivedWeek";
            this.numFinisherReceivedWeek.ReadOnly = true;
            this.numFinisherReceivedWeek.Size = new System.Drawing.Size(120, 20);
            this.numFinisherReceivedWeek.TabIndex = 3;
            this.numFinisherReceivedWeek.ThousandsSeparator = true;
            // 
            // label22a
            // 
            this.label22a.AutoSize = true;
            this.label22a.Location = new System.Drawing.Point(10, 61);
            this.label22a.Name = "label22a";
            this.label22a.Size = new System.Drawing.Size(70, 13);
            this.label22a.TabIndex = 2;
            this.label22a.Text = "Year";
            // 
            // label23a
            // 
            this.label23a.AutoSize = true;
            this.label23a.Location = new System.Drawing.Point(10, 40);
            this.label23a.Name = "label23a";
            this.label23a.Size = new System.Drawing.Size(63, 13);
            this.label23a.TabIndex = 1;
            this.label23a.Text = "Month";
            // 
            // label24a
            // 
            this.label24a.AutoSize = true;
            this.label24a.Location = new System.Drawing.Point(10, 17);
            this.label24a.Name = "label24a";
            this.label24a.Size = new System.Drawing.Size(62, 13);
            this.label24a.TabIndex = 0;
            this.label24a.Text = "Week";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 530);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(632, 25);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 20);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(632, 24);
            this.menuStrip1.TabIndex = 6;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printFarmStatusToolStripMenuItem});
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Size = new System.Drawing.Size(100, 20);
            this.printToolStripMenuItem.Text = "Print Reports";
            // 
            // printFarmStatusToolStripMenuItem
            // 
            this.printFarmStatusToolStripMenuItem.Name = "printFarmStatusToolStripMenuItem";
            this.printFarmStatusToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.printFarmStatusToolStripMenuItem.Text = "Farm Status";
            this.printFarmStatusToolStripMenuItem.Click += new System.EventHandler(this.printFarmStatusToolStripMenuItem_Click);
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
            // frmSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 555);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.splitMiddle);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSummary";
            this.Text = "Print Reports";
            this.Load += new System.EventHandler(this.frmSummary_Load);
            this.splitMiddle.Panel1.ResumeLayout(false);
            this.splitMiddle.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitMiddle)).EndInit();
            this.splitMiddle.ResumeLayout(false);
            this.splitMiddleLeft.Panel1.ResumeLayout(false);
            this.splitMiddleLeft.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitMiddleLeft)).EndInit();
            this.splitMiddleLeft.ResumeLayout(false);
            this.grpHerdSummary.ResumeLayout(false);
            this.splitGroupSize.ResumeLayout(false);
            this.splitGroupSize.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherShippedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherShippedMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherShippedWeek)).EndInit();
            this.splitMatings.ResumeLayout(false);
            this.splitMatings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryShippedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryShippedMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryShippedWeek)).EndInit();
            this.grpBreedingDue.ResumeLayout(false);
            this.grpBreedingDue.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAnimalInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFarrowedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCurrentBoars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numCurrentSows)).EndInit();
            this.grpNursery.ResumeLayout(false);
            this.grpNursery.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherAnimalCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGrowerAnimalCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNuseryAnimalCount)).EndInit();
            this.grpWeaned.ResumeLayout(false);
            this.grpWeaned.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numWeanYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWeanMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWeanWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFarrowedWeek)).EndInit();
            this.splitMiddleRight.Panel1.ResumeLayout(false);
            this.splitMiddleRight.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitMiddleRight)).EndInit();
            this.splitMiddleRight.ResumeLayout(false);
            this.grpReceivedBars.ResumeLayout(false);
            this.grpReceivedBars.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numMatingsDueYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatingsDueMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMatingsDueWeek)).EndInit();
            this.splitLitters.ResumeLayout(false);
            this.splitLitters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBredLast283rdSvc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBredLast282ndSvc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBredLast281stSvc)).EndInit();
            this.grpBredMonth.ResumeLayout(false);
            this.grpBredMonth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBredMonth3rdSvc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBredMonth2ndSvc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBredMonth1stSvc)).EndInit();
            this.grpBredWeek.ResumeLayout(false);
            this.grpBredWeek.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numBredWeek3rdSvc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBredWeek2ndSvc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBredWeek1stSvc)).EndInit();
            this.tcGroupSummary.ResumeLayout(false);
            this.tabNursery.ResumeLayout(false);
            this.grpNurseryDisbursed.ResumeLayout(false);
            this.grpNurseryDisbursed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryDisbursedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryDisbursedMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryDisbursedWeek)).EndInit();
            this.grpNurseryDue.ResumeLayout(false);
            this.grpNurseryDue.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryReceivedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryReceivedMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numNurseryReceivedWeek)).EndInit();
            this.tabGrower.ResumeLayout(false);
            this.grpGrowerDue.ResumeLayout(false);
            this.grpGrowerDue.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGrowerDisbursedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGrowerDisbursedMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGrowerDisbursedWeek)).EndInit();
            this.grpGrowerDisbursed.ResumeLayout(false);
            this.grpGrowerDisbursed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numGrowerReceivedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGrowerReceivedMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numGrowerReceivedWeek)).EndInit();
            this.tabFinisher.ResumeLayout(false);
            this.grpFinisherDue.ResumeLayout(false);
            this.grpFinisherDue.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherDisbursedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherDisbursedMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherDisbursedWeek)).EndInit();
            this.grpFinisherDisbursed.ResumeLayout(false);
            this.grpFinisherDisbursed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherReceivedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherReceivedMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFinisherReceivedWeek)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

            }
        /// <summary>
        /// Dispose checks this for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SplitContainer splitMiddle;
        private SplitContainer splitMiddleLeft;
        private GroupBox grpHerdSummary;
        private SplitContainer splitMiddleRight;
        private GroupBox grpNursery;
        private GroupBox grpReceivedBars;
        /// <summary>
        /// The Get group methods look up its pages by Name through the TAB_ constants and overwrite
        /// their captions with the reply's Text.
        /// </summary>
        private TabControl tcGroupSummary;
        private TabPage tabNursery;
        private TabPage tabGrower;
        private TabPage tabFinisher;
        private GroupBox grpBreedingDue;
        /// <summary>
        /// This is the one shared total. Load resets it to 0, and each group call adds its
        /// inventory. Its Maximum is 50,000,000, the largest on the form.
        /// </summary>
        private NumericUpDown numAnimalInventory;
        private Label label16;
        private NumericUpDown numFarrowedYear;
        private Label label15;
        private NumericUpDown numCurrentBoars;
        private Label label14;
        private NumericUpDown numCurrentSows;
        private Label label13;
        private NumericUpDown numMatingsDueYear;
        private NumericUpDown numMatingsDueMonth;
        private NumericUpDown numMatingsDueWeek;
        private Label label42;
        private Label label43;
        private Label label44;
        private GroupBox splitLitters;
        private NumericUpDown numBredLast283rdSvc;
        private NumericUpDown numBredLast282ndSvc;
        private NumericUpDown numBredLast281stSvc;
        private Label label28;
        private Label label29;
        private Label label30;
        private GroupBox grpBredMonth;
        private NumericUpDown numBredMonth3rdSvc;
        private NumericUpDown numBredMonth2ndSvc;
        private NumericUpDown numBredMonth1stSvc;
        private Label label37;
        private Label label38;
        private Label label39;
        private GroupBox grpBredWeek;
        private NumericUpDown numBredWeek3rdSvc;
        private NumericUpDown numBredWeek2ndSvc;
        private NumericUpDown numBredWeek1stSvc;
        private Label label40;
        private Label label41;
        private Label label32;
        private GroupBox splitGroupSize;
        private NumericUpDown numFinisherShippedYear;
        private NumericUpDown numFinisherShippedMonth;
        private NumericUpDown numFinisherShippedWeek;
        private Label label34;
        private Label label35;
        private Label label36;
        private GroupBox splitMatings;
        private NumericUpDown numNurseryShippedYear;
        private NumericUpDown numNurseryShippedMonth;
        private NumericUpDown numNurseryShippedWeek;
        private Label label25;
        private Label label26;
        private Label label27;
        private GroupBox grpWeaned;
        private NumericUpDown numWeanYear;
        private NumericUpDown numWeanMonth;
        private NumericUpDown numWeanWeek;
        private Label label17;
        private Label label18;
        private Label label31;
        private NumericUpDown numFarrowedWeek;
        private Label label33;
        private GroupBox grpNurseryDisbursed;
        private NumericUpDown numNurseryDisbursedYear;
        private NumericUpDown numNurseryDisbursedMonth;
        private NumericUpDown numNurseryDisbursedWeek;
        private Label textBox5;
        private Label textBox6;
        private Label textBox7;
        private GroupBox grpNurseryDue;
        private NumericUpDown numNurseryReceivedYear;
        private NumericUpDown numNurseryReceivedMonth;
        private NumericUpDown numNurseryReceivedWeek;
        private Label label19;
        private Label label20;
        private Label label21;
        private GroupBox grpGrowerDue;
        private NumericUpDown numGrowerDisbursedYear;
        private NumericUpDown numGrowerDisbursedMonth;
        private NumericUpDown numGrowerDisbursedWeek;
        private Label textBox8;
        private Label textBox9;
        private Label textBox10;
        private GroupBox grpGrowerDisbursed;
        private NumericUpDown numGrowerReceivedYear;
        private NumericUpDown numGrowerReceivedMonth;
        private NumericUpDown numGrowerReceivedWeek;
        private Label label25a;
        private Label label26a;
        private Label label27a;
        private GroupBox grpFinisherDue;
        private NumericUpDown numFinisherDisbursedYear;
        private NumericUpDown numFinisherDisbursedMonth;
        private NumericUpDown numFinisherDisbursedWeek;
        private Label label22;
        private Label label23;
        private Label label24;
        private GroupBox grpFinisherDisbursed;
        private NumericUpDown numFinisherReceivedYear;
        private NumericUpDown numFinisherReceivedMonth;
        private NumericUpDown numFinisherReceivedWeek;
        private Label label22a;
        private Label label23a;
        private Label label24a;
        private StatusStrip statusStrip1;
        /// <summary>
        /// This is the only place on the form that shows an error. Only a failure in the farm
        /// lookup or the caption step writes to it.
        /// </summary>
        private ToolStripStatusLabel lblStatus;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem printToolStripMenuItem;
        private ToolStripMenuItem printFarmStatusToolStripMenuItem;
        /// <summary>
        /// Receives printDocument1 on each print click. The preview it shows is rendered by
        /// printDocument1's PrintPage handler.
        /// </summary>
        private PrintPreviewDialog printPreviewDialog1;
        /// <summary>
        /// Its BeginPrint and PrintPage events are wired in InitializeComponent. The click handler
        /// resets its name and page settings before each preview.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument1;
        /// <summary>
        /// Hidden and disabled. It holds the finisher inventory only so the printout can read it
        /// back.
        /// </summary>
        private NumericUpDown numFinisherAnimalCount;
        /// <summary>
        /// Hidden like the finisher count, and holds the grower inventory for the printed grower
        /// line.
        /// </summary>
        private NumericUpDown numGrowerAnimalCount;
        /// <summary>
        /// Hidden like the finisher count, and holds the nursery inventory for the printed nursery
        /// line.
        /// </summary>
        private NumericUpDown numNuseryAnimalCount;

        #endregion Component Designer generated code
        }
    }
