/*
 * Client-side SOAP calls for personal questions and answers, farm needs lists, error logging, and
 * breeder records. Each call is offered as a blocking method, a Begin/End pair and an event-based
 * Async overload, and all of them route through the SoapHttpClientProtocol base. Each style packs
 * its arguments into an object array in declared parameter order and passes the name that c.aw
 * yields for the operation's number. Every style of one operation uses the same number, so all of
 * them resolve to the same serialization metadata. Blocking and End methods cast element 0 of the
 * reply. Async overloads lazily cache one completion delegate per operation, and that delegate
 * raises the matching completed event.
 */
namespace FarmWebSvc {
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts RetrieveFiveQuestions without blocking and returns the IAsyncResult that
        /// EndRetrieveFiveQuestions needs later. The callback, if given, runs when the reply
        /// arrives. asyncState comes back unchanged on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginRetrieveFiveQuestions(System.Guid ticketGuid, int[] args, System.AsyncCallback callback, object asyncState) {
            // ticketGuid and args must stay in this order, because the base class serializes the
            // array by position against the resolved operation's parameter list. Swapping them
            // would send the Guid where the int array is expected.
            return this.BeginInvoke(c.aw(1340719689), new object[] {
                        ticketGuid,
                        args}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginRetrieveFiveQuestions and blocks if the reply has not
        /// arrived yet. EndInvoke rethrows any SOAP fault or transport error raised during the
        /// call, so failures surface here and not in Begin.
        /// </summary>
        public PersonalQuestion[] EndRetrieveFiveQuestions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the operation's return value. If the server returns nil, the cast
            // yields a null array rather than throwing, so callers should check for null before
            // reading Length.
            return ((PersonalQuestion[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The completed event then sees null in UserState, and
        /// overlapping calls started this way cannot be told apart by that value.
        /// </summary>
        public void RetrieveFiveQuestionsAsync(System.Guid ticketGuid, int[] args) {
            this.RetrieveFiveQuestionsAsync(ticketGuid, args, null);
        }
        
        /// <summary>
        /// Event-based form: it returns at once and reports the outcome only through the completed
        /// event, never through a return value or an exception thrown here.
        /// </summary>
        public void RetrieveFiveQuestionsAsync(System.Guid ticketGuid, int[] args, object userState) {
            // The SendOrPostCallback is built on the first call only and cached in the field, so
            // later calls reuse one delegate. The base class invokes it on the synchronization
            // context captured when the call began, when one exists.
            if ((this.RetrieveFiveQuestionsOperationCompleted == null)) {
                this.RetrieveFiveQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveFiveQuestionsOperationCompleted);
            }
            // Uses the same c.aw number and argument order as BeginRetrieveFiveQuestions.
            // userState travels with the request and is handed back in the event args.
            this.InvokeAsync(c.aw(1340719689), new object[] {
                        ticketGuid,
                        args}, this.RetrieveFiveQuestionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. If no handler is attached, the result and any Error are
        /// dropped silently, so a caller that needs to see failures must subscribe before calling.
        /// </summary>
        private void OnRetrieveFiveQuestionsOperationCompleted(object e) {
            if ((this.retrieveFiveQuestionsCompleted != null)) {
                // The base class hands over its completion data as a plain object, and this cast
                // recovers Results, Error, Cancelled and UserState from it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // Results is passed through whole even when Error is set or Cancelled is true.
                // Handlers should check those flags before relying on the returned value.
                this.retrieveFiveQuestionsCompleted(this, new RetrieveFiveQuestionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute sets the SOAPAction value and both namespaces. With Literal use and
        /// Wrapped style, each parameter becomes a child element named after it inside one wrapper
        /// element, so renaming questionID changes the element the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/RetrieveQuestion", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RetrieveQuestion(System.Guid ticketGuid, int questionID) {
            // Invoke blocks the calling thread until the reply arrives or the proxy's Timeout
            // elapses. It throws on faults instead of returning, so no partial result reaches the
            // cast below.
            object[] results = this.Invoke(c.aw(1340719725), new object[] {
                        ticketGuid,
                        questionID});
            // Only a string comes back and there are no out or ref parameters, so element 0 is the
            // only entry read.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of RetrieveQuestion. The returned IAsyncResult is the only handle for
        /// collecting the string later through EndRetrieveQuestion.
        /// </summary>
        public System.IAsyncResult BeginRetrieveQuestion(System.Guid ticketGuid, int questionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(c.aw(1340719725), new object[] {
                        ticketGuid,
                        questionID}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginRetrieveQuestion completes. Errors raised during
        /// that call are rethrown here.
        /// </summary>
        public string EndRetrieveQuestion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completed event gets null in UserState.
        /// </summary>
        public void RetrieveQuestionAsync(System.Guid ticketGuid, int questionID) {
            this.RetrieveQuestionAsync(ticketGuid, questionID, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async overloads. questionID is boxed as int at
        /// this point, matching the declared parameter type the serializer expects.
        /// </summary>
        public void RetrieveQuestionAsync(System.Guid ticketGuid, int questionID, object userState) {
            if ((this.RetrieveQuestionOperationCompleted == null)) {
                this.RetrieveQuestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveQuestionOperationCompleted);
            }
            this.InvokeAsync(c.aw(1340719725), new object[] {
                        ticketGuid,
                        questionID}, this.RetrieveQuestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises retrieveQuestionCompleted only when a handler exists. Otherwise the returned
        /// string and any error are discarded.
        /// </summary>
        private void OnRetrieveQuestionOperationCompleted(object e) {
            if ((this.retrieveQuestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.retrieveQuestionCompleted(this, new RetrieveQuestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Literal, Wrapped document style, so userID, questionID and answer are sent as three
        /// sibling elements in declaration order under one wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/CreateUserPersonalQuestion", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateUserPersonalQuestion(long userID, int questionID, string answer) {
            // The array is built from the declared parameters, so userID is always boxed as long
            // even when the caller passes an int literal. For example,
            // CreateUserPersonalQuestion(7, 3, "x") sends {7L, 3, "x"}.
            object[] results = this.Invoke(c.aw(1340719732), new object[] {
                        userID,
                        questionID,
                        answer});
            // The bool result is unboxed from element 0. The client performs no check of its own,
            // so what true or false means comes entirely from the server.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form for CreateUserPersonalQuestion. The argument order userID, questionID, answer
        /// must match the blocking method, since both use the same c.aw number.
        /// </summary>
        public System.IAsyncResult BeginCreateUserPersonalQuestion(long userID, int questionID, string answer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(c.aw(1340719732), new object[] {
                        userID,
                        questionID,
                        answer}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and rethrows any fault from it before the bool is unboxed.
        /// </summary>
        public bool EndCreateUserPersonalQuestion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateUserPersonalQuestionAsync(long userID, int questionID, string answer) {
            this.CreateUserPersonalQuestionAsync(userID, questionID, answer, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use. Later calls, including overlapping ones,
        /// share that one delegate and are distinguished only by userState.
        /// </summary>
        public void CreateUserPersonalQuestionAsync(long userID, int questionID, string answer, object userState) {
            if ((this.CreateUserPersonalQuestionOperationCompleted == null)) {
                this.CreateUserPersonalQuestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserPersonalQuestionOperationCompleted);
            }
            this.InvokeAsync(c.aw(1340719732), new object[] {
                        userID,
                        questionID,
                        answer}, this.CreateUserPersonalQuestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the base completion data into CreateUserPersonalQuestionCompletedEventArgs.
        /// Nothing is raised when no handler is attached.
        /// </summary>
        private void OnCreateUserPersonalQuestionOperationCompleted(object e) {
            if ((this.createUserPersonalQuestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.createUserPersonalQuestionCompleted(this, new CreateUserPersonalQuestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bulk variant that takes a string array rather than a single question id and answer. The
        /// array is serialized as a repeated element sequence under the questions element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/CreateUserPersonalQuestions", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CreateUserPersonalQuestions(long userID, string[] questions) {
            // Sends the whole questions array in one request. The client does not split, validate
            // or count it, and a null array is passed to the serializer unchanged.
            object[] results = this.Invoke(c.aw(1340720533), new object[] {
                        userID,
                        questions});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateUserPersonalQuestions. It shares the blocking method's c.aw number
        /// and therefore its serialization rules.
        /// </summary>
        public System.IAsyncResult BeginCreateUserPersonalQuestions(long userID, string[] questions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(c.aw(1340720533), new object[] {
                        userID,
                        questions}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the bool after EndInvoke has rethrown any fault from the call.
        /// </summary>
        public bool EndCreateUserPersonalQuestions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateUserPersonalQuestionsAsync(long userID, string[] questions) {
            this.CreateUserPersonalQuestionsAsync(userID, questions, null);
        }
        
        /// <summary>
        /// Event-based form of the bulk create. The delegate field is created once and reused for
        /// every later call.
        /// </summary>
        public void CreateUserPersonalQuestionsAsync(long userID, string[] questions, object userState) {
            if ((this.CreateUserPersonalQuestionsOperationCompleted == null)) {
                this.CreateUserPersonalQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUserPersonalQuestionsOperationCompleted);
            }
            this.InvokeAsync(c.aw(1340720533), new object[] {
                        userID,
                        questions}, this.CreateUserPersonalQuestionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createUserPersonalQuestionsCompleted with the bool result, error, cancel flag and
        /// userState. Nothing is raised when no handler is attached.
        /// </summary>
        private void OnCreateUserPersonalQuestionsOperationCompleted(object e) {
            if ((this.createUserPersonalQuestionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.createUserPersonalQuestionsCompleted(this, new CreateUserPersonalQuestionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed only by userID; unlike the question retrieval calls above, no ticketGuid is sent
        /// with this request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/RetrieveAllAnswersForUserID", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserPersonalQuestion[] RetrieveAllAnswersForUserID(long userID) {
            // Only the long userID goes in the argument array. The reply is deserialized into a
            // UserPersonalQuestion array.
            object[] results = this.Invoke(c.aw(1340720563), new object[] {
                        userID});
            // A nil reply casts to null rather than to an empty array, so callers should check for
            // null before iterating.
            return ((UserPersonalQuestion[])(results[0]));
        }
        
        /// <summary>
        /// Begin form; the single userID is sent with the same c.aw number as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginRetrieveAllAnswersForUserID(long userID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(c.aw(1340720563), new object[] {
                        userID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows faults from the call, then casts element 0 to the UserPersonalQuestion array.
        /// </summary>
        public UserPersonalQuestion[] EndRetrieveAllAnswersForUserID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserPersonalQuestion[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RetrieveAllAnswersForUserIDAsync(long userID) {
            this.RetrieveAllAnswersForUserIDAsync(userID, null);
        }
        
        /// <summary>
        /// Lazily creates the completion delegate, then starts the call. This method returns before
        /// any network work finishes.
        /// </summary>
        public void RetrieveAllAnswersForUserIDAsync(long userID, object userState) {
            if ((this.RetrieveAllAnswersForUserIDOperationCompleted == null)) {
                this.RetrieveAllAnswersForUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllAnswersForUserIDOperationCompleted);
            }
            this.InvokeAsync(c.aw(1340720563), new object[] {
                        userID}, this.RetrieveAllAnswersForUserIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base completion data for handlers of retrieveAllAnswersForUserIDCompleted.
        /// </summary>
        private void OnRetrieveAllAnswersForUserIDOperationCompleted(object e) {
            if ((this.retrieveAllAnswersForUserIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.retrieveAllAnswersForUserIDCompleted(this, new RetrieveAllAnswersForUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single UserPersonalQuestion rather than a bool, so callers receive the
        /// server's copy of the record after the answer change.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/ChangeAnswerForUserPersonalQuestion", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserPersonalQuestion ChangeAnswerForUserPersonalQuestion(long userID, int upqID, string newAnswer) {
            // Argument order is userID, upqID, newAnswer. upqID is an int and userID a long, so
            // swapping two variables of the wrong types would not compile, but two long values
            // could still be passed in the wrong order.
            object[] results = this.Invoke(c.aw(1340720593), new object[] {
                        userID,
                        upqID,
                        newAnswer});
            // Element 0 is cast to UserPersonalQuestion. A nil reply gives null, which callers
            // should handle.
            return ((UserPersonalQuestion)(results[0]));
        }
        
        /// <summary>
        /// Begin form; it carries the same three arguments in the same order as the blocking
        /// method.
        /// </summary>
        public System.IAsyncResult BeginChangeAnswerForUserPersonalQuestion(long userID, int upqID, string newAnswer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(c.aw(1340720593), new object[] {
                        userID,
                        upqID,
                        newAnswer}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault it raised before the cast.
        /// </summary>
        public UserPersonalQuestion EndChangeAnswerForUserPersonalQuestion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserPersonalQuestion)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ChangeAnswerForUserPersonalQuestionAsync(long userID, int upqID, string newAnswer) {
            this.ChangeAnswerForUserPersonalQuestionAsync(userID, upqID, newAnswer, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use only, then starts the call.
        /// </summary>
        public void ChangeAnswerForUserPersonalQuestionAsync(long userID, int upqID, string newAnswer, object userState) {
            if ((this.ChangeAnswerForUserPersonalQuestionOperationCompleted == null)) {
                this.ChangeAnswerForUserPersonalQuestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeAnswerForUserPersonalQuestionOperationCompleted);
            }
            this.InvokeAsync(c.aw(1340720593), new object[] {
                        userID,
                        upqID,
                        newAnswer}, this.ChangeAnswerForUserPersonalQuestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises changeAnswerForUserPersonalQuestionCompleted when a handler is attached and does
        /// nothing otherwise.
        /// </summary>
        private void OnChangeAnswerForUserPersonalQuestionOperationCompleted(object e) {
            if ((this.changeAnswerForUserPersonalQuestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.changeAnswerForUserPersonalQuestionCompleted(this, new ChangeAnswerForUserPersonalQuestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameter order here is upqID first, then userID, which is the reverse of
        /// ChangeAnswerForUserPersonalQuestion. Callers moving between the two must not copy the
        /// argument order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/DeleteUserPersonalQuestion", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteUserPersonalQuestion(int upqID, long userID) {
            // upqID is boxed as int and userID as long, in the order the wrapped request element
            // expects.
            object[] results = this.Invoke(c.aw(1340720391), new object[] {
                        upqID,
                        userID});
            // Unboxes the bool result once Invoke returns without throwing.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form; it keeps the upqID-then-userID order of the blocking method.
        /// </summary>
        public System.IAsyncResult BeginDeleteUserPersonalQuestion(int upqID, long userID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(c.aw(1340720391), new object[] {
                        upqID,
                        userID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault, then unboxes the bool.
        /// </summary>
        public bool EndDeleteUserPersonalQuestion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteUserPersonalQuestionAsync(int upqID, long userID) {
            this.DeleteUserPersonalQuestionAsync(upqID, userID, null);
        }
        
        /// <summary>
        /// Caches the delegate on the first call and starts the request with the same c.aw number
        /// as the blocking form.
        /// </summary>
        public void DeleteUserPersonalQuestionAsync(int upqID, long userID, object userState) {
            if ((this.DeleteUserPersonalQuestionOperationCompleted == null)) {
                this.DeleteUserPersonalQuestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUserPersonalQuestionOperationCompleted);
            }
            this.InvokeAsync(c.aw(1340720391), new object[] {
                        upqID,
                        userID}, this.DeleteUserPersonalQuestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base completion data in DeleteUserPersonalQuestionCompletedEventArgs for
        /// handlers.
        /// </summary>
        private void OnDeleteUserPersonalQuestionOperationCompleted(object e) {
            if ((this.deleteUserPersonalQuestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.deleteUserPersonalQuestionCompleted(this, new DeleteUserPersonalQuestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int count for the user. It is keyed by userID alone, with no ticketGuid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/CountUserPersonalQuestions", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CountUserPersonalQuestions(long userID) {
            // Sends the single long userID as the only array element.
            object[] results = this.Invoke(c.aw(1340720420), new object[] {
                        userID});
            // Unboxes element 0 straight to int. The value is the server's count as sent, with no
            // client-side adjustment.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the count call.
        /// </summary>
        public System.IAsyncResult BeginCountUserPersonalQuestions(long userID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(c.aw(1340720420), new object[] {
                        userID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows faults from the call, then unboxes the int.
        /// </summary>
        public int EndCountUserPersonalQuestions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CountUserPersonalQuestionsAsync(long userID) {
            this.CountUserPersonalQuestionsAsync(userID, null);
        }
        
        /// <summary>
        /// Lazily creates the completion delegate, then starts the count request.
        /// </summary>
        public void CountUserPersonalQuestionsAsync(long userID, object userState) {
            if ((this.CountUserPersonalQuestionsOperationCompleted == null)) {
                this.CountUserPersonalQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCountUserPersonalQuestionsOperationCompleted);
            }
            this.InvokeAsync(c.aw(1340720420), new object[] {
                        userID}, this.CountUserPersonalQuestionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the count, error, cancel flag and userState to countUserPersonalQuestionsCompleted
        /// handlers.
        /// </summary>
        private void OnCountUserPersonalQuestionsOperationCompleted(object e) {
            if ((this.countUserPersonalQuestionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.countUserPersonalQuestionsCompleted(this, new CountUserPersonalQuestionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs-list calls send both a ticketGuid and the farm's unique id. The DateTime dt is
        /// serialized as an XML dateTime element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/CreateNeedsListItem", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NeedsList CreateNeedsListItem(System.Guid ticketGuid, System.Guid farmUniqueID, int quantity, string item, System.DateTime dt) {
            // Five arguments are packed in declaration order: ticket, farm, quantity, item, dt.
            // quantity and dt are boxed as int and DateTime.
            object[] results = this.Invoke(c.aw(1340720453), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        quantity,
                        item,
                        dt});
            // Returns the server's NeedsList for the new item, or null if the reply is nil.
            return ((NeedsList)(results[0]));
        }
        
        /// <summary>
        /// Begin form; it has the same five arguments and order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginCreateNeedsListItem(System.Guid ticketGuid, System.Guid farmUniqueID, int quantity, string item, System.DateTime dt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(c.aw(1340720453), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        quantity,
                        item,
                        dt}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call, rethrows any fault, and casts element 0 to NeedsList.
        /// </summary>
        public NeedsList EndCreateNeedsListItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NeedsList)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateNeedsListItemAsync(System.Guid ticketGuid, System.Guid farmUniqueID, int quantity, string item, System.DateTime dt) {
            this.CreateNeedsListItemAsync(ticketGuid, farmUniqueID, quantity, item, dt, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use, then starts the five-argument call.
        /// </summary>
        public void CreateNeedsListItemAsync(System.Guid ticketGuid, System.Guid farmUniqueID, int quantity, string item, System.DateTime dt, object userState) {
            if ((this.CreateNeedsListItemOperationCompleted == null)) {
                this.CreateNeedsListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNeedsListItemOperationCompleted);
            }
            this.InvokeAsync(c.aw(1340720453), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        quantity,
                        item,
                        dt}, this.CreateNeedsListItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createNeedsListItemCompleted with the NeedsList result when a handler is
        /// attached.
        /// </summary>
        private void OnCreateNeedsListItemOperationCompleted(object e) {
            if ((this.createNeedsListItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.createNeedsListItemCompleted(this, new CreateNeedsListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a System.Data.DataTable. XmlSerializer reads it through its schema-plus-data XML
        /// form, so the table's columns come from the reply, not from a fixed client type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/RetrieveNeedsForFarm", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable RetrieveNeedsForFarm(System.Guid ticketGuid, System.Guid farmUniqueID) {
            // Sends only the ticket and farm ids. No filter or paging argument is passed.
            object[] results = this.Invoke(c.aw(1340720491), new object[] {
                        ticketGuid,
                        farmUniqueID});
            // Casts element 0 to DataTable. A nil reply gives null rather than an empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the farm needs query.
        /// </summary>
        public System.IAsyncResult BeginRetrieveNeedsForFarm(System.Guid ticketGuid, System.Guid farmUniqueID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(c.aw(1340720491), new object[] {
                        ticketGuid,
                        farmUniqueID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows faults, then casts the result to DataTable.
        /// </summary>
        public System.Data.DataTable EndRetrieveNeedsForFarm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RetrieveNeedsForFarmAsync(System.Guid ticketGuid, System.Guid farmUniqueID) {
            this.RetrieveNeedsForFarmAsync(ticketGuid, farmUniqueID, null);
        }
        
        /// <summary>
        /// Lazily creates the delegate, then starts the query.
        /// </summary>
        public void RetrieveNeedsForFarmAsync(System.Guid ticketGuid, System.Guid farmUniqueID, object userState) {
            if ((this.RetrieveNeedsForFarmOperationCompleted == null)) {
                this.RetrieveNeedsForFarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveNeedsForFarmOperationCompleted);
            }
            this.InvokeAsync(c.aw(1340720491), new object[] {
                        ticketGuid,
                        farmUniqueID}, this.RetrieveNeedsForFarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the DataTable result through RetrieveNeedsForFarmCompletedEventArgs to handlers.
        /// </summary>
        private void OnRetrieveNeedsForFarmOperationCompleted(object e) {
            if ((this.retrieveNeedsForFarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.retrieveNeedsForFarmCompleted(this, new RetrieveNeedsForFarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes quantity and item rather than an id. The client sends exactly these values, so the
        /// server receives the need only as this farm, quantity and item combination.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/DeleteNeed", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteNeed(System.Guid ticketGuid, System.Guid farmUniqueID, int quantity, string item) {
            // Four arguments in order: ticket, farm, quantity, item.
            object[] results = this.Invoke(c.aw(1340720270), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        quantity,
                        item});
            // Unboxes the bool returned by the server.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form; it has the same four arguments as the blocking delete.
        /// </summary>
        public System.IAsyncResult BeginDeleteNeed(System.Guid ticketGuid, System.Guid farmUniqueID, int quantity, string item, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(c.aw(1340720270), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        quantity,
                        item}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows faults, then unboxes the bool.
        /// </summary>
        public bool EndDeleteNeed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteNeedAsync(System.Guid ticketGuid, System.Guid farmUniqueID, int quantity, string item) {
            this.DeleteNeedAsync(ticketGuid, farmUniqueID, quantity, item, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on the first call, then starts the delete.
        /// </summary>
        public void DeleteNeedAsync(System.Guid ticketGuid, System.Guid farmUniqueID, int quantity, string item, object userState) {
            if ((this.DeleteNeedOperationCompleted == null)) {
                this.DeleteNeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNeedOperationCompleted);
            }
            this.InvokeAsync(c.aw(1340720270), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        quantity,
                        item}, this.DeleteNeedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteNeedCompleted with the bool result when a handler is attached.
        /// </summary>
        private void OnDeleteNeedOperationCompleted(object e) {
            if ((this.deleteNeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.deleteNeedCompleted(this, new DeleteNeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends both the old and the new quantity and item. The client makes no comparison between
        /// them, so an update where old and new are equal is still sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/UpdateNeed", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NeedsList UpdateNeed(System.Guid ticketGuid, System.Guid farmUniqueID, int oldQuantity, string oldItem, int newQuantity, string newItem) {
            // Six arguments in order: ticket, farm, oldQuantity, oldItem, newQuantity, newItem.
            // Swapping the two int or two string slots compiles but sends the wrong values.
            object[] results = this.Invoke(c.aw(1340720287), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        oldQuantity,
                        oldItem,
                        newQuantity,
                        newItem});
            // Casts element 0 to NeedsList, the server's record after the update.
            return ((NeedsList)(results[0]));
        }
        
        /// <summary>
        /// Begin form; it keeps the same six-argument order.
        /// </summary>
        public System.IAsyncResult BeginUpdateNeed(System.Guid ticketGuid, System.Guid farmUniqueID, int oldQuantity, string oldItem, int newQuantity, string newItem, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(c.aw(1340720287), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        oldQuantity,
                        oldItem,
                        newQuantity,
                        newItem}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows faults, then casts to NeedsList.
        /// </summary>
        public NeedsList EndUpdateNeed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((NeedsList)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateNeedAsync(System.Guid ticketGuid, System.Guid farmUniqueID, int oldQuantity, string oldItem, int newQuantity, string newItem) {
            this.UpdateNeedAsync(ticketGuid, farmUniqueID, oldQuantity, oldItem, newQuantity, newItem, null);
        }
        
        /// <summary>
        /// Lazily creates the delegate, then starts the update with all six values.
        /// </summary>
        public void UpdateNeedAsync(System.Guid ticketGuid, System.Guid farmUniqueID, int oldQuantity, string oldItem, int newQuantity, string newItem, object userState) {
            if ((this.UpdateNeedOperationCompleted == null)) {
                this.UpdateNeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNeedOperationCompleted);
            }
            this.InvokeAsync(c.aw(1340720287), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        oldQuantity,
                        oldItem,
                        newQuantity,
                        newItem}, this.UpdateNeedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base completion data in UpdateNeedCompletedEventArgs.
        /// </summary>
        private void OnUpdateNeedOperationCompleted(object e) {
            if ((this.updateNeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.updateNeedCompleted(this, new UpdateNeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation. The reply carries no return element, and Invoke still blocks until the
        /// response arrives and throws on faults.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/WriteErrorMessage", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WriteErrorMessage(string errMsg, string funcName, int errNumber) {
            // The results array is discarded because there is no return value to read.
            this.Invoke(c.aw(1340720300), new object[] {
                        errMsg,
                        funcName,
                        errNumber});
        }
        
        /// <summary>
        /// Begin form of the error-logging call.
        /// </summary>
        public System.IAsyncResult BeginWriteErrorMessage(string errMsg, string funcName, int errNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(c.aw(1340720300), new object[] {
                        errMsg,
                        funcName,
                        errNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Still calls EndInvoke even though nothing is returned. This is what surfaces any fault,
        /// and it blocks until the call completes.
        /// </summary>
        public void EndWriteErrorMessage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WriteErrorMessageAsync(string errMsg, string funcName, int errNumber) {
            this.WriteErrorMessageAsync(errMsg, funcName, errNumber, null);
        }
        
        /// <summary>
        /// Caches the delegate on first use, then starts the logging call.
        /// </summary>
        public void WriteErrorMessageAsync(string errMsg, string funcName, int errNumber, object userState) {
            if ((this.WriteErrorMessageOperationCompleted == null)) {
                this.WriteErrorMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteErrorMessageOperationCompleted);
            }
            this.InvokeAsync(c.aw(1340720300), new object[] {
                        errMsg,
                        funcName,
                        errNumber}, this.WriteErrorMessageOperationCompleted, userState);
        }
        
        private void OnWriteErrorMessageOperationCompleted(object e) {
            if ((this.writeErrorMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // Uses plain AsyncCompletedEventArgs and drops Results, since a void operation has
                // no value to hand to handlers.
                this.writeErrorMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Thirteen parameters. The nullable dates, herd score and rank carry XmlElement
        /// IsNullable=true, so a null value is sent as an element marked xsi:nil rather than left
        /// out. For example, breederHerdExitDate = null still produces a breederHerdExitDate
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/CreateBreeder", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Breeder CreateBreeder(System.Guid ticketGuid, System.Guid farmUniqueID, byte breederGender, string breederNumber, byte breederStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> breederStatusDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> breederHerdEntryDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> breederHerdExitDate, BreederBreed breederBreed, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<short> breederHerdScore, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> breederRank, string breederLocation, string breederComments) {
            // A null Nullable boxes to a null reference in this array. The serializer turns it
            // into the nil element that the attribute requires.
            object[] results = this.Invoke(c.aw(1340720308), new object[] {
                        ticketGuid,
                        farmUniqueID,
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
                        breederComments});
            // Casts element 0 to the Breeder returned by the server.
            return ((Breeder)(results[0]));
        }
        
        /// <summary>
        /// This signature has no XmlElement attributes. Serialization still follows the blocking
        /// method, because BeginInvoke resolves the same c.aw number to that method's metadata.
        /// </summary>
        public System.IAsyncResult BeginCreateBreeder(System.Guid ticketGuid, System.Guid farmUniqueID, byte breederGender, string breederNumber, byte breederStatus, System.Nullable<System.DateTime> breederStatusDate, System.Nullable<System.DateTime> breederHerdEntryDate, System.Nullable<System.DateTime> breederHerdExitDate, BreederBreed breederBreed, System.Nullable<short> breederHerdScore, System.Nullable<int> breederRank, string breederLocation, string breederComments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(c.aw(1340720308), new object[] {
                        ticketGuid,
                        farmUniqueID,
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
                        breederComments}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows faults, then casts to Breeder.
        /// </summary>
        public Breeder EndCreateBreeder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Breeder)(results[0]));
        }
        
        /// <summary>
        /// Forwards all thirteen values with a null userState.
        /// </summary>
        public void CreateBreederAsync(System.Guid ticketGuid, System.Guid farmUniqueID, byte breederGender, string breederNumber, byte breederStatus, System.Nullable<System.DateTime> breederStatusDate, System.Nullable<System.DateTime> breederHerdEntryDate, System.Nullable<System.DateTime> breederHerdExitDate, BreederBreed breederBreed, System.Nullable<short> breederHerdScore, System.Nullable<int> breederRank, string breederLocation, string breederComments) {
            this.CreateBreederAsync(ticketGuid, farmUniqueID, breederGender, breederNumber, breederStatus, breederStatusDate, breederHerdEntryDate, breederHerdExitDate, breederBreed, breederHerdScore, breederRank, breederLocation, breederComments, null);
        }
        
        /// <summary>
        /// Like the Begin form, this relies on the blocking method's attributes for nil handling of
        /// the nullable arguments.
        /// </summary>
        public void CreateBreederAsync(System.Guid ticketGuid, System.Guid farmUniqueID, byte breederGender, string breederNumber, byte breederStatus, System.Nullable<System.DateTime> breederStatusDate, System.Nullable<System.DateTime> breederHerdEntryDate, System.Nullable<System.DateTime> breederHerdExitDate, BreederBreed breederBreed, System.Nullable<short> breederHerdScore, System.Nullable<int> breederRank, string breederLocation, string breederComments, object userState) {
            if ((this.CreateBreederOperationCompleted == null)) {
                this.CreateBreederOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateBreederOperationCompleted);
            }
            // The thirteen values must stay in exactly this order. Several are adjacent DateTime?
            // or string values, which would compile in the wrong order but be sent to the wrong
            // elements.
            this.InvokeAsync(c.aw(1340720308), new object[] {
                        ticketGuid,
                        farmUniqueID,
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
                        breederComments}, this.CreateBreederOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createBreederCompleted with the Breeder result when a handler is attached.
        /// </summary>
        private void OnCreateBreederOperationCompleted(object e) {
            if ((this.createBreederCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.createBreederCompleted(this, new CreateBreederCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one breeder by its long id within a farm, under the given ticket.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/RetrieveBreeder", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Breeder RetrieveBreeder(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID) {
            // Three arguments in order: ticket, farm, breederID, with breederID boxed as long.
            object[] results = this.Invoke(c.aw(1340720320), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID});
            // Casts to Breeder. A nil reply gives null.
            return ((Breeder)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the single-breeder lookup.
        /// </summary>
        public System.IAsyncResult BeginRetrieveBreeder(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(c.aw(1340720320), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows faults, then casts to Breeder.
        /// </summary>
        public Breeder EndRetrieveBreeder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Breeder)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RetrieveBreederAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID) {
            this.RetrieveBreederAsync(ticketGuid, farmUniqueID, breederID, null);
        }
        
        /// <summary>
        /// Caches the delegate on first use, then starts the lookup.
        /// </summary>
        public void RetrieveBreederAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long breederID, object userState) {
            if ((this.RetrieveBreederOperationCompleted == null)) {
                this.RetrieveBreederOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveBreederOperationCompleted);
            }
            this.InvokeAsync(c.aw(1340720320), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        breederID}, this.RetrieveBreederOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base completion data in RetrieveBreederCompletedEventArgs.
        /// </summary>
        private void OnRetrieveBreederOperationCompleted(object e) {
            if ((this.retrieveBreederCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.retrieveBreederCompleted(this, new RetrieveBreederCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int for the farm, sent with the ticket and farm id only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://farmservice.example/RetrieveCountOfSows", RequestNamespace="http://farmservice.example/", ResponseNamespace="http://farmservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int RetrieveCountOfSows(System.Guid ticketGuid, System.Guid farmUniqueID) {
            // The two Guids are the only arguments.
            object[] results = this.Invoke(c.aw(1340720362), new object[] {
                        ticketGuid,
                        farmUniqueID});
            // Unboxes the int exactly as the server returned it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the count; it uses the same c.aw number as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginRetrieveCountOfSows(System.Guid ticketGuid, System.Guid farmUniqueID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke(c.aw(1340720362), new object[] {
                        ticketGuid,
                        farmUniqueID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows faults from the call, then unboxes the int.
        /// </summary>
        public int EndRetrieveCountOfSows(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState, so the completed event
        /// receives null in UserState.
        /// </summary>
        public void RetrieveCountOfSowsAsync(System.Guid ticketGuid, System.Guid farmUniqueID) {
            this.RetrieveCountOfSowsAsync(ticketGuid, farmUniqueID, null);
        }
    }
}
