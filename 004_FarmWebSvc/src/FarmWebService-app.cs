namespace FarmWebSvc {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BreederBase))]
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RetrieveLedgerRecordsForMonthOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLedgerRecordsForYearOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLedgerRecordsOperationCompleted;

        private System.Threading.SendOrPostCallback CreateGroupTypeOperationCompleted;

        private System.Threading.SendOrPostCallback CreateNurseryGroupOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveNurseryGroupOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveNurseryGroupByNameOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveNurseryGroupsForRoomOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLongGroupsForRoomOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveNurseryGroupShippingSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveNurseryGroupSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_NurseryGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_ShippedNurseryGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_SurvivalRate_NurseryOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateNurseryDirtyRowOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateNurseryGroupOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateNurseryGroupLocationOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteNurseryGroupOperationCompleted;

        private System.Threading.SendOrPostCallback CreateGrowerGroupOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveGrowerGroupOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveGrowerGroupByNameOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveGrowerGroupsForFarmOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveGrowerGroupsForRoomOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveGrowerGroupSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_GrowerGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_ShippedGrowerGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_SurvivalRate_GrowerOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateGrowerDirtyRowOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateGrowerGroupOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateGrowerGroupLocationOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteGrowerGroupOperationCompleted;

        private System.Threading.SendOrPostCallback CreateFinisherGroupOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveFinisherGroupOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveFinisherGroupByNameOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveFinisherGroupsForFarmOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveFinisherGroupsForRoomOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveFinisherGroupSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveFinisherGroupShippingSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_FinisherGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_ShippedFinisherGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_SurvivalRate_FinisherOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateFinisherDirtyRowOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateFinisherGroupOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateFinisherGroupLocationOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteFinisherGroupOperationCompleted;

        private System.Threading.SendOrPostCallback CreateMessageOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveMessageOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveUndeliveredMessagesForUserOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveDeliveredMessagesForUserOperationCompleted;

        private System.Threading.SendOrPostCallback CheckUndeliveredMessagesForUserOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateMessageOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteMessageOperationCompleted;

        private System.Threading.SendOrPostCallback CreatePeriodicStatOperationCompleted;

        private System.Threading.SendOrPostCallback CreatePeriodicStatShortOperationCompleted;

        private System.Threading.SendOrPostCallback RetrievePeriodicStatsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLatestPeriodicStatOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePeriodicStatOperationCompleted;

        private System.Threading.SendOrPostCallback DeletePeriodicStatOperationCompleted;

        private System.Threading.SendOrPostCallback CreateVaccinationOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveVaccinationForBreederByDateOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllVaccinationsForBreederOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVaccinationDateOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteAllVaccinationsForBreederOperationCompleted;

        private System.Threading.SendOrPostCallback CreateBillingOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveUnpaidBillingsForFarmOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLastBillingForFarmOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllBillingsForFarmOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllBillingsInDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllUnpaidBillingsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveNextInvoiceNumberOperationCompleted;

        private System.Threading.SendOrPostCallback ReceivePaymentOnInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteBillingOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveRebreedersForBoarOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveRebreedersForFarmInDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback CreateOptionOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveOptionsForFarmOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOptionsForFarmOperationCompleted;

        private System.Threading.SendOrPostCallback CreateRegionShortOperationCompleted;

        private System.Threading.SendOrPostCallback CreateRegionOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveRegionsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveRegionOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateRegionOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteRegionOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveSalesTaxOperationCompleted;

        private System.Threading.SendOrPostCallback CreateLedgerRecordOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLedgerRecordsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLedgerRecordsForMonthForStateOperationCompleted;

        private System.Threading.SendOrPostCallback RetrievaAllQuestionsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveFiveQuestionsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveQuestionOperationCompleted;

        private System.Threading.SendOrPostCallback CreateUserPersonalQuestionOperationCompleted;

        private System.Threading.SendOrPostCallback CreateUserPersonalQuestionsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllAnswersForUserIDOperationCompleted;

        private System.Threading.SendOrPostCallback ChangeAnswerForUserPersonalQuestionOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteUserPersonalQuestionOperationCompleted;

        private System.Threading.SendOrPostCallback CountUserPersonalQuestionsOperationCompleted;

        private System.Threading.SendOrPostCallback CreateNeedsListItemOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveNeedsForFarmOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteNeedOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateNeedOperationCompleted;

        private System.Threading.SendOrPostCallback WriteErrorMessageOperationCompleted;

        private System.Threading.SendOrPostCallback CreateBreederOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveBreederOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveCountOfSowsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveCountOfSowsWithLitterHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveBreederInPenOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveSowsInRoomOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveBreederByNumberAndGenderOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveBreedersOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveOpenSowsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveSowsToMoveToFarrowingOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveSowsAvailableForSecondServiceOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveSowsAvailableForThirdServiceOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveBreedersReceivedOnOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveSowsFiveWeeksPriorOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveSowsTwoWeeksPriorOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveSowsToWeanThisWeekOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllSowsAndPerformanceStatsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllBoarsAndPerformanceStatsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveBreedersAndVaccinationsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveBoarTotalBornAliveForeverOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveBoarTotalBornAliveForYearOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveHerdCountSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateBreederOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateBreederLocationOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateBreederStatusDateOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateBreederIndexAndRankOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteBreederOperationCompleted;

        private System.Threading.SendOrPostCallback CreateLitterOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLitterOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLitterForSowOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLittersForRoomOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLittersForSowID_ListOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveMostRecentLitterOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLittersForSowOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLittersForBoarFirstOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLittersForBoarSecondOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLittersForBoarThirdOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLittersForFarmInDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLittersWeanedSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLittersSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_StillbornRateOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_MummifiedRateOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_FarrowingsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_ParityDistributionOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_FarrowingRateHistogramOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_SurvivalRate_FarrowingOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_FarmStillbornRateHistogramOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_FarmMummifiedRateHistogramOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLitterOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLitterWeaningDataOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLitterLocationOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLitterOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLitterForSowByBirthDateOperationCompleted;

        private System.Threading.SendOrPostCallback CreateMatingOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveMatingsForPregCheckOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveMatingOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveMatingsForBoarsFourDaysOperationCompleted;

        private System.Threading.SendOrPostCallback Count_MatingData_ForBoarOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveMatingsForSowOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveOpenMatingsForSowOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveMatingsFor31DaysOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveFirstServiceMatingsForBoarOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveMatingsDueSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveBreedingSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_MatingsForBoarOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_AllMatingsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveReport_DueDatesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateMatingBoarOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateMatingStatusOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateMatingLitterOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteMatingOperationCompleted;

        private System.Threading.SendOrPostCallback LoginAttemptOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLoginTicketForUserOperationCompleted;

        private System.Threading.SendOrPostCallback LockoutUserOperationCompleted;

        private System.Threading.SendOrPostCallback UnLockoutUserOperationCompleted;

        private System.Threading.SendOrPostCallback LockoutTimeRemainingOperationCompleted;

        private System.Threading.SendOrPostCallback AddOneFarmOperationCompleted;

        private System.Threading.SendOrPostCallback CreateCorporationOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveCorporationOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveCorporationByGuidOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveCorporationByUserNameOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveCorporationByCorpNameOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllCorporationsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCorporationOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCorpCommentsOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteCorporationOperationCompleted;

        private System.Threading.SendOrPostCallback EncryptStringOperationCompleted;

        private System.Threading.SendOrPostCallback DecryptStringOperationCompleted;

        private System.Threading.SendOrPostCallback CreateFarmOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveFarmOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveFarmByGuidOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveFarmByUserNameOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveFarmByFarmNameOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllFarmsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllFarmsForRegionOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateFarmRegionOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateFarmOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateFarmCommentsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateFarmSowTargetsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateFarmBoarTargetsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateFarmNextBillingDateOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteFarmOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVacOtherOperationCompleted;

        private System.Threading.SendOrPostCallback SuggestUserIDOperationCompleted;

        private System.Threading.SendOrPostCallback CreateBarnOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveBarnOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveBarnByNameOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllBarnsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllFarrowingBarnsOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveGroupBarnsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateBarnOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteBarnByBarnNameOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteBarnOperationCompleted;

        private System.Threading.SendOrPostCallback CreateRoomOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveRoomOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveRoomByNameOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllRoomsForABarnOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllFarrowingRoomsForABarnOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateRoomOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteRoomOperationCompleted;

        private System.Threading.SendOrPostCallback CreatePenOperationCompleted;

        private System.Threading.SendOrPostCallback CreatePensOperationCompleted;

        private System.Threading.SendOrPostCallback RetrievePenOperationCompleted;

        private System.Threading.SendOrPostCallback RetrievePenByNameOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllPensOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllPensForBarnOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveAllPensForRoomOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveCountOfEmptyPensForRoomOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePenOperationCompleted;

        private System.Threading.SendOrPostCallback DeletePenOperationCompleted;

        private System.Threading.SendOrPostCallback DeletePenByPenNameOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteAllPensInRoomOperationCompleted;

        private System.Threading.SendOrPostCallback CreateLoginTicketOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveLoginTicketOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLoginTicketOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteLoginTicketOperationCompleted;

        private System.Threading.SendOrPostCallback CreateUserOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveUserByIDOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveUserByUserNameOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveUserByNameOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveUsersByFarmOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveUsersByCorpOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveCorpUsesrByCorpOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveUserByUniqueIDOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveUsersByEMailOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateUserOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateUserTypeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLastLoginOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateUserPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteUserOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteUserHardOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteUserAndRelatedDataOperationCompleted;

        private System.Threading.SendOrPostCallback GetListForByteDomainSortByValueOperationCompleted;

        private System.Threading.SendOrPostCallback GetListForByteDomainSortByNameOperationCompleted;

        public FarmWebService() {
            this.Url = global::Farm.Swine.Properties.Settings.Default.Farm_Swine_net_azurewebsites_farmdatasvc_FarmWebService;
        }

        public event RetrieveLedgerRecordsForMonthCompletedEventHandler RetrieveLedgerRecordsForMonthCompleted;
    }
}
