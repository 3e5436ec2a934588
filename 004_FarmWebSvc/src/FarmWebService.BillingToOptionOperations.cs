/*
 * Client-side calls for billing, invoice, payment, rebreeding and farm option operations on a SOAP
 * web service, each offered in three calling styles that share one wire operation. The synchronous
 * method carries the SoapDocumentMethod attribute and calls Invoke with its own name and an
 * argument array. The Begin/End pair and the event-based Async overloads pass that same name, so
 * every style reuses the attribute's SOAP action, namespaces and literal wrapped encoding.
 * Event-based calls create and cache one SendOrPostCallback per operation, and that callback
 * repackages the framework's InvokeCompletedEventArgs into operation-specific args before calling
 * the stored completion handler. A Begin call gives its result or error only when its IAsyncResult
 * is passed to the matching End method.
 */
namespace FarmWebSvc {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for the asynchronous unpaid-billings-per-farm call, run through the
        /// callback that RetrieveUnpaidBillingsForFarmAsync hands to InvokeAsync. If no handler is
        /// stored in retrieveUnpaidBillingsForFarmCompleted, the result is dropped without notice,
        /// and so is any error or cancellation. Otherwise the framework's InvokeCompletedEventArgs,
        /// which arrives typed as object, is cast back. Its Results array, Error, Cancelled flag
        /// and UserState are then copied into RetrieveUnpaidBillingsForFarmCompletedEventArgs, so
        /// handlers get a type tied to this operation.
        /// </summary>
        private void OnRetrieveUnpaidBillingsForFarmOperationCompleted(object arg){
            if ((this.retrieveUnpaidBillingsForFarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler is called with this proxy as sender, so one handler attached to
                // several proxies can tell them apart.
                this.retrieveUnpaidBillingsForFarmCompleted(this, new RetrieveUnpaidBillingsForFarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmdata.example/RetrieveLastBillingForFarm", RequestNamespace="http://farmdata.example/", ResponseNamespace="http://farmdata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Billing RetrieveLastBillingForFarm(System.Guid ticketGuid, long corpID, long farmID) {
            // Invoke looks up the attributed method by this exact name, so the string must stay
            // equal to the method name. It writes the array elements as child elements of a
            // RetrieveLastBillingForFarm wrapper, in array order, and blocks until the reply
            // arrives. For example, corpID 5 and farmID 7 become the second and third children
            // after ticketGuid. A SOAP fault from the service is thrown here as a SoapException.
            object[] results = this.Invoke("RetrieveLastBillingForFarm", new object[] {
                        ticketGuid,
                        corpID,
                        farmID});
            // Index 0 of the results array holds the return value; later indexes would hold out or
            // ref values, and this method has none. Casting a null element to the Billing
            // reference type gives null rather than throwing.
            return ((Billing)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveLastBillingForFarm(System.Guid ticketGuid, long corpID, long farmID, System.AsyncCallback callback, object asyncState) {
            // Starts the same wire call without blocking and returns at once. The callback, if
            // given, runs when the reply is in, and asyncState is available on the returned
            // IAsyncResult. The call's outcome, failures included, is only reached by passing that
            // IAsyncResult to EndRetrieveLastBillingForFarm.
            return this.BeginInvoke("RetrieveLastBillingForFarm", new object[] {
                        ticketGuid,
                        corpID,
                        farmID}, callback, asyncState);
        }
        
        /// <remarks/>
        public Billing EndRetrieveLastBillingForFarm(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure it met, so
            // the exceptions that the synchronous call would raise appear here instead. It expects
            // the handle returned by BeginRetrieveLastBillingForFarm.
            object[] results = this.EndInvoke(asyncResult);
            return ((Billing)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveLastBillingForFarmAsync(System.Guid ticketGuid, long corpID, long farmID) {
            // Forwards with a null userState, so the completed handler sees UserState as null and
            // cannot use it to tell overlapping calls apart.
            this.RetrieveLastBillingForFarmAsync(ticketGuid, corpID, farmID, null);
        }
        
        /// <remarks/>
        public void RetrieveLastBillingForFarmAsync(System.Guid ticketGuid, long corpID, long farmID, object userState) {
            // The callback delegate is built on first use and kept in
            // RetrieveLastBillingForFarmOperationCompleted, so later calls reuse one instance
            // instead of allocating a new delegate each time.
            if ((this.RetrieveLastBillingForFarmOperationCompleted == null)) {
                this.RetrieveLastBillingForFarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveLastBillingForFarmOperationCompleted);
            }
            // InvokeAsync returns immediately. The reply later reaches the cached callback as an
            // InvokeCompletedEventArgs. userState travels through unchanged, so it identifies this
            // particular call in the handler and can be passed to CancelAsync.
            this.InvokeAsync("RetrieveLastBillingForFarm", new object[] {
                        ticketGuid,
                        corpID,
                        farmID}, this.RetrieveLastBillingForFarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same repackaging as the other completion callbacks, aimed at
        /// retrieveLastBillingForFarmCompleted. A cancelled or failed call still reaches the
        /// handler, with Cancelled or Error set, rather than being thrown.
        /// </summary>
        private void OnRetrieveLastBillingForFarmOperationCompleted(object arg) {
            if ((this.retrieveLastBillingForFarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveLastBillingForFarmCompleted(this, new RetrieveLastBillingForFarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmdata.example/RetrieveAllBillingsForFarm", RequestNamespace="http://farmdata.example/", ResponseNamespace="http://farmdata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Billing[] RetrieveAllBillingsForFarm(System.Guid ticketGuid, long corpID, long farmID) {
            // Sends the same three values as RetrieveLastBillingForFarm to a different operation
            // name and SOAP action, and gets back an array instead of a single Billing.
            object[] results = this.Invoke("RetrieveAllBillingsForFarm", new object[] {
                        ticketGuid,
                        corpID,
                        farmID});
            // The cast only changes the static type of the deserialized array. Its length is
            // whatever the reply held, and the result is null when results[0] is null.
            return ((Billing[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveAllBillingsForFarm(System.Guid ticketGuid, long corpID, long farmID, System.AsyncCallback callback, object asyncState) {
            // The array order must match this operation's parameter list: ticketGuid, then corpID,
            // then farmID. Swapping the two long values would not fail to compile, but it would
            // send each value under the other's element.
            return this.BeginInvoke("RetrieveAllBillingsForFarm", new object[] {
                        ticketGuid,
                        corpID,
                        farmID}, callback, asyncState);
        }
        
        /// <remarks/>
        public Billing[] EndRetrieveAllBillingsForFarm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Expects the handle from BeginRetrieveAllBillingsForFarm. A failure during the
            // request is rethrown by the preceding EndInvoke, so this cast runs only after a
            // successful reply.
            return ((Billing[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveAllBillingsForFarmAsync(System.Guid ticketGuid, long corpID, long farmID) {
            // Forwards with userState null; see the overload below for how the call is started.
            this.RetrieveAllBillingsForFarmAsync(ticketGuid, corpID, farmID, null);
        }
        
        /// <remarks/>
        public void RetrieveAllBillingsForFarmAsync(System.Guid ticketGuid, long corpID, long farmID, object userState) {
            if ((this.RetrieveAllBillingsForFarmOperationCompleted == null)) {
                // Lazily cached, as with the other operations. The field lets repeated
                // asynchronous calls on one proxy share a single delegate bound to
                // OnRetrieveAllBillingsForFarmOperationCompleted.
                this.RetrieveAllBillingsForFarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllBillingsForFarmOperationCompleted);
            }
            this.InvokeAsync("RetrieveAllBillingsForFarm", new object[] {
                        ticketGuid,
                        corpID,
                        farmID}, this.RetrieveAllBillingsForFarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises retrieveAllBillingsForFarmCompleted only when a handler is stored. The Billing[]
        /// result stays inside the copied Results array rather than being extracted here.
        /// </summary>
        private void OnRetrieveAllBillingsForFarmOperationCompleted(object arg) {
            if ((this.retrieveAllBillingsForFarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveAllBillingsForFarmCompleted(this, new RetrieveAllBillingsForFarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmdata.example/RetrieveAllBillingsInDateRange", RequestNamespace="http://farmdata.example/", ResponseNamespace="http://farmdata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Billing[] RetrieveAllBillingsInDateRange(System.Guid ticketGuid, System.DateTime beginDate, System.DateTime endDate) {
            // Unlike the per-farm billing calls, this one carries no corporation or farm
            // identifier, only the two dates. Both go out as xsd:dateTime values. This proxy does
            // no range checking, so a beginDate later than endDate is sent unchanged.
            object[] results = this.Invoke("RetrieveAllBillingsInDateRange", new object[] {
                        ticketGuid,
                        beginDate,
                        endDate});
            return ((Billing[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveAllBillingsInDateRange(System.Guid ticketGuid, System.DateTime beginDate, System.DateTime endDate, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the synchronous call: ticketGuid, beginDate, endDate.
            // Reversing the two dates here would silently send a different range.
            return this.BeginInvoke("RetrieveAllBillingsInDateRange", new object[] {
                        ticketGuid,
                        beginDate,
                        endDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public Billing[] EndRetrieveAllBillingsInDateRange(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the array from the finished call; an empty array and null pass through
            // unchanged.
            return ((Billing[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveAllBillingsInDateRangeAsync(System.Guid ticketGuid, System.DateTime beginDate, System.DateTime endDate) {
            // Forwards with a null userState.
            this.RetrieveAllBillingsInDateRangeAsync(ticketGuid, beginDate, endDate, null);
        }
        
        /// <remarks/>
        public void RetrieveAllBillingsInDateRangeAsync(System.Guid ticketGuid, System.DateTime beginDate, System.DateTime endDate, object userState) {
            if ((this.RetrieveAllBillingsInDateRangeOperationCompleted == null)) {
                // Created once per proxy and reused by every later
                // RetrieveAllBillingsInDateRangeAsync call.
                this.RetrieveAllBillingsInDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllBillingsInDateRangeOperationCompleted);
            }
            // The callback is invoked when the reply, an error or a cancellation arrives, carrying
            // the same userState passed in.
            this.InvokeAsync("RetrieveAllBillingsInDateRange", new object[] {
                        ticketGuid,
                        beginDate,
                        endDate}, this.RetrieveAllBillingsInDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to retrieveAllBillingsInDateRangeCompleted if a handler is stored;
        /// otherwise nothing happens.
        /// </summary>
        private void OnRetrieveAllBillingsInDateRangeOperationCompleted(object arg) {
            if ((this.retrieveAllBillingsInDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveAllBillingsInDateRangeCompleted(this, new RetrieveAllBillingsInDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmdata.example/RetrieveAllUnpaidBillings", RequestNamespace="http://farmdata.example/", ResponseNamespace="http://farmdata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Billing[] RetrieveAllUnpaidBillings(System.Guid ticketGuid) {
            // Sends only the ticketGuid, so the wrapper element holds a single child and the
            // argument array has one entry.
            object[] results = this.Invoke("RetrieveAllUnpaidBillings", new object[] {
                        ticketGuid});
            // The result is the deserialized Billing array; null in results[0] gives null here.
            return ((Billing[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveAllUnpaidBillings(System.Guid ticketGuid, System.AsyncCallback callback, object asyncState) {
            // The one-element argument array matches the single parameter of
            // RetrieveAllUnpaidBillings.
            return this.BeginInvoke("RetrieveAllUnpaidBillings", new object[] {
                        ticketGuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public Billing[] EndRetrieveAllUnpaidBillings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Expects the handle from BeginRetrieveAllUnpaidBillings.
            return ((Billing[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveAllUnpaidBillingsAsync(System.Guid ticketGuid) {
            // Forwards with a null userState.
            this.RetrieveAllUnpaidBillingsAsync(ticketGuid, null);
        }
        
        /// <remarks/>
        public void RetrieveAllUnpaidBillingsAsync(System.Guid ticketGuid, object userState) {
            if ((this.RetrieveAllUnpaidBillingsOperationCompleted == null)) {
                // Cached on first use; the field is shared by every asynchronous unpaid-billings
                // call made through this proxy.
                this.RetrieveAllUnpaidBillingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllUnpaidBillingsOperationCompleted);
            }
            this.InvokeAsync("RetrieveAllUnpaidBillings", new object[] {
                        ticketGuid}, this.RetrieveAllUnpaidBillingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Calls retrieveAllUnpaidBillingsCompleted with the repackaged result, error, cancel flag
        /// and userState, if a handler is stored.
        /// </summary>
        private void OnRetrieveAllUnpaidBillingsOperationCompleted(object arg) {
            if ((this.retrieveAllUnpaidBillingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveAllUnpaidBillingsCompleted(this, new RetrieveAllUnpaidBillingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmdata.example/RetrieveNextInvoiceNumber", RequestNamespace="http://farmdata.example/", ResponseNamespace="http://farmdata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RetrieveNextInvoiceNumber(System.DateTime dt) {
            // The only operation in this set sent without a ticketGuid: the request carries just
            // the dt value. The reply is a string.
            object[] results = this.Invoke("RetrieveNextInvoiceNumber", new object[] {
                        dt});
            // Casting a null element to string gives null, so callers cannot assume a number came
            // back.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveNextInvoiceNumber(System.DateTime dt, System.AsyncCallback callback, object asyncState) {
            // Only dt is sent, matching the synchronous method's single parameter.
            return this.BeginInvoke("RetrieveNextInvoiceNumber", new object[] {
                        dt}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndRetrieveNextInvoiceNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Gives the string from the finished call; a failed request is rethrown by EndInvoke
            // before this cast.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveNextInvoiceNumberAsync(System.DateTime dt) {
            // Forwards with a null userState.
            this.RetrieveNextInvoiceNumberAsync(dt, null);
        }
        
        /// <remarks/>
        public void RetrieveNextInvoiceNumberAsync(System.DateTime dt, object userState) {
            if ((this.RetrieveNextInvoiceNumberOperationCompleted == null)) {
                // Lazily cached delegate bound to OnRetrieveNextInvoiceNumberOperationCompleted.
                this.RetrieveNextInvoiceNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveNextInvoiceNumberOperationCompleted);
            }
            this.InvokeAsync("RetrieveNextInvoiceNumber", new object[] {
                        dt}, this.RetrieveNextInvoiceNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to retrieveNextInvoiceNumberCompleted when a handler is stored; the string
        /// result stays inside the copied Results array.
        /// </summary>
        private void OnRetrieveNextInvoiceNumberOperationCompleted(object arg) {
            if ((this.retrieveNextInvoiceNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveNextInvoiceNumberCompleted(this, new RetrieveNextInvoiceNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmdata.example/ReceivePaymentOnInvoice", RequestNamespace="http://farmdata.example/", ResponseNamespace="http://farmdata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ReceivePaymentOnInvoice(System.Guid ticketGuid, string invoiceNumber, decimal amountPaid, System.DateTime dtDatePaid, int currency) {
            // Five values in declared order: ticketGuid, invoiceNumber, amountPaid, dtDatePaid,
            // currency. amountPaid is a decimal, so it is written as an exact xsd:decimal with no
            // binary floating-point rounding; 12.5m goes out as 12.5 rather than a nearby double.
            // currency is sent as a plain int, unchecked.
            object[] results = this.Invoke("ReceivePaymentOnInvoice", new object[] {
                        ticketGuid,
                        invoiceNumber,
                        amountPaid,
                        dtDatePaid,
                        currency});
            // Unboxing to bool needs results[0] to hold a boxed bool; a null element would make
            // this cast throw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReceivePaymentOnInvoice(System.Guid ticketGuid, string invoiceNumber, decimal amountPaid, System.DateTime dtDatePaid, int currency, System.AsyncCallback callback, object asyncState) {
            // The argument order must match ReceivePaymentOnInvoice exactly. The decimal and int
            // values would not be confused by type at compile time here, because the array holds
            // plain objects.
            return this.BeginInvoke("ReceivePaymentOnInvoice", new object[] {
                        ticketGuid,
                        invoiceNumber,
                        amountPaid,
                        dtDatePaid,
                        currency}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndReceivePaymentOnInvoice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as the synchronous call: results[0] must hold a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ReceivePaymentOnInvoiceAsync(System.Guid ticketGuid, string invoiceNumber, decimal amountPaid, System.DateTime dtDatePaid, int currency) {
            // Forwards with a null userState.
            this.ReceivePaymentOnInvoiceAsync(ticketGuid, invoiceNumber, amountPaid, dtDatePaid, currency, null);
        }
        
        /// <remarks/>
        public void ReceivePaymentOnInvoiceAsync(System.Guid ticketGuid, string invoiceNumber, decimal amountPaid, System.DateTime dtDatePaid, int currency, object userState) {
            if ((this.ReceivePaymentOnInvoiceOperationCompleted == null)) {
                // Created once and reused, so repeated payment calls on one proxy share a single
                // callback delegate.
                this.ReceivePaymentOnInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceivePaymentOnInvoiceOperationCompleted);
            }
            // The same five values go out in the same order as in the synchronous call. Only the
            // completion path differs.
            this.InvokeAsync("ReceivePaymentOnInvoice", new object[] {
                        ticketGuid,
                        invoiceNumber,
                        amountPaid,
                        dtDatePaid,
                        currency}, this.ReceivePaymentOnInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the bool result, error or cancellation through receivePaymentOnInvoiceCompleted
        /// when a handler is stored; otherwise the outcome is lost.
        /// </summary>
        private void OnReceivePaymentOnInvoiceOperationCompleted(object arg) {
            if ((this.receivePaymentOnInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.receivePaymentOnInvoiceCompleted(this, new ReceivePaymentOnInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmdata.example/DeleteBilling", RequestNamespace="http://farmdata.example/", ResponseNamespace="http://farmdata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBilling(System.Guid ticketGuid, string invoiceNumber, System.DateTime deletedDate) {
            // The billing is addressed by its invoiceNumber string together with deletedDate.
            // Neither is checked here, so a null or empty invoiceNumber reaches the serializer
            // unchanged.
            object[] results = this.Invoke("DeleteBilling", new object[] {
                        ticketGuid,
                        invoiceNumber,
                        deletedDate});
            // Returns the service's bool; results[0] must hold a boxed bool for this unboxing
            // cast.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteBilling(System.Guid ticketGuid, string invoiceNumber, System.DateTime deletedDate, System.AsyncCallback callback, object asyncState) {
            // Same three values in the same order as DeleteBilling.
            return this.BeginInvoke("DeleteBilling", new object[] {
                        ticketGuid,
                        invoiceNumber,
                        deletedDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDeleteBilling(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as the synchronous call.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBillingAsync(System.Guid ticketGuid, string invoiceNumber, System.DateTime deletedDate) {
            // Forwards with a null userState.
            this.DeleteBillingAsync(ticketGuid, invoiceNumber, deletedDate, null);
        }
        
        /// <remarks/>
        public void DeleteBillingAsync(System.Guid ticketGuid, string invoiceNumber, System.DateTime deletedDate, object userState) {
            if ((this.DeleteBillingOperationCompleted == null)) {
                // Lazily cached delegate bound to OnDeleteBillingOperationCompleted.
                this.DeleteBillingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBillingOperationCompleted);
            }
            this.InvokeAsync("DeleteBilling", new object[] {
                        ticketGuid,
                        invoiceNumber,
                        deletedDate}, this.DeleteBillingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteBillingCompleted if a handler is stored, with the result still wrapped in
        /// the Results array.
        /// </summary>
        private void OnDeleteBillingOperationCompleted(object arg) {
            if ((this.deleteBillingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteBillingCompleted(this, new DeleteBillingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmdata.example/RetrieveRebreedersForBoar", RequestNamespace="http://farmdata.example/", ResponseNamespace="http://farmdata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Rebred[] RetrieveRebreedersForBoar(System.Guid ticketGuid, System.Guid farmUniqueID, long boarID, System.DateTime dtFromDate) {
            // Unlike the billing calls, which identify a farm by long corpID and farmID, this one
            // uses the Guid farmUniqueID, plus a long boarID and a starting date. It returns
            // Rebred records instead of Billing.
            object[] results = this.Invoke("RetrieveRebreedersForBoar", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        boarID,
                        dtFromDate});
            // The cast gives null when results[0] is null; otherwise it gives whatever array
            // length the reply held.
            return ((Rebred[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveRebreedersForBoar(System.Guid ticketGuid, System.Guid farmUniqueID, long boarID, System.DateTime dtFromDate, System.AsyncCallback callback, object asyncState) {
            // The array keeps the order ticketGuid, farmUniqueID, boarID, dtFromDate. The two Guid
            // values sit next to each other, so swapping them would compile and run but send each
            // under the other's element.
            return this.BeginInvoke("RetrieveRebreedersForBoar", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        boarID,
                        dtFromDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public Rebred[] EndRetrieveRebreedersForBoar(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Expects the handle from BeginRetrieveRebreedersForBoar.
            return ((Rebred[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveRebreedersForBoarAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long boarID, System.DateTime dtFromDate) {
            // Forwards with a null userState.
            this.RetrieveRebreedersForBoarAsync(ticketGuid, farmUniqueID, boarID, dtFromDate, null);
        }
        
        /// <remarks/>
        public void RetrieveRebreedersForBoarAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long boarID, System.DateTime dtFromDate, object userState) {
            if ((this.RetrieveRebreedersForBoarOperationCompleted == null)) {
                // Cached on first use and shared by later calls on this proxy.
                this.RetrieveRebreedersForBoarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveRebreedersForBoarOperationCompleted);
            }
            this.InvokeAsync("RetrieveRebreedersForBoar", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        boarID,
                        dtFromDate}, this.RetrieveRebreedersForBoarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the repackaged outcome to retrieveRebreedersForBoarCompleted when a handler is
        /// stored.
        /// </summary>
        private void OnRetrieveRebreedersForBoarOperationCompleted(object arg) {
            if ((this.retrieveRebreedersForBoarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveRebreedersForBoarCompleted(this, new RetrieveRebreedersForBoarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmdata.example/RetrieveRebreedersForFarmInDateRange", RequestNamespace="http://farmdata.example/", ResponseNamespace="http://farmdata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Rebred[] RetrieveRebreedersForFarmInDateRange(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFromDate, System.DateTime dtToDate) {
            // Farm-wide version of the boar query: it drops boarID and adds dtToDate, keeping
            // farmUniqueID as a Guid. As with the billing date range, no order check is made on
            // dtFromDate and dtToDate.
            object[] results = this.Invoke("RetrieveRebreedersForFarmInDateRange", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtFromDate,
                        dtToDate});
            // Same null-passing cast as the other Rebred[] results.
            return ((Rebred[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveRebreedersForFarmInDateRange(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFromDate, System.DateTime dtToDate, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the synchronous call. Both date parameters are DateTime, so
            // swapping them would only change the range sent.
            return this.BeginInvoke("RetrieveRebreedersForFarmInDateRange", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtFromDate,
                        dtToDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public Rebred[] EndRetrieveRebreedersForFarmInDateRange(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Expects the handle from BeginRetrieveRebreedersForFarmInDateRange.
            return ((Rebred[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveRebreedersForFarmInDateRangeAsync(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFromDate, System.DateTime dtToDate) {
            // Forwards with a null userState.
            this.RetrieveRebreedersForFarmInDateRangeAsync(ticketGuid, farmUniqueID, dtFromDate, dtToDate, null);
        }
        
        /// <remarks/>
        public void RetrieveRebreedersForFarmInDateRangeAsync(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFromDate, System.DateTime dtToDate, object userState) {
            if ((this.RetrieveRebreedersForFarmInDateRangeOperationCompleted == null)) {
                // Lazily cached delegate bound to
                // OnRetrieveRebreedersForFarmInDateRangeOperationCompleted.
                this.RetrieveRebreedersForFarmInDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveRebreedersForFarmInDateRangeOperationCompleted);
            }
            this.InvokeAsync("RetrieveRebreedersForFarmInDateRange", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtFromDate,
                        dtToDate}, this.RetrieveRebreedersForFarmInDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to retrieveRebreedersForFarmInDateRangeCompleted only when a handler is stored.
        /// </summary>
        private void OnRetrieveRebreedersForFarmInDateRangeOperationCompleted(object arg) {
            if ((this.retrieveRebreedersForFarmInDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveRebreedersForFarmInDateRangeCompleted(this, new RetrieveRebreedersForFarmInDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmdata.example/CreateOption", RequestNamespace="http://farmdata.example/", ResponseNamespace="http://farmdata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Option CreateOption(System.Guid ticketGuid, System.Guid corpUniqueID, System.Guid farmUniqueID, bool aR_5Week, bool aR_2Week, bool erysip_AtWean, bool lepto_AtWeean, bool parvo_AtWean, bool vacOther_2xPerYear, int vacOther_StartMonth, bool preg_2Week, bool preg_3Week, bool preg_4Week, bool preg_5Week, bool preg_6Week, byte weeksToWean) {
            // Sixteen values go out, each as a child element named after its parameter because of
            // the literal wrapped style. Renaming a parameter, including lepto_AtWeean as it is
            // spelled, changes the element name sent. Adding or reordering a parameter means
            // changing this signature and the three other argument lists for CreateOption
            // together. weeksToWean is a byte, so callers are limited to 0 to 255.
            // vacOther_StartMonth is an int and is not checked here.
            object[] results = this.Invoke("CreateOption", new object[] {
                        ticketGuid,
                        corpUniqueID,
                        farmUniqueID,
                        aR_5Week,
                        aR_2Week,
                        erysip_AtWean,
                        lepto_AtWeean,
                        parvo_AtWean,
                        vacOther_2xPerYear,
                        vacOther_StartMonth,
                        preg_2Week,
                        preg_3Week,
                        preg_4Week,
                        preg_5Week,
                        preg_6Week,
                        weeksToWean});
            // Returns the Option the service sent back; a null element gives null.
            return ((Option)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateOption(System.Guid ticketGuid, System.Guid corpUniqueID, System.Guid farmUniqueID, bool aR_5Week, bool aR_2Week, bool erysip_AtWean, bool lepto_AtWeean, bool parvo_AtWean, bool vacOther_2xPerYear, int vacOther_StartMonth, bool preg_2Week, bool preg_3Week, bool preg_4Week, bool preg_5Week, bool preg_6Week, byte weeksToWean, System.AsyncCallback callback, object asyncState) {
            // This list must stay identical, element by element, to the one in CreateOption,
            // because all styles serialize against that method's parameter list.
            return this.BeginInvoke("CreateOption", new object[] {
                        ticketGuid,
                        corpUniqueID,
                        farmUniqueID,
                        aR_5Week,
                        aR_2Week,
                        erysip_AtWean,
                        lepto_AtWeean,
                        parvo_AtWean,
                        vacOther_2xPerYear,
                        vacOther_StartMonth,
                        preg_2Week,
                        preg_3Week,
                        preg_4Week,
                        preg_5Week,
                        preg_6Week,
                        weeksToWean}, callback, asyncState);
        }
        
        /// <remarks/>
        public Option EndCreateOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Expects the handle from BeginCreateOption; a failed request is rethrown by EndInvoke
            // before this cast.
            return ((Option)(results[0]));
        }
        
        /// <remarks/>
        public void CreateOptionAsync(System.Guid ticketGuid, System.Guid corpUniqueID, System.Guid farmUniqueID, bool aR_5Week, bool aR_2Week, bool erysip_AtWean, bool lepto_AtWeean, bool parvo_AtWean, bool vacOther_2xPerYear, int vacOther_StartMonth, bool preg_2Week, bool preg_3Week, bool preg_4Week, bool preg_5Week, bool preg_6Week, byte weeksToWean) {
            // Forwards all sixteen values with a null userState; the order here must match the
            // five-argument-longer overload below.
            this.CreateOptionAsync(ticketGuid, corpUniqueID, farmUniqueID, aR_5Week, aR_2Week, erysip_AtWean, lepto_AtWeean, parvo_AtWean, vacOther_2xPerYear, vacOther_StartMonth, preg_2Week, preg_3Week, preg_4Week, preg_5Week, preg_6Week, weeksToWean, null);
        }
        
        /// <remarks/>
        public void CreateOptionAsync(System.Guid ticketGuid, System.Guid corpUniqueID, System.Guid farmUniqueID, bool aR_5Week, bool aR_2Week, bool erysip_AtWean, bool lepto_AtWeean, bool parvo_AtWean, bool vacOther_2xPerYear, int vacOther_StartMonth, bool preg_2Week, bool preg_3Week, bool preg_4Week, bool preg_5Week, bool preg_6Week, byte weeksToWean, object userState) {
            if ((this.CreateOptionOperationCompleted == null)) {
                // Lazily cached delegate bound to OnCreateOptionOperationCompleted.
                this.CreateOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateOptionOperationCompleted);
            }
            // Same sixteen values in the same order as the synchronous CreateOption, followed by
            // the cached callback and userState.
            this.InvokeAsync("CreateOption", new object[] {
                        ticketGuid,
                        corpUniqueID,
                        farmUniqueID,
                        aR_5Week,
                        aR_2Week,
                        erysip_AtWean,
                        lepto_AtWeean,
                        parvo_AtWean,
                        vacOther_2xPerYear,
                        vacOther_StartMonth,
                        preg_2Week,
                        preg_3Week,
                        preg_4Week,
                        preg_5Week,
                        preg_6Week,
                        weeksToWean}, this.CreateOptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createOptionCompleted when a handler is stored, passing the Option result inside
        /// the copied Results array.
        /// </summary>
        private void OnCreateOptionOperationCompleted(object arg) {
            if ((this.createOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createOptionCompleted(this, new CreateOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmdata.example/RetrieveOptionsForFarm", RequestNamespace="http://farmdata.example/", ResponseNamespace="http://farmdata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Option RetrieveOptionsForFarm(System.Guid ticketGuid, System.Guid farmUniqueID) {
            // Reads a farm's settings by its Guid alone. Unlike CreateOption, it does not send
            // corpUniqueID.
            object[] results = this.Invoke("RetrieveOptionsForFarm", new object[] {
                        ticketGuid,
                        farmUniqueID});
            // A null element gives null, the same as the other Option-returning calls.
            return ((Option)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveOptionsForFarm(System.Guid ticketGuid, System.Guid farmUniqueID, System.AsyncCallback callback, object asyncState) {
            // Two values, ticketGuid then farmUniqueID. Both are Guids, so swapping them would
            // compile and run silently.
            return this.BeginInvoke("RetrieveOptionsForFarm", new object[] {
                        ticketGuid,
                        farmUniqueID}, callback, asyncState);
        }
        
        /// <remarks/>
        public Option EndRetrieveOptionsForFarm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Expects the handle from BeginRetrieveOptionsForFarm.
            return ((Option)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveOptionsForFarmAsync(System.Guid ticketGuid, System.Guid farmUniqueID) {
            // Forwards with a null userState.
            this.RetrieveOptionsForFarmAsync(ticketGuid, farmUniqueID, null);
        }
        
        /// <remarks/>
        public void RetrieveOptionsForFarmAsync(System.Guid ticketGuid, System.Guid farmUniqueID, object userState) {
            if ((this.RetrieveOptionsForFarmOperationCompleted == null)) {
                // Cached on first use and shared by later calls.
                this.RetrieveOptionsForFarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveOptionsForFarmOperationCompleted);
            }
            this.InvokeAsync("RetrieveOptionsForFarm", new object[] {
                        ticketGuid,
                        farmUniqueID}, this.RetrieveOptionsForFarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to retrieveOptionsForFarmCompleted when a handler is stored.
        /// </summary>
        private void OnRetrieveOptionsForFarmOperationCompleted(object arg) {
            if ((this.retrieveOptionsForFarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveOptionsForFarmCompleted(this, new RetrieveOptionsForFarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmdata.example/UpdateOptions", RequestNamespace="http://farmdata.example/", ResponseNamespace="http://farmdata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Option UpdateOptions(System.Guid ticketGuid, System.Guid corpUniqueID, System.Guid farmUniqueID, bool aR_5Week, bool aR_2Week, bool erysip_AtWean, bool lepto_AtWeean, bool parvo_AtWean, bool vacOther_2xPerYear, int vacOther_StartMonth, bool preg_2Week, bool preg_3Week, bool preg_4Week, bool preg_5Week, bool preg_6Week, byte weeksToWean) {
            // Takes exactly the same sixteen parameters as CreateOption and also returns Option.
            // Only the operation name and SOAP action differ, so the same naming and ordering
            // rules apply to all four UpdateOptions argument lists.
            object[] results = this.Invoke("UpdateOptions", new object[] {
                        ticketGuid,
                        corpUniqueID,
                        farmUniqueID,
                        aR_5Week,
                        aR_2Week,
                        erysip_AtWean,
                        lepto_AtWeean,
                        parvo_AtWean,
                        vacOther_2xPerYear,
                        vacOther_StartMonth,
                        preg_2Week,
                        preg_3Week,
                        preg_4Week,
                        preg_5Week,
                        preg_6Week,
                        weeksToWean});
            // Returns the Option from the reply; a null element gives null.
            return ((Option)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateOptions(System.Guid ticketGuid, System.Guid corpUniqueID, System.Guid farmUniqueID, bool aR_5Week, bool aR_2Week, bool erysip_AtWean, bool lepto_AtWeean, bool parvo_AtWean, bool vacOther_2xPerYear, int vacOther_StartMonth, bool preg_2Week, bool preg_3Week, bool preg_4Week, bool preg_5Week, bool preg_6Week, byte weeksToWean, System.AsyncCallback callback, object asyncState) {
            // Must mirror the synchronous UpdateOptions list element by element.
            return this.BeginInvoke("UpdateOptions", new object[] {
                        ticketGuid,
                        corpUniqueID,
                        farmUniqueID,
                        aR_5Week,
                        aR_2Week,
                        erysip_AtWean,
                        lepto_AtWeean,
                        parvo_AtWean,
                        vacOther_2xPerYear,
                        vacOther_StartMonth,
                        preg_2Week,
                        preg_3Week,
                        preg_4Week,
                        preg_5Week,
                        preg_6Week,
                        weeksToWean}, callback, asyncState);
        }
        
        /// <remarks/>
        public Option EndUpdateOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Expects the handle from BeginUpdateOptions.
            return ((Option)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateOptionsAsync(System.Guid ticketGuid, System.Guid corpUniqueID, System.Guid farmUniqueID, bool aR_5Week, bool aR_2Week, bool erysip_AtWean, bool lepto_AtWeean, bool parvo_AtWean, bool vacOther_2xPerYear, int vacOther_StartMonth, bool preg_2Week, bool preg_3Week, bool preg_4Week, bool preg_5Week, bool preg_6Week, byte weeksToWean) {
            // Forwards all sixteen values with a null userState.
            this.UpdateOptionsAsync(ticketGuid, corpUniqueID, farmUniqueID, aR_5Week, aR_2Week, erysip_AtWean, lepto_AtWeean, parvo_AtWean, vacOther_2xPerYear, vacOther_StartMonth, preg_2Week, preg_3Week, preg_4Week, preg_5Week, preg_6Week, weeksToWean, null);
        }
        
        /// <remarks/>
        public void UpdateOptionsAsync(System.Guid ticketGuid, System.Guid corpUniqueID, System.Guid farmUniqueID, bool aR_5Week, bool aR_2Week, bool erysip_AtWean, bool lepto_AtWeean, bool parvo_AtWean, bool vacOther_2xPerYear, int vacOther_StartMonth, bool preg_2Week, bool preg_3Week, bool preg_4Week, bool preg_5Week, bool preg_6Week, byte weeksToWean, object userState) {
            if ((this.UpdateOptionsOperationCompleted == null)) {
                // Lazily cached delegate bound to OnUpdateOptionsOperationCompleted.
                this.UpdateOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOptionsOperationCompleted);
            }
            this.InvokeAsync("UpdateOptions", new object[] {
                        ticketGuid,
                        corpUniqueID,
                        farmUniqueID,
                        aR_5Week,
                        aR_2Week,
                        erysip_AtWean,
                        lepto_AtWeean,
                        parvo_AtWean,
                        vacOther_2xPerYear,
                        vacOther_StartMonth,
                        preg_2Week,
                        preg_3Week,
                        preg_4Week,
                        preg_5Week,
                        preg_6Week,
                        weeksToWean}, this.UpdateOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises updateOptionsCompleted when a handler is stored; otherwise the outcome of the
        /// update is dropped.
        /// </summary>
        private void OnUpdateOptionsOperationCompleted(object arg) {
            if ((this.updateOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateOptionsCompleted(this, new UpdateOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmdata.example/DeleteOptionsForFarm", RequestNamespace="http://farmdata.example/", ResponseNamespace="http://farmdata.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteOptionsForFarm(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dt) {
            // Sends the farm's Guid with a dt value and returns a bool. The DateTime is written as
            // xsd:dateTime like the other dates here.
            object[] results = this.Invoke("DeleteOptionsForFarm", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dt});
            // Unboxing needs a boxed bool in results[0]; a null element would make this cast
            // throw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteOptionsForFarm(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dt, System.AsyncCallback callback, object asyncState) {
            // Same three values in the same order as DeleteOptionsForFarm.
            return this.BeginInvoke("DeleteOptionsForFarm", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dt}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDeleteOptionsForFarm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as the synchronous call.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteOptionsForFarmAsync(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dt) {
            // Forwards with a null userState.
            this.DeleteOptionsForFarmAsync(ticketGuid, farmUniqueID, dt, null);
        }
        
        /// <remarks/>
        public void DeleteOptionsForFarmAsync(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dt, object userState) {
            if ((this.DeleteOptionsForFarmOperationCompleted == null)) {
                // Created once per proxy and reused by later DeleteOptionsForFarmAsync calls.
                this.DeleteOptionsForFarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOptionsForFarmOperationCompleted);
            }
            this.InvokeAsync("DeleteOptionsForFarm", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dt}, this.DeleteOptionsForFarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion callback: it forwards the bool result, error, cancel flag and userState
        /// to deleteOptionsForFarmCompleted if a handler is stored.
        /// </summary>
        private void OnDeleteOptionsForFarmOperationCompleted(object arg) {
            if ((this.deleteOptionsForFarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteOptionsForFarmCompleted(this, new DeleteOptionsForFarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
