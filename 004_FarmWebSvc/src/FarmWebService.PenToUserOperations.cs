namespace FarmWebSvc {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BreederBase))]
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void UpdatePenAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long penID, long penParentRoomID, string penName, PenType penType, short penLength, short penWidth, string penComments) {
            // Passing null as userState means this call has no key of its own. It cannot be
            // singled out for cancellation, and several such calls may be pending at once.
            this.UpdatePenAsync(ticketGuid, farmUniqueID, penID, penParentRoomID, penName, penType, penLength, penWidth, penComments, null);
        }
        
        /// <remarks/>
        public void UpdatePenAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long penID, long penParentRoomID, string penName, PenType penType, short penLength, short penWidth, string penComments, object userState) {
            // The completion delegate is built on the first async call and then kept in the field.
            // Every later UpdatePen call on this instance reuses that one delegate instead of
            // allocating a new one.
            if ((this.UpdatePenOperationCompleted == null)) {
                this.UpdatePenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePenOperationCompleted);
            }
            // Arguments are sent by position and matched to the parameters of the method that
            // carries the SOAP attribute for this operation. This array must keep exactly the
            // order of the signature. Swapping penLength and penWidth, which are both shorts,
            // would still compile but put each value in the other's element. The same holds for
            // the two long IDs.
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
        /// Runs once for each finished async call. The base class posts it to the synchronization
        /// context that was current when the call began, so a caller on a UI thread gets its
        /// handler on that thread. If nothing is subscribed, the outcome is dropped, including any
        /// error.
        /// </summary>
        private void OnUpdatePenOperationCompleted(object arg) {
            if ((this.updatePenCompleted != null)) {
                // The base class always hands this callback an InvokeCompletedEventArgs. Results
                // holds the response values in the same order a synchronous call returns them. Do
                // not read Results when Error is set or Cancelled is true.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged, so a handler must
                // check Error before using the result.
                this.updatePenCompleted(this, new UpdatePenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeletePen", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePen(System.Guid ticketGuid, System.Guid farmUniqueID, long penID) {
            // Invoke blocks until the response arrives. It throws on a SOAP fault or a transport
            // failure, so a false return means the service answered false, not that the request
            // failed.
            object[] results = this.Invoke("DeletePen", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penID});
            // The wrapped response has a single return element, so results[0] is the boolean.
            // Unboxing it to bool throws if the value is ever null.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDeletePen(System.Guid ticketGuid, System.Guid farmUniqueID, long penID, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must later go to EndDeletePen on this same instance.
            // Faults raised by the service surface from the End call, not from here.
            return this.BeginInvoke("DeletePen", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penID}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDeletePen(System.IAsyncResult asyncResult) {
            // Blocks if the request is still running, and rethrows any failure of the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePenAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long penID) {
            this.DeletePenAsync(ticketGuid, farmUniqueID, penID, null);
        }
        
        /// <remarks/>
        public void DeletePenAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long penID, object userState) {
            // A non-null userState must differ from the state of every call still pending on this
            // instance, or the base class rejects the request. The same object comes back in the
            // completed event, which is how a handler tells overlapping calls apart.
            if ((this.DeletePenOperationCompleted == null)) {
                this.DeletePenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePenOperationCompleted);
            }
            // Same argument order as the synchronous DeletePen. Keep the two in step when the
            // contract changes.
            this.InvokeAsync("DeletePen", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        penID}, this.DeletePenOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler receives the boolean only through the event args. When Error is set, no
        /// result is available.
        /// </summary>
        private void OnDeletePenOperationCompleted(object arg) {
            if ((this.deletePenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deletePenCompleted(this, new DeletePenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeletePenByPenName", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePenByPenName(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName, string roomName, string penName) {
            // The pen is found by barn, room and pen name rather than by ID. The three strings go
            // in that order, and because all are strings, a reordering would compile without
            // complaint.
            object[] results = this.Invoke("DeletePenByPenName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnName,
                        roomName,
                        penName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeletePenByPenName(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName, string roomName, string penName, System.AsyncCallback callback, object asyncState) {
            // Must send the same three names in the same order as the synchronous call.
            return this.BeginInvoke("DeletePenByPenName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnName,
                        roomName,
                        penName}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDeletePenByPenName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePenByPenNameAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName, string roomName, string penName) {
            this.DeletePenByPenNameAsync(ticketGuid, farmUniqueID, barnName, roomName, penName, null);
        }
        
        /// <remarks/>
        public void DeletePenByPenNameAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string barnName, string roomName, string penName, object userState) {
            // Same lazy setup of the completion delegate as the other async operations. One
            // delegate per operation is kept for the life of the instance.
            if ((this.DeletePenByPenNameOperationCompleted == null)) {
                this.DeletePenByPenNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePenByPenNameOperationCompleted);
            }
            this.InvokeAsync("DeletePenByPenName", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnName,
                        roomName,
                        penName}, this.DeletePenByPenNameOperationCompleted, userState);
        }
        
        private void OnDeletePenByPenNameOperationCompleted(object arg) {
            if ((this.deletePenByPenNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deletePenByPenNameCompleted(this, new DeletePenByPenNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeleteAllPensInRoom", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAllPensInRoom(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID, long roomID) {
            // Both the barn ID and the room ID are sent, barn first. Both are longs, so exchanging
            // them compiles and addresses a different room.
            object[] results = this.Invoke("DeleteAllPensInRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID,
                        roomID});
            // A true or false result comes only from a completed response. Failures throw before
            // this cast is reached.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteAllPensInRoom(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID, long roomID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteAllPensInRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID,
                        roomID}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDeleteAllPensInRoom(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteAllPensInRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID, long roomID) {
            this.DeleteAllPensInRoomAsync(ticketGuid, farmUniqueID, barnID, roomID, null);
        }
        
        /// <remarks/>
        public void DeleteAllPensInRoomAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long barnID, long roomID, object userState) {
            if ((this.DeleteAllPensInRoomOperationCompleted == null)) {
                this.DeleteAllPensInRoomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAllPensInRoomOperationCompleted);
            }
            this.InvokeAsync("DeleteAllPensInRoom", new object[] {
                        ticketGuid,
                        farmUniqueID,
                        barnID,
                        roomID}, this.DeleteAllPensInRoomOperationCompleted, userState);
        }
        
        private void OnDeleteAllPensInRoomOperationCompleted(object arg) {
            if ((this.deleteAllPensInRoomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteAllPensInRoomCompleted(this, new DeleteAllPensInRoomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreateLoginTicket", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginTicket CreateLoginTicket(System.Guid userUniqueID, bool forceTicket) {
            // Unlike the pen and user lookups, no ticket GUID is sent. The request carries only
            // the user's unique ID and the forceTicket flag.
            object[] results = this.Invoke("CreateLoginTicket", new object[] {
                        userUniqueID,
                        forceTicket});
            // LoginTicket is a reference type, so a missing result becomes null here instead of
            // throwing. Callers must check for null.
            return ((LoginTicket)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCreateLoginTicket(System.Guid userUniqueID, bool forceTicket, System.AsyncCallback callback, object asyncState) {
            // Same two values, in the same order, as CreateLoginTicket.
            return this.BeginInvoke("CreateLoginTicket", new object[] {
                        userUniqueID,
                        forceTicket}, callback, asyncState);
        }
        
        /// <remarks/>
        public LoginTicket EndCreateLoginTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LoginTicket)(results[0]));
        }
        
        /// <remarks/>
        public void CreateLoginTicketAsync(System.Guid userUniqueID, bool forceTicket) {
            this.CreateLoginTicketAsync(userUniqueID, forceTicket, null);
        }
        
        /// <remarks/>
        public void CreateLoginTicketAsync(System.Guid userUniqueID, bool forceTicket, object userState) {
            if ((this.CreateLoginTicketOperationCompleted == null)) {
                this.CreateLoginTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLoginTicketOperationCompleted);
            }
            this.InvokeAsync("CreateLoginTicket", new object[] {
                        userUniqueID,
                        forceTicket}, this.CreateLoginTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// The ticket reaches the handler only through the event args. Check Error before using it.
        /// </summary>
        private void OnCreateLoginTicketOperationCompleted(object arg) {
            if ((this.createLoginTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createLoginTicketCompleted(this, new CreateLoginTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveLoginTicket", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginTicket RetrieveLoginTicket(System.Guid ticketUniqueID) {
            // The ticket operations take only the ticket's unique ID, with no separate ticket
            // GUID.
            object[] results = this.Invoke("RetrieveLoginTicket", new object[] {
                        ticketUniqueID});
            // A ticket the service does not return comes back as null, not as an exception.
            return ((LoginTicket)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveLoginTicket(System.Guid ticketUniqueID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveLoginTicket", new object[] {
                        ticketUniqueID}, callback, asyncState);
        }
        
        /// <remarks/>
        public LoginTicket EndRetrieveLoginTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LoginTicket)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveLoginTicketAsync(System.Guid ticketUniqueID) {
            this.RetrieveLoginTicketAsync(ticketUniqueID, null);
        }
        
        /// <remarks/>
        public void RetrieveLoginTicketAsync(System.Guid ticketUniqueID, object userState) {
            if ((this.RetrieveLoginTicketOperationCompleted == null)) {
                this.RetrieveLoginTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveLoginTicketOperationCompleted);
            }
            this.InvokeAsync("RetrieveLoginTicket", new object[] {
                        ticketUniqueID}, this.RetrieveLoginTicketOperationCompleted, userState);
        }
        
        private void OnRetrieveLoginTicketOperationCompleted(object arg) {
            if ((this.retrieveLoginTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveLoginTicketCompleted(this, new RetrieveLoginTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateLoginTicket", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginTicket UpdateLoginTicket(System.Guid ticketUniqueID) {
            // Same single argument as RetrieveLoginTicket. The updated ticket is returned, not
            // just a flag.
            object[] results = this.Invoke("UpdateLoginTicket", new object[] {
                        ticketUniqueID});
            return ((LoginTicket)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateLoginTicket(System.Guid ticketUniqueID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateLoginTicket", new object[] {
                        ticketUniqueID}, callback, asyncState);
        }
        
        /// <remarks/>
        public LoginTicket EndUpdateLoginTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LoginTicket)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLoginTicketAsync(System.Guid ticketUniqueID) {
            this.UpdateLoginTicketAsync(ticketUniqueID, null);
        }
        
        /// <remarks/>
        public void UpdateLoginTicketAsync(System.Guid ticketUniqueID, object userState) {
            if ((this.UpdateLoginTicketOperationCompleted == null)) {
                this.UpdateLoginTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLoginTicketOperationCompleted);
            }
            this.InvokeAsync("UpdateLoginTicket", new object[] {
                        ticketUniqueID}, this.UpdateLoginTicketOperationCompleted, userState);
        }
        
        private void OnUpdateLoginTicketOperationCompleted(object arg) {
            if ((this.updateLoginTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateLoginTicketCompleted(this, new UpdateLoginTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeleteLoginTicket", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLoginTicket(System.Guid ticketUniqueID) {
            // Returns a flag rather than a ticket. Failures throw, so false is an answer from the
            // service.
            object[] results = this.Invoke("DeleteLoginTicket", new object[] {
                        ticketUniqueID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteLoginTicket(System.Guid ticketUniqueID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteLoginTicket", new object[] {
                        ticketUniqueID}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndDeleteLoginTicket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLoginTicketAsync(System.Guid ticketUniqueID) {
            this.DeleteLoginTicketAsync(ticketUniqueID, null);
        }
        
        /// <remarks/>
        public void DeleteLoginTicketAsync(System.Guid ticketUniqueID, object userState) {
            if ((this.DeleteLoginTicketOperationCompleted == null)) {
                this.DeleteLoginTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLoginTicketOperationCompleted);
            }
            this.InvokeAsync("DeleteLoginTicket", new object[] {
                        ticketUniqueID}, this.DeleteLoginTicketOperationCompleted, userState);
        }
        
        private void OnDeleteLoginTicketOperationCompleted(object arg) {
            if ((this.deleteLoginTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteLoginTicketCompleted(this, new DeleteLoginTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreateUser", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid CreateUser(System.Guid ticketGuid, string userName, string enc_password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> farmUniqueID, System.Guid corpUniqueID, UserType userType, string email, string name) {
            // farmUniqueID is nullable and marked IsNullable, so a null goes out as an explicit
            // nil element rather than being left out. corpUniqueID is a plain Guid and is always
            // sent, Guid.Empty included.
            object[] results = this.Invoke("CreateUser", new object[] {
                        ticketGuid,
                        userName,
                        enc_password,
                        farmUniqueID,
                        corpUniqueID,
                        userType,
                        email,
                        name});
            // The result is unboxed to Guid. A missing value throws instead of producing
            // Guid.Empty.
            return ((System.Guid)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateUser(System.Guid ticketGuid, string userName, string enc_password, System.Nullable<System.Guid> farmUniqueID, System.Guid corpUniqueID, UserType userType, string email, string name, System.AsyncCallback callback, object asyncState) {
            // The nullable farm ID is boxed as null when it has no value. The serializer then
            // writes it as nil, just as in the synchronous call.
            return this.BeginInvoke("CreateUser", new object[] {
                        ticketGuid,
                        userName,
                        enc_password,
                        farmUniqueID,
                        corpUniqueID,
                        userType,
                        email,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Guid EndCreateUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Guid)(results[0]));
        }
        
        /// <remarks/>
        public void CreateUserAsync(System.Guid ticketGuid, string userName, string enc_password, System.Nullable<System.Guid> farmUniqueID, System.Guid corpUniqueID, UserType userType, string email, string name) {
            this.CreateUserAsync(ticketGuid, userName, enc_password, farmUniqueID, corpUniqueID, userType, email, name, null);
        }
        
        /// <remarks/>
        public void CreateUserAsync(System.Guid ticketGuid, string userName, string enc_password, System.Nullable<System.Guid> farmUniqueID, System.Guid corpUniqueID, UserType userType, string email, string name, object userState) {
            if ((this.CreateUserOperationCompleted == null)) {
                this.CreateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserOperationCompleted);
            }
            // Eight values in signature order. userName, enc_password, email and name are all
            // strings, so any reordering compiles silently.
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
        /// The new user's Guid reaches the handler only through the event args, and only when Error
        /// is null.
        /// </summary>
        private void OnCreateUserOperationCompleted(object arg) {
            if ((this.createUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createUserCompleted(this, new CreateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveUserByID", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User RetrieveUserByID(System.Guid ticketGuid, long userID) {
            // The user is addressed by its numeric ID here, alongside the ticket GUID.
            object[] results = this.Invoke("RetrieveUserByID", new object[] {
                        ticketGuid,
                        userID});
            // User is a reference type, so an absent result becomes null here. Callers must handle
            // "no such user" as null, not as an exception.
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveUserByID(System.Guid ticketGuid, long userID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveUserByID", new object[] {
                        ticketGuid,
                        userID}, callback, asyncState);
        }
        
        /// <remarks/>
        public User EndRetrieveUserByID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveUserByIDAsync(System.Guid ticketGuid, long userID) {
            this.RetrieveUserByIDAsync(ticketGuid, userID, null);
        }
        
        /// <remarks/>
        public void RetrieveUserByIDAsync(System.Guid ticketGuid, long userID, object userState) {
            if ((this.RetrieveUserByIDOperationCompleted == null)) {
                this.RetrieveUserByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUserByIDOperationCompleted);
            }
            this.InvokeAsync("RetrieveUserByID", new object[] {
                        ticketGuid,
                        userID}, this.RetrieveUserByIDOperationCompleted, userState);
        }
        
        private void OnRetrieveUserByIDOperationCompleted(object arg) {
            if ((this.retrieveUserByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveUserByIDCompleted(this, new RetrieveUserByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveUserByUserName", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User RetrieveUserByUserName(string userName) {
            // Like the unique-ID lookup, this operation sends no ticket GUID, only the user name.
            object[] results = this.Invoke("RetrieveUserByUserName", new object[] {
                        userName});
            // The result is null when the response carries no user.
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveUserByUserName(string userName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveUserByUserName", new object[] {
                        userName}, callback, asyncState);
        }
        
        /// <remarks/>
        public User EndRetrieveUserByUserName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveUserByUserNameAsync(string userName) {
            this.RetrieveUserByUserNameAsync(userName, null);
        }
        
        /// <remarks/>
        public void RetrieveUserByUserNameAsync(string userName, object userState) {
            if ((this.RetrieveUserByUserNameOperationCompleted == null)) {
                this.RetrieveUserByUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUserByUserNameOperationCompleted);
            }
            this.InvokeAsync("RetrieveUserByUserName", new object[] {
                        userName}, this.RetrieveUserByUserNameOperationCompleted, userState);
        }
        
        private void OnRetrieveUserByUserNameOperationCompleted(object arg) {
            if ((this.retrieveUserByUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveUserByUserNameCompleted(this, new RetrieveUserByUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveUserByName", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User RetrieveUserByName(System.Guid ticketGuid, string name, System.Guid corpUniqueID, System.Guid farmUniqueID) {
            // corpUniqueID comes before farmUniqueID. Both are Guids, so swapping them compiles
            // and queries the wrong scope.
            object[] results = this.Invoke("RetrieveUserByName", new object[] {
                        ticketGuid,
                        name,
                        corpUniqueID,
                        farmUniqueID});
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveUserByName(System.Guid ticketGuid, string name, System.Guid corpUniqueID, System.Guid farmUniqueID, System.AsyncCallback callback, object asyncState) {
            // Must keep the corp-then-farm order of the synchronous call.
            return this.BeginInvoke("RetrieveUserByName", new object[] {
                        ticketGuid,
                        name,
                        corpUniqueID,
                        farmUniqueID}, callback, asyncState);
        }
        
        /// <remarks/>
        public User EndRetrieveUserByName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveUserByNameAsync(System.Guid ticketGuid, string name, System.Guid corpUniqueID, System.Guid farmUniqueID) {
            this.RetrieveUserByNameAsync(ticketGuid, name, corpUniqueID, farmUniqueID, null);
        }
        
        /// <remarks/>
        public void RetrieveUserByNameAsync(System.Guid ticketGuid, string name, System.Guid corpUniqueID, System.Guid farmUniqueID, object userState) {
            if ((this.RetrieveUserByNameOperationCompleted == null)) {
                this.RetrieveUserByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUserByNameOperationCompleted);
            }
            this.InvokeAsync("RetrieveUserByName", new object[] {
                        ticketGuid,
                        name,
                        corpUniqueID,
                        farmUniqueID}, this.RetrieveUserByNameOperationCompleted, userState);
        }
        
        private void OnRetrieveUserByNameOperationCompleted(object arg) {
            if ((this.retrieveUserByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveUserByNameCompleted(this, new RetrieveUserByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveUsersByFarm", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User[] RetrieveUsersByFarm(System.Guid ticketGuid, System.Guid farmID) {
            // Only the ticket and the farm ID are sent. Every user the service returns for that
            // farm comes back in one array.
            object[] results = this.Invoke("RetrieveUsersByFarm", new object[] {
                        ticketGuid,
                        farmID});
            // The cast passes a null array through unchanged, so callers should handle both null
            // and an empty array.
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveUsersByFarm(System.Guid ticketGuid, System.Guid farmID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveUsersByFarm", new object[] {
                        ticketGuid,
                        farmID}, callback, asyncState);
        }
        
        /// <remarks/>
        public User[] EndRetrieveUsersByFarm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveUsersByFarmAsync(System.Guid ticketGuid, System.Guid farmID) {
            this.RetrieveUsersByFarmAsync(ticketGuid, farmID, null);
        }
        
        /// <remarks/>
        public void RetrieveUsersByFarmAsync(System.Guid ticketGuid, System.Guid farmID, object userState) {
            if ((this.RetrieveUsersByFarmOperationCompleted == null)) {
                this.RetrieveUsersByFarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUsersByFarmOperationCompleted);
            }
            this.InvokeAsync("RetrieveUsersByFarm", new object[] {
                        ticketGuid,
                        farmID}, this.RetrieveUsersByFarmOperationCompleted, userState);
        }
        
        private void OnRetrieveUsersByFarmOperationCompleted(object arg) {
            if ((this.retrieveUsersByFarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveUsersByFarmCompleted(this, new RetrieveUsersByFarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveUsersByCorp", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User[] RetrieveUsersByCorp(System.Guid ticketGuid, System.Guid corpID) {
            // Same shape as RetrieveUsersByFarm, with the corp ID in place of the farm ID.
            object[] results = this.Invoke("RetrieveUsersByCorp", new object[] {
                        ticketGuid,
                        corpID});
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveUsersByCorp(System.Guid ticketGuid, System.Guid corpID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveUsersByCorp", new object[] {
                        ticketGuid,
                        corpID}, callback, asyncState);
        }
        
        /// <remarks/>
        public User[] EndRetrieveUsersByCorp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveUsersByCorpAsync(System.Guid ticketGuid, System.Guid corpID) {
            this.RetrieveUsersByCorpAsync(ticketGuid, corpID, null);
        }
        
        /// <remarks/>
        public void RetrieveUsersByCorpAsync(System.Guid ticketGuid, System.Guid corpID, object userState) {
            if ((this.RetrieveUsersByCorpOperationCompleted == null)) {
                this.RetrieveUsersByCorpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUsersByCorpOperationCompleted);
            }
            this.InvokeAsync("RetrieveUsersByCorp", new object[] {
                        ticketGuid,
                        corpID}, this.RetrieveUsersByCorpOperationCompleted, userState);
        }
        
        private void OnRetrieveUsersByCorpOperationCompleted(object arg) {
            if ((this.retrieveUsersByCorpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveUsersByCorpCompleted(this, new RetrieveUsersByCorpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveCorpUsesrByCorp", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User[] RetrieveCorpUsesrByCorp(System.Guid ticketGuid, System.Guid corpID) {
            // The string passed to Invoke names this C# method, and the attribute carries the
            // published action. Neither may be changed on its own, or the request no longer
            // reaches this operation.
            object[] results = this.Invoke("RetrieveCorpUsesrByCorp", new object[] {
                        ticketGuid,
                        corpID});
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveCorpUsesrByCorp(System.Guid ticketGuid, System.Guid corpID, System.AsyncCallback callback, object asyncState) {
            // Uses the operation name exactly as the synchronous method spells it.
            return this.BeginInvoke("RetrieveCorpUsesrByCorp", new object[] {
                        ticketGuid,
                        corpID}, callback, asyncState);
        }
        
        /// <remarks/>
        public User[] EndRetrieveCorpUsesrByCorp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveCorpUsesrByCorpAsync(System.Guid ticketGuid, System.Guid corpID) {
            this.RetrieveCorpUsesrByCorpAsync(ticketGuid, corpID, null);
        }
        
        /// <remarks/>
        public void RetrieveCorpUsesrByCorpAsync(System.Guid ticketGuid, System.Guid corpID, object userState) {
            if ((this.RetrieveCorpUsesrByCorpOperationCompleted == null)) {
                this.RetrieveCorpUsesrByCorpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveCorpUsesrByCorpOperationCompleted);
            }
            this.InvokeAsync("RetrieveCorpUsesrByCorp", new object[] {
                        ticketGuid,
                        corpID}, this.RetrieveCorpUsesrByCorpOperationCompleted, userState);
        }
        
        private void OnRetrieveCorpUsesrByCorpOperationCompleted(object arg) {
            if ((this.retrieveCorpUsesrByCorpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveCorpUsesrByCorpCompleted(this, new RetrieveCorpUsesrByCorpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveUserByUniqueID", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User RetrieveUserByUniqueID(System.Guid userUniqueID) {
            // Sends no ticket GUID. The user's unique ID alone selects the record.
            object[] results = this.Invoke("RetrieveUserByUniqueID", new object[] {
                        userUniqueID});
            // The result is null when no user is returned.
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveUserByUniqueID(System.Guid userUniqueID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveUserByUniqueID", new object[] {
                        userUniqueID}, callback, asyncState);
        }
        
        /// <remarks/>
        public User EndRetrieveUserByUniqueID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveUserByUniqueIDAsync(System.Guid userUniqueID) {
            this.RetrieveUserByUniqueIDAsync(userUniqueID, null);
        }
        
        /// <remarks/>
        public void RetrieveUserByUniqueIDAsync(System.Guid userUniqueID, object userState) {
            if ((this.RetrieveUserByUniqueIDOperationCompleted == null)) {
                this.RetrieveUserByUniqueIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUserByUniqueIDOperationCompleted);
            }
            this.InvokeAsync("RetrieveUserByUniqueID", new object[] {
                        userUniqueID}, this.RetrieveUserByUniqueIDOperationCompleted, userState);
        }
        
        private void OnRetrieveUserByUniqueIDOperationCompleted(object arg) {
            if ((this.retrieveUserByUniqueIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveUserByUniqueIDCompleted(this, new RetrieveUserByUniqueIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveUsersByEMail", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User[] RetrieveUsersByEMail(System.Guid ticketGuid, string emailAddress) {
            // Returns an array, so one address can yield several users or none. Do not assume a
            // single match.
            object[] results = this.Invoke("RetrieveUsersByEMail", new object[] {
                        ticketGuid,
                        emailAddress});
            // A null array is passed through as is.
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveUsersByEMail(System.Guid ticketGuid, string emailAddress, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveUsersByEMail", new object[] {
                        ticketGuid,
                        emailAddress}, callback, asyncState);
        }
        
        /// <remarks/>
        public User[] EndRetrieveUsersByEMail(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the request before the array is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveUsersByEMailAsync(System.Guid ticketGuid, string emailAddress) {
            this.RetrieveUsersByEMailAsync(ticketGuid, emailAddress, null);
        }
        
        /// <remarks/>
        public void RetrieveUsersByEMailAsync(System.Guid ticketGuid, string emailAddress, object userState) {
            if ((this.RetrieveUsersByEMailOperationCompleted == null)) {
                this.RetrieveUsersByEMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUsersByEMailOperationCompleted);
            }
            this.InvokeAsync("RetrieveUsersByEMail", new object[] {
                        ticketGuid,
                        emailAddress}, this.RetrieveUsersByEMailOperationCompleted, userState);
        }
        
        /// <summary>
        /// The array reaches the handler only through the event args. Check Error and Cancelled
        /// first.
        /// </summary>
        private void OnRetrieveUsersByEMailOperationCompleted(object arg) {
            if ((this.retrieveUsersByEMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveUsersByEMailCompleted(this, new RetrieveUsersByEMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
