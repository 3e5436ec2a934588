namespace FarmWebSvc {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FarmWebServiceSoap", Namespace="http://brivitia.com/")]
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public void RetrieveLittersForBoarSecondAsync(System.Guid ticketGuid, long boarID, System.DateTime startLitter, System.DateTime endLitter) {
            this.RetrieveLittersForBoarSecondAsync(ticketGuid, boarID, startLitter, endLitter, null);
        }
        public void RetrieveLittersForBoarSecondAsync(System.Guid ticketGuid, long boarID, System.DateTime startLitter, System.DateTime endLitter, object userState) {
            if ((this.RetrieveLittersForBoarSecondOperationCompleted == null)) {
                this.RetrieveLittersForBoarSecondOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveLittersForBoarSecondOperationCompleted);
            }
            this.InvokeAsync(j.du(23132091), new object[] {
                        ticketGuid,
                        boarID,
                        startLitter,
                        endLitter}, this.RetrieveLittersForBoarSecondOperationCompleted, userState);
        }
        private void OnRetrieveLittersForBoarSecondOperationCompleted(object e) {
            if ((this.RetrieveLittersForBoarSecondCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.RetrieveLittersForBoarSecondCompleted(this, new RetrieveLittersForBoarSecondCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveLittersForBoarThird", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Litter[] RetrieveLittersForBoarThird(System.Guid ticketGuid, long boarID, System.DateTime startLitter, System.DateTime endLitter) {
            object[] results = this.Invoke(j.du(23131736), new object[] {
                        ticketGuid,
                        boarID,
                        startLitter,
                        endLitter});
            return ((Litter[])(results[0]));
        }
        public void RetrieveLittersForBoarThirdAsync(System.Guid ticketGuid, long boarID, System.DateTime startLitter, System.DateTime endLitter) {
            this.RetrieveLittersForBoarThirdAsync(ticketGuid, boarID, startLitter, endLitter, null);
        }
        public void RetrieveLittersForBoarThirdAsync(System.Guid ticketGuid, long boarID, System.DateTime startLitter, System.DateTime endLitter, object userState) {
            if ((this.RetrieveLittersForBoarThirdOperationCompleted == null)) {
                this.RetrieveLittersForBoarThirdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveLittersForBoarThirdOperationCompleted);
            }
            this.InvokeAsync(j.du(23131736), new object[] {
                        ticketGuid,
                        boarID,
                        startLitter,
                        endLitter}, this.RetrieveLittersForBoarThirdOperationCompleted, userState);
        }
        private void OnRetrieveLittersForBoarThirdOperationCompleted(object e) {
            if ((this.RetrieveLittersForBoarThirdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.RetrieveLittersForBoarThirdCompleted(this, new RetrieveLittersForBoarThirdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveLittersForFarm", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Litter[] RetrieveLittersForFarm(System.Guid ticketGuid, System.Guid farmUniqueID) {
            object[] results = this.Invoke(j.du(23131766), new object[] {
                        ticketGuid,
                        farmUniqueID});
            return ((Litter[])(results[0]));
        }

        public void RetrieveLittersForFarmAsync(System.Guid ticketGuid, System.Guid farmUniqueID) {
            this.RetrieveLittersForFarmAsync(ticketGuid, farmUniqueID, null);
        }
        
        public void RetrieveLittersForFarmAsync(System.Guid ticketGuid, System.Guid farmUniqueID, object userState) {
            if ((this.RetrieveLittersForFarmOperationCompleted == null)) {
                this.RetrieveLittersForFarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveLittersForFarmOperationCompleted);
            }
            this.InvokeAsync(j.du(23131766), new object[] {
                        ticketGuid,
                        farmUniqueID}, this.RetrieveLittersForFarmOperationCompleted, userState);
        }
        
        private void OnRetrieveLittersForFarmOperationCompleted(object e) {
            if ((this.RetrieveLittersForFarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.RetrieveLittersForFarmCompleted(this, new RetrieveLittersForFarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveLittersWeanedForFarmForYear", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Litter[] RetrieveLittersWeanedForFarmForYear(System.Guid ticketGuid, System.Guid farmUniqueID, int year) {
            object[] results = this.Invoke(j.du(23131673), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        year});
            return ((Litter[])(results[0]));
        }
        
        public void RetrieveLittersWeanedForFarmForYearAsync(System.Guid ticketGuid, System.Guid farmUniqueID, int year) {
            this.RetrieveLittersWeanedForFarmForYearAsync(ticketGuid, farmUniqueID, year, null);
        }
        
        public void RetrieveLittersWeanedForFarmForYearAsync(System.Guid ticketGuid, System.Guid farmUniqueID, int year, object userState) {
            if ((this.RetrieveLittersWeanedForFarmForYearOperationCompleted == null)) {
                this.RetrieveLittersWeanedForFarmForYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveLittersWeanedForFarmForYearOperationCompleted);
            }
            this.InvokeAsync(j.du(23131673), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        year}, this.RetrieveLittersWeanedForFarmForYearOperationCompleted, userState);
        }
        
        private void OnRetrieveLittersWeanedForFarmForYearOperationCompleted(object e) {
            if ((this.RetrieveLittersWeanedForFarmForYearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.RetrieveLittersWeanedForFarmForYearCompleted(this, new RetrieveLittersWeanedForFarmForYearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateLitter", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Litter UpdateLitter(System.Guid ticketGuid, System.Guid farmUniqueGuid, long sowID, byte parity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> birthDate, string litterLocation, byte bornLive, byte stillborn, byte mummified, byte deaths, byte sortedIn, byte sortedOut, byte weaned, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> weanDate, byte status, string comments, decimal birthWeight, decimal weanWeight, long matingID) {
            object[] results = this.Invoke(j.du(23131695), new object[] {
                        ticketGuid,
                        farmUniqueGuid,
                        sowID,
                        parity,
                        birthDate,
                        litterLocation,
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
                        weanWeight,
                        matingID});
            return ((Litter)(results[0]));
        }
        
        public void UpdateLitterAsync(System.Guid ticketGuid, System.Guid farmUniqueGuid, long sowID, byte parity, System.Nullable<System.DateTime> birthDate, string litterLocation, byte bornLive, byte stillborn, byte mummified, byte deaths, byte sortedIn, byte sortedOut, byte weaned, System.Nullable<System.DateTime> weanDate, byte status, string comments, decimal birthWeight, decimal weanWeight, long matingID) {
            this.UpdateLitterAsync(ticketGuid, farmUniqueGuid, sowID, parity, birthDate, litterLocation, bornLive, stillborn, mummified, deaths, sortedIn, sortedOut, weaned, weanDate, status, comments, birthWeight, weanWeight, matingID, null);
        }
        
        public void UpdateLitterAsync(System.Guid ticketGuid, System.Guid farmUniqueGuid, long sowID, byte parity, System.Nullable<System.DateTime> birthDate, string litterLocation, byte bornLive, byte stillborn, byte mummified, byte deaths, byte sortedIn, byte sortedOut, byte weaned, System.Nullable<System.DateTime> weanDate, byte status, string comments, decimal birthWeight, decimal weanWeight, long matingID, object userState) {
            if ((this.UpdateLitterOperationCompleted == null)) {
                this.UpdateLitterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLitterOperationCompleted);
            }
            this.InvokeAsync(j.du(23131695), new object[] {
                        ticketGuid,
                        farmUniqueGuid,
                        sowID,
                        parity,
                        birthDate,
                        litterLocation,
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
                        weanWeight,
                        matingID}, this.UpdateLitterOperationCompleted, userState);
        }
        
        private void OnUpdateLitterOperationCompleted(object e) {
            if ((this.UpdateLitterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.UpdateLitterCompleted(this, new UpdateLitterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateLitterWeaningData", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Litter UpdateLitterWeaningData(System.Guid ticketGuid, System.Guid farmUniqueID, long sowID, byte weaned, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> weanDate) {
            object[] results = this.Invoke(j.du(23131868), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        sowID,
                        weaned,
                        weanDate});
            return ((Litter)(results[0]));
        }
        
        public void UpdateLitterWeaningDataAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long sowID, byte weaned, System.Nullable<System.DateTime> weanDate) {
            this.UpdateLitterWeaningDataAsync(ticketGuid, farmUniqueID, sowID, weaned, weanDate, null);
        }
        
        public void UpdateLitterWeaningDataAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long sowID, byte weaned, System.Nullable<System.DateTime> weanDate, object userState) {
            if ((this.UpdateLitterWeaningDataOperationCompleted == null)) {
                this.UpdateLitterWeaningDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLitterWeaningDataOperationCompleted);
            }
            this.InvokeAsync(j.du(23131868), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        sowID,
                        weaned,
                        weanDate}, this.UpdateLitterWeaningDataOperationCompleted, userState);
        }
        
        private void OnUpdateLitterWeaningDataOperationCompleted(object e) {
            if ((this.UpdateLitterWeaningDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.UpdateLitterWeaningDataCompleted(this, new UpdateLitterWeaningDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateLitterLocation", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Litter UpdateLitterLocation(System.Guid ticketGuid, System.Guid farmUniqueID, long sowID, string litterLocation) {
            object[] results = this.Invoke(j.du(23131902), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        sowID,
                        litterLocation});
            return ((Litter)(results[0]));
        }
        
        public void UpdateLitterLocationAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long sowID, string litterLocation) {
            this.UpdateLitterLocationAsync(ticketGuid, farmUniqueID, sowID, litterLocation, null);
        }
        
        public void UpdateLitterLocationAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long sowID, string litterLocation, object userState) {
            if ((this.UpdateLitterLocationOperationCompleted == null)) {
                this.UpdateLitterLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLitterLocationOperationCompleted);
            }
            this.InvokeAsync(j.du(23131902), new object[] {
                        ticketGuid,
                        farmUniqueID,
                        sowID,
                        litterLocation}, this.UpdateLitterLocationOperationCompleted, userState);
        }
        
        private void OnUpdateLitterLocationOperationCompleted(object e) {
            if ((this.UpdateLitterLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.UpdateLitterLocationCompleted(this, new UpdateLitterLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/DeleteLitter", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLitter(System.Guid ticketGuid, long matingID) {
            object[] results = this.Invoke(j.du(23131875), new object[] {
                        ticketGuid,
                        matingID});
            return ((bool)(results[0]));
        }
        
        public void DeleteLitterAsync(System.Guid ticketGuid, long matingID) {
            this.DeleteLitterAsync(ticketGuid, matingID, null);
        }
        
        public void DeleteLitterAsync(System.Guid ticketGuid, long matingID, object userState) {
            if ((this.DeleteLitterOperationCompleted == null)) {
                this.DeleteLitterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLitterOperationCompleted);
            }
            this.InvokeAsync(j.du(23131875), new object[] {
                        ticketGuid,
                        matingID}, this.DeleteLitterOperationCompleted, userState);
        }
        
        private void OnDeleteLitterOperationCompleted(object e) {
            if ((this.DeleteLitterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.DeleteLitterCompleted(this, new DeleteLitterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/CreateMating", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Mating CreateMating(System.Guid ticketGuid, System.Guid farmUniqueGuid, System.DateTime matingDate, long boarID, long sowID, byte matingScore, byte matingParity, string comments) {
            object[] results = this.Invoke(j.du(23131792), new object[] {
                        ticketGuid,
                        farmUniqueGuid,
                        matingDate,
                        boarID,
                        sowID,
                        matingScore,
                        matingParity,
                        comments});
            return ((Mating)(results[0]));
        }
        
        public void CreateMatingAsync(System.Guid ticketGuid, System.Guid farmUniqueGuid, System.DateTime matingDate, long boarID, long sowID, byte matingScore, byte matingParity, string comments) {
            this.CreateMatingAsync(ticketGuid, farmUniqueGuid, matingDate, boarID, sowID, matingScore, matingParity, comments, null);
        }
        
        public void CreateMatingAsync(System.Guid ticketGuid, System.Guid farmUniqueGuid, System.DateTime matingDate, long boarID, long sowID, byte matingScore, byte matingParity, string comments, object userState) {
            if ((this.CreateMatingOperationCompleted == null)) {
                this.CreateMatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateMatingOperationCompleted);
            }
            this.InvokeAsync(j.du(23131792), new object[] {
                        ticketGuid,
                        farmUniqueGuid,
                        matingDate,
                        boarID,
                        sowID,
                        matingScore,
                        matingParity,
                        comments}, this.CreateMatingOperationCompleted, userState);
        }
        
        private void OnCreateMatingOperationCompleted(object e) {
            if ((this.CreateMatingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.CreateMatingCompleted(this, new CreateMatingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveMating", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Mating RetrieveMating(System.Guid ticketGuid, long matingID) {
            object[] results = this.Invoke(j.du(23131837), new object[] {
                        ticketGuid,
                        matingID});
            return ((Mating)(results[0]));
        }
        
        public void RetrieveMatingAsync(System.Guid ticketGuid, long matingID) {
            this.RetrieveMatingAsync(ticketGuid, matingID, null);
        }
        
        public void RetrieveMatingAsync(System.Guid ticketGuid, long matingID, object userState) {
            if ((this.RetrieveMatingOperationCompleted == null)) {
                this.RetrieveMatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveMatingOperationCompleted);
            }
            this.InvokeAsync(j.du(23131837), new object[] {
                        ticketGuid,
                        matingID}, this.RetrieveMatingOperationCompleted, userState);
        }
        
        private void OnRetrieveMatingOperationCompleted(object e) {
            if ((this.RetrieveMatingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.RetrieveMatingCompleted(this, new RetrieveMatingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveMatingsForBoarsFourDays", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Mating[] RetrieveMatingsForBoarsFourDays(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today) {
            object[] results = this.Invoke(j.du(23131816), new object[] {
                        ticketGuid,
                        farmGuid,
                        today});
            return ((Mating[])(results[0]));
        }
        
        public void RetrieveMatingsForBoarsFourDaysAsync(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today) {
            this.RetrieveMatingsForBoarsFourDaysAsync(ticketGuid, farmGuid, today, null);
        }
        
        public void RetrieveMatingsForBoarsFourDaysAsync(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today, object userState) {
            if ((this.RetrieveMatingsForBoarsFourDaysOperationCompleted == null)) {
                this.RetrieveMatingsForBoarsFourDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveMatingsForBoarsFourDaysOperationCompleted);
            }
            this.InvokeAsync(j.du(23131816), new object[] {
                        ticketGuid,
                        farmGuid,
                        today}, this.RetrieveMatingsForBoarsFourDaysOperationCompleted, userState);
        }
        
        private void OnRetrieveMatingsForBoarsFourDaysOperationCompleted(object e) {
            if ((this.RetrieveMatingsForBoarsFourDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.RetrieveMatingsForBoarsFourDaysCompleted(this, new RetrieveMatingsForBoarsFourDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/Count_YTDMatings_ForBoar", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Count_YTDMatings_ForBoar(System.Guid ticketGuid, long boarID, System.DateTime today) {
            object[] results = this.Invoke(j.du(23131458), new object[] {
                        ticketGuid,
                        boarID,
                        today});
            return ((string)(results[0]));
        }
        
        public void Count_YTDMatings_ForBoarAsync(System.Guid ticketGuid, long boarID, System.DateTime today) {
            this.Count_YTDMatings_ForBoarAsync(ticketGuid, boarID, today, null);
        }
        
        public void Count_YTDMatings_ForBoarAsync(System.Guid ticketGuid, long boarID, System.DateTime today, object userState) {
            if ((this.Count_YTDMatings_ForBoarOperationCompleted == null)) {
                this.Count_YTDMatings_ForBoarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCount_YTDMatings_ForBoarOperationCompleted);
            }
            this.InvokeAsync(j.du(23131458), new object[] {
                        ticketGuid,
                        boarID,
                        today}, this.Count_YTDMatings_ForBoarOperationCompleted, userState);
        }
        
        private void OnCount_YTDMatings_ForBoarOperationCompleted(object e) {
            if ((this.Count_YTDMatings_ForBoarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.Count_YTDMatings_ForBoarCompleted(this, new Count_YTDMatings_ForBoarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/Count_Last12MonthsMatings_ForBoar", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Count_Last12MonthsMatings_ForBoar(System.Guid ticketGuid, long boarID, System.DateTime today) {
            object[] results = this.Invoke(j.du(23131491), new object[] {
                        ticketGuid,
                        boarID,
                        today});
            return ((string)(results[0]));
        }
        
        public void Count_Last12MonthsMatings_ForBoarAsync(System.Guid ticketGuid, long boarID, System.DateTime today) {
            this.Count_Last12MonthsMatings_ForBoarAsync(ticketGuid, boarID, today, null);
        }
        
        public void Count_Last12MonthsMatings_ForBoarAsync(System.Guid ticketGuid, long boarID, System.DateTime today, object userState) {
            if ((this.Count_Last12MonthsMatings_ForBoarOperationCompleted == null)) {
                this.Count_Last12MonthsMatings_ForBoarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCount_Last12MonthsMatings_ForBoarOperationCompleted);
            }
            this.InvokeAsync(j.du(23131491), new object[] {
                        ticketGuid,
                        boarID,
                        today}, this.Count_Last12MonthsMatings_ForBoarOperationCompleted, userState);
        }
        
        private void OnCount_Last12MonthsMatings_ForBoarOperationCompleted(object e) {
            if ((this.Count_Last12MonthsMatings_ForBoarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.Count_Last12MonthsMatings_ForBoarCompleted(this, new Count_Last12MonthsMatings_ForBoarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/Count_LastMonthMatings_ForBoar", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Count_LastMonthMatings_ForBoar(System.Guid ticketGuid, long boarID, System.DateTime today) {
            object[] results = this.Invoke(j.du(23131451), new object[] {
                        ticketGuid,
                        boarID,
                        today});
            return ((string)(results[0]));
        }
        
        public void Count_LastMonthMatings_ForBoarAsync(System.Guid ticketGuid, long boarID, System.DateTime today) {
            this.Count_LastMonthMatings_ForBoarAsync(ticketGuid, boarID, today, null);
        }
        
        public void Count_LastMonthMatings_ForBoarAsync(System.Guid ticketGuid, long boarID, System.DateTime today, object userState) {
            if ((this.Count_LastMonthMatings_ForBoarOperationCompleted == null)) {
                this.Count_LastMonthMatings_ForBoarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCount_LastMonthMatings_ForBoarOperationCompleted);
            }
            this.InvokeAsync(j.du(23131451), new object[] {
                        ticketGuid,
                        boarID,
                        today}, this.Count_LastMonthMatings_ForBoarOperationCompleted, userState);
        }
        
        private void OnCount_LastMonthMatings_ForBoarOperationCompleted(object e) {
            if ((this.Count_LastMonthMatings_ForBoarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.Count_LastMonthMatings_ForBoarCompleted(this, new Count_LastMonthMatings_ForBoarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/Count_ThisMonthMatings_ForBoar", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Count_ThisMonthMatings_ForBoar(System.Guid ticketGuid, long boarID, System.DateTime today) {
            object[] results = this.Invoke(j.du(23131606), new object[] {
                        ticketGuid,
                        boarID,
                        today});
            return ((string)(results[0]));
        }
        
        public void Count_ThisMonthMatings_ForBoarAsync(System.Guid ticketGuid, long boarID, System.DateTime today) {
            this.Count_ThisMonthMatings_ForBoarAsync(ticketGuid, boarID, today, null);
        }
        
        public void Count_ThisMonthMatings_ForBoarAsync(System.Guid ticketGuid, long boarID, System.DateTime today, object userState) {
            if ((this.Count_ThisMonthMatings_ForBoarOperationCompleted == null)) {
                this.Count_ThisMonthMatings_ForBoarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCount_ThisMonthMatings_ForBoarOperationCompleted);
            }
            this.InvokeAsync(j.du(23131606), new object[] {
                        ticketGuid,
                        boarID,
                        today}, this.Count_ThisMonthMatings_ForBoarOperationCompleted, userState);
        }
        
        private void OnCount_ThisMonthMatings_ForBoarOperationCompleted(object e) {
            if ((this.Count_ThisMonthMatings_ForBoarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.Count_ThisMonthMatings_ForBoarCompleted(this, new Count_ThisMonthMatings_ForBoarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveMatingsForSow", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Mating[] RetrieveMatingsForSow(System.Guid ticketGuid, long sowID) {
            object[] results = this.Invoke(j.du(23131633), new object[] {
                        ticketGuid,
                        sowID});
            return ((Mating[])(results[0]));
        }
        
        public void RetrieveMatingsForSowAsync(System.Guid ticketGuid, long sowID) {
            this.RetrieveMatingsForSowAsync(ticketGuid, sowID, null);
        }
        
        public void RetrieveMatingsForSowAsync(System.Guid ticketGuid, long sowID, object userState) {
            if ((this.RetrieveMatingsForSowOperationCompleted == null)) {
                this.RetrieveMatingsForSowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveMatingsForSowOperationCompleted);
            }
            this.InvokeAsync(j.du(23131633), new object[] {
                        ticketGuid,
                        sowID}, this.RetrieveMatingsForSowOperationCompleted, userState);
        }
        
        private void OnRetrieveMatingsForSowOperationCompleted(object e) {
            if ((this.RetrieveMatingsForSowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.RetrieveMatingsForSowCompleted(this, new RetrieveMatingsForSowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveOpenMatingsForSow", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Mating[] RetrieveOpenMatingsForSow(System.Guid ticketGuid, long sowID) {
            object[] results = this.Invoke(j.du(23131541), new object[] {
                        ticketGuid,
                        sowID});
            return ((Mating[])(results[0]));
        }
        
        public void RetrieveOpenMatingsForSowAsync(System.Guid ticketGuid, long sowID) {
            this.RetrieveOpenMatingsForSowAsync(ticketGuid, sowID, null);
        }
        
        public void RetrieveOpenMatingsForSowAsync(System.Guid ticketGuid, long sowID, object userState) {
            if ((this.RetrieveOpenMatingsForSowOperationCompleted == null)) {
                this.RetrieveOpenMatingsForSowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveOpenMatingsForSowOperationCompleted);
            }
            this.InvokeAsync(j.du(23131541), new object[] {
                        ticketGuid,
                        sowID}, this.RetrieveOpenMatingsForSowOperationCompleted, userState);
        }
        
        private void OnRetrieveOpenMatingsForSowOperationCompleted(object e) {
            if ((this.RetrieveOpenMatingsForSowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.RetrieveOpenMatingsForSowCompleted(this, new RetrieveOpenMatingsForSowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveMatingsFor31Days", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Mating[] RetrieveMatingsFor31Days(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today) {
            object[] results = this.Invoke(j.du(23131573), new object[] {
                        ticketGuid,
                        farmGuid,
                        today});
            return ((Mating[])(results[0]));
        }
        
        public void RetrieveMatingsFor31DaysAsync(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today) {
            this.RetrieveMatingsFor31DaysAsync(ticketGuid, farmGuid, today, null);
        }
        
        public void RetrieveMatingsFor31DaysAsync(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today, object userState) {
            if ((this.RetrieveMatingsFor31DaysOperationCompleted == null)) {
                this.RetrieveMatingsFor31DaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveMatingsFor31DaysOperationCompleted);
            }
            this.InvokeAsync(j.du(23131573), new object[] {
                        ticketGuid,
                        farmGuid,
                        today}, this.RetrieveMatingsFor31DaysOperationCompleted, userState);
        }
        
        private void OnRetrieveMatingsFor31DaysOperationCompleted(object e) {
            if ((this.RetrieveMatingsFor31DaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.RetrieveMatingsFor31DaysCompleted(this, new RetrieveMatingsFor31DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveMatingsDue31Days", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Mating[] RetrieveMatingsDue31Days(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today) {
            object[] results = this.Invoke(j.du(23131222), new object[] {
                        ticketGuid,
                        farmGuid,
                        today});
            return ((Mating[])(results[0]));
        }
        
        public void RetrieveMatingsDue31DaysAsync(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today) {
            this.RetrieveMatingsDue31DaysAsync(ticketGuid, farmGuid, today, null);
        }
        
        public void RetrieveMatingsDue31DaysAsync(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today, object userState) {
            if ((this.RetrieveMatingsDue31DaysOperationCompleted == null)) {
                this.RetrieveMatingsDue31DaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveMatingsDue31DaysOperationCompleted);
            }
            this.InvokeAsync(j.du(23131222), new object[] {
                        ticketGuid,
                        farmGuid,
                        today}, this.RetrieveMatingsDue31DaysOperationCompleted, userState);
        }
        
        private void OnRetrieveMatingsDue31DaysOperationCompleted(object e) {
            if ((this.RetrieveMatingsDue31DaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                this.RetrieveMatingsDue31DaysCompleted(this, new RetrieveMatingsDue31DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateMatingBoar", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Mating UpdateMatingBoar(System.Guid ticketGuid, long matingID, byte matingParity, long boarID) {
            object[] results = this.Invoke(j.du(23131255), new object[] {
                        ticketGuid,
                        matingID,
                        matingParity,
                        boarID});
            return ((Mating)(results[0]));
        }
    }
}
