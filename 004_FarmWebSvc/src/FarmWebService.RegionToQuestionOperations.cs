#pragma warning disable 1591

namespace FarmWebSvc {

    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The SOAP action string goes out as the SOAPAction header. Literal use with Wrapped style
        /// means the body holds one element named after the operation, in the request namespace,
        /// with one child element per parameter named after that parameter, so renaming a parameter
        /// here changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreateRegionShort", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateRegionShortResult")]
        public Region CreateRegionShort(System.Guid ticketGuid, System.Guid corpUniqueID, string regionName) {
            // Invoke finds this method's SOAP attributes by the name passed, so the string must
            // match the method name exactly. It then serializes the array, blocks until the
            // response arrives and throws if the service returns a SOAP fault or the transport
            // fails.
            object[] results = this.Invoke("CreateRegionShort", new object[] {
                        ticketGuid,
                        corpUniqueID,
                        regionName});
            // Index 0 holds the deserialized return element; any out or ref values would follow
            // it. The cast assumes the response element maps to Region.
            return ((Region)(results[0]));
        }

        /// <summary>
        /// Returns at once without waiting for the response. The callback runs on a background
        /// thread when the call finishes, and asyncState comes back as the AsyncState of the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCreateRegionShort(System.Guid ticketGuid, System.Guid corpUniqueID, string regionName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRegionShort", new object[] {
                        ticketGuid,
                        corpUniqueID,
                        regionName}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke blocks until the request begun by BeginCreateRegionShort completes and
        /// rethrows any fault or transport error at this point. The IAsyncResult passed in must be
        /// the one that Begin call returned.
        /// </summary>
        public Region EndCreateRegionShort(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Region)(results[0]));
        }

        /// <summary>
        /// Passes null as userState, so the completion args will report a null UserState and the
        /// caller cannot tell two such pending calls apart by state.
        /// </summary>
        public void CreateRegionShortAsync(System.Guid ticketGuid, System.Guid corpUniqueID, string regionName) {
            this.CreateRegionShortAsync(ticketGuid, corpUniqueID, regionName, null);
        }

        /// <summary>
        /// Event-style form: the result arrives through the CreateRegionShort completed handler
        /// rather than as a return value. When several calls are outstanding at once, each needs
        /// its own userState object, because InvokeAsync rejects a state that is already in use by
        /// a pending call.
        /// </summary>
        public void CreateRegionShortAsync(System.Guid ticketGuid, System.Guid corpUniqueID, string regionName, object userState) {
            // The callback is built on first use and kept on the instance, so later calls reuse
            // the same delegate. It must exist before InvokeAsync runs because it is passed in as
            // the completion target.
            if ((this.CreateRegionShortOperationCompleted == null)) {
                this.CreateRegionShortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRegionShortOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, for example a UI thread,
            // and posts the completion callback back to it. Handlers can therefore touch UI state
            // without marshalling.
            this.InvokeAsync("CreateRegionShort", new object[] {
                        ticketGuid,
                        corpUniqueID,
                        regionName}, this.CreateRegionShortOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the captured context once the request ends. If no handler is attached, the
        /// result and any error are dropped with nothing reported.
        /// </summary>
        private void OnCreateRegionShortOperationCompleted(object arg) {
            if ((this.createRegionShortCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs that InvokeAsync produced,
                // so the cast holds for calls started by CreateRegionShortAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged into the typed
                // args, which give the handler access to the Region.
                this.createRegionShortCompleted(this, new CreateRegionShortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each IsNullable=true marker makes a null argument go out as an element flagged nil
        /// rather than being left out. For example, a null regionManagerID still sends a
        /// regionManagerID element, with no value inside.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreateRegion", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateRegionResult")]
        public Region CreateRegion(System.Guid ticketGuid, System.Guid corpUniqueID, string regionName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] long?regionManagerID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] decimal?regioinalSurvivalRateFarrowingTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] decimal?regioinalSurvivalRateNurseryTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] decimal?regioinalSurvivalRateGrowerTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] decimal?regioinalSurvivalRateFinisherTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] decimal?regioinalFarrowingRateTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte?regioinalFarmAvgBorrnAliveTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte?regionalFarmAvgNumberWeandedTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte?regionalFarmAvgDaysBetweenLittersTarget) {
            // The service binds these twelve values by position to the parameter list above. For
            // example, index 3 is regionManagerID and index 9 is regioinalFarmAvgBorrnAliveTarget,
            // so reordering parameters without reordering this array sends values under the wrong
            // element names.
            object[] results = this.Invoke("CreateRegion", new object[] {
                        ticketGuid,
                        corpUniqueID,
                        regionName,
                        regionManagerID,
                        regioinalSurvivalRateFarrowingTarget,
                        regioinalSurvivalRateNurseryTarget,
                        regioinalSurvivalRateGrowerTarget,
                        regioinalSurvivalRateFinisherTarget,
                        regioinalFarrowingRateTarget,
                        regioinalFarmAvgBorrnAliveTarget,
                        regionalFarmAvgNumberWeandedTarget,
                        regionalFarmAvgDaysBetweenLittersTarget});
            // The service's reply to the create is read back as a Region.
            return ((Region)(results[0]));
        }
        
        /// <summary>
        /// System.Nullable&lt;T&gt; here is the same type as the T? used in the blocking form, so
        /// the two signatures take identical values. The byte targets are limited to 0 through 255,
        /// and a larger count must fit that range before it can be passed.
        /// </summary>
        public System.IAsyncResult BeginCreateRegion(System.Guid ticketGuid, System.Guid corpUniqueID, string regionName, System.Nullable<long> regionManagerID, System.Nullable<decimal> regioinalSurvivalRateFarrowingTarget, System.Nullable<decimal> regioinalSurvivalRateNurseryTarget, System.Nullable<decimal> regioinalSurvivalRateGrowerTarget, System.Nullable<decimal> regioinalSurvivalRateFinisherTarget, System.Nullable<decimal> regioinalFarrowingRateTarget, System.Nullable<byte> regioinalFarmAvgBorrnAliveTarget, System.Nullable<byte> regionalFarmAvgNumberWeandedTarget, System.Nullable<byte> regionalFarmAvgDaysBetweenLittersTarget, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRegion", new object[] {
                        ticketGuid,
                        corpUniqueID,
                        regionName,
                        regionManagerID,
                        regioinalSurvivalRateFarrowingTarget,
                        regioinalSurvivalRateNurseryTarget,
                        regioinalSurvivalRateGrowerTarget,
                        regioinalSurvivalRateFinisherTarget,
                        regioinalFarrowingRateTarget,
                        regioinalFarmAvgBorrnAliveTarget,
                        regionalFarmAvgNumberWeandedTarget,
                        regionalFarmAvgDaysBetweenLittersTarget}, callback, asyncState);
        }
        
        /// <summary>
        /// This is the only place the Region from a BeginCreateRegion call can be read. Errors from
        /// the request surface here, not in the Begin call.
        /// </summary>
        public Region EndCreateRegion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Region)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eleven target and identity values with a null userState.
        /// </summary>
        public void CreateRegionAsync(System.Guid ticketGuid, System.Guid corpUniqueID, string regionName, System.Nullable<long> regionManagerID, System.Nullable<decimal> regioinalSurvivalRateFarrowingTarget, System.Nullable<decimal> regioinalSurvivalRateNurseryTarget, System.Nullable<decimal> regioinalSurvivalRateGrowerTarget, System.Nullable<decimal> regioinalSurvivalRateFinisherTarget, System.Nullable<decimal> regioinalFarrowingRateTarget, System.Nullable<byte> regioinalFarmAvgBorrnAliveTarget, System.Nullable<byte> regionalFarmAvgNumberWeandedTarget, System.Nullable<byte> regionalFarmAvgDaysBetweenLittersTarget) {
            this.CreateRegionAsync(ticketGuid, corpUniqueID, regionName, regionManagerID, regioinalSurvivalRateFarrowingTarget, regioinalSurvivalRateNurseryTarget, regioinalSurvivalRateGrowerTarget, regioinalSurvivalRateFinisherTarget, regioinalFarrowingRateTarget, regioinalFarmAvgBorrnAliveTarget, regionalFarmAvgNumberWeandedTarget, regionalFarmAvgDaysBetweenLittersTarget, null);
        }
        
        /// <summary>
        /// As with the other event-style calls, concurrent calls each need a distinct userState.
        /// Argument order must match the blocking CreateRegion, since all three forms serialize
        /// against the same operation description.
        /// </summary>
        public void CreateRegionAsync(System.Guid ticketGuid, System.Guid corpUniqueID, string regionName, System.Nullable<long> regionManagerID, System.Nullable<decimal> regioinalSurvivalRateFarrowingTarget, System.Nullable<decimal> regioinalSurvivalRateNurseryTarget, System.Nullable<decimal> regioinalSurvivalRateGrowerTarget, System.Nullable<decimal> regioinalSurvivalRateFinisherTarget, System.Nullable<decimal> regioinalFarrowingRateTarget, System.Nullable<byte> regioinalFarmAvgBorrnAliveTarget, System.Nullable<byte> regionalFarmAvgNumberWeandedTarget, System.Nullable<byte> regionalFarmAvgDaysBetweenLittersTarget, object userState) {
            // Lazy, one-time creation of the shared completion delegate for CreateRegion calls on
            // this instance.
            if ((this.CreateRegionOperationCompleted == null)) {
                this.CreateRegionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRegionOperationCompleted);
            }
            // Same twelve-element order as the blocking call. Completion is posted to the context
            // captured here.
            this.InvokeAsync("CreateRegion", new object[] {
                        ticketGuid,
                        corpUniqueID,
                        regionName,
                        regionManagerID,
                        regioinalSurvivalRateFarrowingTarget,
                        regioinalSurvivalRateNurseryTarget,
                        regioinalSurvivalRateGrowerTarget,
                        regioinalSurvivalRateFinisherTarget,
                        regioinalFarrowingRateTarget,
                        regioinalFarmAvgBorrnAliveTarget,
                        regionalFarmAvgNumberWeandedTarget,
                        regionalFarmAvgDaysBetweenLittersTarget}, this.CreateRegionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without an attached handler the Region produced by the call is discarded.
        /// </summary>
        private void OnCreateRegionOperationCompleted(object arg) {
            if ((this.createRegionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results as CreateRegionCompletedEventArgs so the handler receives
                // the outcome of the create call.
                this.createRegionCompleted(this, new CreateRegionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result comes back as a RetrieveRegionsResult wrapper element holding one Region
        /// element per item. IsNullable=false means items are not expected to carry a nil marker.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveRegions", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("RetrieveRegionsResult")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("Region", IsNullable=false)]
        public Region[] RetrieveRegions(System.Guid ticketGuid, System.Guid corpUniqueID) {
            // Regions are selected by corpUniqueID; the ticket travels with every call in this
            // file except RetrievaAllQuestions.
            object[] results = this.Invoke("RetrieveRegions", new object[] {
                        ticketGuid,
                        corpUniqueID});
            // Index 0 is cast to an array, so the caller gets every Region the service returned in
            // one piece rather than one at a time.
            return ((Region[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the region list call; pair it with EndRetrieveRegions on the same
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginRetrieveRegions(System.Guid ticketGuid, System.Guid corpUniqueID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveRegions", new object[] {
                        ticketGuid,
                        corpUniqueID}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the request is still running and rethrows any failure from it.
        /// </summary>
        public Region[] EndRetrieveRegions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Region[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void RetrieveRegionsAsync(System.Guid ticketGuid, System.Guid corpUniqueID) {
            this.RetrieveRegionsAsync(ticketGuid, corpUniqueID, null);
        }
        
        /// <summary>
        /// The region list is delivered through the RetrieveRegions completed handler; a userState
        /// shared with another pending call is refused.
        /// </summary>
        public void RetrieveRegionsAsync(System.Guid ticketGuid, System.Guid corpUniqueID, object userState) {
            // The delegate is cached on first use and reused for every later RetrieveRegionsAsync
            // call.
            if ((this.RetrieveRegionsOperationCompleted == null)) {
                this.RetrieveRegionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveRegionsOperationCompleted);
            }
            // Sends the same two values as the blocking call and completes on the context captured
            // now.
            this.InvokeAsync("RetrieveRegions", new object[] {
                        ticketGuid,
                        corpUniqueID}, this.RetrieveRegionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached, the fetched regions and any error are lost.
        /// </summary>
        private void OnRetrieveRegionsOperationCompleted(object arg) {
            if ((this.retrieveRegionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveRegionsCompleted(this, new RetrieveRegionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a single region by its numeric regionID, with no corporate id in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveRegion", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RetrieveRegionResult")]
        public Region RetrieveRegion(System.Guid ticketGuid, long regionID) {
            // The long regionID goes out as a plain number element after the ticket.
            object[] results = this.Invoke("RetrieveRegion", new object[] {
                        ticketGuid,
                        regionID});
            // The response is read as one Region; what comes back when no region matches is
            // decided by the service.
            return ((Region)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the single-region lookup; finish it with EndRetrieveRegion.
        /// </summary>
        public System.IAsyncResult BeginRetrieveRegion(System.Guid ticketGuid, long regionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveRegion", new object[] {
                        ticketGuid,
                        regionID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows here any fault raised while fetching the region.
        /// </summary>
        public Region EndRetrieveRegion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Region)(results[0]));
        }
        
        /// <summary>
        /// Supplies a null userState to the full overload.
        /// </summary>
        public void RetrieveRegionAsync(System.Guid ticketGuid, long regionID) {
            this.RetrieveRegionAsync(ticketGuid, regionID, null);
        }
        
        /// <summary>
        /// Event-style single-region lookup; give each concurrent call its own userState.
        /// </summary>
        public void RetrieveRegionAsync(System.Guid ticketGuid, long regionID, object userState) {
            // Creates the RetrieveRegion completion delegate only on the first call.
            if ((this.RetrieveRegionOperationCompleted == null)) {
                this.RetrieveRegionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveRegionOperationCompleted);
            }
            // Argument order matches the blocking RetrieveRegion so all forms describe the same
            // request.
            this.InvokeAsync("RetrieveRegion", new object[] {
                        ticketGuid,
                        regionID}, this.RetrieveRegionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the looked-up region if nobody subscribed to the completed handler.
        /// </summary>
        private void OnRetrieveRegionOperationCompleted(object arg) {
            if ((this.retrieveRegionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveRegionCompleted(this, new RetrieveRegionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries the same name, manager and target fields as CreateRegion, but identifies the
        /// existing record by regionID instead of corpUniqueID. Nullable fields again go out as nil
        /// elements when null, so a null target is still sent rather than omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateRegion", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateRegionResult")]
        public Region UpdateRegion(System.Guid ticketGuid, long regionID, string regionName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] long?regionManagerID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] decimal?regioinalSurvivalRateFarrowingTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] decimal?regioinalSurvivalRateNurseryTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] decimal?regioinalSurvivalRateGrowerTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] decimal?regioinalSurvivalRateFinisherTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] decimal?regioinalFarrowingRateTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte?regioinalFarmAvgBorrnAliveTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte?regionalFarmAvgNumberWeandedTarget, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] byte?regionalFarmAvgDaysBetweenLittersTarget) {
            // Index 1 is regionID here, where CreateRegion puts corpUniqueID; the remaining ten
            // values follow in the same order as in the create call.
            object[] results = this.Invoke("UpdateRegion", new object[] {
                        ticketGuid,
                        regionID,
                        regionName,
                        regionManagerID,
                        regioinalSurvivalRateFarrowingTarget,
                        regioinalSurvivalRateNurseryTarget,
                        regioinalSurvivalRateGrowerTarget,
                        regioinalSurvivalRateFinisherTarget,
                        regioinalFarrowingRateTarget,
                        regioinalFarmAvgBorrnAliveTarget,
                        regionalFarmAvgNumberWeandedTarget,
                        regionalFarmAvgDaysBetweenLittersTarget});
            // The Region returned by the service after the update is cast and handed back.
            return ((Region)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the update; the Nullable&lt;T&gt; parameters match the T? parameters of
        /// the blocking form.
        /// </summary>
        public System.IAsyncResult BeginUpdateRegion(System.Guid ticketGuid, long regionID, string regionName, System.Nullable<long> regionManagerID, System.Nullable<decimal> regioinalSurvivalRateFarrowingTarget, System.Nullable<decimal> regioinalSurvivalRateNurseryTarget, System.Nullable<decimal> regioinalSurvivalRateGrowerTarget, System.Nullable<decimal> regioinalSurvivalRateFinisherTarget, System.Nullable<decimal> regioinalFarrowingRateTarget, System.Nullable<byte> regioinalFarmAvgBorrnAliveTarget, System.Nullable<byte> regionalFarmAvgNumberWeandedTarget, System.Nullable<byte> regionalFarmAvgDaysBetweenLittersTarget, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRegion", new object[] {
                        ticketGuid,
                        regionID,
                        regionName,
                        regionManagerID,
                        regioinalSurvivalRateFarrowingTarget,
                        regioinalSurvivalRateNurseryTarget,
                        regioinalSurvivalRateGrowerTarget,
                        regioinalSurvivalRateFinisherTarget,
                        regioinalFarrowingRateTarget,
                        regioinalFarmAvgBorrnAliveTarget,
                        regionalFarmAvgNumberWeandedTarget,
                        regionalFarmAvgDaysBetweenLittersTarget}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update begun by BeginUpdateRegion and surfaces any failure at this point.
        /// </summary>
        public Region EndUpdateRegion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Region)(results[0]));
        }
        
        /// <summary>
        /// Passes every update field through with a null userState.
        /// </summary>
        public void UpdateRegionAsync(System.Guid ticketGuid, long regionID, string regionName, System.Nullable<long> regionManagerID, System.Nullable<decimal> regioinalSurvivalRateFarrowingTarget, System.Nullable<decimal> regioinalSurvivalRateNurseryTarget, System.Nullable<decimal> regioinalSurvivalRateGrowerTarget, System.Nullable<decimal> regioinalSurvivalRateFinisherTarget, System.Nullable<decimal> regioinalFarrowingRateTarget, System.Nullable<byte> regioinalFarmAvgBorrnAliveTarget, System.Nullable<byte> regionalFarmAvgNumberWeandedTarget, System.Nullable<byte> regionalFarmAvgDaysBetweenLittersTarget) {
            this.UpdateRegionAsync(ticketGuid, regionID, regionName, regionManagerID, regioinalSurvivalRateFarrowingTarget, regioinalSurvivalRateNurseryTarget, regioinalSurvivalRateGrowerTarget, regioinalSurvivalRateFinisherTarget, regioinalFarrowingRateTarget, regioinalFarmAvgBorrnAliveTarget, regionalFarmAvgNumberWeandedTarget, regionalFarmAvgDaysBetweenLittersTarget, null);
        }
        
        /// <summary>
        /// Event-style update; the updated Region reaches the UpdateRegion completed handler, and
        /// concurrent calls need distinct userState objects.
        /// </summary>
        public void UpdateRegionAsync(System.Guid ticketGuid, long regionID, string regionName, System.Nullable<long> regionManagerID, System.Nullable<decimal> regioinalSurvivalRateFarrowingTarget, System.Nullable<decimal> regioinalSurvivalRateNurseryTarget, System.Nullable<decimal> regioinalSurvivalRateGrowerTarget, System.Nullable<decimal> regioinalSurvivalRateFinisherTarget, System.Nullable<decimal> regioinalFarrowingRateTarget, System.Nullable<byte> regioinalFarmAvgBorrnAliveTarget, System.Nullable<byte> regionalFarmAvgNumberWeandedTarget, System.Nullable<byte> regionalFarmAvgDaysBetweenLittersTarget, object userState) {
            // One completion delegate per instance, created on the first UpdateRegionAsync call.
            if ((this.UpdateRegionOperationCompleted == null)) {
                this.UpdateRegionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRegionOperationCompleted);
            }
            // Same twelve-value order as the blocking UpdateRegion; a mismatch would shift values
            // onto the wrong elements.
            this.InvokeAsync("UpdateRegion", new object[] {
                        ticketGuid,
                        regionID,
                        regionName,
                        regionManagerID,
                        regioinalSurvivalRateFarrowingTarget,
                        regioinalSurvivalRateNurseryTarget,
                        regioinalSurvivalRateGrowerTarget,
                        regioinalSurvivalRateFinisherTarget,
                        regioinalFarrowingRateTarget,
                        regioinalFarmAvgBorrnAliveTarget,
                        regionalFarmAvgNumberWeandedTarget,
                        regionalFarmAvgDaysBetweenLittersTarget}, this.UpdateRegionOperationCompleted, userState);
        }
        
        /// <summary>
        /// An unobserved update result, including its error, is discarded when no handler is
        /// attached.
        /// </summary>
        private void OnUpdateRegionOperationCompleted(object arg) {
            if ((this.updateRegionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateRegionCompleted(this, new UpdateRegionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns only a bool rather than the record, so the caller learns the outcome but gets no
        /// Region back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeleteRegion", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteRegionResult")]
        public bool DeleteRegion(System.Guid ticketGuid, long regionID, System.DateTime dt) {
            // dt is sent as an XML dateTime. How its time zone is written depends on the value's
            // DateTime Kind, so a local time and a UTC time with the same clock reading are sent
            // differently.
            object[] results = this.Invoke("DeleteRegion", new object[] {
                        ticketGuid,
                        regionID,
                        dt});
            // Index 0 is unboxed straight to bool, so it must hold a boxed boolean.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the delete; the boolean outcome is read through EndDeleteRegion.
        /// </summary>
        public System.IAsyncResult BeginDeleteRegion(System.Guid ticketGuid, long regionID, System.DateTime dt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRegion", new object[] {
                        ticketGuid,
                        regionID,
                        dt}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the delete finishes and rethrows any fault before returning the flag.
        /// </summary>
        public bool EndDeleteRegion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delete with a null userState.
        /// </summary>
        public void DeleteRegionAsync(System.Guid ticketGuid, long regionID, System.DateTime dt) {
            this.DeleteRegionAsync(ticketGuid, regionID, dt, null);
        }
        
        /// <summary>
        /// Event-style delete; the bool outcome arrives through the DeleteRegion completed handler.
        /// </summary>
        public void DeleteRegionAsync(System.Guid ticketGuid, long regionID, System.DateTime dt, object userState) {
            // Lazily creates the delete completion delegate once per instance.
            if ((this.DeleteRegionOperationCompleted == null)) {
                this.DeleteRegionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRegionOperationCompleted);
            }
            // Same three values, in the same order, as the blocking delete.
            this.InvokeAsync("DeleteRegion", new object[] {
                        ticketGuid,
                        regionID,
                        dt}, this.DeleteRegionOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached, whether the delete succeeded is never reported.
        /// </summary>
        private void OnDeleteRegionOperationCompleted(object arg) {
            if ((this.deleteRegionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteRegionCompleted(this, new DeleteRegionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up sales tax by a state abbreviation string, sent exactly as given with no
        /// trimming or case change on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveSalesTax", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RetrieveSalesTaxResult")]
        public SalesTax RetrieveSalesTax(System.Guid ticketGuid, string stateAbbreviation) {
            // The ticket and abbreviation are the only inputs; how an unknown abbreviation is
            // handled is decided by the service.
            object[] results = this.Invoke("RetrieveSalesTax", new object[] {
                        ticketGuid,
                        stateAbbreviation});
            // The single SalesTax element in the reply is cast and returned.
            return ((SalesTax)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the sales tax lookup; pair it with EndRetrieveSalesTax.
        /// </summary>
        public System.IAsyncResult BeginRetrieveSalesTax(System.Guid ticketGuid, string stateAbbreviation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveSalesTax", new object[] {
                        ticketGuid,
                        stateAbbreviation}, callback, asyncState);
        }
        
        /// <summary>
        /// Surfaces any lookup failure here and returns the SalesTax.
        /// </summary>
        public SalesTax EndRetrieveSalesTax(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SalesTax)(results[0]));
        }
        
        /// <summary>
        /// Sales tax lookup with a null userState.
        /// </summary>
        public void RetrieveSalesTaxAsync(System.Guid ticketGuid, string stateAbbreviation) {
            this.RetrieveSalesTaxAsync(ticketGuid, stateAbbreviation, null);
        }
        
        /// <summary>
        /// Event-style sales tax lookup; concurrent calls need distinct userState objects.
        /// </summary>
        public void RetrieveSalesTaxAsync(System.Guid ticketGuid, string stateAbbreviation, object userState) {
            // Creates the sales tax completion delegate only on the first call.
            if ((this.RetrieveSalesTaxOperationCompleted == null)) {
                this.RetrieveSalesTaxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveSalesTaxOperationCompleted);
            }
            // Completion will be posted to the context captured at this call.
            this.InvokeAsync("RetrieveSalesTax", new object[] {
                        ticketGuid,
                        stateAbbreviation}, this.RetrieveSalesTaxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the SalesTax result if the completed handler has no subscriber.
        /// </summary>
        private void OnRetrieveSalesTaxOperationCompleted(object arg) {
            if ((this.retrieveSalesTaxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveSalesTaxCompleted(this, new RetrieveSalesTaxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Records one ledger transaction. All amounts and the rate are passed in separately;
        /// nothing here computes one from another.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreateLedgerRecord", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateLedgerRecordResult")]
        public Ledger CreateLedgerRecord(System.Guid ticketGuid, System.DateTime dtXn, string invoiceNumber, decimal billedAmount, decimal salesTaxAmount, decimal receivedAmount, decimal taxRate, string stateAbbreviation) {
            // The values are sent as given, so consistency is up to the caller. For example,
            // billedAmount 100 with taxRate 0.07 and salesTaxAmount 7 goes out unchanged, and so
            // would a salesTaxAmount of 8, since nothing checks that 100 times 0.07 equals 7. The
            // decimal amounts keep their exact digits in the XML.
            object[] results = this.Invoke("CreateLedgerRecord", new object[] {
                        ticketGuid,
                        dtXn,
                        invoiceNumber,
                        billedAmount,
                        salesTaxAmount,
                        receivedAmount,
                        taxRate,
                        stateAbbreviation});
            // The ledger entry the service returns after the create is cast and handed back.
            return ((Ledger)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the ledger create; the eight values must keep the order of the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BeginCreateLedgerRecord(System.Guid ticketGuid, System.DateTime dtXn, string invoiceNumber, decimal billedAmount, decimal salesTaxAmount, decimal receivedAmount, decimal taxRate, string stateAbbreviation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLedgerRecord", new object[] {
                        ticketGuid,
                        dtXn,
                        invoiceNumber,
                        billedAmount,
                        salesTaxAmount,
                        receivedAmount,
                        taxRate,
                        stateAbbreviation}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the ledger create and rethrows any fault it produced.
        /// </summary>
        public Ledger EndCreateLedgerRecord(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Ledger)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight ledger values with a null userState.
        /// </summary>
        public void CreateLedgerRecordAsync(System.Guid ticketGuid, System.DateTime dtXn, string invoiceNumber, decimal billedAmount, decimal salesTaxAmount, decimal receivedAmount, decimal taxRate, string stateAbbreviation) {
            this.CreateLedgerRecordAsync(ticketGuid, dtXn, invoiceNumber, billedAmount, salesTaxAmount, receivedAmount, taxRate, stateAbbreviation, null);
        }
        
        /// <summary>
        /// Event-style ledger create; the new Ledger arrives through the CreateLedgerRecord
        /// completed handler.
        /// </summary>
        public void CreateLedgerRecordAsync(System.Guid ticketGuid, System.DateTime dtXn, string invoiceNumber, decimal billedAmount, decimal salesTaxAmount, decimal receivedAmount, decimal taxRate, string stateAbbreviation, object userState) {
            // The ledger completion delegate is built once and reused for later calls.
            if ((this.CreateLedgerRecordOperationCompleted == null)) {
                this.CreateLedgerRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLedgerRecordOperationCompleted);
            }
            // Same order as the blocking form; for example index 3 is billedAmount and index 6 is
            // taxRate.
            this.InvokeAsync("CreateLedgerRecord", new object[] {
                        ticketGuid,
                        dtXn,
                        invoiceNumber,
                        billedAmount,
                        salesTaxAmount,
                        receivedAmount,
                        taxRate,
                        stateAbbreviation}, this.CreateLedgerRecordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the created Ledger and any error are discarded.
        /// </summary>
        private void OnCreateLedgerRecordOperationCompleted(object arg) {
            if ((this.createLedgerRecordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createLedgerRecordCompleted(this, new CreateLedgerRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns all ledger entries for one invoice number, wrapped in a
        /// RetrieveLedgerRecordsResult element with one Ledger item each.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveLedgerRecords", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("RetrieveLedgerRecordsResult")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("Ledger", IsNullable=false)]
        public Ledger[] RetrieveLedgerRecords(System.Guid ticketGuid, string invoiceNumber) {
            // Records are selected by invoiceNumber alone, sent as the exact string given.
            object[] results = this.Invoke("RetrieveLedgerRecords", new object[] {
                        ticketGuid,
                        invoiceNumber});
            // The whole set arrives in one array cast from index 0.
            return ((Ledger[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the invoice ledger query; finish it with EndRetrieveLedgerRecords.
        /// </summary>
        public System.IAsyncResult BeginRetrieveLedgerRecords(System.Guid ticketGuid, string invoiceNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveLedgerRecords", new object[] {
                        ticketGuid,
                        invoiceNumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the query ends and rethrows any failure from it.
        /// </summary>
        public Ledger[] EndRetrieveLedgerRecords(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Ledger[])(results[0]));
        }
        
        /// <summary>
        /// Invoice ledger query with a null userState.
        /// </summary>
        public void RetrieveLedgerRecordsAsync(System.Guid ticketGuid, string invoiceNumber) {
            this.RetrieveLedgerRecordsAsync(ticketGuid, invoiceNumber, null);
        }
        
        /// <summary>
        /// Event-style invoice ledger query; each concurrent call needs its own userState.
        /// </summary>
        public void RetrieveLedgerRecordsAsync(System.Guid ticketGuid, string invoiceNumber, object userState) {
            // Creates the completion delegate for this query on first use.
            if ((this.RetrieveLedgerRecordsOperationCompleted == null)) {
                this.RetrieveLedgerRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveLedgerRecordsOperationCompleted);
            }
            // Completes on the synchronization context captured here.
            this.InvokeAsync("RetrieveLedgerRecords", new object[] {
                        ticketGuid,
                        invoiceNumber}, this.RetrieveLedgerRecordsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the ledger array when no handler is attached.
        /// </summary>
        private void OnRetrieveLedgerRecordsOperationCompleted(object arg) {
            if ((this.retrieveLedgerRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveLedgerRecordsCompleted(this, new RetrieveLedgerRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns ledger entries for one state over a month that starts from dtStart, wrapped like
        /// the other ledger arrays.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveLedgerRecordsForMonthForState", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("RetrieveLedgerRecordsForMonthForStateResult")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("Ledger", IsNullable=false)]
        public Ledger[] RetrieveLedgerRecordsForMonthForState(System.Guid ticketGuid, System.DateTime dtStart, string stateAbbreviation) {
            // Only the start date is sent; no end date is passed, so the extent of the month is
            // left to the service. dtStart's DateTime Kind affects how its time zone is written.
            object[] results = this.Invoke("RetrieveLedgerRecordsForMonthForState", new object[] {
                        ticketGuid,
                        dtStart,
                        stateAbbreviation});
            // The matching entries come back together in one array cast from index 0.
            return ((Ledger[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the monthly state ledger query; finish it with
        /// EndRetrieveLedgerRecordsForMonthForState.
        /// </summary>
        public System.IAsyncResult BeginRetrieveLedgerRecordsForMonthForState(System.Guid ticketGuid, System.DateTime dtStart, string stateAbbreviation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveLedgerRecordsForMonthForState", new object[] {
                        ticketGuid,
                        dtStart,
                        stateAbbreviation}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the monthly query and returns its entries.
        /// </summary>
        public Ledger[] EndRetrieveLedgerRecordsForMonthForState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Ledger[])(results[0]));
        }
        
        /// <summary>
        /// Monthly state query with a null userState.
        /// </summary>
        public void RetrieveLedgerRecordsForMonthForStateAsync(System.Guid ticketGuid, System.DateTime dtStart, string stateAbbreviation) {
            this.RetrieveLedgerRecordsForMonthForStateAsync(ticketGuid, dtStart, stateAbbreviation, null);
        }
        
        /// <summary>
        /// Event-style monthly query; distinct userState objects are needed for concurrent calls.
        /// </summary>
        public void RetrieveLedgerRecordsForMonthForStateAsync(System.Guid ticketGuid, System.DateTime dtStart, string stateAbbreviation, object userState) {
            // One completion delegate per instance, created on the first call.
            if ((this.RetrieveLedgerRecordsForMonthForStateOperationCompleted == null)) {
                this.RetrieveLedgerRecordsForMonthForStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveLedgerRecordsForMonthForStateOperationCompleted);
            }
            // Same three values, in the same order, as the blocking form.
            this.InvokeAsync("RetrieveLedgerRecordsForMonthForState", new object[] {
                        ticketGuid,
                        dtStart,
                        stateAbbreviation}, this.RetrieveLedgerRecordsForMonthForStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, the monthly entries and any error are discarded.
        /// </summary>
        private void OnRetrieveLedgerRecordsForMonthForStateOperationCompleted(object arg) {
            if ((this.retrieveLedgerRecordsForMonthForStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveLedgerRecordsForMonthForStateCompleted(this, new RetrieveLedgerRecordsForMonthForStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation in this file that takes no arguments and no ticket; the request
        /// wrapper element is sent with no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrievaAllQuestions", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("RetrievaAllQuestionsResult")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("PersonalQuestion", IsNullable=false)]
        public PersonalQuestion[] RetrievaAllQuestions() {
            // An empty object array stands for a parameterless call.
            object[] results = this.Invoke("RetrievaAllQuestions", new object[0]);
            // The question list is read from index 0 as an array.
            return ((PersonalQuestion[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with an empty argument array; only the callback and state are supplied.
        /// </summary>
        public System.IAsyncResult BeginRetrievaAllQuestions(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrievaAllQuestions", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the question list arrives and rethrows any failure.
        /// </summary>
        public PersonalQuestion[] EndRetrievaAllQuestions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PersonalQuestion[])(results[0]));
        }
        
        /// <summary>
        /// Question list request with a null userState.
        /// </summary>
        public void RetrievaAllQuestionsAsync() {
            this.RetrievaAllQuestionsAsync(null);
        }
        
        /// <summary>
        /// Event-style question list request; concurrent calls need distinct userState objects.
        /// </summary>
        public void RetrievaAllQuestionsAsync(object userState) {
            // The completion delegate for this call is created only once per instance.
            if ((this.RetrievaAllQuestionsOperationCompleted == null)) {
                this.RetrievaAllQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievaAllQuestionsOperationCompleted);
            }
            // Completion is posted to the context captured here, with no request arguments.
            this.InvokeAsync("RetrievaAllQuestions", new object[0], this.RetrievaAllQuestionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the question list if the completed handler has no subscriber.
        /// </summary>
        private void OnRetrievaAllQuestionsOperationCompleted(object arg) {
            if ((this.retrievaAllQuestionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrievaAllQuestionsCompleted(this, new RetrievaAllQuestionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns personal questions selected by the int array, wrapped like the other question
        /// list. Only the blocking form exists for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveFiveQuestions", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("RetrieveFiveQuestionsResult")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("PersonalQuestion", IsNullable=false)]
        public PersonalQuestion[] RetrieveFiveQuestions(System.Guid ticketGuid, int[] args) {
            // The int array is sent as one array element after the ticket; nothing on this side
            // checks how many ids it holds.
            object[] results = this.Invoke("RetrieveFiveQuestions", new object[] {
                        ticketGuid,
                        args});
            // However many questions the service returns are passed back as one array.
            return ((PersonalQuestion[])(results[0]));
        }
    }
}

#pragma warning restore 1591
