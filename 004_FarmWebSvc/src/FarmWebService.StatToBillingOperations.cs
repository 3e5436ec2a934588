/*
 * Client-side SOAP calls for periodic farm statistics, vaccination records and billing. Most
 * operations come as a blocking call, a Begin/End pair and an event-based Async pair that reports
 * back through a private relay method. Every shape packs its arguments into an object array in
 * parameter order and passes it, with the operation name, to the SoapHttpClientProtocol base. The
 * base serializes and sends the request, then returns the reply values as an object array whose
 * first element is cast to the typed result. The Async shapes keep per-operation state in a
 * callback field and a handler field.
 */
#pragma warning disable 1591

namespace FarmWebSvc {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call and returns at once. The IAsyncResult it returns must later be passed to
        /// EndCreatePeriodicStatShort, which is the only way to get the PeriodicStat or the
        /// failure. The callback is run when the reply arrives, on a worker thread rather than the
        /// caller's context, and asyncState comes back as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginCreatePeriodicStatShort(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime dtBegin, System.DateTime dtEnd, System.AsyncCallback callback, object asyncState) {
            // The base class matches array elements to the operation's parameters by position, so
            // the order here must stay ticketGuid, farmGuid, periodType, dtBegin, dtEnd. Swapping
            // the two DateTime values would still compile but send each date in the other's
            // element.
            return this.BeginInvoke("CreatePeriodicStatShort", new object[] {
                        ticketGuid,
                        farmGuid,
                        periodType,
                        dtBegin,
                        dtEnd}, callback, asyncState);
        }
        
        /// <summary>
        /// If the call is still running this blocks until it ends. A SOAP fault or transport
        /// failure from the background call is rethrown here, typically as SoapException or
        /// WebException, so callers wrap End rather than Begin in their error handling.
        /// </summary>
        public PeriodicStat EndCreatePeriodicStatShort(System.IAsyncResult asyncResult) {
            // EndInvoke yields the reply values in order. The operation's return value is element
            // 0 and nothing else is read, so an array longer than one element is not an error.
            object[] results = this.EndInvoke(asyncResult);
            // The cast relies on the reply being deserialized into PeriodicStat, the type tied to
            // this operation; an empty result element arrives as null rather than throwing here.
            return ((PeriodicStat)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so the completed event for such a
        /// call carries a null UserState and cannot be told apart from other null-token calls of
        /// the same operation.
        /// </summary>
        public void CreatePeriodicStatShortAsync(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime dtBegin, System.DateTime dtEnd) {
            this.CreatePeriodicStatShortAsync(ticketGuid, farmGuid, periodType, dtBegin, dtEnd, null);
        }
        
        /// <summary>
        /// The callback CreatePeriodicStatShortOperationCompleted is created once on first use and reused by every later call of this
        /// operation. InvokeAsync captures the calling thread's synchronization context, so the
        /// completion runs on that thread, for example the UI thread, not on a pool thread.
        /// </summary>
        public void CreatePeriodicStatShortAsync(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime dtBegin, System.DateTime dtEnd, object userState) {
            if ((this.CreatePeriodicStatShortOperationCompleted == null)) {
                this.CreatePeriodicStatShortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePeriodicStatShortOperationCompleted);
            }
            // InvokeAsync returns immediately. When the reply or a failure arrives, the base class
            // posts an InvokeCompletedEventArgs to the callback field, which routes it to
            // OnCreatePeriodicStatShortOperationCompleted. userState travels through untouched.
            this.InvokeAsync("CreatePeriodicStatShort", new object[] {
                        ticketGuid,
                        farmGuid,
                        periodType,
                        dtBegin,
                        dtEnd}, this.CreatePeriodicStatShortOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. When createPeriodicStatShortCompleted is null the result, including any
        /// error, is dropped and nothing is raised. The error and cancelled flags are passed on
        /// rather than thrown, so a handler must check Error before reading the result.
        /// </summary>
        private void OnCreatePeriodicStatShortOperationCompleted(object arg) {
            // The handler field is checked here, at completion time, not when the call started, so
            // a handler attached after InvokeAsync but before the reply still receives the result.
            if ((this.createPeriodicStatShortCompleted != null)) {
                // SendOrPostCallback only carries an object, so the base class's
                // InvokeCompletedEventArgs has to be cast back before its parts can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages Results, Error, Cancelled and UserState into the operation's own
                // event-args type and raises it with this proxy as sender. The Results array is
                // passed whole and is not unpacked here.
                this.createPeriodicStatShortCompleted(this, new CreatePeriodicStatShortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal with Wrapped style means the request body is a single element named
        /// after the operation in the request namespace, with one child element per parameter. The
        /// first attribute argument becomes the SOAPAction header value the server dispatches on.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/RetrievePeriodicStats", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PeriodicStat[] RetrievePeriodicStats(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime beginDate, System.DateTime endDate) {
            // Blocking call that returns after the HTTP round trip. A SOAP fault surfaces as
            // SoapException and a network or HTTP error as WebException, both thrown from this
            // line. The PeriodType value is written by its enum member name, and a value outside
            // the declared members makes serialization throw before anything is sent.
            object[] results = this.Invoke("RetrievePeriodicStats", new object[] {
                        ticketGuid,
                        farmGuid,
                        periodType,
                        beginDate,
                        endDate});
            // Casts element 0 to an array. The service can send an empty array or no element at
            // all, so callers may get a zero-length array or null and should handle both.
            return ((PeriodicStat[])(results[0]));
        }
        
        /// <summary>
        /// Same five parameters as RetrievePeriodicStats in the same order. The DateTime values are
        /// written as xsd:dateTime, and their Kind decides whether an offset or 'Z' is included, so
        /// beginDate and endDate should share a Kind to mean the same clock.
        /// </summary>
        public System.IAsyncResult BeginRetrievePeriodicStats(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime beginDate, System.DateTime endDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrievePeriodicStats", new object[] {
                        ticketGuid,
                        farmGuid,
                        periodType,
                        beginDate,
                        endDate}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginRetrievePeriodicStats. Any failure of the
        /// background call is rethrown here rather than at Begin.
        /// </summary>
        public PeriodicStat[] EndRetrievePeriodicStats(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PeriodicStat[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState; the RetrievePeriodicStatsCompleted handler then sees a null
        /// UserState.
        /// </summary>
        public void RetrievePeriodicStatsAsync(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime beginDate, System.DateTime endDate) {
            this.RetrievePeriodicStatsAsync(ticketGuid, farmGuid, periodType, beginDate, endDate, null);
        }
        
        /// <summary>
        /// RetrievePeriodicStatsOperationCompleted is created once and reused. Completion comes back on the captured synchronization
        /// context.
        /// </summary>
        public void RetrievePeriodicStatsAsync(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime beginDate, System.DateTime endDate, object userState) {
            if ((this.RetrievePeriodicStatsOperationCompleted == null)) {
                this.RetrievePeriodicStatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePeriodicStatsOperationCompleted);
            }
            // Parameter order here must match RetrievePeriodicStats exactly, because the base
            // class resolves the message shape from that operation name and maps elements by
            // position.
            this.InvokeAsync("RetrievePeriodicStats", new object[] {
                        ticketGuid,
                        farmGuid,
                        periodType,
                        beginDate,
                        endDate}, this.RetrievePeriodicStatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If retrievePeriodicStatsCompleted is null the completion is ignored, so errors from this operation go unnoticed
        /// unless a handler is attached before the call finishes.
        /// </summary>
        private void OnRetrievePeriodicStatsOperationCompleted(object arg) {
            // Reads the handler field when the reply arrives, on the captured context, so
            // detaching the handler before then silently discards the outcome.
            if ((this.retrievePeriodicStatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array together with the error and cancel
                // flags. With a non-null Error the array may hold no usable value.
                this.retrievePeriodicStatsCompleted(this, new RetrievePeriodicStatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped document/literal binding as the other operations. The request carries three
        /// child elements: ticketGuid, farmGuid, periodType.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/RetrieveLatestPeriodicStat", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PeriodicStat RetrieveLatestPeriodicStat(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType) {
            // No date range is sent; the request names only the farm and period type, and which
            // stat counts as latest is decided by the service, not by this code.
            object[] results = this.Invoke("RetrieveLatestPeriodicStat", new object[] {
                        ticketGuid,
                        farmGuid,
                        periodType});
            // A null element in the reply becomes a null PeriodicStat, so callers must be ready
            // for no stat at all.
            return ((PeriodicStat)(results[0]));
        }
        
        /// <summary>
        /// Begin form of RetrieveLatestPeriodicStat; the returned IAsyncResult is the token to hand
        /// to EndRetrieveLatestPeriodicStat.
        /// </summary>
        public System.IAsyncResult BeginRetrieveLatestPeriodicStat(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveLatestPeriodicStat", new object[] {
                        ticketGuid,
                        farmGuid,
                        periodType}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call is not yet finished and rethrows any fault from it.
        /// </summary>
        public PeriodicStat EndRetrieveLatestPeriodicStat(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PeriodicStat)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; completions from it report a null UserState.
        /// </summary>
        public void RetrieveLatestPeriodicStatAsync(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType) {
            this.RetrieveLatestPeriodicStatAsync(ticketGuid, farmGuid, periodType, null);
        }
        
        /// <summary>
        /// RetrieveLatestPeriodicStatOperationCompleted is created on first use and reused afterwards.
        /// </summary>
        public void RetrieveLatestPeriodicStatAsync(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, object userState) {
            if ((this.RetrieveLatestPeriodicStatOperationCompleted == null)) {
                this.RetrieveLatestPeriodicStatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveLatestPeriodicStatOperationCompleted);
            }
            // Three arguments in the same order as the synchronous method; the completion goes to
            // OnRetrieveLatestPeriodicStatOperationCompleted through the callback field.
            this.InvokeAsync("RetrieveLatestPeriodicStat", new object[] {
                        ticketGuid,
                        farmGuid,
                        periodType}, this.RetrieveLatestPeriodicStatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when retrieveLatestPeriodicStatCompleted is not null. Check Error before reading the result.
        /// </summary>
        private void OnRetrieveLatestPeriodicStatOperationCompleted(object arg) {
            if ((this.retrieveLatestPeriodicStatCompleted != null)) {
                // The cast is required because the posted argument is typed as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured when the call started, with this proxy as sender.
                this.retrieveLatestPeriodicStatCompleted(this, new RetrieveLatestPeriodicStatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request body holds 22 child elements in parameter order. The counts are int and the
        /// rates are decimal, and no range or consistency check is made on this side, so negative
        /// counts or rates above 1 are sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/UpdatePeriodicStat", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PeriodicStat UpdatePeriodicStat(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime pStatDate, int sowCount, int firstMatings, int allMatings, int farrowedLitters, int pigsWeaned, int feederPigsShipped, int growerPigsReceived, int growerPigsShipped, int finisherPigsReceived, int finisherPigsShipped, int nurseryPopulation, int growerPopulation, int finisherPopulation, decimal farrowingRate, decimal survivalRateFarrowing, decimal survivalRateNursery, decimal survivalRateGrower, decimal survivalRateFinisher) {
            // Worked order: ticketGuid is element 0, farmGuid 1, periodType 2, pStatDate 3,
            // sowCount 4, firstMatings 5, and so on up to survivalRateFinisher at 21. Many
            // neighbours share a type, so swapping two of them compiles but sends each value under
            // the other's name.
            object[] results = this.Invoke("UpdatePeriodicStat", new object[] {
                        ticketGuid,
                        farmGuid,
                        periodType,
                        pStatDate,
                        sowCount,
                        firstMatings,
                        allMatings,
                        farrowedLitters,
                        pigsWeaned,
                        feederPigsShipped,
                        growerPigsReceived,
                        growerPigsShipped,
                        finisherPigsReceived,
                        finisherPigsShipped,
                        nurseryPopulation,
                        growerPopulation,
                        finisherPopulation,
                        farrowingRate,
                        survivalRateFarrowing,
                        survivalRateNursery,
                        survivalRateGrower,
                        survivalRateFinisher});
            // The reply is cast to PeriodicStat, so the caller gets back whatever record the
            // service returns for this update, or null if the element is empty.
            return ((PeriodicStat)(results[0]));
        }
        
        /// <summary>
        /// Must list the same 22 values in the same order as UpdatePeriodicStat, followed by the
        /// callback and asyncState that BeginInvoke takes last.
        /// </summary>
        public System.IAsyncResult BeginUpdatePeriodicStat(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime pStatDate, int sowCount, int firstMatings, int allMatings, int farrowedLitters, int pigsWeaned, int feederPigsShipped, int growerPigsReceived, int growerPigsShipped, int finisherPigsReceived, int finisherPigsShipped, int nurseryPopulation, int growerPopulation, int finisherPopulation, decimal farrowingRate, decimal survivalRateFarrowing, decimal survivalRateNursery, decimal survivalRateGrower, decimal survivalRateFinisher, System.AsyncCallback callback, object asyncState) {
            // The array is built here, so the argument values are captured when Begin is called;
            // changing the caller's variables afterwards does not alter the request.
            return this.BeginInvoke("UpdatePeriodicStat", new object[] {
                        ticketGuid,
                        farmGuid,
                        periodType,
                        pStatDate,
                        sowCount,
                        firstMatings,
                        allMatings,
                        farrowedLitters,
                        pigsWeaned,
                        feederPigsShipped,
                        growerPigsReceived,
                        growerPigsShipped,
                        finisherPigsReceived,
                        finisherPigsShipped,
                        nurseryPopulation,
                        growerPopulation,
                        finisherPopulation,
                        farrowingRate,
                        survivalRateFarrowing,
                        survivalRateNursery,
                        survivalRateGrower,
                        survivalRateFinisher}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginUpdatePeriodicStat; a fault reported by the service is thrown from this
        /// call.
        /// </summary>
        public PeriodicStat EndUpdatePeriodicStat(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PeriodicStat)(results[0]));
        }
        
        /// <summary>
        /// Forwards all 22 values unchanged plus a null userState.
        /// </summary>
        public void UpdatePeriodicStatAsync(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime pStatDate, int sowCount, int firstMatings, int allMatings, int farrowedLitters, int pigsWeaned, int feederPigsShipped, int growerPigsReceived, int growerPigsShipped, int finisherPigsReceived, int finisherPigsShipped, int nurseryPopulation, int growerPopulation, int finisherPopulation, decimal farrowingRate, decimal survivalRateFarrowing, decimal survivalRateNursery, decimal survivalRateGrower, decimal survivalRateFinisher) {
            this.UpdatePeriodicStatAsync(ticketGuid, farmGuid, periodType, pStatDate, sowCount, firstMatings, allMatings, farrowedLitters, pigsWeaned, feederPigsShipped, growerPigsReceived, growerPigsShipped, finisherPigsReceived, finisherPigsShipped, nurseryPopulation, growerPopulation, finisherPopulation, farrowingRate, survivalRateFarrowing, survivalRateNursery, survivalRateGrower, survivalRateFinisher, null);
        }
        
        /// <summary>
        /// UpdatePeriodicStatOperationCompleted is created once and reused across calls.
        /// </summary>
        public void UpdatePeriodicStatAsync(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime pStatDate, int sowCount, int firstMatings, int allMatings, int farrowedLitters, int pigsWeaned, int feederPigsShipped, int growerPigsReceived, int growerPigsShipped, int finisherPigsReceived, int finisherPigsShipped, int nurseryPopulation, int growerPopulation, int finisherPopulation, decimal farrowingRate, decimal survivalRateFarrowing, decimal survivalRateNursery, decimal survivalRateGrower, decimal survivalRateFinisher, object userState) {
            if ((this.UpdatePeriodicStatOperationCompleted == null)) {
                this.UpdatePeriodicStatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePeriodicStatOperationCompleted);
            }
            // The 22 elements follow the same positional order as the blocking call; a new
            // parameter must be added at the same position in all four shapes and in the signature
            // together.
            this.InvokeAsync("UpdatePeriodicStat", new object[] {
                        ticketGuid,
                        farmGuid,
                        periodType,
                        pStatDate,
                        sowCount,
                        firstMatings,
                        allMatings,
                        farrowedLitters,
                        pigsWeaned,
                        feederPigsShipped,
                        growerPigsReceived,
                        growerPigsShipped,
                        finisherPigsReceived,
                        finisherPigsShipped,
                        nurseryPopulation,
                        growerPopulation,
                        finisherPopulation,
                        farrowingRate,
                        survivalRateFarrowing,
                        survivalRateNursery,
                        survivalRateGrower,
                        survivalRateFinisher}, this.UpdatePeriodicStatOperationCompleted, userState);
        }
        
        /// <summary>
        /// If updatePeriodicStatCompleted is null the outcome of the update, success or failure, is dropped.
        /// </summary>
        private void OnUpdatePeriodicStatOperationCompleted(object arg) {
            // Checked when the reply arrives; without a handler a failed update raises nothing.
            if ((this.updatePeriodicStatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied through, so a handler can tell a failed update
                // apart from a successful one.
                this.updatePeriodicStatCompleted(this, new UpdatePeriodicStatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two dates: pStatDate picks the stat together with farm and period type, and
        /// deletedDate is sent as a separate caller-supplied value. The reply is a PeriodicStat,
        /// not a flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/DeletePeriodicStat", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PeriodicStat DeletePeriodicStat(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime pStatDate, System.DateTime deletedDate) {
            // Five elements in order ticketGuid, farmGuid, periodType, pStatDate, deletedDate;
            // swapping the two DateTime values compiles but reverses their meaning on the wire.
            object[] results = this.Invoke("DeletePeriodicStat", new object[] {
                        ticketGuid,
                        farmGuid,
                        periodType,
                        pStatDate,
                        deletedDate});
            // Whatever PeriodicStat the service returns comes back here, which may be null.
            return ((PeriodicStat)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the same five values go out in the same order as DeletePeriodicStat.
        /// </summary>
        public System.IAsyncResult BeginDeletePeriodicStat(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime pStatDate, System.DateTime deletedDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeletePeriodicStat", new object[] {
                        ticketGuid,
                        farmGuid,
                        periodType,
                        pStatDate,
                        deletedDate}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the background delete; without this call the outcome is never
        /// observed.
        /// </summary>
        public PeriodicStat EndDeletePeriodicStat(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PeriodicStat)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of DeletePeriodicStatAsync.
        /// </summary>
        public void DeletePeriodicStatAsync(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime pStatDate, System.DateTime deletedDate) {
            this.DeletePeriodicStatAsync(ticketGuid, farmGuid, periodType, pStatDate, deletedDate, null);
        }
        
        /// <summary>
        /// DeletePeriodicStatOperationCompleted is created once and reused.
        /// </summary>
        public void DeletePeriodicStatAsync(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime pStatDate, System.DateTime deletedDate, object userState) {
            if ((this.DeletePeriodicStatOperationCompleted == null)) {
                this.DeletePeriodicStatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePeriodicStatOperationCompleted);
            }
            // The callback field routes the completion to OnDeletePeriodicStatOperationCompleted
            // on the captured context.
            this.InvokeAsync("DeletePeriodicStat", new object[] {
                        ticketGuid,
                        farmGuid,
                        periodType,
                        pStatDate,
                        deletedDate}, this.DeletePeriodicStatOperationCompleted, userState);
        }
        
        /// <summary>
        /// When deletePeriodicStatCompleted is null the completion is ignored.
        /// </summary>
        private void OnDeletePeriodicStatOperationCompleted(object arg) {
            if ((this.deletePeriodicStatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results array to DeletePeriodicStatCompletedEventArgs along with
                // the error and cancel flags.
                this.deletePeriodicStatCompleted(this, new DeletePeriodicStatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keys the record by farmGuid plus a long breederID. litterID is nullable and marked
        /// IsNullable, so a null value is sent as an element with xsi:nil rather than being left
        /// out, and the service can tell no litter from a missing element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/CreateVaccination", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Vaccination CreateVaccination(System.Guid ticketGuid, System.Guid farmGuid, long breederID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<long> litterID, System.DateTime atropic_rhinitus_1) {
            // atropic_rhinitus_1 is the only date this operation sends, as element 4 after the two
            // Guids, breederID and litterID.
            object[] results = this.Invoke("CreateVaccination", new object[] {
                        ticketGuid,
                        farmGuid,
                        breederID,
                        litterID,
                        atropic_rhinitus_1});
            // The created Vaccination is read from element 0 of the reply.
            return ((Vaccination)(results[0]));
        }
        
        /// <summary>
        /// This overload carries no XmlElement attribute on litterID. BeginInvoke looks up the
        /// message shape by the operation name, so null here is still written as nil, as in
        /// CreateVaccination.
        /// </summary>
        public System.IAsyncResult BeginCreateVaccination(System.Guid ticketGuid, System.Guid farmGuid, long breederID, System.Nullable<long> litterID, System.DateTime atropic_rhinitus_1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVaccination", new object[] {
                        ticketGuid,
                        farmGuid,
                        breederID,
                        litterID,
                        atropic_rhinitus_1}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Vaccination from the reply, or rethrows the failure of the background call.
        /// </summary>
        public Vaccination EndCreateVaccination(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Vaccination)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of CreateVaccinationAsync.
        /// </summary>
        public void CreateVaccinationAsync(System.Guid ticketGuid, System.Guid farmGuid, long breederID, System.Nullable<long> litterID, System.DateTime atropic_rhinitus_1) {
            this.CreateVaccinationAsync(ticketGuid, farmGuid, breederID, litterID, atropic_rhinitus_1, null);
        }
        
        /// <summary>
        /// CreateVaccinationOperationCompleted is created once and reused.
        /// </summary>
        public void CreateVaccinationAsync(System.Guid ticketGuid, System.Guid farmGuid, long breederID, System.Nullable<long> litterID, System.DateTime atropic_rhinitus_1, object userState) {
            if ((this.CreateVaccinationOperationCompleted == null)) {
                this.CreateVaccinationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVaccinationOperationCompleted);
            }
            // Same five-element order as CreateVaccination; completion goes through
            // OnCreateVaccinationOperationCompleted.
            this.InvokeAsync("CreateVaccination", new object[] {
                        ticketGuid,
                        farmGuid,
                        breederID,
                        litterID,
                        atropic_rhinitus_1}, this.CreateVaccinationOperationCompleted, userState);
        }
        
        /// <summary>
        /// If createVaccinationCompleted is null the result and any error are dropped.
        /// </summary>
        private void OnCreateVaccinationOperationCompleted(object arg) {
            if ((this.createVaccinationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the raw Results array inside
                // CreateVaccinationCompletedEventArgs.
                this.createVaccinationCompleted(this, new CreateVaccinationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one Vaccination by breederID and a single date. How the date is matched against
        /// stored records is the service's concern; this code only passes it on.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/RetrieveVaccinationForBreederByDate", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Vaccination RetrieveVaccinationForBreederByDate(System.Guid ticketGuid, System.Guid farmGuid, long breederID, System.DateTime date) {
            // Four elements in order ticketGuid, farmGuid, breederID, date. The DateTime Kind
            // decides the offset written with the date.
            object[] results = this.Invoke("RetrieveVaccinationForBreederByDate", new object[] {
                        ticketGuid,
                        farmGuid,
                        breederID,
                        date});
            // A null element means the service returned no record for that breeder and date.
            return ((Vaccination)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the returned IAsyncResult goes to EndRetrieveVaccinationForBreederByDate.
        /// </summary>
        public System.IAsyncResult BeginRetrieveVaccinationForBreederByDate(System.Guid ticketGuid, System.Guid farmGuid, long breederID, System.DateTime date, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveVaccinationForBreederByDate", new object[] {
                        ticketGuid,
                        farmGuid,
                        breederID,
                        date}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call ends and rethrows any fault.
        /// </summary>
        public Vaccination EndRetrieveVaccinationForBreederByDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Vaccination)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of RetrieveVaccinationForBreederByDateAsync.
        /// </summary>
        public void RetrieveVaccinationForBreederByDateAsync(System.Guid ticketGuid, System.Guid farmGuid, long breederID, System.DateTime date) {
            this.RetrieveVaccinationForBreederByDateAsync(ticketGuid, farmGuid, breederID, date, null);
        }
        
        /// <summary>
        /// RetrieveVaccinationForBreederByDateOperationCompleted is created once and reused.
        /// </summary>
        public void RetrieveVaccinationForBreederByDateAsync(System.Guid ticketGuid, System.Guid farmGuid, long breederID, System.DateTime date, object userState) {
            if ((this.RetrieveVaccinationForBreederByDateOperationCompleted == null)) {
                this.RetrieveVaccinationForBreederByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveVaccinationForBreederByDateOperationCompleted);
            }
            // The completion is routed to OnRetrieveVaccinationForBreederByDateOperationCompleted
            // via the callback field.
            this.InvokeAsync("RetrieveVaccinationForBreederByDate", new object[] {
                        ticketGuid,
                        farmGuid,
                        breederID,
                        date}, this.RetrieveVaccinationForBreederByDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when retrieveVaccinationForBreederByDateCompleted is not null.
        /// </summary>
        private void OnRetrieveVaccinationForBreederByDateOperationCompleted(object arg) {
            if ((this.retrieveVaccinationForBreederByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with this proxy as sender on the context captured at call time.
                this.retrieveVaccinationForBreederByDateCompleted(this, new RetrieveVaccinationForBreederByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the breeder key, with no date, and declares a single Vaccination as its
        /// return type; callers receive exactly what the service puts in element 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/RetrieveAllVaccinationsForBreeder", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Vaccination RetrieveAllVaccinationsForBreeder(System.Guid ticketGuid, System.Guid farmGuid, long breederID) {
            // Three elements: ticketGuid, farmGuid, breederID.
            object[] results = this.Invoke("RetrieveAllVaccinationsForBreeder", new object[] {
                        ticketGuid,
                        farmGuid,
                        breederID});
            // The cast is to a single Vaccination, so the reply element must deserialize to that
            // type.
            return ((Vaccination)(results[0]));
        }
        
        /// <summary>
        /// Begin form of RetrieveAllVaccinationsForBreeder.
        /// </summary>
        public System.IAsyncResult BeginRetrieveAllVaccinationsForBreeder(System.Guid ticketGuid, System.Guid farmGuid, long breederID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveAllVaccinationsForBreeder", new object[] {
                        ticketGuid,
                        farmGuid,
                        breederID}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginRetrieveAllVaccinationsForBreeder and rethrows any fault.
        /// </summary>
        public Vaccination EndRetrieveAllVaccinationsForBreeder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Vaccination)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void RetrieveAllVaccinationsForBreederAsync(System.Guid ticketGuid, System.Guid farmGuid, long breederID) {
            this.RetrieveAllVaccinationsForBreederAsync(ticketGuid, farmGuid, breederID, null);
        }
        
        /// <summary>
        /// RetrieveAllVaccinationsForBreederOperationCompleted is created once and reused.
        /// </summary>
        public void RetrieveAllVaccinationsForBreederAsync(System.Guid ticketGuid, System.Guid farmGuid, long breederID, object userState) {
            if ((this.RetrieveAllVaccinationsForBreederOperationCompleted == null)) {
                this.RetrieveAllVaccinationsForBreederOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllVaccinationsForBreederOperationCompleted);
            }
            // Same three-element order; completion goes to
            // OnRetrieveAllVaccinationsForBreederOperationCompleted.
            this.InvokeAsync("RetrieveAllVaccinationsForBreeder", new object[] {
                        ticketGuid,
                        farmGuid,
                        breederID}, this.RetrieveAllVaccinationsForBreederOperationCompleted, userState);
        }
        
        /// <summary>
        /// When retrieveAllVaccinationsForBreederCompleted is null the completion is ignored.
        /// </summary>
        private void OnRetrieveAllVaccinationsForBreederOperationCompleted(object arg) {
            if ((this.retrieveAllVaccinationsForBreederCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results along with Error, Cancelled and UserState.
                this.retrieveAllVaccinationsForBreederCompleted(this, new RetrieveAllVaccinationsForBreederCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each of the six dates is a nullable DateTime marked IsNullable, so a null date is sent
        /// as an element with xsi:nil rather than omitted. The service therefore receives all six
        /// elements on every call and decides what a nil date means.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/UpdateVaccinationDate", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Vaccination UpdateVaccinationDate(System.Guid ticketGuid, System.Guid farmGuid, long breederID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> atropic_rhinitus_1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> atropic_rhinitus_2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> erysipelas, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> leptospirosis, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> parvovirus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> vacOther) {
            // Worked order: ticketGuid is 0, farmGuid 1, breederID 2, atropic_rhinitus_1 3,
            // atropic_rhinitus_2 4, erysipelas 5, leptospirosis 6, parvovirus 7, vacOther 8. All
            // six dates share a type, so a slip in order moves a date to another vaccine without
            // any compile error.
            object[] results = this.Invoke("UpdateVaccinationDate", new object[] {
                        ticketGuid,
                        farmGuid,
                        breederID,
                        atropic_rhinitus_1,
                        atropic_rhinitus_2,
                        erysipelas,
                        leptospirosis,
                        parvovirus,
                        vacOther});
            // The Vaccination returned by the service after the update is read from element 0.
            return ((Vaccination)(results[0]));
        }
        
        /// <summary>
        /// The attributes are not repeated here; BeginInvoke takes the serialization shape from
        /// UpdateVaccinationDate by name, so nulls are still sent as nil.
        /// </summary>
        public System.IAsyncResult BeginUpdateVaccinationDate(System.Guid ticketGuid, System.Guid farmGuid, long breederID, System.Nullable<System.DateTime> atropic_rhinitus_1, System.Nullable<System.DateTime> atropic_rhinitus_2, System.Nullable<System.DateTime> erysipelas, System.Nullable<System.DateTime> leptospirosis, System.Nullable<System.DateTime> parvovirus, System.Nullable<System.DateTime> vacOther, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateVaccinationDate", new object[] {
                        ticketGuid,
                        farmGuid,
                        breederID,
                        atropic_rhinitus_1,
                        atropic_rhinitus_2,
                        erysipelas,
                        leptospirosis,
                        parvovirus,
                        vacOther}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the background update.
        /// </summary>
        public Vaccination EndUpdateVaccinationDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Vaccination)(results[0]));
        }
        
        /// <summary>
        /// Forwards the six dates unchanged with a null userState.
        /// </summary>
        public void UpdateVaccinationDateAsync(System.Guid ticketGuid, System.Guid farmGuid, long breederID, System.Nullable<System.DateTime> atropic_rhinitus_1, System.Nullable<System.DateTime> atropic_rhinitus_2, System.Nullable<System.DateTime> erysipelas, System.Nullable<System.DateTime> leptospirosis, System.Nullable<System.DateTime> parvovirus, System.Nullable<System.DateTime> vacOther) {
            this.UpdateVaccinationDateAsync(ticketGuid, farmGuid, breederID, atropic_rhinitus_1, atropic_rhinitus_2, erysipelas, leptospirosis, parvovirus, vacOther, null);
        }
        
        /// <summary>
        /// UpdateVaccinationDateOperationCompleted is created once and reused.
        /// </summary>
        public void UpdateVaccinationDateAsync(System.Guid ticketGuid, System.Guid farmGuid, long breederID, System.Nullable<System.DateTime> atropic_rhinitus_1, System.Nullable<System.DateTime> atropic_rhinitus_2, System.Nullable<System.DateTime> erysipelas, System.Nullable<System.DateTime> leptospirosis, System.Nullable<System.DateTime> parvovirus, System.Nullable<System.DateTime> vacOther, object userState) {
            if ((this.UpdateVaccinationDateOperationCompleted == null)) {
                this.UpdateVaccinationDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVaccinationDateOperationCompleted);
            }
            // Nine elements in the same order as the blocking call.
            this.InvokeAsync("UpdateVaccinationDate", new object[] {
                        ticketGuid,
                        farmGuid,
                        breederID,
                        atropic_rhinitus_1,
                        atropic_rhinitus_2,
                        erysipelas,
                        leptospirosis,
                        parvovirus,
                        vacOther}, this.UpdateVaccinationDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// If updateVaccinationDateCompleted is null the outcome is dropped.
        /// </summary>
        private void OnUpdateVaccinationDateOperationCompleted(object arg) {
            if ((this.updateVaccinationDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled reach the handler unchanged inside
                // UpdateVaccinationDateCompletedEventArgs.
                this.updateVaccinationDateCompleted(this, new UpdateVaccinationDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool rather than a record. deletedDate is sent as a caller-supplied value
        /// alongside the breeder key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/DeleteAllVaccinationsForBreeder", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAllVaccinationsForBreeder(System.Guid ticketGuid, System.Guid farmGuid, long breederID, System.DateTime deletedDate) {
            // Four elements in order ticketGuid, farmGuid, breederID, deletedDate.
            object[] results = this.Invoke("DeleteAllVaccinationsForBreeder", new object[] {
                        ticketGuid,
                        farmGuid,
                        breederID,
                        deletedDate});
            // Unboxes element 0 to bool, so the reply must carry a boolean value in that position.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the same four values go out in the same order.
        /// </summary>
        public System.IAsyncResult BeginDeleteAllVaccinationsForBreeder(System.Guid ticketGuid, System.Guid farmGuid, long breederID, System.DateTime deletedDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteAllVaccinationsForBreeder", new object[] {
                        ticketGuid,
                        farmGuid,
                        breederID,
                        deletedDate}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the delete finishes; a fault is thrown here, while a false result comes
        /// back as an ordinary value.
        /// </summary>
        public bool EndDeleteAllVaccinationsForBreeder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of DeleteAllVaccinationsForBreederAsync.
        /// </summary>
        public void DeleteAllVaccinationsForBreederAsync(System.Guid ticketGuid, System.Guid farmGuid, long breederID, System.DateTime deletedDate) {
            this.DeleteAllVaccinationsForBreederAsync(ticketGuid, farmGuid, breederID, deletedDate, null);
        }
        
        /// <summary>
        /// DeleteAllVaccinationsForBreederOperationCompleted is created once and reused.
        /// </summary>
        public void DeleteAllVaccinationsForBreederAsync(System.Guid ticketGuid, System.Guid farmGuid, long breederID, System.DateTime deletedDate, object userState) {
            if ((this.DeleteAllVaccinationsForBreederOperationCompleted == null)) {
                this.DeleteAllVaccinationsForBreederOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAllVaccinationsForBreederOperationCompleted);
            }
            // The completion is routed to OnDeleteAllVaccinationsForBreederOperationCompleted on
            // the captured context.
            this.InvokeAsync("DeleteAllVaccinationsForBreeder", new object[] {
                        ticketGuid,
                        farmGuid,
                        breederID,
                        deletedDate}, this.DeleteAllVaccinationsForBreederOperationCompleted, userState);
        }
        
        /// <summary>
        /// When deleteAllVaccinationsForBreederCompleted is null, a false result or an error goes unnoticed.
        /// </summary>
        private void OnDeleteAllVaccinationsForBreederOperationCompleted(object arg) {
            if ((this.deleteAllVaccinationsForBreederCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the raw Results array, whose first element holds the boolean
                // outcome when no error occurred.
                this.deleteAllVaccinationsForBreederCompleted(this, new DeleteAllVaccinationsForBreederCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the operations above, billing identifies the farm by long corpID and farmID
        /// rather than a farm Guid. billedAmount and salesTaxAmount are sent separately with no
        /// total worked out on this side, and the Currency enum is written by member name, so an
        /// undefined value makes serialization throw.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/CreateBilling", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Billing CreateBilling(System.Guid ticketGuid, long corpID, long farmID, System.DateTime billingDate, System.DateTime dueDate, string invoiceNumber, int avgSowCount, decimal billedAmount, decimal salesTaxAmount, Currency currency) {
            // Ten elements. Worked order: ticketGuid 0, corpID 1, farmID 2, billingDate 3, dueDate
            // 4, invoiceNumber 5, avgSowCount 6, billedAmount 7, salesTaxAmount 8, currency 9.
            // corpID and farmID are both long and the two amounts are both decimal, so swapping
            // either pair compiles but sends the values under each other's names.
            object[] results = this.Invoke("CreateBilling", new object[] {
                        ticketGuid,
                        corpID,
                        farmID,
                        billingDate,
                        dueDate,
                        invoiceNumber,
                        avgSowCount,
                        billedAmount,
                        salesTaxAmount,
                        currency});
            // The created Billing comes from element 0 of the reply and may be null if the service
            // sends an empty element.
            return ((Billing)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the same ten values in the same order, then callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginCreateBilling(System.Guid ticketGuid, long corpID, long farmID, System.DateTime billingDate, System.DateTime dueDate, string invoiceNumber, int avgSowCount, decimal billedAmount, decimal salesTaxAmount, Currency currency, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateBilling", new object[] {
                        ticketGuid,
                        corpID,
                        farmID,
                        billingDate,
                        dueDate,
                        invoiceNumber,
                        avgSowCount,
                        billedAmount,
                        salesTaxAmount,
                        currency}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginCreateBilling and rethrows any fault from the background call.
        /// </summary>
        public Billing EndCreateBilling(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Billing)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of CreateBillingAsync.
        /// </summary>
        public void CreateBillingAsync(System.Guid ticketGuid, long corpID, long farmID, System.DateTime billingDate, System.DateTime dueDate, string invoiceNumber, int avgSowCount, decimal billedAmount, decimal salesTaxAmount, Currency currency) {
            this.CreateBillingAsync(ticketGuid, corpID, farmID, billingDate, dueDate, invoiceNumber, avgSowCount, billedAmount, salesTaxAmount, currency, null);
        }
        
        /// <summary>
        /// CreateBillingOperationCompleted is created once and reused.
        /// </summary>
        public void CreateBillingAsync(System.Guid ticketGuid, long corpID, long farmID, System.DateTime billingDate, System.DateTime dueDate, string invoiceNumber, int avgSowCount, decimal billedAmount, decimal salesTaxAmount, Currency currency, object userState) {
            if ((this.CreateBillingOperationCompleted == null)) {
                this.CreateBillingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateBillingOperationCompleted);
            }
            // Same ten-element order as CreateBilling; completion goes to
            // OnCreateBillingOperationCompleted.
            this.InvokeAsync("CreateBilling", new object[] {
                        ticketGuid,
                        corpID,
                        farmID,
                        billingDate,
                        dueDate,
                        invoiceNumber,
                        avgSowCount,
                        billedAmount,
                        salesTaxAmount,
                        currency}, this.CreateBillingOperationCompleted, userState);
        }
        
        /// <summary>
        /// If createBillingCompleted is null the result and any error are dropped.
        /// </summary>
        private void OnCreateBillingOperationCompleted(object arg) {
            if ((this.createBillingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on in
                // CreateBillingCompletedEventArgs with this proxy as sender.
                this.createBillingCompleted(this, new CreateBillingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only corpID and farmID besides ticketGuid. Which billings count as unpaid is
        /// decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/RetrieveUnpaidBillingsForFarm", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Billing[] RetrieveUnpaidBillingsForFarm(System.Guid ticketGuid, long corpID, long farmID) {
            // Three elements: ticketGuid, corpID, farmID. Swapping the two long values compiles
            // but asks about the wrong farm.
            object[] results = this.Invoke("RetrieveUnpaidBillingsForFarm", new object[] {
                        ticketGuid,
                        corpID,
                        farmID});
            // The reply may be an empty array or null, so callers should handle both before
            // iterating.
            return ((Billing[])(results[0]));
        }
        
        /// <summary>
        /// Begin form; the returned IAsyncResult goes to EndRetrieveUnpaidBillingsForFarm.
        /// </summary>
        public System.IAsyncResult BeginRetrieveUnpaidBillingsForFarm(System.Guid ticketGuid, long corpID, long farmID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveUnpaidBillingsForFarm", new object[] {
                        ticketGuid,
                        corpID,
                        farmID}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call ends, then returns the array or rethrows the failure.
        /// </summary>
        public Billing[] EndRetrieveUnpaidBillingsForFarm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Billing[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of RetrieveUnpaidBillingsForFarmAsync.
        /// </summary>
        public void RetrieveUnpaidBillingsForFarmAsync(System.Guid ticketGuid, long corpID, long farmID) {
            this.RetrieveUnpaidBillingsForFarmAsync(ticketGuid, corpID, farmID, null);
        }
        
        /// <summary>
        /// RetrieveUnpaidBillingsForFarmOperationCompleted is created on first use, then passed as the completion callback for this operation.
        /// </summary>
        public void RetrieveUnpaidBillingsForFarmAsync(System.Guid ticketGuid, long corpID, long farmID, object userState) {
            if ((this.RetrieveUnpaidBillingsForFarmOperationCompleted == null)) {
                this.RetrieveUnpaidBillingsForFarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUnpaidBillingsForFarmOperationCompleted);
            }
            // Starts the call without blocking. The completion is posted through
            // RetrieveUnpaidBillingsForFarmOperationCompleted to
            // OnRetrieveUnpaidBillingsForFarmOperationCompleted, and userState is carried through
            // to the completed event.
            this.InvokeAsync("RetrieveUnpaidBillingsForFarm", new object[] {
                        ticketGuid,
                        corpID,
                        farmID}, this.RetrieveUnpaidBillingsForFarmOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
