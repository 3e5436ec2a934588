/*
 * Starts asynchronous SOAP calls for three service operations and passes each completion back to
 * subscribers. Each ...Async method builds one SendOrPostCallback per operation on first use and
 * caches it in a field. It then hands InvokeAsync the operation name, the arguments in order, that
 * callback and the caller's userState. When the call ends, the base class calls the callback with
 * InvokeCompletedEventArgs. The matching On...Completed method copies Results, Error, Cancelled
 * and UserState into the operation's typed event args and calls the handlers.
 */
namespace FarmWebSvc {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    // The ...Async overloads with a user state that the short ...Async forms call, and the completion
    // methods that the proxy's ...Async methods name and no file declares. Each raises its operation's
    // ...Completed event through the handler list that the event's accessors keep.
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void RetrieveLedgerRecordsForYearAsync(System.Guid ticketGuid, System.DateTime dtStart, object userState) {
            // The delegate is null only before the first call, so every later call reuses the same
            // callback instance.
            if ((this.RetrieveLedgerRecordsForYearOperationCompleted == null)) {
                this.RetrieveLedgerRecordsForYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveLedgerRecordsForYearOperationCompleted);
            }
            // Element order must match the operation's parameter order, because the arguments are
            // sent by position. The userState comes back unchanged in the event args, so callers
            // can tell overlapping calls apart.
            this.InvokeAsync("RetrieveLedgerRecordsForYear", new object[] {
                        ticketGuid,
                        dtStart}, this.RetrieveLedgerRecordsForYearOperationCompleted, userState);
        }
        
        private void OnRetrieveLedgerRecordsForYearOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped, including any error.
            if ((this.retrieveLedgerRecordsForYearCompleted != null)) {
                // The cast holds because InvokeAsync passes InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] holds the returned ledger array. Reading e.Result rethrows Error
                // first, so handlers should check e.Error or e.Cancelled before reading it.
                this.retrieveLedgerRecordsForYearCompleted(this, new RetrieveLedgerRecordsForYearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public void RetrieveCountOfSowsAsync(System.Guid ticketGuid, System.Guid farmUniqueID, object userState) {
            if ((this.RetrieveCountOfSowsOperationCompleted == null)) {
                this.RetrieveCountOfSowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveCountOfSowsOperationCompleted);
            }
            // For example, RetrieveCountOfSowsAsync(t, f, 7) later gives the handler e.UserState
            // == 7, and e.Result is the int in Results[0].
            this.InvokeAsync("RetrieveCountOfSows", new object[] {
                        ticketGuid,
                        farmUniqueID}, this.RetrieveCountOfSowsOperationCompleted, userState);
        }
        
        private void OnRetrieveCountOfSowsOperationCompleted(object arg) {
            if ((this.retrieveCountOfSowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveCountOfSowsCompleted(this, new RetrieveCountOfSowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public void RetrieveLitterAsync(System.Guid ticketGuid, long matingID, object userState) {
            if ((this.RetrieveLitterOperationCompleted == null)) {
                this.RetrieveLitterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveLitterOperationCompleted);
            }
            // matingID travels as a long, in second position after the ticket.
            this.InvokeAsync("RetrieveLitter", new object[] {
                        ticketGuid,
                        matingID}, this.RetrieveLitterOperationCompleted, userState);
        }
        
        private void OnRetrieveLitterOperationCompleted(object arg) {
            if ((this.retrieveLitterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveLitterCompleted(this, new RetrieveLitterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private void OnUpdateMatingLitterOperationCompleted(object arg) {
            // This check reads UpdateMatingLitterCompleted itself rather than a lower-case field,
            // unlike the three methods above.
            if ((this.UpdateMatingLitterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMatingLitterCompleted(this, new UpdateMatingLitterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
