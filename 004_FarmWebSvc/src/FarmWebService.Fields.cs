/*
 * Stores per-operation subscriber lists for a SOAP web service client. There is one private
 * delegate field for each remote operation, and each is typed by that operation's own completion
 * handler delegate. Every field is null when a FarmWebService object is constructed. It gets a
 * value when members of the class assign or combine a handler into it, so null means nothing is
 * registered for that operation. The class derives from SoapHttpClientProtocol, which carries the
 * HTTP and SOAP plumbing. No field reads another, so no call order links them.
 */
namespace FarmWebSvc {
    
    
    // The fields that the proxy's other files use and none declares: the completion callbacks that the
    // ...Async methods create once and reuse, and the handler lists behind the events whose add and remove
    // accessors (and OnXOperationCompleted methods) name them.
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Delegates are immutable. Adding a handler with += or removing one with -= builds a new
        /// combined delegate and stores it back into the field; the old list is never edited. A
        /// copy of the field taken into a local before the null test therefore stays one fixed list
        /// while it is invoked, even if the field is replaced in between. Invoking a null delegate
        /// throws NullReferenceException, so the null test cannot be skipped.
        /// </summary>
        private ChangeAnswerForUserPersonalQuestionCompletedEventHandler changeAnswerForUserPersonalQuestionCompleted;
        
        /// <summary>
        /// Each field takes the name of its delegate type with the trailing EventHandler dropped
        /// and the first letter lowered. For example,
        /// CheckUndeliveredMessagesForUserCompletedEventHandler becomes
        /// checkUndeliveredMessagesForUserCompleted. Keeping to that pattern lets the field for any
        /// operation be found from the operation name alone. Underscores and digits in a name carry
        /// over character for character.
        /// </summary>
        private CheckUndeliveredMessagesForUserCompletedEventHandler checkUndeliveredMessagesForUserCompleted;
        
        private CountUserPersonalQuestionsCompletedEventHandler countUserPersonalQuestionsCompleted;
        
        /// <summary>
        /// The fields run in ordinal, character-code order of their names. That puts this field
        /// after countUserPersonalQuestionsCompleted: both begin with count, and the next character
        /// is U (code 85) there but an underscore (code 95) here. A new field goes where that same
        /// comparison places it, which can differ from where a case-insensitive or culture-aware
        /// sort would put it.
        /// </summary>
        private Count_MatingData_ForBoarCompletedEventHandler count_MatingData_ForBoarCompleted;
        
        /// <summary>
        /// Each operation has its own delegate type, and C# treats distinct delegate types as
        /// incompatible even when their signatures are identical. A CreateBarnCompletedEventHandler
        /// instance therefore cannot be stored in createBillingCompleted, or in any other field,
        /// without a compile error. This stops an already-built handler for one operation from
        /// being attached to another.
        /// </summary>
        private CreateBarnCompletedEventHandler createBarnCompleted;
        
        private CreateBillingCompletedEventHandler createBillingCompleted;
        
        private CreateBreederCompletedEventHandler createBreederCompleted;
        
        private CreateFarmCompletedEventHandler createFarmCompleted;
        
        private CreateGroupTypeCompletedEventHandler createGroupTypeCompleted;
        
        private CreateGrowerGroupCompletedEventHandler createGrowerGroupCompleted;
        
        private CreateLedgerRecordCompletedEventHandler createLedgerRecordCompleted;
        
        private CreateLitterCompletedEventHandler createLitterCompleted;
        
        /// <summary>
        /// A delegate holds a reference to the object whose instance method it wraps. Any
        /// subscriber stored in one of these fields therefore stays reachable, and is not
        /// garbage-collected, for as long as the proxy object is reachable and the handler has not
        /// been removed with -=.
        /// </summary>
        private CreateLoginTicketCompletedEventHandler createLoginTicketCompleted;
        
        private CreateMatingCompletedEventHandler createMatingCompleted;
        
        private CreateMessageCompletedEventHandler createMessageCompleted;
        
        private CreateNeedsListItemCompletedEventHandler createNeedsListItemCompleted;
        
        private CreateNurseryGroupCompletedEventHandler createNurseryGroupCompleted;
        
        private CreateOptionCompletedEventHandler createOptionCompleted;
        
        private CreatePenCompletedEventHandler createPenCompleted;
        
        /// <summary>
        /// createPenCompleted and createPensCompleted differ by one letter, as do pairs such as
        /// createPeriodicStatCompleted and createPeriodicStatShortCompleted. Their distinct types
        /// stop a ready-made delegate from being stored in the wrong one. A method group, however,
        /// converts to whatever delegate type the target field has. A method subscribed to the
        /// wrong field of such a pair therefore compiles whenever its parameters fit both
        /// signatures.
        /// </summary>
        private CreatePensCompletedEventHandler createPensCompleted;
        
        private CreatePeriodicStatCompletedEventHandler createPeriodicStatCompleted;
        
        private CreatePeriodicStatShortCompletedEventHandler createPeriodicStatShortCompleted;
        
        private CreateRegionCompletedEventHandler createRegionCompleted;
        
        private CreateRegionShortCompletedEventHandler createRegionShortCompleted;
        
        private CreateRoomCompletedEventHandler createRoomCompleted;
        
        private CreateUserCompletedEventHandler createUserCompleted;
        
        private CreateUserPersonalQuestionCompletedEventHandler createUserPersonalQuestionCompleted;
        
        private CreateUserPersonalQuestionsCompletedEventHandler createUserPersonalQuestionsCompleted;
        
        private CreateVaccinationCompletedEventHandler createVaccinationCompleted;
        
        private DecryptStringCompletedEventHandler decryptStringCompleted;
        
        /// <summary>
        /// These are instance fields, so every FarmWebService object has its own set, all null at
        /// construction. Handlers attached through one proxy object are never reached by
        /// completions belonging to a different proxy object. A newly created proxy needs its
        /// handlers registered again.
        /// </summary>
        private DeleteAllPensInRoomCompletedEventHandler deleteAllPensInRoomCompleted;
        
        private DeleteAllVaccinationsForBreederCompletedEventHandler deleteAllVaccinationsForBreederCompleted;
        
        /// <summary>
        /// deleteBarnByBarnNameCompleted sits before deleteBarnCompleted because, after DeleteBarn,
        /// the next characters are B (66) and C (67). The same rule places
        /// deletePenByPenNameCompleted ahead of deletePenCompleted further down.
        /// </summary>
        private DeleteBarnByBarnNameCompletedEventHandler deleteBarnByBarnNameCompleted;
        
        private DeleteBarnCompletedEventHandler deleteBarnCompleted;
        
        private DeleteBillingCompletedEventHandler deleteBillingCompleted;
        
        private DeleteBreederCompletedEventHandler deleteBreederCompleted;
        
        private DeleteCorporationCompletedEventHandler deleteCorporationCompleted;
        
        private DeleteFarmCompletedEventHandler deleteFarmCompleted;
        
        private DeleteLedgerRecordsCompletedEventHandler deleteLedgerRecordsCompleted;
        
        private DeleteLitterCompletedEventHandler deleteLitterCompleted;
        
        private DeleteLitterForSowByBirthDateCompletedEventHandler deleteLitterForSowByBirthDateCompleted;
        
        private DeleteLoginTicketCompletedEventHandler deleteLoginTicketCompleted;
        
        private DeleteMessageCompletedEventHandler deleteMessageCompleted;
        
        private DeleteNeedCompletedEventHandler deleteNeedCompleted;
        
        private DeleteNurseryGroupCompletedEventHandler deleteNurseryGroupCompleted;
        
        private DeleteOptionsForFarmCompletedEventHandler deleteOptionsForFarmCompleted;
        
        private DeletePenByPenNameCompletedEventHandler deletePenByPenNameCompleted;
        
        private DeletePenCompletedEventHandler deletePenCompleted;
        
        private DeletePeriodicStatCompletedEventHandler deletePeriodicStatCompleted;
        
        private DeleteRegionCompletedEventHandler deleteRegionCompleted;
        
        private DeleteRoomCompletedEventHandler deleteRoomCompleted;
        
        private DeleteUserAndRelatedDataCompletedEventHandler deleteUserAndRelatedDataCompleted;
        
        private DeleteUserCompletedEventHandler deleteUserCompleted;
        
        private DeleteUserHardCompletedEventHandler deleteUserHardCompleted;
        
        private DeleteUserPersonalQuestionCompletedEventHandler deleteUserPersonalQuestionCompleted;
        
        private EncryptStringCompletedEventHandler encryptStringCompleted;
        
        /// <summary>
        /// The two GetListForByteDomain fields differ only in their SortByName and SortByValue
        /// suffixes, and they are wholly separate lists. A handler added to one is never invoked
        /// through the other, so code that wants both completions has to subscribe to each field.
        /// </summary>
        private GetListForByteDomainSortByNameCompletedEventHandler getListForByteDomainSortByNameCompleted;
        
        private GetListForByteDomainSortByValueCompletedEventHandler getListForByteDomainSortByValueCompleted;
        
        private ReceivePaymentOnInvoiceCompletedEventHandler receivePaymentOnInvoiceCompleted;
        
        /// <summary>
        /// Ordinal order places retrievaAllQuestionsCompleted ahead of every field that starts with
        /// retrieve, because at the eighth character a (97) precedes e (101). Its delegate type
        /// uses the identical spelling, and both must be written exactly as they stand wherever
        /// they are used.
        /// </summary>
        private RetrievaAllQuestionsCompletedEventHandler retrievaAllQuestionsCompleted;
        
        private RetrieveAllAnswersForUserIDCompletedEventHandler retrieveAllAnswersForUserIDCompleted;
        
        private RetrieveAllBarnsCompletedEventHandler retrieveAllBarnsCompleted;
        
        private RetrieveAllBillingsForFarmCompletedEventHandler retrieveAllBillingsForFarmCompleted;
        
        private RetrieveAllBillingsInDateRangeCompletedEventHandler retrieveAllBillingsInDateRangeCompleted;
        
        private RetrieveAllBoarsAndPerformanceStatsCompletedEventHandler retrieveAllBoarsAndPerformanceStatsCompleted;
        
        private RetrieveAllCorporationsCompletedEventHandler retrieveAllCorporationsCompleted;
        
        private RetrieveAllFarmsCompletedEventHandler retrieveAllFarmsCompleted;
        
        private RetrieveAllFarmsForRegionCompletedEventHandler retrieveAllFarmsForRegionCompleted;
        
        private RetrieveAllFarrowingBarnsCompletedEventHandler retrieveAllFarrowingBarnsCompleted;
        
        private RetrieveAllFarrowingRoomsForABarnCompletedEventHandler retrieveAllFarrowingRoomsForABarnCompleted;
        
        private RetrieveAllPensCompletedEventHandler retrieveAllPensCompleted;
        
        private RetrieveAllPensForBarnCompletedEventHandler retrieveAllPensForBarnCompleted;
        
        private RetrieveAllPensForRoomCompletedEventHandler retrieveAllPensForRoomCompleted;
        
        private RetrieveAllRoomsForABarnCompletedEventHandler retrieveAllRoomsForABarnCompleted;
        
        private RetrieveAllSowsAndPerformanceStatsCompletedEventHandler retrieveAllSowsAndPerformanceStatsCompleted;
        
        private RetrieveAllUnpaidBillingsCompletedEventHandler retrieveAllUnpaidBillingsCompleted;
        
        private RetrieveAllVaccinationsForBreederCompletedEventHandler retrieveAllVaccinationsForBreederCompleted;
        
        private RetrieveBarnByNameCompletedEventHandler retrieveBarnByNameCompleted;
        
        private RetrieveBarnCompletedEventHandler retrieveBarnCompleted;
        
        private RetrieveBoarTotalBornAliveForYearCompletedEventHandler retrieveBoarTotalBornAliveForYearCompleted;
        
        /// <summary>
        /// Uppercase letters have lower codes than lowercase ones, so the ordinal comparison puts
        /// retrieveBoarTotalBornAliveForYearCompleted before this field. After BornAliveFor, the
        /// next character is Y (89) there and e (101) here, even though ever would come before year
        /// when sorting by letter alone.
        /// </summary>
        private RetrieveBoarTotalBornAliveForeverCompletedEventHandler retrieveBoarTotalBornAliveForeverCompleted;
        
        private RetrieveBreederByNumberAndGenderCompletedEventHandler retrieveBreederByNumberAndGenderCompleted;
        
        private RetrieveBreederCompletedEventHandler retrieveBreederCompleted;
        
        private RetrieveBreederInPenCompletedEventHandler retrieveBreederInPenCompleted;
        
        private RetrieveBreedersAndVaccinationsCompletedEventHandler retrieveBreedersAndVaccinationsCompleted;
        
        private RetrieveBreedersCompletedEventHandler retrieveBreedersCompleted;
        
        private RetrieveBreedersReceivedOnCompletedEventHandler retrieveBreedersReceivedOnCompleted;
        
        private RetrieveBreedingSummaryCompletedEventHandler retrieveBreedingSummaryCompleted;
        
        private RetrieveCorpUsesrByCorpCompletedEventHandler retrieveCorpUsesrByCorpCompleted;
        
        private RetrieveCountOfEmptyPensForRoomCompletedEventHandler retrieveCountOfEmptyPensForRoomCompleted;
        
        private RetrieveCountOfSowsCompletedEventHandler retrieveCountOfSowsCompleted;
        
        private RetrieveCountOfSowsWithLitterHistoryCompletedEventHandler retrieveCountOfSowsWithLitterHistoryCompleted;
        
        private RetrieveDeliveredMessagesForUserCompletedEventHandler retrieveDeliveredMessagesForUserCompleted;
        
        private RetrieveFarmByFarmNameCompletedEventHandler retrieveFarmByFarmNameCompleted;
        
        private RetrieveFarmByGuidCompletedEventHandler retrieveFarmByGuidCompleted;
        
        private RetrieveFarmByUserNameCompletedEventHandler retrieveFarmByUserNameCompleted;
        
        private RetrieveFarmCompletedEventHandler retrieveFarmCompleted;
        
        private RetrieveFirstServiceMatingsForBoarCompletedEventHandler retrieveFirstServiceMatingsForBoarCompleted;
        
        private RetrieveFiveQuestionsCompletedEventHandler retrieveFiveQuestionsCompleted;
        
        private RetrieveGroupBarnsCompletedEventHandler retrieveGroupBarnsCompleted;
        
        private RetrieveGrowerGroupByNameCompletedEventHandler retrieveGrowerGroupByNameCompleted;
        
        private RetrieveGrowerGroupCompletedEventHandler retrieveGrowerGroupCompleted;
        
        private RetrieveGrowerGroupsForFarmCompletedEventHandler retrieveGrowerGroupsForFarmCompleted;
        
        private RetrieveGrowerGroupsForRoomCompletedEventHandler retrieveGrowerGroupsForRoomCompleted;
        
        private RetrieveHerdCountSummaryCompletedEventHandler retrieveHerdCountSummaryCompleted;
        
        private RetrieveLastBillingForFarmCompletedEventHandler retrieveLastBillingForFarmCompleted;
        
        private RetrieveLatestPeriodicStatCompletedEventHandler retrieveLatestPeriodicStatCompleted;
        
        private RetrieveLedgerRecordsCompletedEventHandler retrieveLedgerRecordsCompleted;
        
        private RetrieveLedgerRecordsForMonthCompletedEventHandler retrieveLedgerRecordsForMonthCompleted;
        
        private RetrieveLedgerRecordsForMonthForStateCompletedEventHandler retrieveLedgerRecordsForMonthForStateCompleted;
        
        private RetrieveLedgerRecordsForYearCompletedEventHandler retrieveLedgerRecordsForYearCompleted;
        
        private RetrieveLitterCompletedEventHandler retrieveLitterCompleted;
        
        private RetrieveLitterForSowCompletedEventHandler retrieveLitterForSowCompleted;
        
        private RetrieveLittersForBoarFirstCompletedEventHandler retrieveLittersForBoarFirstCompleted;
        
        private RetrieveLittersForBoarSecondCompletedEventHandler retrieveLittersForBoarSecondCompleted;
        
        private RetrieveLittersForBoarThirdCompletedEventHandler retrieveLittersForBoarThirdCompleted;
        
        private RetrieveLittersForFarmInDateRangeCompletedEventHandler retrieveLittersForFarmInDateRangeCompleted;
        
        private RetrieveLittersForRoomCompletedEventHandler retrieveLittersForRoomCompleted;
        
        private RetrieveLittersForSowCompletedEventHandler retrieveLittersForSowCompleted;
        
        /// <summary>
        /// A name that extends another does not always follow it directly.
        /// retrieveLittersForSowCompleted comes before this field only because, after
        /// RetrieveLittersForSow, the next characters are C (67) there and I (73) here.
        /// </summary>
        private RetrieveLittersForSowID_ListCompletedEventHandler retrieveLittersForSowID_ListCompleted;
        
        private RetrieveLittersSummaryCompletedEventHandler retrieveLittersSummaryCompleted;
        
        private RetrieveLittersWeanedSummaryCompletedEventHandler retrieveLittersWeanedSummaryCompleted;
        
        private RetrieveLoginTicketCompletedEventHandler retrieveLoginTicketCompleted;
        
        private RetrieveLongGroupsForRoomCompletedEventHandler retrieveLongGroupsForRoomCompleted;
        
        private RetrieveMatingCompletedEventHandler retrieveMatingCompleted;
        
        private RetrieveMatingsDueSummaryCompletedEventHandler retrieveMatingsDueSummaryCompleted;
        
        /// <summary>
        /// Digits have lower codes than letters. The field for RetrieveMatingsFor31Days therefore
        /// precedes retrieveMatingsForBoarsFourDaysCompleted, because after RetrieveMatingsFor the
        /// character 3 (51) comes before B (66).
        /// </summary>
        private RetrieveMatingsFor31DaysCompletedEventHandler retrieveMatingsFor31DaysCompleted;
        
        private RetrieveMatingsForBoarsFourDaysCompletedEventHandler retrieveMatingsForBoarsFourDaysCompleted;
        
        private RetrieveMatingsForPregCheckCompletedEventHandler retrieveMatingsForPregCheckCompleted;
        
        private RetrieveMatingsForSowCompletedEventHandler retrieveMatingsForSowCompleted;
        
        private RetrieveMessageCompletedEventHandler retrieveMessageCompleted;
        
        private RetrieveMostRecentLitterCompletedEventHandler retrieveMostRecentLitterCompleted;
        
        private RetrieveNeedsForFarmCompletedEventHandler retrieveNeedsForFarmCompleted;
        
        private RetrieveNextInvoiceNumberCompletedEventHandler retrieveNextInvoiceNumberCompleted;
        
        private RetrieveNurseryGroupByNameCompletedEventHandler retrieveNurseryGroupByNameCompleted;
        
        private RetrieveNurseryGroupCompletedEventHandler retrieveNurseryGroupCompleted;
        
        private RetrieveNurseryGroupShippingSummaryCompletedEventHandler retrieveNurseryGroupShippingSummaryCompleted;
        
        private RetrieveNurseryGroupSummaryCompletedEventHandler retrieveNurseryGroupSummaryCompleted;
        
        private RetrieveNurseryGroupsForRoomCompletedEventHandler retrieveNurseryGroupsForRoomCompleted;
        
        private RetrieveOpenMatingsForSowCompletedEventHandler retrieveOpenMatingsForSowCompleted;
        
        private RetrieveOpenSowsCompletedEventHandler retrieveOpenSowsCompleted;
        
        private RetrieveOptionsForFarmCompletedEventHandler retrieveOptionsForFarmCompleted;
        
        private RetrievePenByNameCompletedEventHandler retrievePenByNameCompleted;
        
        private RetrievePenCompletedEventHandler retrievePenCompleted;
        
        private RetrievePeriodicStatsCompletedEventHandler retrievePeriodicStatsCompleted;
        
        private RetrieveQuestionCompletedEventHandler retrieveQuestionCompleted;
        
        private RetrieveRebreedersForBoarCompletedEventHandler retrieveRebreedersForBoarCompleted;
        
        private RetrieveRebreedersForFarmInDateRangeCompletedEventHandler retrieveRebreedersForFarmInDateRangeCompleted;
        
        private RetrieveRegionCompletedEventHandler retrieveRegionCompleted;
        
        private RetrieveRegionsCompletedEventHandler retrieveRegionsCompleted;
        
        /// <summary>
        /// The fields for the Report_ operations form one run because they share that prefix, and
        /// the region fields precede it because g (103) comes before p (112). Inside the run the
        /// same ordinal rule applies. FarmMummifiedRateHistogram comes before
        /// FarmStillbornRateHistogram because M precedes S. Both come before FarrowingRateHistogram
        /// because m (109) precedes r (114).
        /// </summary>
        private RetrieveReport_AllMatingsCompletedEventHandler retrieveReport_AllMatingsCompleted;
        
        private RetrieveReport_DueDatesCompletedEventHandler retrieveReport_DueDatesCompleted;
        
        private RetrieveReport_FarmMummifiedRateHistogramCompletedEventHandler retrieveReport_FarmMummifiedRateHistogramCompleted;
        
        private RetrieveReport_FarmStillbornRateHistogramCompletedEventHandler retrieveReport_FarmStillbornRateHistogramCompleted;
        
        private RetrieveReport_FarrowingRateHistogramCompletedEventHandler retrieveReport_FarrowingRateHistogramCompleted;
        
        private RetrieveReport_FarrowingsCompletedEventHandler retrieveReport_FarrowingsCompleted;
        
        private RetrieveReport_MatingsForBoarCompletedEventHandler retrieveReport_MatingsForBoarCompleted;
        
        private RetrieveReport_MummifiedRateCompletedEventHandler retrieveReport_MummifiedRateCompleted;
        
        private RetrieveReport_NurseryGroupsCompletedEventHandler retrieveReport_NurseryGroupsCompleted;
        
        private RetrieveReport_ParityDistributionCompletedEventHandler retrieveReport_ParityDistributionCompleted;
        
        private RetrieveReport_ShippedNurseryGroupsCompletedEventHandler retrieveReport_ShippedNurseryGroupsCompleted;
        
        private RetrieveReport_StillbornRateCompletedEventHandler retrieveReport_StillbornRateCompleted;
        
        private RetrieveReport_SurvivalRate_FarrowingCompletedEventHandler retrieveReport_SurvivalRate_FarrowingCompleted;
        
        private RetrieveReport_SurvivalRate_NurseryCompletedEventHandler retrieveReport_SurvivalRate_NurseryCompleted;
        
        private RetrieveRoomByNameCompletedEventHandler retrieveRoomByNameCompleted;
        
        private RetrieveRoomCompletedEventHandler retrieveRoomCompleted;
        
        private RetrieveSalesTaxCompletedEventHandler retrieveSalesTaxCompleted;
        
        private RetrieveSowsAvailableForSecondServiceCompletedEventHandler retrieveSowsAvailableForSecondServiceCompleted;
        
        private RetrieveSowsAvailableForThirdServiceCompletedEventHandler retrieveSowsAvailableForThirdServiceCompleted;
        
        private RetrieveSowsFiveWeeksPriorCompletedEventHandler retrieveSowsFiveWeeksPriorCompleted;
        
        private RetrieveSowsInRoomCompletedEventHandler retrieveSowsInRoomCompleted;
        
        private RetrieveSowsToMoveToFarrowingCompletedEventHandler retrieveSowsToMoveToFarrowingCompleted;
        
        private RetrieveSowsToWeanThisWeekCompletedEventHandler retrieveSowsToWeanThisWeekCompleted;
        
        private RetrieveSowsTwoWeeksPriorCompletedEventHandler retrieveSowsTwoWeeksPriorCompleted;
        
        private RetrieveUndeliveredMessagesForUserCompletedEventHandler retrieveUndeliveredMessagesForUserCompleted;
        
        private RetrieveUnpaidBillingsForFarmCompletedEventHandler retrieveUnpaidBillingsForFarmCompleted;
        
        private RetrieveUserByIDCompletedEventHandler retrieveUserByIDCompleted;
        
        private RetrieveUserByNameCompletedEventHandler retrieveUserByNameCompleted;
        
        private RetrieveUserByUniqueIDCompletedEventHandler retrieveUserByUniqueIDCompleted;
        
        private RetrieveUserByUserNameCompletedEventHandler retrieveUserByUserNameCompleted;
        
        private RetrieveUsersByCorpCompletedEventHandler retrieveUsersByCorpCompleted;
        
        private RetrieveUsersByEMailCompletedEventHandler retrieveUsersByEMailCompleted;
        
        private RetrieveUsersByFarmCompletedEventHandler retrieveUsersByFarmCompleted;
        
        private RetrieveVaccinationForBreederByDateCompletedEventHandler retrieveVaccinationForBreederByDateCompleted;
        
        private SuggestUserIDCompletedEventHandler suggestUserIDCompleted;
        
        /// <summary>
        /// Reading or writing one of these reference-typed fields is atomic in .NET. On a plain
        /// delegate field, however, += and -= are a read, a combine and a write done as separate
        /// steps. Two threads changing the same field at the same moment can each start from the
        /// old list. The later write then discards the other thread's handler unless the
        /// surrounding code serializes the changes.
        /// </summary>
        private UpdateBarnCompletedEventHandler updateBarnCompleted;
        
        private UpdateBreederCompletedEventHandler updateBreederCompleted;
        
        private UpdateBreederIndexAndRankCompletedEventHandler updateBreederIndexAndRankCompleted;
        
        private UpdateBreederLocationCompletedEventHandler updateBreederLocationCompleted;
        
        private UpdateBreederStatusDateCompletedEventHandler updateBreederStatusDateCompleted;
        
        private UpdateCorpCommentsCompletedEventHandler updateCorpCommentsCompleted;
        
        private UpdateCorporationCompletedEventHandler updateCorporationCompleted;
        
        private UpdateFarmBoarTargetsCompletedEventHandler updateFarmBoarTargetsCompleted;
        
        private UpdateFarmCommentsCompletedEventHandler updateFarmCommentsCompleted;
        
        private UpdateFarmCompletedEventHandler updateFarmCompleted;
        
        private UpdateFarmNextBillingDateCompletedEventHandler updateFarmNextBillingDateCompleted;
        
        private UpdateFarmRegionCompletedEventHandler updateFarmRegionCompleted;
        
        private UpdateFarmSowTargetsCompletedEventHandler updateFarmSowTargetsCompleted;
        
        private UpdateLastLoginCompletedEventHandler updateLastLoginCompleted;
        
        private UpdateLitterCompletedEventHandler updateLitterCompleted;
        
        private UpdateLitterLocationCompletedEventHandler updateLitterLocationCompleted;
        
        private UpdateLitterWeaningDataCompletedEventHandler updateLitterWeaningDataCompleted;
        
        private UpdateLoginTicketCompletedEventHandler updateLoginTicketCompleted;
        
        private UpdateMatingBoarCompletedEventHandler updateMatingBoarCompleted;
        
        private UpdateMatingStatusCompletedEventHandler updateMatingStatusCompleted;
        
        private UpdateMessageCompletedEventHandler updateMessageCompleted;
        
        private UpdateNeedCompletedEventHandler updateNeedCompleted;
        
        private UpdateNurseryDirtyRowCompletedEventHandler updateNurseryDirtyRowCompleted;
        
        private UpdateNurseryGroupCompletedEventHandler updateNurseryGroupCompleted;
        
        private UpdateNurseryGroupLocationCompletedEventHandler updateNurseryGroupLocationCompleted;
        
        /// <summary>
        /// Removing a handler with -= takes out the last matching occurrence in the list. Removing
        /// a handler that was never added leaves the list unchanged. Removing the only handler sets
        /// the field back to null, which returns the operation to having no subscribers.
        /// </summary>
        private UpdateOptionsCompletedEventHandler updateOptionsCompleted;
        
        private UpdatePenCompletedEventHandler updatePenCompleted;
        
        private UpdatePeriodicStatCompletedEventHandler updatePeriodicStatCompleted;
        
        private UpdateRegionCompletedEventHandler updateRegionCompleted;
        
        private UpdateRoomCompletedEventHandler updateRoomCompleted;
        
        private UpdateUserCompletedEventHandler updateUserCompleted;
        
        private UpdateUserPasswordCompletedEventHandler updateUserPasswordCompleted;
        
        private UpdateUserTypeCompletedEventHandler updateUserTypeCompleted;
        
        private UpdateVacOtherCompletedEventHandler updateVacOtherCompleted;
        
        private UpdateVaccinationDateCompletedEventHandler updateVaccinationDateCompleted;
        
        /// <summary>
        /// Like every field here, this one is private, so only members of FarmWebService, in any of
        /// its partial declarations, can read or replace it by name. Code outside the class can
        /// reach these lists only through the members the class exposes for them.
        /// </summary>
        private WriteErrorMessageCompletedEventHandler writeErrorMessageCompleted;
    }
}
