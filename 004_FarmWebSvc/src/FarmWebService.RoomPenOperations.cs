#pragma warning disable 1591

namespace FarmWebSvc {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Room RetrieveRoom(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, long barnID) {
            // Invoke finds the operation by this exact string among the proxy methods that carry
            // SoapDocumentMethodAttribute. It serializes the array against that method's
            // parameters by position, so the elements must stay in signature order. The call
            // blocks until the reply is parsed and throws on a SOAP fault or a transport failure
            // instead of returning a value.
            object[] results = this.Invoke("RetrieveRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID,
                        barnID});
            // The deserialized return value sits at index 0 of the results array. Any out or ref
            // parameters would follow it, and this method has none. Because this is a
            // reference-type cast, a null element comes through as a null Room rather than an
            // exception, so callers should test the result before using it.
            return ((Room)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveRoom(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, long barnID, System.AsyncCallback callback, object asyncState) {
            // This sends the same RetrieveRoom request without blocking and returns immediately.
            // The method has no SOAP attribute of its own, so BeginInvoke takes the action and
            // namespaces from the synchronous RetrieveRoom through this string. Renaming only one
            // of the two methods would break this path. The asyncState argument is exposed again
            // on the returned IAsyncResult.
            return this.BeginInvoke("RetrieveRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID,
                        barnID}, callback, asyncState);
        }

        /// <remarks/>
        public Room EndRetrieveRoom(System.IAsyncResult asyncResult) {
            // Pass in the IAsyncResult that BeginRetrieveRoom returned. EndInvoke waits if the
            // request is still running and rethrows any fault or network error from the background
            // call, so errors on this path surface here and not inside the AsyncCallback.
            object[] results = this.EndInvoke(asyncResult);
            // The results array has the same layout whether the call was blocking or started with
            // BeginRetrieveRoom, so the cast and the null case match the synchronous method.
            return ((Room)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, long barnID) {
            // This overload forwards a null userState. The completed event then cannot tell one
            // outstanding RetrieveRoom call from another, so use the longer overload when several
            // calls may run at the same time.
            this.RetrieveRoomAsync(ticketGuid, farmUniqueID, roomID, barnID, null);
        }
        
        /// <remarks/>
        public void RetrieveRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, long barnID, object userState) {
            // The delegate is built on the first Async call and kept in a field. Later
            // RetrieveRoomAsync calls reuse that one instance and do not allocate a new delegate
            // per request.
            if ((this.RetrieveRoomOperationCompleted == null)) {
                this.RetrieveRoomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveRoomOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, and the completion
            // callback is later posted back to it. When this is called from a UI thread,
            // OnRetrieveRoomOperationCompleted therefore runs on that thread. The userState object
            // is not sent to the server; it is held locally and handed back in the event
            // arguments.
            this.InvokeAsync("RetrieveRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID,
                        barnID}, this.RetrieveRoomOperationCompleted, userState);
        }
        
        /// <summary>
        /// This receives the library's completion object through the SendOrPostCallback and turns
        /// it into the typed RetrieveRoom completion event.
        /// </summary>
        private void OnRetrieveRoomOperationCompleted(object arg) {
            // If no handler is attached, the reply is dropped without notice, including any error
            // it carries, and nothing is thrown.
            if ((this.retrieveRoomCompleted != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs to this callback, which is what
                // the cast depends on.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. When Error is
                // set or Cancelled is true, handlers should not expect a usable Room, so they
                // should check those two first.
                this.retrieveRoomCompleted(this, new RetrieveRoomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveRoomByName", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Room RetrieveRoomByName(System.Guid ticketGuid, System.Guid farmUniqueID, string roomName, long barnID) {
            // The wire shape matches RetrieveRoom, except that the third element is the roomName
            // string where RetrieveRoom sends a long roomID. Since the array is serialized against
            // this method's own signature, a string must stay in that position.
            object[] results = this.Invoke("RetrieveRoomByName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomName,
                        barnID});
            // As with RetrieveRoom, a null element passes through the reference cast, so the
            // caller sees a null Room instead of an exception.
            return ((Room)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveRoomByName(System.Guid ticketGuid, System.Guid farmUniqueID, string roomName, long barnID, System.AsyncCallback callback, object asyncState) {
            // Only the operation name separates this from BeginRetrieveRoom. The string must match
            // the synchronous RetrieveRoomByName so that BeginInvoke picks up that method's SOAP
            // binding.
            return this.BeginInvoke("RetrieveRoomByName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomName,
                        barnID}, callback, asyncState);
        }
        
        /// <remarks/>
        public Room EndRetrieveRoomByName(System.IAsyncResult asyncResult) {
            // Calling EndRetrieveRoomByName with an IAsyncResult from some other Begin method will
            // fail, because EndInvoke expects the result of this proxy's own BeginInvoke for this
            // operation.
            object[] results = this.EndInvoke(asyncResult);
            return ((Room)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveRoomByNameAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string roomName, long barnID) {
            // A null userState is forwarded here as well. Callers that need to match replies to
            // requests should supply their own state object through the five-argument overload.
            this.RetrieveRoomByNameAsync(ticketGuid, farmUniqueID, roomName, barnID, null);
        }
        
        /// <remarks/>
        public void RetrieveRoomByNameAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string roomName, long barnID, object userState) {
            // This field is separate from the one RetrieveRoom uses, so each operation's
            // completion is routed to its own handler even though every operation shares the base
            // class machinery.
            if ((this.RetrieveRoomByNameOperationCompleted == null)) {
                this.RetrieveRoomByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveRoomByNameOperationCompleted);
            }
            // The request elements go out in signature order. The callback fires once per call,
            // whether the call succeeds, faults or is cancelled.
            this.InvokeAsync("RetrieveRoomByName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomName,
                        barnID}, this.RetrieveRoomByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs through the posted callback on the context captured in RetrieveRoomByNameAsync
        /// and raises the by-name completion event.
        /// </summary>
        private void OnRetrieveRoomByNameOperationCompleted(object arg) {
            if ((this.retrieveRoomByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments are built fresh from the library object. Their UserState is
                // the object passed to RetrieveRoomByNameAsync, or null when the short overload
                // was used.
                this.retrieveRoomByNameCompleted(this, new RetrieveRoomByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveAllRoomsForABarn", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Room[] RetrieveAllRoomsForABarn(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID) {
            // This operation takes three elements instead of four. With no room identifier, the
            // barnID alone scopes the request, and the array must still line up with the
            // three-parameter signature.
            object[] results = this.Invoke("RetrieveAllRoomsForABarn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID});
            // The cast requires the deserialized element to be a Room array. The array is handed
            // straight to the caller, and editing it changes nothing on the server until an update
            // call sends the values back.
            return ((Room[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveAllRoomsForABarn(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID, System.AsyncCallback callback, object asyncState) {
            // The four-element pattern of the room calls does not apply here. BeginInvoke receives
            // exactly the three values the synchronous RetrieveAllRoomsForABarn sends, in the same
            // order.
            return this.BeginInvoke("RetrieveAllRoomsForABarn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID}, callback, asyncState);
        }
        
        /// <remarks/>
        public Room[] EndRetrieveAllRoomsForABarn(System.IAsyncResult asyncResult) {
            // Any exception raised while the background request ran is rethrown here and not
            // earlier, so wrap this call, not the Begin call, in error handling for remote
            // failures.
            object[] results = this.EndInvoke(asyncResult);
            return ((Room[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveAllRoomsForABarnAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID) {
            // This is the convenience overload with a null userState. It behaves the same as the
            // four-argument form apart from the state carried back in the event.
            this.RetrieveAllRoomsForABarnAsync(ticketGuid, farmUniqueID, barnID, null);
        }
        
        /// <remarks/>
        public void RetrieveAllRoomsForABarnAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID, object userState) {
            // The delegate field is created once per proxy instance. Creating a new proxy object
            // starts again with a null field, which is then filled on first use.
            if ((this.RetrieveAllRoomsForABarnOperationCompleted == null)) {
                this.RetrieveAllRoomsForABarnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllRoomsForABarnOperationCompleted);
            }
            // The state object goes to the base class, not into the SOAP body. Only ticketGuid,
            // farmUniqueID and barnID are serialized.
            this.InvokeAsync("RetrieveAllRoomsForABarn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID}, this.RetrieveAllRoomsForABarnOperationCompleted, userState);
        }
        
        /// <summary>
        /// This bridges the untyped callback argument to the barn room-list completion event.
        /// </summary>
        private void OnRetrieveAllRoomsForABarnOperationCompleted(object arg) {
            if ((this.retrieveAllRoomsForABarnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments take Results as the whole object array. Reading the typed
                // result is expected to cast element 0 to Room[], in line with the synchronous
                // path.
                this.retrieveAllRoomsForABarnCompleted(this, new RetrieveAllRoomsForABarnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveAllFarrowingRoomsForABarn", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Room[] RetrieveAllFarrowingRoomsForABarn(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID) {
            // The parameter list is the same as RetrieveAllRoomsForABarn. Only the operation name
            // string, and so the SOAP action chosen from this method's attribute, differs between
            // the two calls.
            object[] results = this.Invoke("RetrieveAllFarrowingRoomsForABarn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID});
            // This uses the same array cast as the general room list, so a caller can treat both
            // results alike. Any filtering by room kind happens on the server, not in this proxy.
            return ((Room[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveAllFarrowingRoomsForABarn(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID, System.AsyncCallback callback, object asyncState) {
            // The operation name here must match the synchronous RetrieveAllFarrowingRoomsForABarn
            // exactly, or BeginInvoke cannot find the binding for the request.
            return this.BeginInvoke("RetrieveAllFarrowingRoomsForABarn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID}, callback, asyncState);
        }
        
        /// <remarks/>
        public Room[] EndRetrieveAllFarrowingRoomsForABarn(System.IAsyncResult asyncResult) {
            // This waits for and unpacks the result started by
            // BeginRetrieveAllFarrowingRoomsForABarn, so call it once per Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((Room[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveAllFarrowingRoomsForABarnAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID) {
            // The short overload forwards null as userState, the same as the other short Async
            // overloads in this class.
            this.RetrieveAllFarrowingRoomsForABarnAsync(ticketGuid, farmUniqueID, barnID, null);
        }
        
        /// <remarks/>
        public void RetrieveAllFarrowingRoomsForABarnAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID, object userState) {
            // Each of these fields sits behind its own null check, so the first Async call of each
            // operation builds its own delegate without affecting the others.
            if ((this.RetrieveAllFarrowingRoomsForABarnOperationCompleted == null)) {
                this.RetrieveAllFarrowingRoomsForABarnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllFarrowingRoomsForABarnOperationCompleted);
            }
            // Completion of this request is posted back through
            // RetrieveAllFarrowingRoomsForABarnOperationCompleted, which is bound to
            // OnRetrieveAllFarrowingRoomsForABarnOperationCompleted.
            this.InvokeAsync("RetrieveAllFarrowingRoomsForABarn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID}, this.RetrieveAllFarrowingRoomsForABarnOperationCompleted, userState);
        }
        
        /// <summary>
        /// This converts the library completion into the farrowing-room completion event and does
        /// nothing when no handler is subscribed.
        /// </summary>
        private void OnRetrieveAllFarrowingRoomsForABarnOperationCompleted(object arg) {
            if ((this.retrieveAllFarrowingRoomsForABarnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveAllFarrowingRoomsForABarnCompleted(this, new RetrieveAllFarrowingRoomsForABarnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Room UpdateRoom(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, long barnID, string roomName, RoomType roomType, short length, short width, RoomOrientation roomOrientation, string comments) {
            // This sends ten values in the exact order of the signature. The RoomType and
            // RoomOrientation enums are written by XmlSerializer as member names, so a number cast
            // into either enum that matches no defined member makes serialization fail before
            // anything is sent. The length and width values are shorts, limited to -32768 through
            // 32767, and the proxy does not check them for sense.
            object[] results = this.Invoke("UpdateRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID,
                        barnID,
                        roomName,
                        roomType,
                        length,
                        width,
                        roomOrientation,
                        comments});
            // The updated Room is read back from the reply, not rebuilt from the arguments. Any
            // values the server adjusts appear in the returned object and not in the caller's own
            // variables.
            return ((Room)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateRoom(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, long barnID, string roomName, RoomType roomType, short length, short width, RoomOrientation roomOrientation, string comments, System.AsyncCallback callback, object asyncState) {
            // The same ten values are passed in the same order as UpdateRoom. Reordering them here
            // without changing the signature would send values under the wrong element names.
            return this.BeginInvoke("UpdateRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID,
                        barnID,
                        roomName,
                        roomType,
                        length,
                        width,
                        roomOrientation,
                        comments}, callback, asyncState);
        }
        
        /// <remarks/>
        public Room EndUpdateRoom(System.IAsyncResult asyncResult) {
            // A failed update, for example a fault raised by the server, surfaces as an exception
            // thrown from here.
            object[] results = this.EndInvoke(asyncResult);
            return ((Room)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, long barnID, string roomName, RoomType roomType, short length, short width, RoomOrientation roomOrientation, string comments) {
            // This forwards all ten arguments plus a null state. If a new parameter is added to
            // UpdateRoom, it also has to be threaded through this overload and the one below.
            this.UpdateRoomAsync(ticketGuid, farmUniqueID, roomID, barnID, roomName, roomType, length, width, roomOrientation, comments, null);
        }
        
        /// <remarks/>
        public void UpdateRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, long barnID, string roomName, RoomType roomType, short length, short width, RoomOrientation roomOrientation, string comments, object userState) {
            // The delegate is created lazily here, as for every other operation.
            if ((this.UpdateRoomOperationCompleted == null)) {
                this.UpdateRoomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRoomOperationCompleted);
            }
            // Arguments are copied into a new array at call time. Changing a string variable
            // afterwards does not affect this request, but a change made to a mutable object
            // argument before serialization could.
            this.InvokeAsync("UpdateRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID,
                        barnID,
                        roomName,
                        roomType,
                        length,
                        width,
                        roomOrientation,
                        comments}, this.UpdateRoomOperationCompleted, userState);
        }
        
        /// <summary>
        /// This turns the InvokeCompletedEventArgs for the room update into the typed update event.
        /// </summary>
        private void OnUpdateRoomOperationCompleted(object arg) {
            if ((this.updateRoomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the same Error and Cancelled values the library reports. A
                // cancelled update tells the handler nothing about whether the server applied the
                // change.
                this.updateRoomCompleted(this, new UpdateRoomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeleteRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteRoom(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, long barnID) {
            // The room is identified by roomID together with barnID, the same pair RetrieveRoom
            // uses.
            object[] results = this.Invoke("DeleteRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID,
                        barnID});
            // This is an unboxing cast, so results[0] must hold a boxed bool. A null there would
            // raise NullReferenceException instead of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteRoom(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, long barnID, System.AsyncCallback callback, object asyncState) {
            // The four values and their order match the synchronous DeleteRoom.
            return this.BeginInvoke("DeleteRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID,
                        barnID}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDeleteRoom(System.IAsyncResult asyncResult) {
            // Call this once for each BeginDeleteRoom. It blocks until the server answers if the
            // request has not finished yet.
            object[] results = this.EndInvoke(asyncResult);
            // This unboxes the same way as DeleteRoom, so the caller gets a plain bool or an
            // exception, never null.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, long barnID) {
            // With a null userState, overlapping delete calls cannot be matched to their replies
            // in the event handler.
            this.DeleteRoomAsync(ticketGuid, farmUniqueID, roomID, barnID, null);
        }
        
        /// <remarks/>
        public void DeleteRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, long barnID, object userState) {
            // The field remains set for the lifetime of the proxy once it is assigned.
            if ((this.DeleteRoomOperationCompleted == null)) {
                this.DeleteRoomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRoomOperationCompleted);
            }
            // The four deletion keys are queued for sending, and the method returns before the
            // server has answered.
            this.InvokeAsync("DeleteRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID,
                        barnID}, this.DeleteRoomOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises the typed delete completion event from the library's generic completion
        /// object.
        /// </summary>
        private void OnDeleteRoomOperationCompleted(object arg) {
            if ((this.deleteRoomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean answer stays inside Results until the typed event arguments expose
                // it, and the Error and Cancelled checks still apply first.
                this.deleteRoomCompleted(this, new DeleteRoomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreatePen", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Pen CreatePen(System.Guid ticketGuid, System.Guid farmUniqueID, string penName, long penParentRoomID, byte penType, decimal penLength, decimal penWidth, string penComments) {
            // penType goes out as a raw byte and the pen sizes as decimals. UpdatePen instead
            // takes a PenType enum and short sizes. XmlSerializer writes these as different XML
            // schema types, so arguments from one call cannot be passed unchanged to the other.
            // penParentRoomID fixes the room the new pen belongs to.
            object[] results = this.Invoke("CreatePen", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penName,
                        penParentRoomID,
                        penType,
                        penLength,
                        penWidth,
                        penComments});
            // The Pen comes from the server reply, so any identifier the server assigns can only
            // be read from this returned object.
            return ((Pen)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreatePen(System.Guid ticketGuid, System.Guid farmUniqueID, string penName, long penParentRoomID, byte penType, decimal penLength, decimal penWidth, string penComments, System.AsyncCallback callback, object asyncState) {
            // The eight values and their order match CreatePen, since BeginInvoke serializes them
            // against that method's parameters.
            return this.BeginInvoke("CreatePen", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penName,
                        penParentRoomID,
                        penType,
                        penLength,
                        penWidth,
                        penComments}, callback, asyncState);
        }
        
        /// <remarks/>
        public Pen EndCreatePen(System.IAsyncResult asyncResult) {
            // This collects the created Pen once the background CreatePen request finishes, or
            // rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((Pen)(results[0]));
        }
        
        /// <remarks/>
        public void CreatePenAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string penName, long penParentRoomID, byte penType, decimal penLength, decimal penWidth, string penComments) {
            // This overload forwards a null userState along with the other arguments.
            this.CreatePenAsync(ticketGuid, farmUniqueID, penName, penParentRoomID, penType, penLength, penWidth, penComments, null);
        }
        
        /// <remarks/>
        public void CreatePenAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string penName, long penParentRoomID, byte penType, decimal penLength, decimal penWidth, string penComments, object userState) {
            // On the first CreatePenAsync call this builds the delegate that will later run
            // OnCreatePenOperationCompleted.
            if ((this.CreatePenOperationCompleted == null)) {
                this.CreatePenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePenOperationCompleted);
            }
            // The byte and decimal arguments are boxed into the array and serialized later on the
            // background request.
            this.InvokeAsync("CreatePen", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penName,
                        penParentRoomID,
                        penType,
                        penLength,
                        penWidth,
                        penComments}, this.CreatePenOperationCompleted, userState);
        }
        
        /// <summary>
        /// This turns the library completion into the pen creation event.
        /// </summary>
        private void OnCreatePenOperationCompleted(object arg) {
            if ((this.createPenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only a handler that is attached when the callback runs is called. One attached
                // after completion does not see this result.
                this.createPenCompleted(this, new CreatePenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreatePens", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreatePens(System.Guid ticketGuid, System.Guid farmUniqueID, long penParentRoomID, int startingPenNumber, int numberOfPens, byte penType, decimal penLength, decimal penWidth, string penComments) {
            // This sends one request for a batch of pens in a single room. startingPenNumber and
            // numberOfPens go to the server without any check in the proxy, so zero, negative or
            // very large values arrive unchanged. The type, size and comment values are shared by
            // every pen in the batch.
            object[] results = this.Invoke("CreatePens", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penParentRoomID,
                        startingPenNumber,
                        numberOfPens,
                        penType,
                        penLength,
                        penWidth,
                        penComments});
            // This unboxes the int from the reply. As with DeleteRoom, a null element would throw
            // instead of giving zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreatePens(System.Guid ticketGuid, System.Guid farmUniqueID, long penParentRoomID, int startingPenNumber, int numberOfPens, byte penType, decimal penLength, decimal penWidth, string penComments, System.AsyncCallback callback, object asyncState) {
            // The nine values must stay in the order of CreatePens, including startingPenNumber
            // before numberOfPens. Both are ints, so swapping them would still compile but send
            // wrong values.
            return this.BeginInvoke("CreatePens", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penParentRoomID,
                        startingPenNumber,
                        numberOfPens,
                        penType,
                        penLength,
                        penWidth,
                        penComments}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreatePens(System.IAsyncResult asyncResult) {
            // Background failures of the batch request are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            // This returns the same int the synchronous CreatePens would have returned for the
            // same reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreatePensAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long penParentRoomID, int startingPenNumber, int numberOfPens, byte penType, decimal penLength, decimal penWidth, string penComments) {
            // Here the short overload passes nine arguments through and adds a null state.
            this.CreatePensAsync(ticketGuid, farmUniqueID, penParentRoomID, startingPenNumber, numberOfPens, penType, penLength, penWidth, penComments, null);
        }
        
        /// <remarks/>
        public void CreatePensAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long penParentRoomID, int startingPenNumber, int numberOfPens, byte penType, decimal penLength, decimal penWidth, string penComments, object userState) {
            // The CreatePens delegate is independent of the CreatePen delegate, so the single-pen
            // and batch completions go to separate handlers.
            if ((this.CreatePensOperationCompleted == null)) {
                this.CreatePensOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePensOperationCompleted);
            }
            // The batch arguments are queued as one request, and the whole batch produces one
            // completion callback.
            this.InvokeAsync("CreatePens", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penParentRoomID,
                        startingPenNumber,
                        numberOfPens,
                        penType,
                        penLength,
                        penWidth,
                        penComments}, this.CreatePensOperationCompleted, userState);
        }
        
        /// <summary>
        /// This converts the completion of the batch request into its typed event.
        /// </summary>
        private void OnCreatePensOperationCompleted(object arg) {
            if ((this.createPensCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count travels inside Results, and a handler should read it only when Error
                // is null and Cancelled is false.
                this.createPensCompleted(this, new CreatePensCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrievePen", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Pen RetrievePen(System.Guid ticketGuid, System.Guid farmUniqueID, long penID) {
            // The pen is identified by penID alone, with no room or barn identifier, unlike the
            // room lookups that send barnID.
            object[] results = this.Invoke("RetrievePen", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penID});
            // This is a reference cast, so a null element in the reply yields a null Pen.
            return ((Pen)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrievePen(System.Guid ticketGuid, System.Guid farmUniqueID, long penID, System.AsyncCallback callback, object asyncState) {
            // The three values are sent in signature order, as in RetrievePen.
            return this.BeginInvoke("RetrievePen", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penID}, callback, asyncState);
        }
        
        /// <remarks/>
        public Pen EndRetrievePen(System.IAsyncResult asyncResult) {
            // This finishes the request that BeginRetrievePen started.
            object[] results = this.EndInvoke(asyncResult);
            return ((Pen)(results[0]));
        }
        
        /// <remarks/>
        public void RetrievePenAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long penID) {
            // This forwards the call with a null userState.
            this.RetrievePenAsync(ticketGuid, farmUniqueID, penID, null);
        }
        
        /// <remarks/>
        public void RetrievePenAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long penID, object userState) {
            // The delegate is created once and reused by later RetrievePenAsync calls.
            if ((this.RetrievePenOperationCompleted == null)) {
                this.RetrievePenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePenOperationCompleted);
            }
            // Completion for this request is posted to OnRetrievePenOperationCompleted on the
            // context captured here.
            this.InvokeAsync("RetrievePen", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penID}, this.RetrievePenOperationCompleted, userState);
        }
        
        /// <summary>
        /// This maps the single-pen lookup completion onto its typed event.
        /// </summary>
        private void OnRetrievePenOperationCompleted(object arg) {
            if ((this.retrievePenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrievePenCompleted(this, new RetrievePenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrievePenByName", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Pen RetrievePenByName(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName, string roomName, string penName) {
            // The pen is located by three names, barnName, roomName and penName, instead of by
            // numeric IDs. All three are strings, so the compiler will not catch them being passed
            // in the wrong order.
            object[] results = this.Invoke("RetrievePenByName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnName,
                        roomName,
                        penName});
            // Here too, a null Pen comes back when the result element is null.
            return ((Pen)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrievePenByName(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName, string roomName, string penName, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke receives the three name strings in the same order as the synchronous
            // call.
            return this.BeginInvoke("RetrievePenByName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnName,
                        roomName,
                        penName}, callback, asyncState);
        }
        
        /// <remarks/>
        public Pen EndRetrievePenByName(System.IAsyncResult asyncResult) {
            // This waits for and returns the pen found by name, or rethrows the failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((Pen)(results[0]));
        }
        
        /// <remarks/>
        public void RetrievePenByNameAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName, string roomName, string penName) {
            // The six-argument overload is used with a null userState.
            this.RetrievePenByNameAsync(ticketGuid, farmUniqueID, barnName, roomName, penName, null);
        }
        
        /// <remarks/>
        public void RetrievePenByNameAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName, string roomName, string penName, object userState) {
            // Creates the by-name pen callback delegate on the first Async call.
            if ((this.RetrievePenByNameOperationCompleted == null)) {
                this.RetrievePenByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePenByNameOperationCompleted);
            }
            // This queues the five values for background sending.
            this.InvokeAsync("RetrievePenByName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnName,
                        roomName,
                        penName}, this.RetrievePenByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// This turns the completion of the pen name lookup into its typed event.
        /// </summary>
        private void OnRetrievePenByNameOperationCompleted(object arg) {
            if ((this.retrievePenByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrievePenByNameCompleted(this, new RetrievePenByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveAllPens", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Pen[] RetrieveAllPens(System.Guid ticketGuid, System.Guid farmUniqueID) {
            // Only the ticket and farm Guids are sent, so the server decides the full scope of the
            // pen list from those two values.
            object[] results = this.Invoke("RetrieveAllPens", new object[] {
                        ticketGuid,
                        farmUniqueID});
            // This casts to a Pen array. The array belongs to the caller and is not linked to the
            // server.
            return ((Pen[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveAllPens(System.Guid ticketGuid, System.Guid farmUniqueID, System.AsyncCallback callback, object asyncState) {
            // Exactly the two Guids are sent, in the same order as RetrieveAllPens.
            return this.BeginInvoke("RetrieveAllPens", new object[] {
                        ticketGuid,
                        farmUniqueID}, callback, asyncState);
        }
        
        /// <remarks/>
        public Pen[] EndRetrieveAllPens(System.IAsyncResult asyncResult) {
            // Collects the array once the background call completes.
            object[] results = this.EndInvoke(asyncResult);
            return ((Pen[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveAllPensAsync(System.Guid ticketGuid, System.Guid farmUniqueID) {
            // This is the shortest Async overload in the class, forwarding two values and a null
            // state.
            this.RetrieveAllPensAsync(ticketGuid, farmUniqueID, null);
        }
        
        /// <remarks/>
        public void RetrieveAllPensAsync(System.Guid ticketGuid, System.Guid farmUniqueID, object userState) {
            // The delegate is created on first use for the all-pens request.
            if ((this.RetrieveAllPensOperationCompleted == null)) {
                this.RetrieveAllPensOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllPensOperationCompleted);
            }
            // The two-element array is queued, and completion goes to
            // OnRetrieveAllPensOperationCompleted.
            this.InvokeAsync("RetrieveAllPens", new object[] {
                        ticketGuid,
                        farmUniqueID}, this.RetrieveAllPensOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises the all-pens completion event from the library's completion object.
        /// </summary>
        private void OnRetrieveAllPensOperationCompleted(object arg) {
            if ((this.retrieveAllPensCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveAllPensCompleted(this, new RetrieveAllPensCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveAllPensForBarn", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Pen[] RetrieveAllPensForBarn(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID) {
            // The pen list is scoped by barnID and skips the room level, whereas
            // RetrieveAllPensForRoom takes a roomID.
            object[] results = this.Invoke("RetrieveAllPensForBarn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID});
            // This uses the same Pen array cast as the other pen lists.
            return ((Pen[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveAllPensForBarn(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID, System.AsyncCallback callback, object asyncState) {
            // Sends the same three values as RetrieveAllPensForBarn.
            return this.BeginInvoke("RetrieveAllPensForBarn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID}, callback, asyncState);
        }
        
        /// <remarks/>
        public Pen[] EndRetrieveAllPensForBarn(System.IAsyncResult asyncResult) {
            // Ends the barn pen-list request and rethrows any background error.
            object[] results = this.EndInvoke(asyncResult);
            return ((Pen[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveAllPensForBarnAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID) {
            // Forwards the call with a null userState.
            this.RetrieveAllPensForBarnAsync(ticketGuid, farmUniqueID, barnID, null);
        }
        
        /// <remarks/>
        public void RetrieveAllPensForBarnAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID, object userState) {
            // Creates the delegate for this operation once and then reuses it.
            if ((this.RetrieveAllPensForBarnOperationCompleted == null)) {
                this.RetrieveAllPensForBarnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllPensForBarnOperationCompleted);
            }
            // This queues the barn-scoped request for background sending.
            this.InvokeAsync("RetrieveAllPensForBarn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID}, this.RetrieveAllPensForBarnOperationCompleted, userState);
        }
        
        /// <summary>
        /// This turns the completion of the barn pen list into its typed event.
        /// </summary>
        private void OnRetrieveAllPensForBarnOperationCompleted(object arg) {
            if ((this.retrieveAllPensForBarnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveAllPensForBarnCompleted(this, new RetrieveAllPensForBarnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveAllPensForRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Pen[] RetrieveAllPensForRoom(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID) {
            // Here the scope is a single roomID. A barnID must not be passed in this slot, because
            // both are longs and the compiler would accept either one.
            object[] results = this.Invoke("RetrieveAllPensForRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID});
            // The Pen array cast is the same as for the barn list.
            return ((Pen[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveAllPensForRoom(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, System.AsyncCallback callback, object asyncState) {
            // Sends the room-scoped request without blocking.
            return this.BeginInvoke("RetrieveAllPensForRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID}, callback, asyncState);
        }
        
        /// <remarks/>
        public Pen[] EndRetrieveAllPensForRoom(System.IAsyncResult asyncResult) {
            // Ends the room pen-list request started by BeginRetrieveAllPensForRoom.
            object[] results = this.EndInvoke(asyncResult);
            return ((Pen[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveAllPensForRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID) {
            // Forwards the call with a null userState.
            this.RetrieveAllPensForRoomAsync(ticketGuid, farmUniqueID, roomID, null);
        }
        
        /// <remarks/>
        public void RetrieveAllPensForRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, object userState) {
            // Creates the delegate on first use for the room pen list.
            if ((this.RetrieveAllPensForRoomOperationCompleted == null)) {
                this.RetrieveAllPensForRoomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllPensForRoomOperationCompleted);
            }
            // Queues roomID with the two Guids.
            this.InvokeAsync("RetrieveAllPensForRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID}, this.RetrieveAllPensForRoomOperationCompleted, userState);
        }
        
        /// <summary>
        /// This maps the completion of the room pen list onto its typed event.
        /// </summary>
        private void OnRetrieveAllPensForRoomOperationCompleted(object arg) {
            if ((this.retrieveAllPensForRoomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveAllPensForRoomCompleted(this, new RetrieveAllPensForRoomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveCountOfEmptyPensForRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RetrieveCountOfEmptyPensForRoom(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, string location) {
            // This sends roomID together with a free-form location string. The proxy passes
            // location through as given, and any meaning it has is applied on the server.
            object[] results = this.Invoke("RetrieveCountOfEmptyPensForRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID,
                        location});
            // This unboxes the int reply, so a null element would throw instead of giving a zero
            // count.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveCountOfEmptyPensForRoom(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, string location, System.AsyncCallback callback, object asyncState) {
            // The four values are passed in the same order as the synchronous count call.
            return this.BeginInvoke("RetrieveCountOfEmptyPensForRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID,
                        location}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndRetrieveCountOfEmptyPensForRoom(System.IAsyncResult asyncResult) {
            // Ends the count request and rethrows any background error.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveCountOfEmptyPensForRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, string location) {
            // Forwards the call with a null userState.
            this.RetrieveCountOfEmptyPensForRoomAsync(ticketGuid, farmUniqueID, roomID, location, null);
        }
        
        /// <remarks/>
        public void RetrieveCountOfEmptyPensForRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, string location, object userState) {
            // Creates the delegate for the empty-pen count on the first Async call.
            if ((this.RetrieveCountOfEmptyPensForRoomOperationCompleted == null)) {
                this.RetrieveCountOfEmptyPensForRoomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveCountOfEmptyPensForRoomOperationCompleted);
            }
            // Queues the count request, and its completion is posted to
            // OnRetrieveCountOfEmptyPensForRoomOperationCompleted.
            this.InvokeAsync("RetrieveCountOfEmptyPensForRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID,
                        location}, this.RetrieveCountOfEmptyPensForRoomOperationCompleted, userState);
        }
        
        /// <summary>
        /// This turns the completion of the count request into its typed event.
        /// </summary>
        private void OnRetrieveCountOfEmptyPensForRoomOperationCompleted(object arg) {
            if ((this.retrieveCountOfEmptyPensForRoomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count is read from Results, but only after the handler has checked Error and
                // Cancelled.
                this.retrieveCountOfEmptyPensForRoomCompleted(this, new RetrieveCountOfEmptyPensForRoomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdatePen", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Pen UpdatePen(System.Guid ticketGuid, System.Guid farmUniqueID, long penID, long penParentRoomID, string penName, PenType penType, short penLength, short penWidth, string penComments) {
            // penType is a PenType enum, so a number cast into it that matches no defined member
            // makes XmlSerializer fail before sending. The sizes are shorts, unlike the decimals
            // CreatePen takes. penParentRoomID is sent with every update, so the caller must
            // supply the pen's current room or the intended new one.
            object[] results = this.Invoke("UpdatePen", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penID,
                        penParentRoomID,
                        penName,
                        penType,
                        penLength,
                        penWidth,
                        penComments});
            // The updated Pen is taken from the reply, so the returned object reflects what the
            // server stored.
            return ((Pen)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdatePen(System.Guid ticketGuid, System.Guid farmUniqueID, long penID, long penParentRoomID, string penName, PenType penType, short penLength, short penWidth, string penComments, System.AsyncCallback callback, object asyncState) {
            // The nine values must follow the UpdatePen signature order exactly, because they are
            // bound to its parameters by position.
            return this.BeginInvoke("UpdatePen", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penID,
                        penParentRoomID,
                        penName,
                        penType,
                        penLength,
                        penWidth,
                        penComments}, callback, asyncState);
        }
        
        /// <remarks/>
        public Pen EndUpdatePen(System.IAsyncResult asyncResult) {
            // EndUpdatePen is the only way to get the result of BeginUpdatePen. It blocks if the
            // update is still running.
            object[] results = this.EndInvoke(asyncResult);
            // This uses the same reference cast as UpdatePen, so a null Pen is possible if the
            // reply holds no pen.
            return ((Pen)(results[0]));
        }
    }
}

#pragma warning restore 1591
