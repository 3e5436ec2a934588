/*
 * Exposes remote SOAP operations on breeders, herd counts and litters as local methods of one
 * client proxy. Every operation here can be called in three ways: a blocking call through Invoke,
 * a Begin/End pair built on IAsyncResult, and an Async method whose outcome arrives later. Every
 * form packs its arguments into a positional object array under one operation name string. That
 * name selects the serialization mapping taken from the attributed blocking method. The Async
 * overloads that take userState create a SendOrPostCallback field for their operation on first use
 * and reuse it; the matching handler turns the base class's InvokeCompletedEventArgs into typed
 * event args and raises the completion event only when a handler is attached.
 */
using System;

namespace FarmWebSvc
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveAllBoarsAndPerformanceStats", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BreederAndPerformanceStats[] RetrieveAllBoarsAndPerformanceStats(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtToday) {
            // Invoke finds the operation by this name among the class's SOAP-attributed methods.
            // It writes the array values in order as child elements of the wrapped request, sends
            // the request and blocks until the response is parsed. A fault returned by the server
            // surfaces here as a SoapException, not as a return value. The array must follow the
            // method's parameter order: ticketGuid at index 0, farmUniqueID at 1 and dtToday at 2.
            object[] results = this.Invoke("RetrieveAllBoarsAndPerformanceStats", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtToday});
            // Invoke returns the response's values with the return value first, so index 0 holds
            // the deserialized array of stats records. The cast only changes the static type of
            // that reference.
            return ((BreederAndPerformanceStats[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveAllBoarsAndPerformanceStats(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtToday, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns an IAsyncResult, which must
            // later be passed to EndRetrieveAllBoarsAndPerformanceStats. When the response
            // arrives, callback runs if it is not null. asyncState is carried through unchanged
            // and is visible as the IAsyncResult's AsyncState.
            return this.BeginInvoke("RetrieveAllBoarsAndPerformanceStats", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtToday}, callback, asyncState);
        }
        
        /// <remarks/>
        public BreederAndPerformanceStats[] EndRetrieveAllBoarsAndPerformanceStats(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call started by the Begin method if it has not yet finished.
            // Transport or SOAP errors from that call are thrown here, so a caller using the
            // Begin/End pair has to call End to find out whether the request failed.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form: element 0 of the response values is the
            // returned array.
            return ((BreederAndPerformanceStats[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveAllBoarsAndPerformanceStatsAsync(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtToday) {
            // Forwards with a null userState, so the completion handler sees null in UserState and
            // cannot tell this call from other calls started the same way.
            this.RetrieveAllBoarsAndPerformanceStatsAsync(ticketGuid, farmUniqueID, dtToday, null);
        }
        
        /// <remarks/>
        public void RetrieveAllBoarsAndPerformanceStatsAsync(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtToday, object userState) {
            // Builds the completion delegate once per proxy instance on first use and reuses it
            // for every later call of this operation. The null check avoids allocating a new
            // delegate on each call.
            if ((this.RetrieveAllBoarsAndPerformanceStatsOperationCompleted == null)) {
                this.RetrieveAllBoarsAndPerformanceStatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllBoarsAndPerformanceStatsOperationCompleted);
            }
            // InvokeAsync records the synchronization context that is current when the call
            // starts. When the response or an error arrives, it posts the completion callback back
            // to that context. For a UI thread, the handler therefore runs on the UI thread.
            this.InvokeAsync("RetrieveAllBoarsAndPerformanceStats", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        dtToday}, this.RetrieveAllBoarsAndPerformanceStatsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that the base class posts to the recorded context
        /// and republishes it as this operation's typed completion event.
        /// </summary>
        private void OnRetrieveAllBoarsAndPerformanceStatsOperationCompleted(object arg) {
            // With no handler attached, the completion is discarded, including any Error it
            // carries. A caller of the Async form must subscribe to learn the result or the
            // failure.
            if ((this.retrieveAllBoarsAndPerformanceStatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so the
                // handler sees exactly what the base class reported, including a failed or
                // cancelled call.
                this.retrieveAllBoarsAndPerformanceStatsCompleted(this, new RetrieveAllBoarsAndPerformanceStatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveBreedersAndVaccinations", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BreederAndVaccinations[] RetrieveBreedersAndVaccinations(System.Guid ticketGuid, System.Guid farmUniqueID, BreederGender breederGender) {
            // breederGender is an enum argument. XmlSerializer writes it as its member name, not
            // its number, so client and server must agree on those names.
            object[] results = this.Invoke("RetrieveBreedersAndVaccinations", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederGender});
            // Element 0 of the response is the array of breeder-and-vaccination records.
            return ((BreederAndVaccinations[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveBreedersAndVaccinations(System.Guid ticketGuid, System.Guid farmUniqueID, BreederGender breederGender, System.AsyncCallback callback, object asyncState) {
            // Same request as the blocking form, started without waiting. The array order must
            // match the blocking method exactly, because the mapping is looked up by the operation
            // name.
            return this.BeginInvoke("RetrieveBreedersAndVaccinations", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederGender}, callback, asyncState);
        }
        
        /// <remarks/>
        public BreederAndVaccinations[] EndRetrieveBreedersAndVaccinations(System.IAsyncResult asyncResult) {
            // Blocks until the matching Begin call completes and throws any error it met, then
            // unpacks element 0 as the result.
            object[] results = this.EndInvoke(asyncResult);
            return ((BreederAndVaccinations[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveBreedersAndVaccinationsAsync(System.Guid ticketGuid, System.Guid farmUniqueID, BreederGender breederGender) {
            // Convenience overload that forwards all three arguments and a null userState.
            this.RetrieveBreedersAndVaccinationsAsync(ticketGuid, farmUniqueID, breederGender, null);
        }
        
        /// <remarks/>
        public void RetrieveBreedersAndVaccinationsAsync(System.Guid ticketGuid, System.Guid farmUniqueID, BreederGender breederGender, object userState) {
            // The delegate is created once and kept in the field, so every Async call of this
            // operation shares one callback.
            if ((this.RetrieveBreedersAndVaccinationsOperationCompleted == null)) {
                this.RetrieveBreedersAndVaccinationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveBreedersAndVaccinationsOperationCompleted);
            }
            // The call returns at once. The outcome reaches the handler through
            // OnRetrieveBreedersAndVaccinationsOperationCompleted on the recorded context.
            this.InvokeAsync("RetrieveBreedersAndVaccinations", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederGender}, this.RetrieveBreedersAndVaccinationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into the event args type for this operation.
        /// </summary>
        private void OnRetrieveBreedersAndVaccinationsOperationCompleted(object arg) {
            // Skips raising the event when no handler is subscribed, so results and errors of
            // unobserved calls are lost.
            if ((this.retrieveBreedersAndVaccinationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveBreedersAndVaccinationsCompleted(this, new RetrieveBreedersAndVaccinationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveBoarTotalBornAliveForever", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RetrieveBoarTotalBornAliveForever(System.Guid ticketGuid, System.Guid farmUniqueID, long boarID) {
            // boarID is a 64-bit identifier and goes on the wire as a long element. Unlike the
            // calls above, the reply is a single integer, not a list of records.
            object[] results = this.Invoke("RetrieveBoarTotalBornAliveForever", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        boarID});
            // The integer arrives boxed in the response values. The cast unboxes it, and unboxing
            // succeeds only when element 0 holds an Int32.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveBoarTotalBornAliveForever(System.Guid ticketGuid, System.Guid farmUniqueID, long boarID, System.AsyncCallback callback, object asyncState) {
            // Begin form of the lifetime total query. The callback and state pass through to the
            // IAsyncResult unchanged.
            return this.BeginInvoke("RetrieveBoarTotalBornAliveForever", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        boarID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndRetrieveBoarTotalBornAliveForever(System.IAsyncResult asyncResult) {
            // Waits for completion and throws any error from the call before unboxing the integer
            // total.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveBoarTotalBornAliveForeverAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long boarID) {
            // Forwards the three query arguments with a null userState.
            this.RetrieveBoarTotalBornAliveForeverAsync(ticketGuid, farmUniqueID, boarID, null);
        }
        
        /// <remarks/>
        public void RetrieveBoarTotalBornAliveForeverAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long boarID, object userState) {
            // One delegate per proxy instance is created lazily for this operation and reused
            // afterwards.
            if ((this.RetrieveBoarTotalBornAliveForeverOperationCompleted == null)) {
                this.RetrieveBoarTotalBornAliveForeverOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveBoarTotalBornAliveForeverOperationCompleted);
            }
            // Sends ticketGuid, farmUniqueID and boarID as elements 0 to 2. Completion is posted
            // later to the recorded context.
            this.InvokeAsync("RetrieveBoarTotalBornAliveForever", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        boarID}, this.RetrieveBoarTotalBornAliveForeverOperationCompleted, userState);
        }
        
        private void OnRetrieveBoarTotalBornAliveForeverOperationCompleted(object arg) {
            // Without a subscribed handler, the finished call's result is dropped.
            if ((this.retrieveBoarTotalBornAliveForeverCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw response values, so the handler gets the integer
                // total along with Error, Cancelled and UserState.
                this.retrieveBoarTotalBornAliveForeverCompleted(this, new RetrieveBoarTotalBornAliveForeverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveBoarTotalBornAliveForYear", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RetrieveBoarTotalBornAliveForYear(System.Guid ticketGuid, System.Guid farmUniqueID, long boarID, int thisYear) {
            // thisYear is the fourth array element and is sent exactly as given. Swapping it with
            // boarID in this array would send values under the wrong element names.
            object[] results = this.Invoke("RetrieveBoarTotalBornAliveForYear", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        boarID,
                        thisYear});
            // Unboxes the integer result for the requested year from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveBoarTotalBornAliveForYear(System.Guid ticketGuid, System.Guid farmUniqueID, long boarID, int thisYear, System.AsyncCallback callback, object asyncState) {
            // Begin form with four query values. Their order mirrors
            // RetrieveBoarTotalBornAliveForYear because serialization uses that method's mapping.
            return this.BeginInvoke("RetrieveBoarTotalBornAliveForYear", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        boarID,
                        thisYear}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndRetrieveBoarTotalBornAliveForYear(System.IAsyncResult asyncResult) {
            // Ends the call started by the matching Begin method, throws any failure here, and
            // returns the unboxed total.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveBoarTotalBornAliveForYearAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long boarID, int thisYear) {
            // Forwards the four arguments and adds a null userState.
            this.RetrieveBoarTotalBornAliveForYearAsync(ticketGuid, farmUniqueID, boarID, thisYear, null);
        }
        
        /// <remarks/>
        public void RetrieveBoarTotalBornAliveForYearAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long boarID, int thisYear, object userState) {
            // Creates the completion delegate on the first Async call of this operation and keeps
            // it for reuse.
            if ((this.RetrieveBoarTotalBornAliveForYearOperationCompleted == null)) {
                this.RetrieveBoarTotalBornAliveForYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveBoarTotalBornAliveForYearOperationCompleted);
            }
            // Starts the request without blocking. The handler below receives the outcome on the
            // recorded context.
            this.InvokeAsync("RetrieveBoarTotalBornAliveForYear", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        boarID,
                        thisYear}, this.RetrieveBoarTotalBornAliveForYearOperationCompleted, userState);
        }
        
        private void OnRetrieveBoarTotalBornAliveForYearOperationCompleted(object arg) {
            // The event fires only when a handler is attached; otherwise the completion has no
            // effect.
            if ((this.retrieveBoarTotalBornAliveForYearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveBoarTotalBornAliveForYearCompleted(this, new RetrieveBoarTotalBornAliveForYearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveHerdCountSummary", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HerdCount RetrieveHerdCountSummary(System.Guid ticketUniqueID, System.Guid farmUniqueID) {
            // This operation names its first parameter ticketUniqueID instead of ticketGuid. In
            // wrapped literal style, parameter names become element names, so the request carries
            // a ticketUniqueID element, and renaming the parameter would change the message the
            // server receives.
            object[] results = this.Invoke("RetrieveHerdCountSummary", new object[] {
                        ticketUniqueID,
                        farmUniqueID});
            // Element 0 is a single HerdCount object, not an array, because this operation returns
            // one summary.
            return ((HerdCount)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveHerdCountSummary(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.AsyncCallback callback, object asyncState) {
            // Begin form carrying the two identifiers at indexes 0 and 1.
            return this.BeginInvoke("RetrieveHerdCountSummary", new object[] {
                        ticketUniqueID,
                        farmUniqueID}, callback, asyncState);
        }
        
        /// <remarks/>
        public HerdCount EndRetrieveHerdCountSummary(System.IAsyncResult asyncResult) {
            // Waits for the summary request to finish, throws any error, and unpacks the
            // HerdCount.
            object[] results = this.EndInvoke(asyncResult);
            return ((HerdCount)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveHerdCountSummaryAsync(System.Guid ticketUniqueID, System.Guid farmUniqueID) {
            // Two-argument convenience overload; the null userState leaves UserState null in the
            // handler.
            this.RetrieveHerdCountSummaryAsync(ticketUniqueID, farmUniqueID, null);
        }
        
        /// <remarks/>
        public void RetrieveHerdCountSummaryAsync(System.Guid ticketUniqueID, System.Guid farmUniqueID, object userState) {
            // Lazily creates and caches this operation's completion delegate.
            if ((this.RetrieveHerdCountSummaryOperationCompleted == null)) {
                this.RetrieveHerdCountSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveHerdCountSummaryOperationCompleted);
            }
            // Sends the two identifiers without waiting. The result is delivered through the
            // completion handler below.
            this.InvokeAsync("RetrieveHerdCountSummary", new object[] {
                        ticketUniqueID,
                        farmUniqueID}, this.RetrieveHerdCountSummaryOperationCompleted, userState);
        }
        
        private void OnRetrieveHerdCountSummaryOperationCompleted(object arg) {
            // Drops the completion when nothing is subscribed to the summary event.
            if ((this.retrieveHerdCountSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveHerdCountSummaryCompleted(this, new RetrieveHerdCountSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateBreeder", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Breeder UpdateBreeder(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, byte breederGender, string breederNumber, byte breederStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> breederStatusDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> breederHerdEntryDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> breederHerdExitDate, byte breederBreed, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> breederHerdScore, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> breederRank, string breederLocation, string breederComments, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> breederIndexScore) {
            // Fifteen values in fixed order: ticketGuid at index 0, breederID at 2, breederGender
            // at 3 and breederIndexScore at 14. Nullable parameters marked IsNullable=true are
            // sent as elements flagged xsi:nil when null instead of being left out. Gender, status
            // and breed travel as raw byte values here, while UpdateBreederLocation takes status
            // as a BreederStatus enum written by name.
            object[] results = this.Invoke("UpdateBreeder", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID,
                        breederGender,
                        breederNumber,
                        breederStatus,
                        breederStatusDate,
                        breederHerdEntryDate,
                        breederHerdExitDate,
                        breederBreed,
                        breederHerdScore,
                        breederRank,
                        breederLocation,
                        breederComments,
                        breederIndexScore});
            // The response's element 0 is deserialized into a Breeder object and returned.
            return ((Breeder)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateBreeder(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, byte breederGender, string breederNumber, byte breederStatus, System.Nullable<System.DateTime> breederStatusDate, System.Nullable<System.DateTime> breederHerdEntryDate, System.Nullable<System.DateTime> breederHerdExitDate, byte breederBreed, System.Nullable<short> breederHerdScore, System.Nullable<short> breederRank, string breederLocation, string breederComments, System.Nullable<decimal> breederIndexScore, System.AsyncCallback callback, object asyncState) {
            // The Begin form's parameters carry no XmlElement attributes, yet null nullable values
            // are serialized the same way. The operation name selects the mapping of the
            // attributed UpdateBreeder method, which also fixes the order of these fifteen values.
            return this.BeginInvoke("UpdateBreeder", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID,
                        breederGender,
                        breederNumber,
                        breederStatus,
                        breederStatusDate,
                        breederHerdEntryDate,
                        breederHerdExitDate,
                        breederBreed,
                        breederHerdScore,
                        breederRank,
                        breederLocation,
                        breederComments,
                        breederIndexScore}, callback, asyncState);
        }
        
        /// <remarks/>
        public Breeder EndUpdateBreeder(System.IAsyncResult asyncResult) {
            // Completes the update started by BeginUpdateBreeder, throws any error from it, and
            // returns the deserialized Breeder.
            object[] results = this.EndInvoke(asyncResult);
            return ((Breeder)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBreederAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, byte breederGender, string breederNumber, byte breederStatus, System.Nullable<System.DateTime> breederStatusDate, System.Nullable<System.DateTime> breederHerdEntryDate, System.Nullable<System.DateTime> breederHerdExitDate, byte breederBreed, System.Nullable<short> breederHerdScore, System.Nullable<short> breederRank, string breederLocation, string breederComments, System.Nullable<decimal> breederIndexScore) {
            // Forwards all fifteen arguments in their declared order and appends a null userState.
            this.UpdateBreederAsync(ticketGuid, farmUniqueID, breederID, breederGender, breederNumber, breederStatus, breederStatusDate, breederHerdEntryDate, breederHerdExitDate, breederBreed, breederHerdScore, breederRank, breederLocation, breederComments, breederIndexScore, null);
        }
        
        /// <remarks/>
        public void UpdateBreederAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, byte breederGender, string breederNumber, byte breederStatus, System.Nullable<System.DateTime> breederStatusDate, System.Nullable<System.DateTime> breederHerdEntryDate, System.Nullable<System.DateTime> breederHerdExitDate, byte breederBreed, System.Nullable<short> breederHerdScore, System.Nullable<short> breederRank, string breederLocation, string breederComments, System.Nullable<decimal> breederIndexScore, object userState) {
            // One cached callback serves every UpdateBreederAsync call on this proxy instance.
            if ((this.UpdateBreederOperationCompleted == null)) {
                this.UpdateBreederOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBreederOperationCompleted);
            }
            // The array order must stay identical to the blocking method's parameter list, or
            // values would be written under the wrong element names, for example breederRank under
            // breederHerdScore.
            this.InvokeAsync("UpdateBreeder", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID,
                        breederGender,
                        breederNumber,
                        breederStatus,
                        breederStatusDate,
                        breederHerdEntryDate,
                        breederHerdExitDate,
                        breederBreed,
                        breederHerdScore,
                        breederRank,
                        breederLocation,
                        breederComments,
                        breederIndexScore}, this.UpdateBreederOperationCompleted, userState);
        }
        
        private void OnUpdateBreederOperationCompleted(object arg) {
            // Without a handler attached, the outcome of the update is discarded, including any
            // server error.
            if ((this.updateBreederCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base class's results, error, cancel flag and user state into the
                // typed args for the update event.
                this.updateBreederCompleted(this, new UpdateBreederCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateBreederLocation", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Breeder UpdateBreederLocation(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, string breederLocation, BreederStatus breederStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> statusDate) {
            // breederStatus is an enum written by member name. statusDate is nullable and goes as
            // a nil element when null. breederLocation is a string, and a null string is left out
            // of the request.
            object[] results = this.Invoke("UpdateBreederLocation", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID,
                        breederLocation,
                        breederStatus,
                        statusDate});
            // Returns the Breeder deserialized from element 0 of the response.
            return ((Breeder)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateBreederLocation(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, string breederLocation, BreederStatus breederStatus, System.Nullable<System.DateTime> statusDate, System.AsyncCallback callback, object asyncState) {
            // Begin form; its six values follow the blocking method's order, with breederLocation
            // at index 3.
            return this.BeginInvoke("UpdateBreederLocation", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID,
                        breederLocation,
                        breederStatus,
                        statusDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public Breeder EndUpdateBreederLocation(System.IAsyncResult asyncResult) {
            // Waits for the location update, throws any failure, and returns the Breeder result.
            object[] results = this.EndInvoke(asyncResult);
            return ((Breeder)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBreederLocationAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, string breederLocation, BreederStatus breederStatus, System.Nullable<System.DateTime> statusDate) {
            // Forwards the six arguments with a null userState.
            this.UpdateBreederLocationAsync(ticketGuid, farmUniqueID, breederID, breederLocation, breederStatus, statusDate, null);
        }
        
        /// <remarks/>
        public void UpdateBreederLocationAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, string breederLocation, BreederStatus breederStatus, System.Nullable<System.DateTime> statusDate, object userState) {
            // Caches the completion delegate for this operation on first use.
            if ((this.UpdateBreederLocationOperationCompleted == null)) {
                this.UpdateBreederLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBreederLocationOperationCompleted);
            }
            // Starts the location update without blocking. Completion is posted to the recorded
            // context.
            this.InvokeAsync("UpdateBreederLocation", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID,
                        breederLocation,
                        breederStatus,
                        statusDate}, this.UpdateBreederLocationOperationCompleted, userState);
        }
        
        private void OnUpdateBreederLocationOperationCompleted(object arg) {
            // Raises the typed event only when a handler is attached.
            if ((this.updateBreederLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateBreederLocationCompleted(this, new UpdateBreederLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateBreederStatusDate", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Breeder UpdateBreederStatusDate(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, BreederStatus status, System.DateTime statusDate) {
            // Unlike UpdateBreederLocation, statusDate here is a non-nullable DateTime, so a date
            // is always sent. XmlSerializer writes a DateTime according to its Kind: Local values
            // carry an offset, Utc values a Z suffix and Unspecified values neither. The same
            // clock time can therefore reach the server as different instants.
            object[] results = this.Invoke("UpdateBreederStatusDate", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID,
                        status,
                        statusDate});
            // Unpacks the Breeder returned in element 0.
            return ((Breeder)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateBreederStatusDate(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, BreederStatus status, System.DateTime statusDate, System.AsyncCallback callback, object asyncState) {
            // Begin form carrying the status enum at index 3 and the date at index 4.
            return this.BeginInvoke("UpdateBreederStatusDate", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID,
                        status,
                        statusDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public Breeder EndUpdateBreederStatusDate(System.IAsyncResult asyncResult) {
            // Ends the status-date call, throws any error it met, and returns the Breeder.
            object[] results = this.EndInvoke(asyncResult);
            return ((Breeder)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBreederStatusDateAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, BreederStatus status, System.DateTime statusDate) {
            // Forwards the five arguments with a null userState.
            this.UpdateBreederStatusDateAsync(ticketGuid, farmUniqueID, breederID, status, statusDate, null);
        }
        
        /// <remarks/>
        public void UpdateBreederStatusDateAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, BreederStatus status, System.DateTime statusDate, object userState) {
            // Lazily builds this operation's completion delegate and reuses it afterwards.
            if ((this.UpdateBreederStatusDateOperationCompleted == null)) {
                this.UpdateBreederStatusDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBreederStatusDateOperationCompleted);
            }
            // Sends the request without waiting. The handler receives the result on the recorded
            // context.
            this.InvokeAsync("UpdateBreederStatusDate", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID,
                        status,
                        statusDate}, this.UpdateBreederStatusDateOperationCompleted, userState);
        }
        
        private void OnUpdateBreederStatusDateOperationCompleted(object arg) {
            // A completion with no subscriber is ignored.
            if ((this.updateBreederStatusDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateBreederStatusDateCompleted(this, new UpdateBreederStatusDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateBreederIndexAndRank", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Breeder UpdateBreederIndexAndRank(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, decimal breederHerdIndexScore, int breederRank) {
            // breederHerdIndexScore is a decimal and is written as an xs:decimal, so a value such
            // as 104.75 keeps its exact digits. breederRank is a plain int here, while
            // UpdateBreeder takes rank as a nullable short.
            object[] results = this.Invoke("UpdateBreederIndexAndRank", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID,
                        breederHerdIndexScore,
                        breederRank});
            // Returns the Breeder deserialized from the response.
            return ((Breeder)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateBreederIndexAndRank(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, decimal breederHerdIndexScore, int breederRank, System.AsyncCallback callback, object asyncState) {
            // Begin form; score at index 3 and rank at index 4, matching the blocking method.
            return this.BeginInvoke("UpdateBreederIndexAndRank", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID,
                        breederHerdIndexScore,
                        breederRank}, callback, asyncState);
        }
        
        /// <remarks/>
        public Breeder EndUpdateBreederIndexAndRank(System.IAsyncResult asyncResult) {
            // Completes the index-and-rank call, throws any error, and returns the Breeder.
            object[] results = this.EndInvoke(asyncResult);
            return ((Breeder)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBreederIndexAndRankAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, decimal breederHerdIndexScore, int breederRank) {
            // Forwards score and rank with a null userState.
            this.UpdateBreederIndexAndRankAsync(ticketGuid, farmUniqueID, breederID, breederHerdIndexScore, breederRank, null);
        }
        
        /// <remarks/>
        public void UpdateBreederIndexAndRankAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, decimal breederHerdIndexScore, int breederRank, object userState) {
            // Creates the completion delegate once per proxy instance for this operation.
            if ((this.UpdateBreederIndexAndRankOperationCompleted == null)) {
                this.UpdateBreederIndexAndRankOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBreederIndexAndRankOperationCompleted);
            }
            // Starts the request; the handler below publishes the outcome.
            this.InvokeAsync("UpdateBreederIndexAndRank", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID,
                        breederHerdIndexScore,
                        breederRank}, this.UpdateBreederIndexAndRankOperationCompleted, userState);
        }
        
        private void OnUpdateBreederIndexAndRankOperationCompleted(object arg) {
            // Unsubscribed completions are dropped, including errors.
            if ((this.updateBreederIndexAndRankCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateBreederIndexAndRankCompleted(this, new UpdateBreederIndexAndRankCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeleteBreeder", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBreeder(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, System.DateTime exitDate) {
            // Sends the breeder id and an exitDate. The reply is only a boolean, not the breeder
            // record.
            object[] results = this.Invoke("DeleteBreeder", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID,
                        exitDate});
            // Unboxes the boolean returned in element 0. The cast succeeds only when the response
            // holds a Boolean there.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteBreeder(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, System.DateTime exitDate, System.AsyncCallback callback, object asyncState) {
            // Begin form with exitDate at index 3.
            return this.BeginInvoke("DeleteBreeder", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID,
                        exitDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDeleteBreeder(System.IAsyncResult asyncResult) {
            // Waits for the delete call to finish, throws any error, and unboxes the boolean
            // result.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBreederAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, System.DateTime exitDate) {
            // Forwards the four arguments with a null userState.
            this.DeleteBreederAsync(ticketGuid, farmUniqueID, breederID, exitDate, null);
        }
        
        /// <remarks/>
        public void DeleteBreederAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, System.DateTime exitDate, object userState) {
            // Caches the delete operation's completion delegate on first use.
            if ((this.DeleteBreederOperationCompleted == null)) {
                this.DeleteBreederOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBreederOperationCompleted);
            }
            // Starts the delete without blocking. The outcome reaches deleteBreederCompleted
            // handlers.
            this.InvokeAsync("DeleteBreeder", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID,
                        exitDate}, this.DeleteBreederOperationCompleted, userState);
        }
        
        private void OnDeleteBreederOperationCompleted(object arg) {
            // Nothing is raised if no handler is subscribed.
            if ((this.deleteBreederCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteBreederCompleted(this, new DeleteBreederCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreateLitter", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Litter CreateLitter(System.Guid ticketGuid, System.Guid farmUniqueGuid, long matingID, long sowID, byte parity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> birthDate, string littereLocation, byte bornLive, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> stillborn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> mummified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> deaths, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> sortedIn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> sortedOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> weaned, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> weanDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<byte> status, string comments, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> birthWeight, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> weanWeight) {
            // Nineteen values in fixed order: ticketGuid at 0, farmUniqueGuid at 1, matingID at 2,
            // sowID at 3, parity at 4, bornLive at 7 and weanWeight at 18. Parameter names such as
            // farmUniqueGuid and littereLocation are the element names on the wire. bornLive is
            // always sent, while the other counts are nullable bytes, so each is nil or a value
            // from 0 to 255.
            object[] results = this.Invoke("CreateLitter", new object[] {
                        ticketGuid,
                        farmUniqueGuid,
                        matingID,
                        sowID,
                        parity,
                        birthDate,
                        littereLocation,
                        bornLive,
                        stillborn,
                        mummified,
                        deaths,
                        sortedIn,
                        sortedOut,
                        weaned,
                        weanDate,
                        status,
                        comments,
                        birthWeight,
                        weanWeight});
            // Returns the Litter deserialized from element 0 of the response.
            return ((Litter)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateLitter(System.Guid ticketGuid, System.Guid farmUniqueGuid, long matingID, long sowID, byte parity, System.Nullable<System.DateTime> birthDate, string littereLocation, byte bornLive, System.Nullable<byte> stillborn, System.Nullable<byte> mummified, System.Nullable<byte> deaths, System.Nullable<byte> sortedIn, System.Nullable<byte> sortedOut, System.Nullable<byte> weaned, System.Nullable<System.DateTime> weanDate, System.Nullable<byte> status, string comments, System.Nullable<decimal> birthWeight, System.Nullable<decimal> weanWeight, System.AsyncCallback callback, object asyncState) {
            // Begin form of litter creation. The nineteen values must follow CreateLitter's order,
            // because that method's attributed mapping serializes them.
            return this.BeginInvoke("CreateLitter", new object[] {
                        ticketGuid,
                        farmUniqueGuid,
                        matingID,
                        sowID,
                        parity,
                        birthDate,
                        littereLocation,
                        bornLive,
                        stillborn,
                        mummified,
                        deaths,
                        sortedIn,
                        sortedOut,
                        weaned,
                        weanDate,
                        status,
                        comments,
                        birthWeight,
                        weanWeight}, callback, asyncState);
        }
        
        /// <remarks/>
        public Litter EndCreateLitter(System.IAsyncResult asyncResult) {
            // Waits for the create call to finish, throws any error from it, and returns the
            // deserialized Litter.
            object[] results = this.EndInvoke(asyncResult);
            return ((Litter)(results[0]));
        }
        
        /// <remarks/>
        public void CreateLitterAsync(System.Guid ticketGuid, System.Guid farmUniqueGuid, long matingID, long sowID, byte parity, System.Nullable<System.DateTime> birthDate, string littereLocation, byte bornLive, System.Nullable<byte> stillborn, System.Nullable<byte> mummified, System.Nullable<byte> deaths, System.Nullable<byte> sortedIn, System.Nullable<byte> sortedOut, System.Nullable<byte> weaned, System.Nullable<System.DateTime> weanDate, System.Nullable<byte> status, string comments, System.Nullable<decimal> birthWeight, System.Nullable<decimal> weanWeight) {
            // Forwards all nineteen arguments in order and appends a null userState.
            this.CreateLitterAsync(ticketGuid, farmUniqueGuid, matingID, sowID, parity, birthDate, littereLocation, bornLive, stillborn, mummified, deaths, sortedIn, sortedOut, weaned, weanDate, status, comments, birthWeight, weanWeight, null);
        }
        
        /// <remarks/>
        public void CreateLitterAsync(System.Guid ticketGuid, System.Guid farmUniqueGuid, long matingID, long sowID, byte parity, System.Nullable<System.DateTime> birthDate, string littereLocation, byte bornLive, System.Nullable<byte> stillborn, System.Nullable<byte> mummified, System.Nullable<byte> deaths, System.Nullable<byte> sortedIn, System.Nullable<byte> sortedOut, System.Nullable<byte> weaned, System.Nullable<System.DateTime> weanDate, System.Nullable<byte> status, string comments, System.Nullable<decimal> birthWeight, System.Nullable<decimal> weanWeight, object userState) {
            // Lazily creates the completion delegate shared by every CreateLitterAsync call on
            // this instance.
            if ((this.CreateLitterOperationCompleted == null)) {
                this.CreateLitterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLitterOperationCompleted);
            }
            // Sends the creation request without waiting. Completion is posted to the context
            // recorded when the call starts.
            this.InvokeAsync("CreateLitter", new object[] {
                        ticketGuid,
                        farmUniqueGuid,
                        matingID,
                        sowID,
                        parity,
                        birthDate,
                        littereLocation,
                        bornLive,
                        stillborn,
                        mummified,
                        deaths,
                        sortedIn,
                        sortedOut,
                        weaned,
                        weanDate,
                        status,
                        comments,
                        birthWeight,
                        weanWeight}, this.CreateLitterOperationCompleted, userState);
        }
        
        private void OnCreateLitterOperationCompleted(object arg) {
            // Raises the create event only when a handler is attached; otherwise the new Litter or
            // error is discarded.
            if ((this.createLitterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw response values and status to the typed args for the create event.
                this.createLitterCompleted(this, new CreateLitterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveLitter", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Litter RetrieveLitter(System.Guid ticketGuid, long matingID) {
            // Unlike the other calls here, this request carries no farm identifier: only
            // ticketGuid at index 0 and matingID at index 1. The litter is looked up by mating id
            // alone.
            object[] results = this.Invoke("RetrieveLitter", new object[] {
                        ticketGuid,
                        matingID});
            // Returns the Litter deserialized from element 0.
            return ((Litter)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveLitter(System.Guid ticketGuid, long matingID, System.AsyncCallback callback, object asyncState) {
            // Begin form carrying the ticket and mating id.
            return this.BeginInvoke("RetrieveLitter", new object[] {
                        ticketGuid,
                        matingID}, callback, asyncState);
        }
        
        /// <remarks/>
        public Litter EndRetrieveLitter(System.IAsyncResult asyncResult) {
            // Ends the retrieval, throws any error from the call, and returns the Litter.
            object[] results = this.EndInvoke(asyncResult);
            return ((Litter)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveLitterAsync(System.Guid ticketGuid, long matingID) {
            // Forwards both arguments with a null userState to the overload that takes one.
            this.RetrieveLitterAsync(ticketGuid, matingID, null);
        }
    }
}
