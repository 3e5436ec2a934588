/*
 * Declares the events of a SOAP web service client class derived from SoapHttpClientProtocol, the
 * .NET base for proxies that send SOAP messages over HTTP. Each event has its own delegate type,
 * and subscribers attach handlers to the event whose name matches the breeder or litter call they
 * follow. Because the class is partial, its other members can sit in further declarations of the
 * same type in this namespace.
 */
namespace FarmWebSvc {
    
    
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// A field-like event is null until a handler subscribes, so any code raising it must check
        /// for null first; the same holds for every event below.
        /// </summary>
        public event RetrieveBreedersCompletedEventHandler RetrieveBreedersCompleted;
        
        public event RetrieveOpenSowsCompletedEventHandler RetrieveOpenSowsCompleted;
        
        public event RetrieveSowsToMoveToFarrowingCompletedEventHandler RetrieveSowsToMoveToFarrowingCompleted;
        
        public event RetrieveSowsAvailableForSecondServiceCompletedEventHandler RetrieveSowsAvailableForSecondServiceCompleted;
        
        public event RetrieveSowsAvailableForThirdServiceCompletedEventHandler RetrieveSowsAvailableForThirdServiceCompleted;
        
        public event UpdateBreederCompletedEventHandler UpdateBreederCompleted;
        
        public event UpdateBreederLocationCompletedEventHandler UpdateBreederLocationCompleted;
        
        public event DeleteBreederCompletedEventHandler DeleteBreederCompleted;
        
        public event CreateLitterCompletedEventHandler CreateLitterCompleted;
        
        public event RetrieveLitterCompletedEventHandler RetrieveLitterCompleted;
        
        public event RetrieveLitterForSowCompletedEventHandler RetrieveLitterForSowCompleted;
        
        public event RetrieveLittersForRoomCompletedEventHandler RetrieveLittersForRoomCompleted;
        
        public event RetrieveLittersForSowID_ListCompletedEventHandler RetrieveLittersForSowID_ListCompleted;
        
        public event RetrieveMostRecentLitterCompletedEventHandler RetrieveMostRecentLitterCompleted;
        
        public event RetrieveLittersForSowCompletedEventHandler RetrieveLittersForSowCompleted;
        
        public event RetrieveLittersForBoarFirstCompletedEventHandler RetrieveLittersForBoarFirstCompleted;
        
        public event RetrieveLittersForBoarSecondCompletedEventHandler RetrieveLittersForBoarSecondCompleted;
        
        public event RetrieveLittersForBoarThirdCompletedEventHandler RetrieveLittersForBoarThirdCompleted;
        
        public event RetrieveLittersForFarmCompletedEventHandler RetrieveLittersForFarmCompleted;
        
        /// <summary>
        /// When an event has several subscribers, raising it calls their handlers in the order they
        /// were added.
        /// </summary>
        public event RetrieveLittersWeanedForFarmForYearCompletedEventHandler RetrieveLittersWeanedForFarmForYearCompleted;
        
        public event UpdateLitterCompletedEventHandler UpdateLitterCompleted;
        
        public event UpdateLitterWeaningDataCompletedEventHandler UpdateLitterWeaningDataCompleted;
        
        /// <summary>
        /// Unsubscribing with -= needs an equal delegate; removing one that was never added leaves
        /// the event unchanged.
        /// </summary>
        public event UpdateLitterLocationCompletedEventHandler UpdateLitterLocationCompleted;
    }
}
