/*
 * A partial SOAP client proxy for the farm web service, built on SoapHttpClientProtocol. It
 * declares the public completion events for the login-ticket, user and byte-domain-list
 * operations. It also defines the ledger retrieval calls for a month and for a year. Each event's
 * accessors forward subscriptions to a private delegate field, which the matching
 * On…OperationCompleted method later raises. Each ledger operation comes in three forms: a
 * blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an
 * event-based Async form through InvokeAsync. Every form names the operation by string and passes
 * its arguments positionally. For the event-based form, the cached SendOrPostCallback field leads
 * to the On…OperationCompleted method, which raises the completion event.
 */
namespace FarmWebSvc {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event CreateLoginTicketCompletedEventHandler CreateLoginTicketCompleted {
            // Using += on the delegate field appends the handler to its invocation list. Adding
            // the same handler twice makes it run twice on every completion.
            add { this.createLoginTicketCompleted += value; }
            // Using -= removes the most recently added occurrence of an equal handler. Removing a
            // handler that was never added leaves the list unchanged.
            remove { this.createLoginTicketCompleted -= value; }
        }
        
        /// <remarks/>
        public event RetrieveLoginTicketCompletedEventHandler RetrieveLoginTicketCompleted {
            add { this.retrieveLoginTicketCompleted += value; }
            remove { this.retrieveLoginTicketCompleted -= value; }
        }
        
        /// <remarks/>
        public event UpdateLoginTicketCompletedEventHandler UpdateLoginTicketCompleted {
            add { this.updateLoginTicketCompleted += value; }
            remove { this.updateLoginTicketCompleted -= value; }
        }
        
        /// <remarks/>
        public event DeleteLoginTicketCompletedEventHandler DeleteLoginTicketCompleted {
            add { this.deleteLoginTicketCompleted += value; }
            remove { this.deleteLoginTicketCompleted -= value; }
        }
        
        /// <remarks/>
        public event CreateUserCompletedEventHandler CreateUserCompleted {
            add { this.createUserCompleted += value; }
            remove { this.createUserCompleted -= value; }
        }
        
        /// <remarks/>
        public event RetrieveUserByIDCompletedEventHandler RetrieveUserByIDCompleted {
            add { this.retrieveUserByIDCompleted += value; }
            remove { this.retrieveUserByIDCompleted -= value; }
        }
        
        /// <remarks/>
        public event RetrieveUserByUserNameCompletedEventHandler RetrieveUserByUserNameCompleted {
            add { this.retrieveUserByUserNameCompleted += value; }
            remove { this.retrieveUserByUserNameCompleted -= value; }
        }
        
        /// <remarks/>
        public event RetrieveUserByNameCompletedEventHandler RetrieveUserByNameCompleted {
            add { this.retrieveUserByNameCompleted += value; }
            remove { this.retrieveUserByNameCompleted -= value; }
        }
        
        /// <remarks/>
        public event RetrieveUsersByFarmCompletedEventHandler RetrieveUsersByFarmCompleted {
            add { this.retrieveUsersByFarmCompleted += value; }
            remove { this.retrieveUsersByFarmCompleted -= value; }
        }
        
        /// <remarks/>
        public event RetrieveUsersByCorpCompletedEventHandler RetrieveUsersByCorpCompleted {
            add { this.retrieveUsersByCorpCompleted += value; }
            remove { this.retrieveUsersByCorpCompleted -= value; }
        }
        
        /// <remarks/>
        public event RetrieveCorpUsesrByCorpCompletedEventHandler RetrieveCorpUsesrByCorpCompleted {
            add { this.retrieveCorpUsesrByCorpCompleted += value; }
            remove { this.retrieveCorpUsesrByCorpCompleted -= value; }
        }
        
        /// <remarks/>
        public event RetrieveUserByUniqueIDCompletedEventHandler RetrieveUserByUniqueIDCompleted {
            add { this.retrieveUserByUniqueIDCompleted += value; }
            remove { this.retrieveUserByUniqueIDCompleted -= value; }
        }
        
        /// <remarks/>
        public event RetrieveUsersByEMailCompletedEventHandler RetrieveUsersByEMailCompleted {
            add { this.retrieveUsersByEMailCompleted += value; }
            remove { this.retrieveUsersByEMailCompleted -= value; }
        }
        
        /// <remarks/>
        public event UpdateUserCompletedEventHandler UpdateUserCompleted {
            add { this.updateUserCompleted += value; }
            remove { this.updateUserCompleted -= value; }
        }
        
        /// <remarks/>
        public event UpdateUserTypeCompletedEventHandler UpdateUserTypeCompleted {
            add { this.updateUserTypeCompleted += value; }
            remove { this.updateUserTypeCompleted -= value; }
        }
        
        /// <remarks/>
        public event UpdateLastLoginCompletedEventHandler UpdateLastLoginCompleted {
            add { this.updateLastLoginCompleted += value; }
            remove { this.updateLastLoginCompleted -= value; }
        }
        
        /// <remarks/>
        public event UpdateUserPasswordCompletedEventHandler UpdateUserPasswordCompleted {
            add { this.updateUserPasswordCompleted += value; }
            remove { this.updateUserPasswordCompleted -= value; }
        }
        
        /// <remarks/>
        public event DeleteUserCompletedEventHandler DeleteUserCompleted {
            add { this.deleteUserCompleted += value; }
            remove { this.deleteUserCompleted -= value; }
        }
        
        /// <remarks/>
        public event DeleteUserHardCompletedEventHandler DeleteUserHardCompleted {
            add { this.deleteUserHardCompleted += value; }
            remove { this.deleteUserHardCompleted -= value; }
        }
        
        /// <remarks/>
        public event DeleteUserAndRelatedDataCompletedEventHandler DeleteUserAndRelatedDataCompleted {
            add { this.deleteUserAndRelatedDataCompleted += value; }
            remove { this.deleteUserAndRelatedDataCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetListForByteDomainSortByValueCompletedEventHandler GetListForByteDomainSortByValueCompleted {
            // The handlers added here live in getListForByteDomainSortByValueCompleted, which is separate from getListForByteDomainSortByNameCompleted's name-sorted list, so
            // each sort order needs its own subscription.
            add { this.getListForByteDomainSortByValueCompleted += value; }
            // Removing here only affects the value-sorted list. A handler that is also attached to
            // GetListForByteDomainSortByNameCompleted keeps firing for that event.
            remove { this.getListForByteDomainSortByValueCompleted -= value; }
        }
        
        /// <remarks/>
        public event GetListForByteDomainSortByNameCompletedEventHandler GetListForByteDomainSortByNameCompleted {
            // These accessors write only to getListForByteDomainSortByNameCompleted, so
            // subscribing here does nothing for the value-sorted call.
            add { this.getListForByteDomainSortByNameCompleted += value; }
            remove { this.getListForByteDomainSortByNameCompleted -= value; }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/RetrieveLedgerRecordsForMonth", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ledger[] RetrieveLedgerRecordsForMonth(System.Guid ticketGuid, System.DateTime dtStart) {
            // Invoke finds the method by this name on the proxy class and reads its
            // SoapDocumentMethod attribute to build the request. It then blocks until the response
            // arrives. A SOAP fault from the server surfaces as a SoapException thrown from this
            // call. The array order must match the method's parameter order.
            object[] results = this.Invoke("RetrieveLedgerRecordsForMonth", new object[] {
                        ticketGuid,
                        dtStart});
            // Element 0 holds the deserialized return value. The cast throws InvalidCastException
            // if the result is of another type, and a null result is returned as null.
            return ((Ledger[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveLedgerRecordsForMonth(System.Guid ticketGuid, System.DateTime dtStart, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns at once. The callback runs when the response arrives, and
            // asyncState comes back as IAsyncResult.AsyncState. EndRetrieveLedgerRecordsForMonth
            // must be called to get the records or the error.
            return this.BeginInvoke("RetrieveLedgerRecordsForMonth", new object[] {
                        ticketGuid,
                        dtStart}, callback, asyncState);
        }
        
        /// <remarks/>
        public Ledger[] EndRetrieveLedgerRecordsForMonth(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the call has not finished yet. It rethrows any exception from
            // the request, such as a SoapException for a server fault, so errors appear here
            // rather than in the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((Ledger[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveLedgerRecordsForMonthAsync(System.Guid ticketGuid, System.DateTime dtStart) {
            // Passing null as userState leaves nothing in the completion arguments to tell
            // overlapping calls apart. It also gives CancelAsync no token to target this call.
            this.RetrieveLedgerRecordsForMonthAsync(ticketGuid, dtStart, null);
        }
        
        /// <remarks/>
        public void RetrieveLedgerRecordsForMonthAsync(System.Guid ticketGuid, System.DateTime dtStart, object userState) {
            // The completion callback is built once and kept in RetrieveLedgerRecordsForMonthOperationCompleted, so repeated async calls reuse
            // one delegate instead of allocating a new one each time.
            if ((this.RetrieveLedgerRecordsForMonthOperationCompleted == null)) {
                this.RetrieveLedgerRecordsForMonthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveLedgerRecordsForMonthOperationCompleted);
            }
            // InvokeAsync returns at once. The callback in RetrieveLedgerRecordsForMonthOperationCompleted is posted back through the
            // synchronization context that was current when the call started, so handlers run
            // there rather than on a network thread.
            this.InvokeAsync("RetrieveLedgerRecordsForMonth", new object[] {
                        ticketGuid,
                        dtStart}, this.RetrieveLedgerRecordsForMonthOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached only through the callback that InvokeAsync posts, so arg is always the
        /// InvokeCompletedEventArgs built for that call.
        /// </summary>
        private void OnRetrieveLedgerRecordsForMonthOperationCompleted(object arg) {
            // If no handler is attached to retrieveLedgerRecordsForMonthCompleted when the call finishes, the result, any error and
            // the cancel flag are all dropped without notice. Attach the handler before starting
            // the call.
            if ((this.retrieveLedgerRecordsForMonthCompleted != null)) {
                // The cast would fail for any other argument type. InvokeCompletedEventArgs
                // carries the raw object array of results together with the error, the cancel flag
                // and the caller's state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is passed as sender. The results array, error, cancel flag and
                // user state are handed on unchanged to the typed event arguments. A handler
                // should check Error and Cancelled before reading the results.
                this.retrieveLedgerRecordsForMonthCompleted(this, new RetrieveLedgerRecordsForMonthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/RetrieveLedgerRecordsForYear", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Ledger[] RetrieveLedgerRecordsForYear(System.Guid ticketGuid, System.DateTime dtStart) {
            // Same request shape as the month call, with the ticket GUID then dtStart. Only the
            // operation name differs, so the server decides what range dtStart selects.
            object[] results = this.Invoke("RetrieveLedgerRecordsForYear", new object[] {
                        ticketGuid,
                        dtStart});
            // As with the month call, the first result element is cast to Ledger[]. Null passes
            // through and a mismatched type throws.
            return ((Ledger[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveLedgerRecordsForYear(System.Guid ticketGuid, System.DateTime dtStart, System.AsyncCallback callback, object asyncState) {
            // The request goes out on a background thread. Keep the returned IAsyncResult, because
            // EndRetrieveLedgerRecordsForYear needs that exact object.
            return this.BeginInvoke("RetrieveLedgerRecordsForYear", new object[] {
                        ticketGuid,
                        dtStart}, callback, asyncState);
        }
        
        /// <remarks/>
        public Ledger[] EndRetrieveLedgerRecordsForYear(System.IAsyncResult asyncResult) {
            // Passing an IAsyncResult that came from a different Begin call fails here rather than
            // returning wrong data.
            object[] results = this.EndInvoke(asyncResult);
            return ((Ledger[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveLedgerRecordsForYearAsync(System.Guid ticketGuid, System.DateTime dtStart) {
            // Forwards with a null userState. As with the month overload, completions of
            // concurrent calls then cannot be matched back to the call that started them.
            this.RetrieveLedgerRecordsForYearAsync(ticketGuid, dtStart, null);
        }
    }
}
