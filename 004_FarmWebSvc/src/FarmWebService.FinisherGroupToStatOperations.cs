/*
 * Client-side SOAP proxy operations for finisher groups, user messages and periodic statistics,
 * built on the SoapHttpClientProtocol base class. Most operations come in four call styles: a
 * blocking method, a Begin/End pair, and event-based Async overloads. The blocking method packs
 * its arguments into an object array in parameter order, passes it to Invoke with the operation
 * name, and casts the first element of the returned array to the result type. The other styles
 * send the same array through BeginInvoke/EndInvoke or InvokeAsync and look up the wire format by
 * the blocking method's name. A lazily created SendOrPostCallback field per operation relays Async
 * completions to a public event.
 */
namespace FarmWebSvc {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding. The first string becomes the SOAPAction header. The
        /// arguments travel as child elements of a wrapper element named after the method in the
        /// request namespace, and the result is read from a wrapper in the response namespace.
        /// Editing any of these strings changes the messages the server must recognise. The Begin
        /// and Async variants below have no attribute of their own and reuse this one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/UpdateFinisherDirtyRow", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FinisherGroup UpdateFinisherDirtyRow(System.Guid ticketGuid, System.Guid farmUniqueID, long finisherGroupID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> sortedIn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> sortedOut, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> deaths) {
            // Invoke blocks until the response arrives. It finds this method's metadata through
            // the name string and serializes the array by position against this method's
            // parameters, so the array must follow the signature order exactly. The three counts
            // are nullable and marked IsNullable, so a missing value is sent as an element flagged
            // xsi:nil rather than being left out. A SOAP fault from the server surfaces as an
            // exception thrown from this call.
            object[] results = this.Invoke("UpdateFinisherDirtyRow", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        finisherGroupID,
                        sortedIn,
                        sortedOut,
                        deaths});
            // Index 0 holds the method's return value, deserialized as a FinisherGroup. Later
            // entries would carry out or ref parameters, and this operation declares none.
            return ((FinisherGroup)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking the caller. The name string points at the
        /// synchronous method above, so the array must keep that method's parameter order. The
        /// callback runs when the call finishes, and asyncState is carried on the returned
        /// IAsyncResult for the caller's own use.
        /// </summary>
        public System.IAsyncResult BeginUpdateFinisherDirtyRow(System.Guid ticketGuid, System.Guid farmUniqueID, long finisherGroupID, System.Nullable<short> sortedIn, System.Nullable<short> sortedOut, System.Nullable<short> deaths, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateFinisherDirtyRow", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        finisherGroupID,
                        sortedIn,
                        sortedOut,
                        deaths}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by BeginUpdateFinisherDirtyRow. EndInvoke waits if the
        /// call has not finished and rethrows any transport error or SOAP fault raised while it
        /// ran, so failures appear here rather than at Begin time.
        /// </summary>
        public FinisherGroup EndUpdateFinisherDirtyRow(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FinisherGroup)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the UserState on the completed event args will be
        /// null for calls made through this overload.
        /// </summary>
        public void UpdateFinisherDirtyRowAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long finisherGroupID, System.Nullable<short> sortedIn, System.Nullable<short> sortedOut, System.Nullable<short> deaths) {
            this.UpdateFinisherDirtyRowAsync(ticketGuid, farmUniqueID, finisherGroupID, sortedIn, sortedOut, deaths, null);
        }
        
        /// <summary>
        /// Event-based variant. Nothing is returned. The outcome, including any error or
        /// cancellation, arrives later through the UpdateFinisherDirtyRowCompleted event.
        /// </summary>
        public void UpdateFinisherDirtyRowAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long finisherGroupID, System.Nullable<short> sortedIn, System.Nullable<short> sortedOut, System.Nullable<short> deaths, object userState) {
            // The relay delegate is created on the first Async call and stored in the field. Later
            // calls reuse it instead of allocating a new delegate each time.
            if ((this.UpdateFinisherDirtyRowOperationCompleted == null)) {
                this.UpdateFinisherDirtyRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFinisherDirtyRowOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the relay below is
            // posted back to it, for example the UI thread in a desktop client. userState tags
            // this particular call in the completed event and can also be handed to CancelAsync to
            // cancel it.
            this.InvokeAsync("UpdateFinisherDirtyRow", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        finisherGroupID,
                        sortedIn,
                        sortedOut,
                        deaths}, this.UpdateFinisherDirtyRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay. The base class passes an InvokeCompletedEventArgs as a plain object.
        /// This method unpacks its results, error, cancellation flag and user state into the
        /// operation-specific args and raises the event with this proxy as sender. If no handler is
        /// attached, the outcome is dropped without any notice.
        /// </summary>
        private void OnUpdateFinisherDirtyRowOperationCompleted(object arg) {
            // Checked before the cast, so an unsubscribed event costs nothing beyond the null
            // test.
            if ((this.UpdateFinisherDirtyRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFinisherDirtyRowCompleted(this, new UpdateFinisherDirtyRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations. Only the SOAPAction and the
        /// wrapper element name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/UpdateFinisherGroup", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FinisherGroup UpdateFinisherGroup(System.Guid ticketGuid, System.Guid farmUniqueID, long finisherGroupID, short sortedIn, short sortedOut, short deaths, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> endingCount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> endingAverageWeight, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> endingDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<Destination> destination) {
            // sortedIn, sortedOut and deaths are plain shorts, so they always go out with a value.
            // The four ending fields are nullable and marked IsNullable, so any of them can be
            // sent as a nil element. Ten values are sent in signature order; Invoke matches them
            // to element names by position.
            object[] results = this.Invoke("UpdateFinisherGroup", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        finisherGroupID,
                        sortedIn,
                        sortedOut,
                        deaths,
                        endingCount,
                        endingAverageWeight,
                        endingDate,
                        destination});
            // The first result element is cast to FinisherGroup, the same type the dirty-row
            // update returns.
            return ((FinisherGroup)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for UpdateFinisherGroup. The argument array mirrors the synchronous
        /// call element for element, and callback and asyncState behave as in the other Begin
        /// methods.
        /// </summary>
        public System.IAsyncResult BeginUpdateFinisherGroup(System.Guid ticketGuid, System.Guid farmUniqueID, long finisherGroupID, short sortedIn, short sortedOut, short deaths, System.Nullable<short> endingCount, System.Nullable<decimal> endingAverageWeight, System.Nullable<System.DateTime> endingDate, System.Nullable<Destination> destination, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateFinisherGroup", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        finisherGroupID,
                        sortedIn,
                        sortedOut,
                        deaths,
                        endingCount,
                        endingAverageWeight,
                        endingDate,
                        destination}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginUpdateFinisherGroup. Any fault from the call is rethrown here, and on
        /// success the updated group is read from index 0.
        /// </summary>
        public FinisherGroup EndUpdateFinisherGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FinisherGroup)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload. Because no userState is given, completions from this overload
        /// cannot be told apart by UserState.
        /// </summary>
        public void UpdateFinisherGroupAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long finisherGroupID, short sortedIn, short sortedOut, short deaths, System.Nullable<short> endingCount, System.Nullable<decimal> endingAverageWeight, System.Nullable<System.DateTime> endingDate, System.Nullable<Destination> destination) {
            this.UpdateFinisherGroupAsync(ticketGuid, farmUniqueID, finisherGroupID, sortedIn, sortedOut, deaths, endingCount, endingAverageWeight, endingDate, destination, null);
        }
        
        /// <summary>
        /// Event-based form of UpdateFinisherGroup. The result is reported through
        /// UpdateFinisherGroupCompleted.
        /// </summary>
        public void UpdateFinisherGroupAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long finisherGroupID, short sortedIn, short sortedOut, short deaths, System.Nullable<short> endingCount, System.Nullable<decimal> endingAverageWeight, System.Nullable<System.DateTime> endingDate, System.Nullable<Destination> destination, object userState) {
            // Builds the relay delegate only once, the same lazy pattern used by every Async
            // method in this class.
            if ((this.UpdateFinisherGroupOperationCompleted == null)) {
                this.UpdateFinisherGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFinisherGroupOperationCompleted);
            }
            // Same ten values in the same order as the synchronous call. The relay delegate and
            // userState ride along with the request so the completion can be routed back.
            this.InvokeAsync("UpdateFinisherGroup", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        finisherGroupID,
                        sortedIn,
                        sortedOut,
                        deaths,
                        endingCount,
                        endingAverageWeight,
                        endingDate,
                        destination}, this.UpdateFinisherGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the base-class completion data into UpdateFinisherGroupCompletedEventArgs and
        /// raises the event if a handler is attached.
        /// </summary>
        private void OnUpdateFinisherGroupOperationCompleted(object arg) {
            if ((this.UpdateFinisherGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFinisherGroupCompleted(this, new UpdateFinisherGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The third finisher-group operation. It identifies the group by the string gpName instead
        /// of the numeric finisherGroupID used by the two updates above, and it answers with a
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/UpdateFinisherGroupLocation", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateFinisherGroupLocation(System.Guid ticketGuid, System.Guid farmUniqueID, string gpName, byte destBarnUsage, long destBarnID, long destRoomID, long destPenID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> avgWeight, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> dtMoved) {
            // The destination is sent as a byte destBarnUsage followed by barn, room and pen IDs
            // as longs. These four are plain value types and are always sent. Only avgWeight and
            // dtMoved are nullable and may go out as nil elements. A null gpName, being a
            // reference type with no IsNullable marking, is simply omitted from the request.
            object[] results = this.Invoke("UpdateFinisherGroupLocation", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        gpName,
                        destBarnUsage,
                        destBarnID,
                        destRoomID,
                        destPenID,
                        avgWeight,
                        dtMoved});
            // The result is cast to string. Its content is whatever the service returns; this
            // proxy does not interpret it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for the location update. It reuses the synchronous method's metadata
        /// by name, so the nine values must stay in that order.
        /// </summary>
        public System.IAsyncResult BeginUpdateFinisherGroupLocation(System.Guid ticketGuid, System.Guid farmUniqueID, string gpName, byte destBarnUsage, long destBarnID, long destRoomID, long destPenID, System.Nullable<decimal> avgWeight, System.Nullable<System.DateTime> dtMoved, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateFinisherGroupLocation", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        gpName,
                        destBarnUsage,
                        destBarnID,
                        destRoomID,
                        destPenID,
                        avgWeight,
                        dtMoved}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdateFinisherGroupLocation, rethrowing any fault, and returns the
        /// service's string reply.
        /// </summary>
        public string EndUpdateFinisherGroupLocation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based location update.
        /// </summary>
        public void UpdateFinisherGroupLocationAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string gpName, byte destBarnUsage, long destBarnID, long destRoomID, long destPenID, System.Nullable<decimal> avgWeight, System.Nullable<System.DateTime> dtMoved) {
            this.UpdateFinisherGroupLocationAsync(ticketGuid, farmUniqueID, gpName, destBarnUsage, destBarnID, destRoomID, destPenID, avgWeight, dtMoved, null);
        }
        
        /// <summary>
        /// Event-based location update. The string result is delivered through
        /// UpdateFinisherGroupLocationCompleted.
        /// </summary>
        public void UpdateFinisherGroupLocationAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string gpName, byte destBarnUsage, long destBarnID, long destRoomID, long destPenID, System.Nullable<decimal> avgWeight, System.Nullable<System.DateTime> dtMoved, object userState) {
            // Lazily creates and caches the relay delegate for this operation.
            if ((this.UpdateFinisherGroupLocationOperationCompleted == null)) {
                this.UpdateFinisherGroupLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFinisherGroupLocationOperationCompleted);
            }
            // Sends the location arguments in the synchronous order and passes the relay and
            // userState along for the completion.
            this.InvokeAsync("UpdateFinisherGroupLocation", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        gpName,
                        destBarnUsage,
                        destBarnID,
                        destRoomID,
                        destPenID,
                        avgWeight,
                        dtMoved}, this.UpdateFinisherGroupLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the base-class completion as UpdateFinisherGroupLocationCompletedEventArgs when
        /// a handler is subscribed.
        /// </summary>
        private void OnUpdateFinisherGroupLocationOperationCompleted(object arg) {
            if ((this.UpdateFinisherGroupLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFinisherGroupLocationCompleted(this, new UpdateFinisherGroupLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a finisher group, identified by farm and group ID, and also passes a DateTime dt
        /// with the request. The answer is a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/DeleteFinisherGroup", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFinisherGroup(System.Guid ticketGuid, System.Guid farmUniqueID, long finisherGroupID, System.DateTime dt) {
            // Four values are sent in signature order. None are nullable, so every element is
            // always present in the request.
            object[] results = this.Invoke("DeleteFinisherGroup", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        finisherGroupID,
                        dt});
            // The bool is unboxed from the object array. Since bool is a value type, a null entry
            // here would throw instead of producing false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of DeleteFinisherGroup, using the synchronous method's metadata
        /// through the shared name string.
        /// </summary>
        public System.IAsyncResult BeginDeleteFinisherGroup(System.Guid ticketGuid, System.Guid farmUniqueID, long finisherGroupID, System.DateTime dt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteFinisherGroup", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        finisherGroupID,
                        dt}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete. EndInvoke rethrows any failure, and the bool is unboxed from index
        /// 0.
        /// </summary>
        public bool EndDeleteFinisherGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based delete.
        /// </summary>
        public void DeleteFinisherGroupAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long finisherGroupID, System.DateTime dt) {
            this.DeleteFinisherGroupAsync(ticketGuid, farmUniqueID, finisherGroupID, dt, null);
        }
        
        /// <summary>
        /// Event-based delete. The bool outcome arrives through DeleteFinisherGroupCompleted.
        /// </summary>
        public void DeleteFinisherGroupAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long finisherGroupID, System.DateTime dt, object userState) {
            // Creates the relay delegate on first use only.
            if ((this.DeleteFinisherGroupOperationCompleted == null)) {
                this.DeleteFinisherGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFinisherGroupOperationCompleted);
            }
            // Posts the request with the relay and userState so the completion is routed back to
            // the calling context.
            this.InvokeAsync("DeleteFinisherGroup", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        finisherGroupID,
                        dt}, this.DeleteFinisherGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in DeleteFinisherGroupCompletedEventArgs and raises the event if
        /// anyone is listening.
        /// </summary>
        private void OnDeleteFinisherGroupOperationCompleted(object arg) {
            if ((this.DeleteFinisherGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFinisherGroupCompleted(this, new DeleteFinisherGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of the message operations. Unlike the finisher-group calls, these take no farm
        /// identifier, only the ticket plus sender and recipient IDs or a message ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/CreateMessage", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message CreateMessage(System.Guid ticketGuid, long toID, long fromID, string subject, string message, System.DateTime dateCreated, bool msgSave) {
            // Seven values in signature order. subject and message are strings without IsNullable,
            // so passing null leaves their elements out of the request instead of sending an empty
            // string. msgSave is sent as an xs:boolean.
            object[] results = this.Invoke("CreateMessage", new object[] {
                        ticketGuid,
                        toID,
                        fromID,
                        subject,
                        message,
                        dateCreated,
                        msgSave});
            // The created message is deserialized from the first result element.
            return ((Message)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of CreateMessage, keeping the synchronous argument order.
        /// </summary>
        public System.IAsyncResult BeginCreateMessage(System.Guid ticketGuid, long toID, long fromID, string subject, string message, System.DateTime dateCreated, bool msgSave, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateMessage", new object[] {
                        ticketGuid,
                        toID,
                        fromID,
                        subject,
                        message,
                        dateCreated,
                        msgSave}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes CreateMessage, rethrowing any fault and returning the Message from index 0.
        /// </summary>
        public Message EndCreateMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Message)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based create.
        /// </summary>
        public void CreateMessageAsync(System.Guid ticketGuid, long toID, long fromID, string subject, string message, System.DateTime dateCreated, bool msgSave) {
            this.CreateMessageAsync(ticketGuid, toID, fromID, subject, message, dateCreated, msgSave, null);
        }
        
        /// <summary>
        /// Event-based message creation. The outcome is raised through the createMessageCompleted
        /// field.
        /// </summary>
        public void CreateMessageAsync(System.Guid ticketGuid, long toID, long fromID, string subject, string message, System.DateTime dateCreated, bool msgSave, object userState) {
            // Builds and caches the relay delegate on the first call.
            if ((this.CreateMessageOperationCompleted == null)) {
                this.CreateMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateMessageOperationCompleted);
            }
            // Sends the same seven values as the synchronous call and attaches the relay and
            // userState.
            this.InvokeAsync("CreateMessage", new object[] {
                        ticketGuid,
                        toID,
                        fromID,
                        subject,
                        message,
                        dateCreated,
                        msgSave}, this.CreateMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for CreateMessage. It reads createMessageCompleted and, when that is set, invokes
        /// it with CreateMessageCompletedEventArgs built from the base-class completion data.
        /// </summary>
        private void OnCreateMessageOperationCompleted(object arg) {
            if ((this.createMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createMessageCompleted(this, new CreateMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single message by msgID under the given ticket.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/RetrieveMessage", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message RetrieveMessage(System.Guid ticketGuid, long msgID) {
            // Only two values are sent, in signature order: the ticket and the message ID.
            object[] results = this.Invoke("RetrieveMessage", new object[] {
                        ticketGuid,
                        msgID});
            // The result is cast to Message.
            return ((Message)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of RetrieveMessage.
        /// </summary>
        public System.IAsyncResult BeginRetrieveMessage(System.Guid ticketGuid, long msgID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveMessage", new object[] {
                        ticketGuid,
                        msgID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes RetrieveMessage. Errors are rethrown, and otherwise the Message is returned.
        /// </summary>
        public Message EndRetrieveMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Message)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based retrieve.
        /// </summary>
        public void RetrieveMessageAsync(System.Guid ticketGuid, long msgID) {
            this.RetrieveMessageAsync(ticketGuid, msgID, null);
        }
        
        /// <summary>
        /// Event-based retrieve. The result is raised through retrieveMessageCompleted.
        /// </summary>
        public void RetrieveMessageAsync(System.Guid ticketGuid, long msgID, object userState) {
            // Creates the relay delegate on first use only.
            if ((this.RetrieveMessageOperationCompleted == null)) {
                this.RetrieveMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveMessageOperationCompleted);
            }
            // Posts the two-value request with the relay and userState attached.
            this.InvokeAsync("RetrieveMessage", new object[] {
                        ticketGuid,
                        msgID}, this.RetrieveMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in RetrieveMessageCompletedEventArgs and invokes
        /// retrieveMessageCompleted if it is set.
        /// </summary>
        private void OnRetrieveMessageOperationCompleted(object arg) {
            if ((this.retrieveMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveMessageCompleted(this, new RetrieveMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the messages addressed to toID and sends a dateDelivered value with the request.
        /// Its sibling RetrieveDeliveredMessagesForUser takes exactly the same arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/RetrieveUndeliveredMessagesForUser", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] RetrieveUndeliveredMessagesForUser(System.Guid ticketGuid, long toID, System.DateTime dateDelivered) {
            // Three values in signature order. The DateTime is serialized as an xs:dateTime
            // element.
            object[] results = this.Invoke("RetrieveUndeliveredMessagesForUser", new object[] {
                        ticketGuid,
                        toID,
                        dateDelivered});
            // The first element is cast to Message[]. The serializer builds this array from the
            // repeated Message elements in the response.
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the undelivered-messages query.
        /// </summary>
        public System.IAsyncResult BeginRetrieveUndeliveredMessagesForUser(System.Guid ticketGuid, long toID, System.DateTime dateDelivered, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveUndeliveredMessagesForUser", new object[] {
                        ticketGuid,
                        toID,
                        dateDelivered}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the undelivered query, rethrowing any fault and returning the array.
        /// </summary>
        public Message[] EndRetrieveUndeliveredMessagesForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based undelivered query.
        /// </summary>
        public void RetrieveUndeliveredMessagesForUserAsync(System.Guid ticketGuid, long toID, System.DateTime dateDelivered) {
            this.RetrieveUndeliveredMessagesForUserAsync(ticketGuid, toID, dateDelivered, null);
        }
        
        /// <summary>
        /// Event-based undelivered query. The array is reported through
        /// retrieveUndeliveredMessagesForUserCompleted.
        /// </summary>
        public void RetrieveUndeliveredMessagesForUserAsync(System.Guid ticketGuid, long toID, System.DateTime dateDelivered, object userState) {
            // Lazily creates the relay delegate for this operation.
            if ((this.RetrieveUndeliveredMessagesForUserOperationCompleted == null)) {
                this.RetrieveUndeliveredMessagesForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUndeliveredMessagesForUserOperationCompleted);
            }
            // Posts the three-value request with the relay and userState.
            this.InvokeAsync("RetrieveUndeliveredMessagesForUser", new object[] {
                        ticketGuid,
                        toID,
                        dateDelivered}, this.RetrieveUndeliveredMessagesForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the completion as RetrieveUndeliveredMessagesForUserCompletedEventArgs when the
        /// handler field is set.
        /// </summary>
        private void OnRetrieveUndeliveredMessagesForUserOperationCompleted(object arg) {
            if ((this.retrieveUndeliveredMessagesForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveUndeliveredMessagesForUserCompleted(this, new RetrieveUndeliveredMessagesForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list and return type as the undelivered query. Only the operation name
        /// and SOAPAction differ, so mixing up the two name strings would still compile and still
        /// send.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/RetrieveDeliveredMessagesForUser", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message[] RetrieveDeliveredMessagesForUser(System.Guid ticketGuid, long toID, System.DateTime dateDelivered) {
            // Sends ticket, recipient and date in signature order.
            object[] results = this.Invoke("RetrieveDeliveredMessagesForUser", new object[] {
                        ticketGuid,
                        toID,
                        dateDelivered});
            // Casts the first element to Message[].
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the delivered-messages query.
        /// </summary>
        public System.IAsyncResult BeginRetrieveDeliveredMessagesForUser(System.Guid ticketGuid, long toID, System.DateTime dateDelivered, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveDeliveredMessagesForUser", new object[] {
                        ticketGuid,
                        toID,
                        dateDelivered}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delivered query, rethrowing errors and returning the array.
        /// </summary>
        public Message[] EndRetrieveDeliveredMessagesForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Message[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based delivered query.
        /// </summary>
        public void RetrieveDeliveredMessagesForUserAsync(System.Guid ticketGuid, long toID, System.DateTime dateDelivered) {
            this.RetrieveDeliveredMessagesForUserAsync(ticketGuid, toID, dateDelivered, null);
        }
        
        /// <summary>
        /// Event-based delivered query, reported through retrieveDeliveredMessagesForUserCompleted.
        /// </summary>
        public void RetrieveDeliveredMessagesForUserAsync(System.Guid ticketGuid, long toID, System.DateTime dateDelivered, object userState) {
            // Builds the relay delegate on the first call only.
            if ((this.RetrieveDeliveredMessagesForUserOperationCompleted == null)) {
                this.RetrieveDeliveredMessagesForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDeliveredMessagesForUserOperationCompleted);
            }
            // Posts the request with the relay and userState attached.
            this.InvokeAsync("RetrieveDeliveredMessagesForUser", new object[] {
                        ticketGuid,
                        toID,
                        dateDelivered}, this.RetrieveDeliveredMessagesForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion as RetrieveDeliveredMessagesForUserCompletedEventArgs if a handler
        /// is set.
        /// </summary>
        private void OnRetrieveDeliveredMessagesForUserOperationCompleted(object arg) {
            if ((this.retrieveDeliveredMessagesForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveDeliveredMessagesForUserCompleted(this, new RetrieveDeliveredMessagesForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks only whether toID has undelivered messages and returns a bool instead of the
        /// messages themselves. No date is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/CheckUndeliveredMessagesForUser", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckUndeliveredMessagesForUser(System.Guid ticketGuid, long toID) {
            // Two values are sent: the ticket and the recipient ID.
            object[] results = this.Invoke("CheckUndeliveredMessagesForUser", new object[] {
                        ticketGuid,
                        toID});
            // Unboxes the bool answer from index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the undelivered check.
        /// </summary>
        public System.IAsyncResult BeginCheckUndeliveredMessagesForUser(System.Guid ticketGuid, long toID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckUndeliveredMessagesForUser", new object[] {
                        ticketGuid,
                        toID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the check, rethrowing any fault, and unboxes the bool.
        /// </summary>
        public bool EndCheckUndeliveredMessagesForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based check.
        /// </summary>
        public void CheckUndeliveredMessagesForUserAsync(System.Guid ticketGuid, long toID) {
            this.CheckUndeliveredMessagesForUserAsync(ticketGuid, toID, null);
        }
        
        /// <summary>
        /// Event-based check, reported through checkUndeliveredMessagesForUserCompleted.
        /// </summary>
        public void CheckUndeliveredMessagesForUserAsync(System.Guid ticketGuid, long toID, object userState) {
            // Creates and caches the relay delegate.
            if ((this.CheckUndeliveredMessagesForUserOperationCompleted == null)) {
                this.CheckUndeliveredMessagesForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckUndeliveredMessagesForUserOperationCompleted);
            }
            // Posts the two-value request with the relay and userState.
            this.InvokeAsync("CheckUndeliveredMessagesForUser", new object[] {
                        ticketGuid,
                        toID}, this.CheckUndeliveredMessagesForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in CheckUndeliveredMessagesForUserCompletedEventArgs and invokes
        /// the handler field if it is set.
        /// </summary>
        private void OnCheckUndeliveredMessagesForUserOperationCompleted(object arg) {
            if ((this.checkUndeliveredMessagesForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkUndeliveredMessagesForUserCompleted(this, new CheckUndeliveredMessagesForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a msgID and a dateOpened and receives a Message back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/UpdateMessage", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Message UpdateMessage(System.Guid ticketGuid, long msgID, System.DateTime dateOpened) {
            // Three values are sent in signature order. dateOpened is a plain DateTime, so it is
            // always sent with a value.
            object[] results = this.Invoke("UpdateMessage", new object[] {
                        ticketGuid,
                        msgID,
                        dateOpened});
            // The first element is cast to Message.
            return ((Message)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of UpdateMessage.
        /// </summary>
        public System.IAsyncResult BeginUpdateMessage(System.Guid ticketGuid, long msgID, System.DateTime dateOpened, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateMessage", new object[] {
                        ticketGuid,
                        msgID,
                        dateOpened}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes UpdateMessage, rethrowing any fault and returning the Message.
        /// </summary>
        public Message EndUpdateMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Message)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based update.
        /// </summary>
        public void UpdateMessageAsync(System.Guid ticketGuid, long msgID, System.DateTime dateOpened) {
            this.UpdateMessageAsync(ticketGuid, msgID, dateOpened, null);
        }
        
        /// <summary>
        /// Event-based update, reported through updateMessageCompleted.
        /// </summary>
        public void UpdateMessageAsync(System.Guid ticketGuid, long msgID, System.DateTime dateOpened, object userState) {
            // Lazily creates the relay delegate.
            if ((this.UpdateMessageOperationCompleted == null)) {
                this.UpdateMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMessageOperationCompleted);
            }
            // Posts the request with the relay and userState attached.
            this.InvokeAsync("UpdateMessage", new object[] {
                        ticketGuid,
                        msgID,
                        dateOpened}, this.UpdateMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds UpdateMessageCompletedEventArgs from the completion and invokes
        /// updateMessageCompleted when it is set.
        /// </summary>
        private void OnUpdateMessageOperationCompleted(object arg) {
            if ((this.updateMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateMessageCompleted(this, new UpdateMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a message by msgID and answers with a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/DeleteMessage", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteMessage(System.Guid ticketGuid, long msgID) {
            // Sends only the ticket and the message ID.
            object[] results = this.Invoke("DeleteMessage", new object[] {
                        ticketGuid,
                        msgID});
            // Unboxes the bool result; a null entry here would throw rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of DeleteMessage.
        /// </summary>
        public System.IAsyncResult BeginDeleteMessage(System.Guid ticketGuid, long msgID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteMessage", new object[] {
                        ticketGuid,
                        msgID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes DeleteMessage, rethrowing any failure and returning the bool.
        /// </summary>
        public bool EndDeleteMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the event-based message delete.
        /// </summary>
        public void DeleteMessageAsync(System.Guid ticketGuid, long msgID) {
            this.DeleteMessageAsync(ticketGuid, msgID, null);
        }
        
        /// <summary>
        /// Event-based message delete, reported through deleteMessageCompleted.
        /// </summary>
        public void DeleteMessageAsync(System.Guid ticketGuid, long msgID, object userState) {
            // Creates the relay delegate on first use.
            if ((this.DeleteMessageOperationCompleted == null)) {
                this.DeleteMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteMessageOperationCompleted);
            }
            // Posts the request with the relay and userState.
            this.InvokeAsync("DeleteMessage", new object[] {
                        ticketGuid,
                        msgID}, this.DeleteMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in DeleteMessageCompletedEventArgs and invokes the handler field if
        /// it is set.
        /// </summary>
        private void OnDeleteMessageOperationCompleted(object arg) {
            if ((this.deleteMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteMessageCompleted(this, new DeleteMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a statistics record from caller-supplied figures: a ticket, farm GUID,
        /// PeriodType and date, then thirteen int counts and five decimal rates, all required.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/CreatePeriodicStat", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PeriodicStat CreatePeriodicStat(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime pStatDate, int sowCount, int firstMatings, int allMatings, int farrowedLitters, int pigsWeaned, int feederPigsShipped, int growerPigsReceived, int growerPigsShipped, int finisherPigsReceived, int finisherPigsShipped, int nurseryPopulation, int growerPopulation, int finisherPopulation, decimal farrowingRate, decimal survivalRateFarrowing, decimal survivalRateNursery, decimal survivalRateGrower, decimal survivalRateFinisher) {
            // Twenty-two values are matched to element names by position. Because thirteen are
            // ints and five are decimals, swapping two of the same type here would still compile
            // and send, but the numbers would land under the wrong element names. Keep this order
            // identical to the signature.
            object[] results = this.Invoke("CreatePeriodicStat", new object[] {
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
            // The created record is deserialized as a PeriodicStat from index 0.
            return ((PeriodicStat)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of CreatePeriodicStat. Its array must mirror the synchronous method's
        /// twenty-two values exactly, since it borrows that method's metadata.
        /// </summary>
        public System.IAsyncResult BeginCreatePeriodicStat(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime pStatDate, int sowCount, int firstMatings, int allMatings, int farrowedLitters, int pigsWeaned, int feederPigsShipped, int growerPigsReceived, int growerPigsShipped, int finisherPigsReceived, int finisherPigsShipped, int nurseryPopulation, int growerPopulation, int finisherPopulation, decimal farrowingRate, decimal survivalRateFarrowing, decimal survivalRateNursery, decimal survivalRateGrower, decimal survivalRateFinisher, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreatePeriodicStat", new object[] {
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
        /// Completes CreatePeriodicStat, rethrowing any fault and returning the PeriodicStat.
        /// </summary>
        public PeriodicStat EndCreatePeriodicStat(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PeriodicStat)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload. It forwards all twenty-two values unchanged and in the same
        /// order.
        /// </summary>
        public void CreatePeriodicStatAsync(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime pStatDate, int sowCount, int firstMatings, int allMatings, int farrowedLitters, int pigsWeaned, int feederPigsShipped, int growerPigsReceived, int growerPigsShipped, int finisherPigsReceived, int finisherPigsShipped, int nurseryPopulation, int growerPopulation, int finisherPopulation, decimal farrowingRate, decimal survivalRateFarrowing, decimal survivalRateNursery, decimal survivalRateGrower, decimal survivalRateFinisher) {
            this.CreatePeriodicStatAsync(ticketGuid, farmGuid, periodType, pStatDate, sowCount, firstMatings, allMatings, farrowedLitters, pigsWeaned, feederPigsShipped, growerPigsReceived, growerPigsShipped, finisherPigsReceived, finisherPigsShipped, nurseryPopulation, growerPopulation, finisherPopulation, farrowingRate, survivalRateFarrowing, survivalRateNursery, survivalRateGrower, survivalRateFinisher, null);
        }
        
        /// <summary>
        /// Event-based form of CreatePeriodicStat, reported through createPeriodicStatCompleted.
        /// </summary>
        public void CreatePeriodicStatAsync(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime pStatDate, int sowCount, int firstMatings, int allMatings, int farrowedLitters, int pigsWeaned, int feederPigsShipped, int growerPigsReceived, int growerPigsShipped, int finisherPigsReceived, int finisherPigsShipped, int nurseryPopulation, int growerPopulation, int finisherPopulation, decimal farrowingRate, decimal survivalRateFarrowing, decimal survivalRateNursery, decimal survivalRateGrower, decimal survivalRateFinisher, object userState) {
            // Builds the relay delegate on the first call only.
            if ((this.CreatePeriodicStatOperationCompleted == null)) {
                this.CreatePeriodicStatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePeriodicStatOperationCompleted);
            }
            // Same twenty-two values in signature order, plus the relay and userState for the
            // completion.
            this.InvokeAsync("CreatePeriodicStat", new object[] {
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
                        survivalRateFinisher}, this.CreatePeriodicStatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreatePeriodicStatCompletedEventArgs through createPeriodicStatCompleted when a
        /// handler is attached.
        /// </summary>
        private void OnCreatePeriodicStatOperationCompleted(object arg) {
            if ((this.createPeriodicStatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createPeriodicStatCompleted(this, new CreatePeriodicStatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant that sends only the ticket, farm GUID, PeriodType and a dtBegin..dtEnd range
        /// instead of the individual figures, and returns the same PeriodicStat type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/CreatePeriodicStatShort", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PeriodicStat CreatePeriodicStatShort(System.Guid ticketGuid, System.Guid farmGuid, PeriodType periodType, System.DateTime dtBegin, System.DateTime dtEnd) {
            // Five values are sent in signature order. Both dates are plain DateTime values, so
            // both elements are always present in the request.
            object[] results = this.Invoke("CreatePeriodicStatShort", new object[] {
                        ticketGuid,
                        farmGuid,
                        periodType,
                        dtBegin,
                        dtEnd});
            // The first result element is cast to PeriodicStat.
            return ((PeriodicStat)(results[0]));
        }
    }
}
