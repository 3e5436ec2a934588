namespace FarmWebSvc {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="FarmWebServiceSoap", Namespace="http://brivitia.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BreederBase))]
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event RetrieveGrowerGroupSummaryCompletedEventHandler RetrieveGrowerGroupSummaryCompleted;
        
        /// <remarks/>
        public event RetrieveReport_GrowerGroupsCompletedEventHandler RetrieveReport_GrowerGroupsCompleted;
        
        /// <remarks/>
        public event RetrieveReport_ShippedGrowerGroupsCompletedEventHandler RetrieveReport_ShippedGrowerGroupsCompleted;
        
        /// <remarks/>
        public event RetrieveReport_SurvivalRate_GrowerCompletedEventHandler RetrieveReport_SurvivalRate_GrowerCompleted;
        
        /// <remarks/>
        public event UpdateGrowerDirtyRowCompletedEventHandler UpdateGrowerDirtyRowCompleted;
        
        /// <remarks/>
        public event UpdateGrowerGroupCompletedEventHandler UpdateGrowerGroupCompleted;
        
        /// <remarks/>
        public event UpdateGrowerGroupLocationCompletedEventHandler UpdateGrowerGroupLocationCompleted;
        
        /// <remarks/>
        public event DeleteGrowerGroupCompletedEventHandler DeleteGrowerGroupCompleted;
        
        /// <remarks/>
        public event CreateFinisherGroupCompletedEventHandler CreateFinisherGroupCompleted;
        
        /// <remarks/>
        public event RetrieveFinisherGroupCompletedEventHandler RetrieveFinisherGroupCompleted;
        
        /// <remarks/>
        public event RetrieveFinisherGroupByNameCompletedEventHandler RetrieveFinisherGroupByNameCompleted;
        
        /// <remarks/>
        public event RetrieveFinisherGroupsForFarmCompletedEventHandler RetrieveFinisherGroupsForFarmCompleted;
        
        /// <remarks/>
        public event RetrieveFinisherGroupsForRoomCompletedEventHandler RetrieveFinisherGroupsForRoomCompleted;
        
        /// <remarks/>
        public event RetrieveFinisherGroupSummaryCompletedEventHandler RetrieveFinisherGroupSummaryCompleted;
        
        /// <remarks/>
        public event RetrieveFinisherGroupShippingSummaryCompletedEventHandler RetrieveFinisherGroupShippingSummaryCompleted;
        
        /// <remarks/>
        public event RetrieveReport_FinisherGroupsCompletedEventHandler RetrieveReport_FinisherGroupsCompleted;
        
        /// <remarks/>
        public event RetrieveReport_ShippedFinisherGroupsCompletedEventHandler RetrieveReport_ShippedFinisherGroupsCompleted;
        
        /// <remarks/>
        public event RetrieveReport_SurvivalRate_FinisherCompletedEventHandler RetrieveReport_SurvivalRate_FinisherCompleted;
        
        /// <remarks/>
        public event UpdateFinisherDirtyRowCompletedEventHandler UpdateFinisherDirtyRowCompleted;
        
        /// <remarks/>
        public event UpdateFinisherGroupCompletedEventHandler UpdateFinisherGroupCompleted;
        
        /// <remarks/>
        public event UpdateFinisherGroupLocationCompletedEventHandler UpdateFinisherGroupLocationCompleted;
        
        /// <remarks/>
        public event DeleteFinisherGroupCompletedEventHandler DeleteFinisherGroupCompleted;
    }
}
