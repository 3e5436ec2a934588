/*
 * Holds the constant texts of the nursery placement worksheet: grid column keys and headings,
 * number formats, print title pieces, form labels and status or question messages. Being const,
 * each value is copied into the code that uses it when that code is built, so a changed value
 * takes effect only in code built again.
 */
namespace Farm.Swine
{
    /// <summary>
    /// Texts, column names and formats of the nursery placement worksheet (wkshtToNursery). The
    /// column names are the properties of WeaningDataGridItem that the grid binds to.
    /// </summary>
    public static class LorvoRixConfigurationManager
    {
        public const string SwineStandardPrintFont = "Arial";
        public const string SwineGridHeaderFontName = "Microsoft Sans Serif";
        public const string SwineEmptyStringValue = "";
        public const string SwinePaperSizeFormat = "Letter";
        public const string SwineBarnMemberListName = "BarnName";
        public const string SwineRoomMemberListName = "RoomName";

        /// <summary>
        /// Grid column keys, each tying a worksheet column to a WeaningDataGridItem property by
        /// name; e.g. the count column reads LitterBornLive, so each key must stay spelled exactly
        /// as its property.
        /// </summary>
        public const string SwineNurseryColumnNumber = "PenNumber";
        public const string SwineNurseryColumnAnimalID = "SowNumber";
        public const string SwineNurseryColumnCount = "LitterBornLive";
        public const string SwineNurseryColumnDead = "LitterDeaths";
        public const string SwineNurseryColumnCull = "LitterSortedOut";
        public const string SwineNurseryColumnAdd = "LitterSortedIn";
        public const string SwineNurseryColumnStart = "LitterNumberWeaned";
        public const string SwineNurseryColumnWeightInPounds = "WeanWeight";
        public const string SwineNurseryColumnDate = "BirthDate";

        /// <summary>
        /// Header texts for the grid columns; Pen, Sow and Weaned each appear under two constants
        /// with the same text, so editing one of a pair leaves the other heading unchanged.
        /// </summary>
        public const string SwineNurseryColumnHeadingNumber = "Pen";
        public const string SwineNurseryColumnHeadingPen = "Pen";
        public const string SwineNurseryColumnHeadingSowNumber = "Sow";
        public const string SwineNurseryColumnHeadingAnimalID = "Sow";
        public const string SwineNurseryColumnHeadingCount = "Born Alive";
        public const string SwineNurseryColumnHeadingLitter = "Litter";
        public const string SwineNurseryColumnHeadingDead = "Dead";
        public const string SwineNurseryColumnHeadingCull = "Sorted Out";
        public const string SwineNurseryColumnHeadingAdd = "Sorted In";
        public const string SwineNurseryColumnHeadingFlr = "Weaned";
        public const string SwineNurseryColumnHeadingWeaned = "Weaned";
        public const string SwineNurseryColumnHeadingWeightLbs = "Weight (lbs)";
        public const string SwineNurseryColumnHeadingHi = "Birth Date";
        public const string SwineNurseryColumnToolTipAnimalID = "Sow number";
        /// <summary>
        /// N2 gives two decimals with group separators, e.g. 1234.5 shows as 1,234.50 under an
        /// English culture, and 0.00 is what N2 gives for zero; the {0:0.00} format also keeps two
        /// decimals but drops separators, so 1234.5 becomes 1234.50.
        /// </summary>
        public const string SwineNurseryWeightFormat = "N2";
        public const string SwineNurseryWeightNullValue = "0.00";
        public const string SwineDefaultFormatForNursingGroup = "{0:0.00}";

        /// <summary>
        /// The batch number format joins two values with a hyphen, e.g. 12 and 3 give 12-3.
        /// </summary>
        public const string SwineWckshtDocumentName = "Nursery Placement Worksheet";
        public const string SwineWckshtTitleNurseryPlacement = " - Nursery Placement - ";
        public const string SwineWckshtLabelFrom = "From: ";
        public const string SwineWckshtLabelTo = "To: ";
        public const string SwineWckshtLabelSpaceHyphen = " - ";
        /// <summary>
        /// The header line puts two tabs after Sow, the same as SwineWckshtDelimiterAnimalID, so
        /// rows built with that delimiter line up under these headings.
        /// </summary>
        public const string SwineWckshtMessageAnimalIDs = "Pen\tSow\t\tBorn Alive\tDead\tSorted Out\tSorted In";
        public const string SwineWckshtDelimiterTab = "\t";
        public const string SwineWckshtDelimiterAnimalID = "\t\t";
        public const string SwineWckshtFormatNurseryBatchNumber = "{0}-{1}";

        public const string SwineNurseryGroupBoxTitle = "Litters to wean";
        public const string SwineLabelNurseryBarn = "Nursery Barn";
        public const string SwineLabelNurseryRoom = "Nursery Room";
        public const string SwineLabelOpenSowBarn = "Open Sow Barn";
        public const string SwineLabelWeaningBarn = "Weaning Barn";
        public const string SwineLabelWeaningRoom = "Weaning Room";
        public const string SwineLabelWorkDate = "Work Date";
        public const string SwineLabelWeightAtEntry = "Weight at Entry";
        public const string SwineLabelTotal = "Total Pigs";
        public const string SwineButtonSave = "Save";
        public const string SwineButtonClose = "Close";
        public const string SwineMenuPrintPreview = "Print Preview";
        public const string SwineCheckAlternatingColors = "Alternating Colors";

        /// <summary>
        /// Messages with {0} take a pig count or pen number through string.Format; e.g.
        /// SwineInfoPenCompleted with 42 reads "Saved: 42 pigs moved to the nursery."
        /// </summary>
        public const string SwineInfoInitialInstructions = "Choose the weaning barn and room, then the nursery barn and room.";
        public const string SwineInfoSaving = "Saving...";
        public const string SwineInfoPenCompleted = "Saved: {0} pigs moved to the nursery.";
        public const string SwineWarningSowCountIsZero = "No sows to wean in this room.";
        public const string SwineWarningTotalCountFiguresDontMatch = "The counts of pen {0} do not add up.";
        /// <summary>
        /// These two pieces read together around a room name, e.g. "The nursery room " + name + "
        /// already holds pigs. Add these pigs to it?"; their end spaces keep the name apart from
        /// the words.
        /// </summary>
        public const string SwineQuestionUseOpenPenContinue = "The nursery room ";
        public const string SwineOpenPenRemoveLastQuestion = " already holds pigs. Add these pigs to it?";
        public const string DialogTitlePenInformation = "Pen Information";
        /// <summary>
        /// Takes the parity limit as {0} and the sow number as {1}; e.g. 8 and 1045 give "maximum
        /// parity of 8. Cull sow 1045?".
        /// </summary>
        public const string SowParityListMessage = "This sow has reached the farm's maximum parity of {0}. Cull sow {1}?";
        public const string SowParityListMessageDialogTitle = "Maximum Parity";
    }
}
