/*
 * Client-side SOAP proxy methods for a remote farm data service covering rooms, pens, login
 * tickets and users. Each operation has a blocking method that calls Invoke and casts results[0]
 * to its return type, plus two ...Async methods that start the same call through InvokeAsync and
 * return at once. The async path creates one SendOrPostCallback per operation on first use and
 * keeps it in a field. When the call ends, the base class calls that callback, which wraps the
 * InvokeCompletedEventArgs into a typed args object and raises the matching ...Completed event if
 * a handler is attached. Invoke and InvokeAsync locate the operation's metadata by the method name
 * string, so each string, method name and SoapDocumentMethod attribute must stay in agreement, and
 * each argument array must follow the parameter order.
 */
namespace FarmWebSvc {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Marks this as a document/literal, wrapped SOAP operation. The request body is one
        /// element named after the operation in the request namespace, with each argument as a
        /// child element in parameter order. The first attribute argument is sent as the SOAPAction
        /// header. Both the blocking and the async calls read this attribute by looking the method
        /// up through its name, so its settings govern both paths.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveAllFarrowingRoomsForABarn", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Room[] RetrieveAllFarrowingRoomsForABarn(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID) {
            // Invoke serializes the three arguments, posts the request and blocks the calling
            // thread until the response is parsed. A SOAP fault from the service surfaces as a
            // SoapException and a transport failure as a WebException. Neither is caught here, so
            // both reach the caller. The name string must equal this method's own name, or the
            // base class cannot find the operation description.
            object[] results = this.Invoke("RetrieveAllFarrowingRoomsForABarn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID});
            // Index 0 holds the deserialized return value, because this operation has no out or
            // ref parameters. Casting a null reference to Room[] yields null, so a caller should
            // check for null before reading Length or looping.
            return ((Room[])(results[0]));
        }

        /// <summary>
        /// Short overload that forwards a null userState. Calls started this way cannot be told
        /// apart by state in the completion event.
        /// </summary>
        public void RetrieveAllFarrowingRoomsForABarnAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID) {
            this.RetrieveAllFarrowingRoomsForABarnAsync(ticketGuid, farmUniqueID, barnID, null);
        }
        
        /// <summary>
        /// Starts the same operation without blocking. The result arrives later through the
        /// RetrieveAllFarrowingRoomsForABarnCompleted event rather than as a return value.
        /// </summary>
        public void RetrieveAllFarrowingRoomsForABarnAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID, object userState) {
            // The completion delegate is built only on first use and then kept in the field, so
            // later calls reuse it instead of allocating a new one per request.
            if ((this.RetrieveAllFarrowingRoomsForABarnOperationCompleted == null)) {
                this.RetrieveAllFarrowingRoomsForABarnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllFarrowingRoomsForABarnOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the base class posts the callback
            // to the synchronization context that was current when the call started, for example
            // the UI thread in a forms app. A non-null userState should be unique among calls
            // still pending on this instance, because the base class keys outstanding calls by it.
            this.InvokeAsync("RetrieveAllFarrowingRoomsForABarn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID}, this.RetrieveAllFarrowingRoomsForABarnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. The
        /// outcome travels inside arg; no exception is thrown on this path.
        /// </summary>
        private void OnRetrieveAllFarrowingRoomsForABarnOperationCompleted(object arg) {
            // With no subscriber the result, including any error, is discarded without notice.
            if ((this.RetrieveAllFarrowingRoomsForABarnCompleted != null)) {
                // InvokeAsync delivers an InvokeCompletedEventArgs to its callback, so this cast
                // matches what arrives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw results array, Error, the Cancelled flag and the caller's
                // userState into the operation-specific args. The sender is this proxy instance,
                // so one handler can serve several proxies and tell them apart.
                this.RetrieveAllFarrowingRoomsForABarnCompleted(this, new RetrieveAllFarrowingRoomsForABarnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpdateRoom sends every room field in one request. RoomType and RoomOrientation are
        /// serialized as the XML names of their enum members, and length and width go out as 16-bit
        /// shorts, so values above 32767 cannot be passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Room UpdateRoom(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, long barnID, string roomName, RoomType roomType, short length, short width, RoomOrientation roomOrientation, string comments) {
            // The ten arguments follow the method's parameter order exactly. The serializer pairs
            // array slots with parameters by position, so swapping length and width here would
            // send each value under the other's element name with no compile error.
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
            // The Room returned is built from the service's response after the update, not from
            // the local arguments. A null result passes through the cast as null.
            return ((Room)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, in the same way as the other short async overloads.
        /// </summary>
        public void UpdateRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, long barnID, string roomName, RoomType roomType, short length, short width, RoomOrientation roomOrientation, string comments) {
            this.UpdateRoomAsync(ticketGuid, farmUniqueID, roomID, barnID, roomName, roomType, length, width, roomOrientation, comments, null);
        }
        
        public void UpdateRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, long barnID, string roomName, RoomType roomType, short length, short width, RoomOrientation roomOrientation, string comments, object userState) {
            // Lazily creates the UpdateRoom completion delegate once per proxy instance.
            if ((this.UpdateRoomOperationCompleted == null)) {
                this.UpdateRoomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRoomOperationCompleted);
            }
            // The boxed values are placed in the same order as in the blocking call, because both
            // paths share one operation description taken from the synchronous method.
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
        /// Raises UpdateRoomCompleted only when a handler is attached. The typed Room is read later
        /// from the args object; this method does not look at it.
        /// </summary>
        private void OnUpdateRoomOperationCompleted(object arg) {
            if ((this.UpdateRoomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRoomCompleted(this, new UpdateRoomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// CreatePen sends penType as a byte and the pen sizes as decimals. UpdatePen, further
        /// down, takes a PenType enum and shorts instead, so a caller moving values between the two
        /// must convert them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreatePen", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Pen CreatePen(System.Guid ticketGuid, System.Guid farmUniqueID, string penName, long penParentRoomID, byte penType, decimal penLength, decimal penWidth, string penComments) {
            // The order is name, parent room, type, length, width and comments. This differs from
            // UpdatePen, where the pen ID and room ID come before the name.
            object[] results = this.Invoke("CreatePen", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penName,
                        penParentRoomID,
                        penType,
                        penLength,
                        penWidth,
                        penComments});
            // Returns the Pen described by the response. A null result is passed back to the
            // caller as null.
            return ((Pen)(results[0]));
        }

        public void CreatePenAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string penName, long penParentRoomID, byte penType, decimal penLength, decimal penWidth, string penComments) {
            // Forwards with a null userState.
            this.CreatePenAsync(ticketGuid, farmUniqueID, penName, penParentRoomID, penType, penLength, penWidth, penComments, null);
        }
        
        public void CreatePenAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string penName, long penParentRoomID, byte penType, decimal penLength, decimal penWidth, string penComments, object userState) {
            // Creates the CreatePen completion delegate once and reuses it for later calls.
            if ((this.CreatePenOperationCompleted == null)) {
                this.CreatePenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePenOperationCompleted);
            }
            // Same argument order as the blocking CreatePen, because InvokeAsync resolves the
            // operation by the same name string.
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
        /// Forwards the outcome of CreatePenAsync to CreatePenCompleted subscribers. If there are
        /// none, the outcome is dropped.
        /// </summary>
        private void OnCreatePenOperationCompleted(object arg) {
            if ((this.CreatePenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePenCompleted(this, new CreatePenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation attribute for the batch pen call. The action string and method name must stay
        /// in step with the "CreatePens" string passed to Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreatePens", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreatePens(System.Guid ticketGuid, System.Guid farmUniqueID, long penParentRoomID, int startingPenNumber, int numberOfPens, byte penType, decimal penLength, decimal penWidth, string penComments) {
            // startingPenNumber and numberOfPens travel as plain ints. Nothing here checks their
            // range, so zero or negative counts reach the service unchanged.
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
            // Unboxes results[0] to int. Unlike the reference-type casts, unboxing a null
            // reference throws NullReferenceException rather than yielding a default. The returned
            // number is not compared with numberOfPens here: a request with startingPenNumber 10
            // and numberOfPens 4 hands back whatever the service reports.
            return ((int)(results[0]));
        }

        public void CreatePensAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long penParentRoomID, int startingPenNumber, int numberOfPens, byte penType, decimal penLength, decimal penWidth, string penComments) {
            // Forwards with a null userState.
            this.CreatePensAsync(ticketGuid, farmUniqueID, penParentRoomID, startingPenNumber, numberOfPens, penType, penLength, penWidth, penComments, null);
        }
        
        public void CreatePensAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long penParentRoomID, int startingPenNumber, int numberOfPens, byte penType, decimal penLength, decimal penWidth, string penComments, object userState) {
            // Creates the CreatePens completion delegate on first use.
            if ((this.CreatePensOperationCompleted == null)) {
                this.CreatePensOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePensOperationCompleted);
            }
            // The nine values follow the blocking call's order, with the room ID before the
            // numbering arguments.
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
        /// Raises CreatePensCompleted if a handler is attached. The int result stays inside the raw
        /// results array until the handler reads it.
        /// </summary>
        private void OnCreatePensOperationCompleted(object arg) {
            if ((this.CreatePensCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePensCompleted(this, new CreatePensCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrievePen", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Pen RetrievePen(System.Guid ticketGuid, System.Guid farmUniqueID, long penID) {
            object[] results = this.Invoke("RetrievePen", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penID});
            // A null reference in results[0] comes back to the caller as null.
            return ((Pen)(results[0]));
        }

        public void RetrievePenAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long penID) {
            // Forwards with a null userState.
            this.RetrievePenAsync(ticketGuid, farmUniqueID, penID, null);
        }
        
        public void RetrievePenAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long penID, object userState) {
            // Lazily creates the RetrievePen completion delegate.
            if ((this.RetrievePenOperationCompleted == null)) {
                this.RetrievePenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePenOperationCompleted);
            }
            // Sends the ticket, farm and pen ID in the same order as the blocking method.
            this.InvokeAsync("RetrievePen", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penID}, this.RetrievePenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the RetrievePen outcome to RetrievePenCompleted subscribers, if any.
        /// </summary>
        private void OnRetrievePenOperationCompleted(object arg) {
            if ((this.RetrievePenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrievePenCompleted(this, new RetrievePenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrievePenByName", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Pen RetrievePenByName(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName, string roomName, string penName) {
            object[] results = this.Invoke("RetrievePenByName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnName,
                        roomName,
                        penName});
            // The cast passes a null reference through as null.
            return ((Pen)(results[0]));
        }

        public void RetrievePenByNameAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName, string roomName, string penName) {
            // Forwards with a null userState.
            this.RetrievePenByNameAsync(ticketGuid, farmUniqueID, barnName, roomName, penName, null);
        }
        
        public void RetrievePenByNameAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName, string roomName, string penName, object userState) {
            // Lazily creates the RetrievePenByName completion delegate.
            if ((this.RetrievePenByNameOperationCompleted == null)) {
                this.RetrievePenByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePenByNameOperationCompleted);
            }
            // The name strings keep the barn, room and pen order used by the blocking call.
            this.InvokeAsync("RetrievePenByName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnName,
                        roomName,
                        penName}, this.RetrievePenByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RetrievePenByNameCompleted only when subscribed.
        /// </summary>
        private void OnRetrievePenByNameOperationCompleted(object arg) {
            if ((this.RetrievePenByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrievePenByNameCompleted(this, new RetrievePenByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveAllPens", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Pen[] RetrieveAllPens(System.Guid ticketGuid, System.Guid farmUniqueID) {
            object[] results = this.Invoke("RetrieveAllPens", new object[] {
                        ticketGuid,
                        farmUniqueID});
            // A null array result is returned as null, so callers should check it before looping.
            return ((Pen[])(results[0]));
        }

        public void RetrieveAllPensAsync(System.Guid ticketGuid, System.Guid farmUniqueID) {
            // Forwards with a null userState.
            this.RetrieveAllPensAsync(ticketGuid, farmUniqueID, null);
        }
        
        public void RetrieveAllPensAsync(System.Guid ticketGuid, System.Guid farmUniqueID, object userState) {
            // Lazily creates the RetrieveAllPens completion delegate.
            if ((this.RetrieveAllPensOperationCompleted == null)) {
                this.RetrieveAllPensOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllPensOperationCompleted);
            }
            // Two-element argument array matching the blocking method's two parameters.
            this.InvokeAsync("RetrieveAllPens", new object[] {
                        ticketGuid,
                        farmUniqueID}, this.RetrieveAllPensOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the RetrieveAllPens outcome to subscribers, if any.
        /// </summary>
        private void OnRetrieveAllPensOperationCompleted(object arg) {
            if ((this.RetrieveAllPensCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveAllPensCompleted(this, new RetrieveAllPensCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveAllPensForBarn", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Pen[] RetrieveAllPensForBarn(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID) {
            object[] results = this.Invoke("RetrieveAllPensForBarn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID});
            // The cast yields null when results[0] holds no array.
            return ((Pen[])(results[0]));
        }

        public void RetrieveAllPensForBarnAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID) {
            // Forwards with a null userState.
            this.RetrieveAllPensForBarnAsync(ticketGuid, farmUniqueID, barnID, null);
        }
        
        public void RetrieveAllPensForBarnAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID, object userState) {
            // Lazily creates the RetrieveAllPensForBarn completion delegate.
            if ((this.RetrieveAllPensForBarnOperationCompleted == null)) {
                this.RetrieveAllPensForBarnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllPensForBarnOperationCompleted);
            }
            // The argument order matches the blocking method.
            this.InvokeAsync("RetrieveAllPensForBarn", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID}, this.RetrieveAllPensForBarnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RetrieveAllPensForBarnCompleted only when a handler is attached.
        /// </summary>
        private void OnRetrieveAllPensForBarnOperationCompleted(object arg) {
            if ((this.RetrieveAllPensForBarnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveAllPensForBarnCompleted(this, new RetrieveAllPensForBarnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveAllPensForRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Pen[] RetrieveAllPensForRoom(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID) {
            object[] results = this.Invoke("RetrieveAllPensForRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID});
            // The cast yields null when results[0] holds no array.
            return ((Pen[])(results[0]));
        }

        public void RetrieveAllPensForRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID) {
            // Forwards with a null userState.
            this.RetrieveAllPensForRoomAsync(ticketGuid, farmUniqueID, roomID, null);
        }
        
        public void RetrieveAllPensForRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, object userState) {
            // Lazily creates the RetrieveAllPensForRoom completion delegate.
            if ((this.RetrieveAllPensForRoomOperationCompleted == null)) {
                this.RetrieveAllPensForRoomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllPensForRoomOperationCompleted);
            }
            // The argument order matches the blocking method.
            this.InvokeAsync("RetrieveAllPensForRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID}, this.RetrieveAllPensForRoomOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to RetrieveAllPensForRoomCompleted subscribers, if any.
        /// </summary>
        private void OnRetrieveAllPensForRoomOperationCompleted(object arg) {
            if ((this.RetrieveAllPensForRoomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveAllPensForRoomCompleted(this, new RetrieveAllPensForRoomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveCountOfEmptyPensForRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RetrieveCountOfEmptyPensForRoom(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, string location) {
            object[] results = this.Invoke("RetrieveCountOfEmptyPensForRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID,
                        location});
            // Unboxes the count to int. A null in results[0] would throw NullReferenceException
            // here instead of returning zero.
            return ((int)(results[0]));
        }

        public void RetrieveCountOfEmptyPensForRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, string location) {
            // Forwards with a null userState.
            this.RetrieveCountOfEmptyPensForRoomAsync(ticketGuid, farmUniqueID, roomID, location, null);
        }
        
        public void RetrieveCountOfEmptyPensForRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long roomID, string location, object userState) {
            // Lazily creates the RetrieveCountOfEmptyPensForRoom completion delegate.
            if ((this.RetrieveCountOfEmptyPensForRoomOperationCompleted == null)) {
                this.RetrieveCountOfEmptyPensForRoomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveCountOfEmptyPensForRoomOperationCompleted);
            }
            // The room ID comes before location, as in the blocking call.
            this.InvokeAsync("RetrieveCountOfEmptyPensForRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        roomID,
                        location}, this.RetrieveCountOfEmptyPensForRoomOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RetrieveCountOfEmptyPensForRoomCompleted only when subscribed.
        /// </summary>
        private void OnRetrieveCountOfEmptyPensForRoomOperationCompleted(object arg) {
            if ((this.RetrieveCountOfEmptyPensForRoomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveCountOfEmptyPensForRoomCompleted(this, new RetrieveCountOfEmptyPensForRoomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdatePen", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Pen UpdatePen(System.Guid ticketGuid, System.Guid farmUniqueID, long penID, long penParentRoomID, string penName, PenType penType, short penLength, short penWidth, string penComments) {
            // The order is pen ID, parent room, name, type, length, width and comments. Keep it
            // aligned with the parameter list when editing.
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
            // Returns the Pen from the response. A null passes through as null.
            return ((Pen)(results[0]));
        }

        public void UpdatePenAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long penID, long penParentRoomID, string penName, PenType penType, short penLength, short penWidth, string penComments) {
            // Forwards with a null userState.
            this.UpdatePenAsync(ticketGuid, farmUniqueID, penID, penParentRoomID, penName, penType, penLength, penWidth, penComments, null);
        }
        
        public void UpdatePenAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long penID, long penParentRoomID, string penName, PenType penType, short penLength, short penWidth, string penComments, object userState) {
            // Lazily creates the UpdatePen completion delegate.
            if ((this.UpdatePenOperationCompleted == null)) {
                this.UpdatePenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePenOperationCompleted);
            }
            // Nine values in the same order as the blocking UpdatePen.
            this.InvokeAsync("UpdatePen", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penID,
                        penParentRoomID,
                        penName,
                        penType,
                        penLength,
                        penWidth,
                        penComments}, this.UpdatePenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePenCompleted only when a handler is attached.
        /// </summary>
        private void OnUpdatePenOperationCompleted(object arg) {
            if ((this.UpdatePenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePenCompleted(this, new UpdatePenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeletePenByPenName", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePenByPenName(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName, string roomName, string penName) {
            object[] results = this.Invoke("DeletePenByPenName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnName,
                        roomName,
                        penName});
            // Unboxes to bool. A null in results[0] would throw NullReferenceException rather than
            // read as false.
            return ((bool)(results[0]));
        }

        public void DeletePenByPenNameAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName, string roomName, string penName) {
            // Forwards with a null userState.
            this.DeletePenByPenNameAsync(ticketGuid, farmUniqueID, barnName, roomName, penName, null);
        }
        
        public void DeletePenByPenNameAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName, string roomName, string penName, object userState) {
            // Lazily creates the DeletePenByPenName completion delegate.
            if ((this.DeletePenByPenNameOperationCompleted == null)) {
                this.DeletePenByPenNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePenByPenNameOperationCompleted);
            }
            // The names follow the barn, room and pen order of the blocking method.
            this.InvokeAsync("DeletePenByPenName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnName,
                        roomName,
                        penName}, this.DeletePenByPenNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the DeletePenByPenName outcome to subscribers, if any.
        /// </summary>
        private void OnDeletePenByPenNameOperationCompleted(object arg) {
            if ((this.DeletePenByPenNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePenByPenNameCompleted(this, new DeletePenByPenNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeleteAllPensInRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAllPensInRoom(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID, long roomID) {
            object[] results = this.Invoke("DeleteAllPensInRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID,
                        roomID});
            // Unboxes the service's bool. A null in results[0] would throw here.
            return ((bool)(results[0]));
        }

        public void DeleteAllPensInRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID, long roomID) {
            // Forwards with a null userState.
            this.DeleteAllPensInRoomAsync(ticketGuid, farmUniqueID, barnID, roomID, null);
        }
        
        public void DeleteAllPensInRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID, long roomID, object userState) {
            // Lazily creates the DeleteAllPensInRoom completion delegate.
            if ((this.DeleteAllPensInRoomOperationCompleted == null)) {
                this.DeleteAllPensInRoomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAllPensInRoomOperationCompleted);
            }
            // The barn ID precedes the room ID, as in the blocking call.
            this.InvokeAsync("DeleteAllPensInRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID,
                        roomID}, this.DeleteAllPensInRoomOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteAllPensInRoomCompleted only when subscribed.
        /// </summary>
        private void OnDeleteAllPensInRoomOperationCompleted(object arg) {
            if ((this.DeleteAllPensInRoomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAllPensInRoomCompleted(this, new DeleteAllPensInRoomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreateLoginTicket", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginTicket CreateLoginTicket(System.Guid userUniqueID) {
            object[] results = this.Invoke("CreateLoginTicket", new object[] {
                        userUniqueID});
            // Returns the LoginTicket from the response, or null if results[0] is null.
            return ((LoginTicket)(results[0]));
        }
        
        public void CreateLoginTicketAsync(System.Guid userUniqueID) {
            // Forwards with a null userState.
            this.CreateLoginTicketAsync(userUniqueID, null);
        }
        
        public void CreateLoginTicketAsync(System.Guid userUniqueID, object userState) {
            // Lazily creates the CreateLoginTicket completion delegate.
            if ((this.CreateLoginTicketOperationCompleted == null)) {
                this.CreateLoginTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLoginTicketOperationCompleted);
            }
            // Single-element argument array carrying userUniqueID.
            this.InvokeAsync("CreateLoginTicket", new object[] {
                        userUniqueID}, this.CreateLoginTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateLoginTicketCompleted only when a handler is attached.
        /// </summary>
        private void OnCreateLoginTicketOperationCompleted(object arg) {
            if ((this.CreateLoginTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateLoginTicketCompleted(this, new CreateLoginTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveLoginTicket", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginTicket RetrieveLoginTicket(System.Guid ticketUniqueID) {
            object[] results = this.Invoke("RetrieveLoginTicket", new object[] {
                        ticketUniqueID});
            // A null result passes through the cast as null.
            return ((LoginTicket)(results[0]));
        }
        
        public void RetrieveLoginTicketAsync(System.Guid ticketUniqueID) {
            // Forwards with a null userState.
            this.RetrieveLoginTicketAsync(ticketUniqueID, null);
        }
        
        public void RetrieveLoginTicketAsync(System.Guid ticketUniqueID, object userState) {
            // Lazily creates the RetrieveLoginTicket completion delegate.
            if ((this.RetrieveLoginTicketOperationCompleted == null)) {
                this.RetrieveLoginTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveLoginTicketOperationCompleted);
            }
            this.InvokeAsync("RetrieveLoginTicket", new object[] {
                        ticketUniqueID}, this.RetrieveLoginTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the RetrieveLoginTicket outcome to subscribers, if any.
        /// </summary>
        private void OnRetrieveLoginTicketOperationCompleted(object arg) {
            if ((this.RetrieveLoginTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveLoginTicketCompleted(this, new RetrieveLoginTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateLoginTicket", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginTicket UpdateLoginTicket(System.Guid ticketUniqueID) {
            object[] results = this.Invoke("UpdateLoginTicket", new object[] {
                        ticketUniqueID});
            // Returns the LoginTicket from the response, or null if results[0] is null.
            return ((LoginTicket)(results[0]));
        }
        
        public void UpdateLoginTicketAsync(System.Guid ticketUniqueID) {
            // Forwards with a null userState.
            this.UpdateLoginTicketAsync(ticketUniqueID, null);
        }
        
        public void UpdateLoginTicketAsync(System.Guid ticketUniqueID, object userState) {
            // Lazily creates the UpdateLoginTicket completion delegate.
            if ((this.UpdateLoginTicketOperationCompleted == null)) {
                this.UpdateLoginTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLoginTicketOperationCompleted);
            }
            this.InvokeAsync("UpdateLoginTicket", new object[] {
                        ticketUniqueID}, this.UpdateLoginTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateLoginTicketCompleted only when subscribed.
        /// </summary>
        private void OnUpdateLoginTicketOperationCompleted(object arg) {
            if ((this.UpdateLoginTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLoginTicketCompleted(this, new UpdateLoginTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeleteLoginTicket", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLoginTicket(System.Guid ticketUniqueID) {
            object[] results = this.Invoke("DeleteLoginTicket", new object[] {
                        ticketUniqueID});
            // Unboxes to bool. A null in results[0] would throw NullReferenceException.
            return ((bool)(results[0]));
        }
        
        public void DeleteLoginTicketAsync(System.Guid ticketUniqueID) {
            // Forwards with a null userState.
            this.DeleteLoginTicketAsync(ticketUniqueID, null);
        }
        
        public void DeleteLoginTicketAsync(System.Guid ticketUniqueID, object userState) {
            // Lazily creates the DeleteLoginTicket completion delegate.
            if ((this.DeleteLoginTicketOperationCompleted == null)) {
                this.DeleteLoginTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLoginTicketOperationCompleted);
            }
            this.InvokeAsync("DeleteLoginTicket", new object[] {
                        ticketUniqueID}, this.DeleteLoginTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteLoginTicketCompleted only when a handler is attached.
        /// </summary>
        private void OnDeleteLoginTicketOperationCompleted(object arg) {
            if ((this.DeleteLoginTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLoginTicketCompleted(this, new DeleteLoginTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreateUser", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid CreateUser(System.Guid ticketGuid, string userName, string enc_password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> farmUniqueID, System.Guid corpUniqueID, UserType userType, string email, string name) {
            // farmUniqueID sits fourth in the array. A null Nullable<Guid> boxes to a null
            // reference, which the serializer turns into the nil element.
            object[] results = this.Invoke("CreateUser", new object[] {
                        ticketGuid,
                        userName,
                        enc_password,
                        farmUniqueID,
                        corpUniqueID,
                        userType,
                        email,
                        name});
            // Unboxes the returned Guid. A null in results[0] would throw rather than yield
            // Guid.Empty.
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// The async overloads carry no XmlElementAttribute on farmUniqueID. InvokeAsync still
        /// resolves the synchronous CreateUser by name, so the nil setting applies to async calls
        /// too.
        /// </summary>
        public void CreateUserAsync(System.Guid ticketGuid, string userName, string enc_password, System.Nullable<System.Guid> farmUniqueID, System.Guid corpUniqueID, UserType userType, string email, string name) {
            this.CreateUserAsync(ticketGuid, userName, enc_password, farmUniqueID, corpUniqueID, userType, email, name, null);
        }
        
        public void CreateUserAsync(System.Guid ticketGuid, string userName, string enc_password, System.Nullable<System.Guid> farmUniqueID, System.Guid corpUniqueID, UserType userType, string email, string name, object userState) {
            // Lazily creates the CreateUser completion delegate.
            if ((this.CreateUserOperationCompleted == null)) {
                this.CreateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserOperationCompleted);
            }
            // Eight values in the same order as the blocking CreateUser. A mismatch would pair
            // values with the wrong elements.
            this.InvokeAsync("CreateUser", new object[] {
                        ticketGuid,
                        userName,
                        enc_password,
                        farmUniqueID,
                        corpUniqueID,
                        userType,
                        email,
                        name}, this.CreateUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CreateUserCompleted only when subscribed.
        /// </summary>
        private void OnCreateUserOperationCompleted(object arg) {
            if ((this.CreateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUserCompleted(this, new CreateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveUserByUserName", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User RetrieveUserByUserName(string userName) {
            object[] results = this.Invoke("RetrieveUserByUserName", new object[] {
                        userName});
            // Returns the User from the response, or null if results[0] is null.
            return ((User)(results[0]));
        }
        
        public void RetrieveUserByUserNameAsync(string userName) {
            // Forwards with a null userState.
            this.RetrieveUserByUserNameAsync(userName, null);
        }
        
        public void RetrieveUserByUserNameAsync(string userName, object userState) {
            // Lazily creates the RetrieveUserByUserName completion delegate.
            if ((this.RetrieveUserByUserNameOperationCompleted == null)) {
                this.RetrieveUserByUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUserByUserNameOperationCompleted);
            }
            this.InvokeAsync("RetrieveUserByUserName", new object[] {
                        userName}, this.RetrieveUserByUserNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the RetrieveUserByUserName outcome to subscribers, if any.
        /// </summary>
        private void OnRetrieveUserByUserNameOperationCompleted(object arg) {
            if ((this.RetrieveUserByUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveUserByUserNameCompleted(this, new RetrieveUserByUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveUserByName", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User RetrieveUserByName(System.Guid ticketGuid, string name, System.Guid corpUniqueID, System.Guid farmUniqueID) {
            // The array keeps the ticket, name, corp and farm order of the signature.
            object[] results = this.Invoke("RetrieveUserByName", new object[] {
                        ticketGuid,
                        name,
                        corpUniqueID,
                        farmUniqueID});
            // A null result passes through the cast as null.
            return ((User)(results[0]));
        }
        
        public void RetrieveUserByNameAsync(System.Guid ticketGuid, string name, System.Guid corpUniqueID, System.Guid farmUniqueID) {
            // Passes null as the fifth argument, which selects the overload that also takes a
            // userState.
            this.RetrieveUserByNameAsync(ticketGuid, name, corpUniqueID, farmUniqueID, null);
        }
    }
}
