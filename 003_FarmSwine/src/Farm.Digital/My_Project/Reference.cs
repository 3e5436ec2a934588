namespace FarmWebSvc {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="FarmWebServiceSoap", Namespace="http://brivitia.com/")]
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback RetrieveNeedsForFarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteErrorMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateBreederOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveBreederOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveBreederInPenOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveBreedersInRoomOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveBreederByNumberAndGenderOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveBreedersOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveOpenSowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveSowsToMoveToFarrowingOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveSowsAvailableForSecondServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveSowsAvailableForThirdServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBreederOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBreederLocationOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback RetrieveLittersForFarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveLittersWeanedForFarmForYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLitterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLitterWeaningDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLitterLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLitterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateMatingOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveMatingOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveMatingsForBoarsFourDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback Count_YTDMatings_ForBoarOperationCompleted;
        
        private System.Threading.SendOrPostCallback Count_Last12MonthsMatings_ForBoarOperationCompleted;
        
        private System.Threading.SendOrPostCallback Count_LastMonthMatings_ForBoarOperationCompleted;
        
        private System.Threading.SendOrPostCallback Count_ThisMonthMatings_ForBoarOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveMatingsForSowOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveOpenMatingsForSowOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveMatingsFor31DaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveMatingsDue31DaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMatingBoarOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMatingStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMatingLitterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteMatingOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNurseryGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveNurseryGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveNurseryGroupByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveNurseryGroupsForRoomOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveLongGroupsForRoomOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveNurseryGroupsShippedForFarmForYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveAllNurseryGroupsForFarmForYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNurseryDirtyRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNurseryGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNurseryGroupLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNurseryGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGrowerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveGrowerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveGrowerGroupByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveGrowerGroupsForFarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveGrowerGroupsForRoomOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveAllGrowerGroupsForFarmForYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGrowerDirtyRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGrowerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGrowerGroupLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGrowerGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFinisherGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveFinisherGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveFinisherGroupByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveFinisherGroupsForFarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveFinisherGroupsForRoomOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveFinisherGroupsShippedForFarmForYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveAllFinisherGroupsForFarmForYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFinisherDirtyRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFinisherGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFinisherGroupLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFinisherGroupOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback UpdateFarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFarmCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFarmOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback CreatePenOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePensOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrievePenOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrievePenByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveAllPensOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveAllPensForBarnOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveAllPensForRoomOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveCountOfEmptyPensForRoomOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePenOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePenByPenNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAllPensInRoomOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateLoginTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveLoginTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLoginTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteLoginTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveUserByUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveUserByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveUsersByFarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveUsersByCorpOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveCorpUsesrByCorpOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveUserByUniqueIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveUsersByEMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLastLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserAndRelatedDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListForByteDomainSortByValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetListForByteDomainSortByNameOperationCompleted;
        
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
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public FarmWebService() {
            this.Url = global::Farm.Swine.Properties.Settings.Default.Farm_Swine_net_azurewebsites_farmdatasvc_FarmWebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event RetrieveNeedsForFarmCompletedEventHandler RetrieveNeedsForFarmCompleted;
        
        public event DeleteNeedCompletedEventHandler DeleteNeedCompleted;
        
        public event UpdateNeedCompletedEventHandler UpdateNeedCompleted;
        
        public event WriteErrorMessageCompletedEventHandler WriteErrorMessageCompleted;
        
        public event CreateBreederCompletedEventHandler CreateBreederCompleted;
        
        public event RetrieveBreederCompletedEventHandler RetrieveBreederCompleted;
        
        public event RetrieveBreederInPenCompletedEventHandler RetrieveBreederInPenCompleted;
        
        public event RetrieveBreedersInRoomCompletedEventHandler RetrieveBreedersInRoomCompleted;
        
        public event RetrieveBreederByNumberAndGenderCompletedEventHandler RetrieveBreederByNumberAndGenderCompleted;
    }
}
