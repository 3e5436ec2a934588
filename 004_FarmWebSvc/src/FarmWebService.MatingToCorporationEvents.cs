namespace FarmWebSvc {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BreederBase))]
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event RetrieveMatingsForSowCompletedEventHandler RetrieveMatingsForSowCompleted;

        /// <remarks/>
        public event RetrieveOpenMatingsForSowCompletedEventHandler RetrieveOpenMatingsForSowCompleted;

        /// <remarks/>
        public event RetrieveMatingsFor31DaysCompletedEventHandler RetrieveMatingsFor31DaysCompleted;

        /// <remarks/>
        public event RetrieveFirstServiceMatingsForBoarCompletedEventHandler RetrieveFirstServiceMatingsForBoarCompleted;

        /// <remarks/>
        public event RetrieveMatingsDueSummaryCompletedEventHandler RetrieveMatingsDueSummaryCompleted;

        /// <remarks/>
        public event RetrieveBreedingSummaryCompletedEventHandler RetrieveBreedingSummaryCompleted;

        /// <remarks/>
        public event RetrieveReport_MatingsForBoarCompletedEventHandler RetrieveReport_MatingsForBoarCompleted;

        /// <remarks/>
        public event RetrieveReport_AllMatingsCompletedEventHandler RetrieveReport_AllMatingsCompleted;

        /// <remarks/>
        public event RetrieveReport_DueDatesCompletedEventHandler RetrieveReport_DueDatesCompleted;

        /// <remarks/>
        public event UpdateMatingBoarCompletedEventHandler UpdateMatingBoarCompleted;

        /// <remarks/>
        public event UpdateMatingStatusCompletedEventHandler UpdateMatingStatusCompleted;

        /// <remarks/>
        public event UpdateMatingLitterCompletedEventHandler UpdateMatingLitterCompleted;

        /// <remarks/>
        public event DeleteMatingCompletedEventHandler DeleteMatingCompleted;

        /// <remarks/>
        public event LoginAttemptCompletedEventHandler LoginAttemptCompleted;

        /// <remarks/>
        public event RetrieveLoginTicketForUserCompletedEventHandler RetrieveLoginTicketForUserCompleted;

        /// <remarks/>
        public event LockoutUserCompletedEventHandler LockoutUserCompleted;

        /// <remarks/>
        public event UnLockoutUserCompletedEventHandler UnLockoutUserCompleted;

        /// <remarks/>
        public event LockoutTimeRemainingCompletedEventHandler LockoutTimeRemainingCompleted;

        /// <remarks/>
        public event AddOneFarmCompletedEventHandler AddOneFarmCompleted;

        /// <remarks/>
        public event CreateCorporationCompletedEventHandler CreateCorporationCompleted;

        /// <remarks/>
        public event RetrieveCorporationCompletedEventHandler RetrieveCorporationCompleted;

        /// <remarks/>
        public event RetrieveCorporationByGuidCompletedEventHandler RetrieveCorporationByGuidCompleted;

        /// <remarks/>
        public event RetrieveCorporationByUserNameCompletedEventHandler RetrieveCorporationByUserNameCompleted;

        /// <remarks/>
        public event RetrieveCorporationByCorpNameCompletedEventHandler RetrieveCorporationByCorpNameCompleted;
    }
}
