/*
 * Declares completion events on a SOAP-over-HTTP client proxy for nursery, grower and finisher pig
 * group operations. Each event has its own handler delegate type, so subscribers for one operation
 * never receive another operation's results. As field-like events, each holds null until a handler
 * is attached with +=, so any code raising one must check for null first.
 */
namespace FarmWebSvc {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Nursery events cover year-wide retrieval, dirty-row, group and location updates, and
        /// deletion; this list has no nursery create or single-group retrieval event.
        /// </summary>
        public event RetrieveAllNurseryGroupsForFarmForYearCompletedEventHandler RetrieveAllNurseryGroupsForFarmForYearCompleted;
        
        public event UpdateNurseryDirtyRowCompletedEventHandler UpdateNurseryDirtyRowCompleted;
        
        public event UpdateNurseryGroupCompletedEventHandler UpdateNurseryGroupCompleted;
        
        public event UpdateNurseryGroupLocationCompletedEventHandler UpdateNurseryGroupLocationCompleted;
        
        public event DeleteNurseryGroupCompletedEventHandler DeleteNurseryGroupCompleted;
        
        /// <summary>
        /// Grower events follow the fuller pattern: create, retrieve by key, by name, by farm, by
        /// room and by farm for a year, then the same update and delete set as nursery.
        /// </summary>
        public event CreateGrowerGroupCompletedEventHandler CreateGrowerGroupCompleted;
        
        public event RetrieveGrowerGroupCompletedEventHandler RetrieveGrowerGroupCompleted;
        
        public event RetrieveGrowerGroupByNameCompletedEventHandler RetrieveGrowerGroupByNameCompleted;
        
        public event RetrieveGrowerGroupsForFarmCompletedEventHandler RetrieveGrowerGroupsForFarmCompleted;
        
        public event RetrieveGrowerGroupsForRoomCompletedEventHandler RetrieveGrowerGroupsForRoomCompleted;
        
        public event RetrieveAllGrowerGroupsForFarmForYearCompletedEventHandler RetrieveAllGrowerGroupsForFarmForYearCompleted;
        
        public event UpdateGrowerDirtyRowCompletedEventHandler UpdateGrowerDirtyRowCompleted;
        
        public event UpdateGrowerGroupCompletedEventHandler UpdateGrowerGroupCompleted;
        
        public event UpdateGrowerGroupLocationCompletedEventHandler UpdateGrowerGroupLocationCompleted;
        
        public event DeleteGrowerGroupCompletedEventHandler DeleteGrowerGroupCompleted;
        
        /// <summary>
        /// Finisher events repeat the grower set and add a shipped-for-year query.
        /// </summary>
        public event CreateFinisherGroupCompletedEventHandler CreateFinisherGroupCompleted;
        
        public event RetrieveFinisherGroupCompletedEventHandler RetrieveFinisherGroupCompleted;
        
        public event RetrieveFinisherGroupByNameCompletedEventHandler RetrieveFinisherGroupByNameCompleted;
        
        public event RetrieveFinisherGroupsForFarmCompletedEventHandler RetrieveFinisherGroupsForFarmCompleted;
        
        public event RetrieveFinisherGroupsForRoomCompletedEventHandler RetrieveFinisherGroupsForRoomCompleted;
        
        /// <summary>
        /// This is the one shipped-group event in the list, separate from the all-groups-for-year
        /// event below it.
        /// </summary>
        public event RetrieveFinisherGroupsShippedForFarmForYearCompletedEventHandler RetrieveFinisherGroupsShippedForFarmForYearCompleted;
        
        public event RetrieveAllFinisherGroupsForFarmForYearCompletedEventHandler RetrieveAllFinisherGroupsForFarmForYearCompleted;
    }
}
