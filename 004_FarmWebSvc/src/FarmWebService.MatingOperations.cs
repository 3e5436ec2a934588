using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace FarmWebSvc {

[System.Xml.Serialization.XmlIncludeAttribute(typeof(BreederBase))]
public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveMating", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Mating RetrieveMating(System.Guid ticketGuid, long matingID) {
        object[] results = this.Invoke("RetrieveMating", new object[] {
                    ticketGuid,
                    matingID});
        return ((Mating)(results[0]));
    }
    
    public System.IAsyncResult BeginRetrieveMating(System.Guid ticketGuid, long matingID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RetrieveMating", new object[] {
                    ticketGuid,
                    matingID}, callback, asyncState);
    }
    
    public Mating EndRetrieveMating(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Mating)(results[0]));
    }
    
    public void RetrieveMatingAsync(System.Guid ticketGuid, long matingID) {
        this.RetrieveMatingAsync(ticketGuid, matingID, null);
    }
    
    public void RetrieveMatingAsync(System.Guid ticketGuid, long matingID, object userState) {
        if ((this.ks == null)) {
            this.ks = new System.Threading.SendOrPostCallback(this.OnRetrieveMatingOperationCompleted);
        }
        this.InvokeAsync("RetrieveMating", new object[] {
                    ticketGuid,
                    matingID}, this.ks, userState);
    }
    
    private void OnRetrieveMatingOperationCompleted(object arg) {
        if ((this.ur != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ur(this, new RetrieveMatingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveMatingsForBoarsFourDays", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Mating[] RetrieveMatingsForBoarsFourDays(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today) {
        object[] results = this.Invoke("RetrieveMatingsForBoarsFourDays", new object[] {
                    ticketGuid,
                    farmGuid,
                    today});
        return ((Mating[])(results[0]));
    }
    
    public System.IAsyncResult BeginRetrieveMatingsForBoarsFourDays(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RetrieveMatingsForBoarsFourDays", new object[] {
                    ticketGuid,
                    farmGuid,
                    today}, callback, asyncState);
    }
    
    public Mating[] EndRetrieveMatingsForBoarsFourDays(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Mating[])(results[0]));
    }
    
    public void RetrieveMatingsForBoarsFourDaysAsync(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today) {
        this.RetrieveMatingsForBoarsFourDaysAsync(ticketGuid, farmGuid, today, null);
    }
    
    public void RetrieveMatingsForBoarsFourDaysAsync(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today, object userState) {
        if ((this.kt == null)) {
            this.kt = new System.Threading.SendOrPostCallback(this.OnRetrieveMatingsForBoarsFourDaysOperationCompleted);
        }
        this.InvokeAsync("RetrieveMatingsForBoarsFourDays", new object[] {
                    ticketGuid,
                    farmGuid,
                    today}, this.kt, userState);
    }
    
    private void OnRetrieveMatingsForBoarsFourDaysOperationCompleted(object arg) {
        if ((this.us != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.us(this, new RetrieveMatingsForBoarsFourDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/Count_MatingData_ForBoar", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string[] Count_MatingData_ForBoar(System.Guid ticketGuid, long boarID, System.DateTime today) {
        object[] results = this.Invoke("Count_MatingData_ForBoar", new object[] {
                    ticketGuid,
                    boarID,
                    today});
        return ((string[])(results[0]));
    }
    
    public System.IAsyncResult BeginCount_MatingData_ForBoar(System.Guid ticketGuid, long boarID, System.DateTime today, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("Count_MatingData_ForBoar", new object[] {
                    ticketGuid,
                    boarID,
                    today}, callback, asyncState);
    }
    
    public string[] EndCount_MatingData_ForBoar(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string[])(results[0]));
    }
    
    public void Count_MatingData_ForBoarAsync(System.Guid ticketGuid, long boarID, System.DateTime today) {
        this.Count_MatingData_ForBoarAsync(ticketGuid, boarID, today, null);
    }
    
    public void Count_MatingData_ForBoarAsync(System.Guid ticketGuid, long boarID, System.DateTime today, object userState) {
        if ((this.ku == null)) {
            this.ku = new System.Threading.SendOrPostCallback(this.OnCount_MatingData_ForBoarOperationCompleted);
        }
        this.InvokeAsync("Count_MatingData_ForBoar", new object[] {
                    ticketGuid,
                    boarID,
                    today}, this.ku, userState);
    }
    
    private void OnCount_MatingData_ForBoarOperationCompleted(object arg) {
        if ((this.ut != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ut(this, new Count_MatingData_ForBoarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveMatingsForSow", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Mating[] RetrieveMatingsForSow(System.Guid ticketGuid, long sowID) {
        object[] results = this.Invoke("RetrieveMatingsForSow", new object[] {
                    ticketGuid,
                    sowID});
        return ((Mating[])(results[0]));
    }
    
    public System.IAsyncResult BeginRetrieveMatingsForSow(System.Guid ticketGuid, long sowID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RetrieveMatingsForSow", new object[] {
                    ticketGuid,
                    sowID}, callback, asyncState);
    }
    
    public Mating[] EndRetrieveMatingsForSow(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Mating[])(results[0]));
    }
    
    public void RetrieveMatingsForSowAsync(System.Guid ticketGuid, long sowID) {
        this.RetrieveMatingsForSowAsync(ticketGuid, sowID, null);
    }
    
    public void RetrieveMatingsForSowAsync(System.Guid ticketGuid, long sowID, object userState) {
        if ((this.kv == null)) {
            this.kv = new System.Threading.SendOrPostCallback(this.OnRetrieveMatingsForSowOperationCompleted);
        }
        this.InvokeAsync("RetrieveMatingsForSow", new object[] {
                    ticketGuid,
                    sowID}, this.kv, userState);
    }
    
    private void OnRetrieveMatingsForSowOperationCompleted(object arg) {
        if ((this.uu != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.uu(this, new RetrieveMatingsForSowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveOpenMatingsForSow", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Mating[] RetrieveOpenMatingsForSow(System.Guid ticketGuid, long sowID) {
        object[] results = this.Invoke("RetrieveOpenMatingsForSow", new object[] {
                    ticketGuid,
                    sowID});
        return ((Mating[])(results[0]));
    }
    
    public System.IAsyncResult BeginRetrieveOpenMatingsForSow(System.Guid ticketGuid, long sowID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RetrieveOpenMatingsForSow", new object[] {
                    ticketGuid,
                    sowID}, callback, asyncState);
    }
    
    public Mating[] EndRetrieveOpenMatingsForSow(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Mating[])(results[0]));
    }
    
    public void RetrieveOpenMatingsForSowAsync(System.Guid ticketGuid, long sowID) {
        this.RetrieveOpenMatingsForSowAsync(ticketGuid, sowID, null);
    }
    
    public void RetrieveOpenMatingsForSowAsync(System.Guid ticketGuid, long sowID, object userState) {
        if ((this.kw == null)) {
            this.kw = new System.Threading.SendOrPostCallback(this.OnRetrieveOpenMatingsForSowOperationCompleted);
        }
        this.InvokeAsync("RetrieveOpenMatingsForSow", new object[] {
                    ticketGuid,
                    sowID}, this.kw, userState);
    }
    
    private void OnRetrieveOpenMatingsForSowOperationCompleted(object arg) {
        if ((this.uv != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.uv(this, new RetrieveOpenMatingsForSowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveMatingsFor31Days", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Mating[] RetrieveMatingsFor31Days(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today) {
        object[] results = this.Invoke("RetrieveMatingsFor31Days", new object[] {
                    ticketGuid,
                    farmGuid,
                    today});
        return ((Mating[])(results[0]));
    }
    
    public System.IAsyncResult BeginRetrieveMatingsFor31Days(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RetrieveMatingsFor31Days", new object[] {
                    ticketGuid,
                    farmGuid,
                    today}, callback, asyncState);
    }
    
    public Mating[] EndRetrieveMatingsFor31Days(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Mating[])(results[0]));
    }
    
    public void RetrieveMatingsFor31DaysAsync(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today) {
        this.RetrieveMatingsFor31DaysAsync(ticketGuid, farmGuid, today, null);
    }
    
    public void RetrieveMatingsFor31DaysAsync(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today, object userState) {
        if ((this.kx == null)) {
            this.kx = new System.Threading.SendOrPostCallback(this.OnRetrieveMatingsFor31DaysOperationCompleted);
        }
        this.InvokeAsync("RetrieveMatingsFor31Days", new object[] {
                    ticketGuid,
                    farmGuid,
                    today}, this.kx, userState);
    }
    
    private void OnRetrieveMatingsFor31DaysOperationCompleted(object arg) {
        if ((this.uw != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.uw(this, new RetrieveMatingsFor31DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveFirstServiceMatingsForBoar", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Mating[] RetrieveFirstServiceMatingsForBoar(System.Guid ticketGuid, System.Guid farmUniqueID, long boarID, System.DateTime dt) {
        object[] results = this.Invoke("RetrieveFirstServiceMatingsForBoar", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    boarID,
                    dt});
        return ((Mating[])(results[0]));
    }
    
    public System.IAsyncResult BeginRetrieveFirstServiceMatingsForBoar(System.Guid ticketGuid, System.Guid farmUniqueID, long boarID, System.DateTime dt, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RetrieveFirstServiceMatingsForBoar", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    boarID,
                    dt}, callback, asyncState);
    }
    
    public Mating[] EndRetrieveFirstServiceMatingsForBoar(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Mating[])(results[0]));
    }
    
    public void RetrieveFirstServiceMatingsForBoarAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long boarID, System.DateTime dt) {
        this.RetrieveFirstServiceMatingsForBoarAsync(ticketGuid, farmUniqueID, boarID, dt, null);
    }
    
    public void RetrieveFirstServiceMatingsForBoarAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long boarID, System.DateTime dt, object userState) {
        if ((this.ky == null)) {
            this.ky = new System.Threading.SendOrPostCallback(this.OnRetrieveFirstServiceMatingsForBoarOperationCompleted);
        }
        this.InvokeAsync("RetrieveFirstServiceMatingsForBoar", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    boarID,
                    dt}, this.ky, userState);
    }
    
    private void OnRetrieveFirstServiceMatingsForBoarOperationCompleted(object arg) {
        if ((this.ux != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ux(this, new RetrieveFirstServiceMatingsForBoarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveMatingsDueSummary", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public GroupSummary RetrieveMatingsDueSummary(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.DateTime dtToday) {
        object[] results = this.Invoke("RetrieveMatingsDueSummary", new object[] {
                    ticketUniqueID,
                    farmUniqueID,
                    dtToday});
        return ((GroupSummary)(results[0]));
    }
    
    public System.IAsyncResult BeginRetrieveMatingsDueSummary(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.DateTime dtToday, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RetrieveMatingsDueSummary", new object[] {
                    ticketUniqueID,
                    farmUniqueID,
                    dtToday}, callback, asyncState);
    }
    
    public GroupSummary EndRetrieveMatingsDueSummary(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((GroupSummary)(results[0]));
    }
    
    public void RetrieveMatingsDueSummaryAsync(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.DateTime dtToday) {
        this.RetrieveMatingsDueSummaryAsync(ticketUniqueID, farmUniqueID, dtToday, null);
    }
    
    public void RetrieveMatingsDueSummaryAsync(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.DateTime dtToday, object userState) {
        if ((this.kz == null)) {
            this.kz = new System.Threading.SendOrPostCallback(this.OnRetrieveMatingsDueSummaryOperationCompleted);
        }
        this.InvokeAsync("RetrieveMatingsDueSummary", new object[] {
                    ticketUniqueID,
                    farmUniqueID,
                    dtToday}, this.kz, userState);
    }
    
    private void OnRetrieveMatingsDueSummaryOperationCompleted(object arg) {
        if ((this.uy != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.uy(this, new RetrieveMatingsDueSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveBreedingSummary", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public MatingSummary RetrieveBreedingSummary(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.DateTime dtToday) {
        object[] results = this.Invoke("RetrieveBreedingSummary", new object[] {
                    ticketUniqueID,
                    farmUniqueID,
                    dtToday});
        return ((MatingSummary)(results[0]));
    }
    
    public System.IAsyncResult BeginRetrieveBreedingSummary(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.DateTime dtToday, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RetrieveBreedingSummary", new object[] {
                    ticketUniqueID,
                    farmUniqueID,
                    dtToday}, callback, asyncState);
    }
    
    public MatingSummary EndRetrieveBreedingSummary(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((MatingSummary)(results[0]));
    }
    
    public void RetrieveBreedingSummaryAsync(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.DateTime dtToday) {
        this.RetrieveBreedingSummaryAsync(ticketUniqueID, farmUniqueID, dtToday, null);
    }
    
    public void RetrieveBreedingSummaryAsync(System.Guid ticketUniqueID, System.Guid farmUniqueID, System.DateTime dtToday, object userState) {
        if ((this.la == null)) {
            this.la = new System.Threading.SendOrPostCallback(this.OnRetrieveBreedingSummaryOperationCompleted);
        }
        this.InvokeAsync("RetrieveBreedingSummary", new object[] {
                    ticketUniqueID,
                    farmUniqueID,
                    dtToday}, this.la, userState);
    }
    
    private void OnRetrieveBreedingSummaryOperationCompleted(object arg) {
        if ((this.uz != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.uz(this, new RetrieveBreedingSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveReport_MatingsForBoar", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public MatingReportData[] RetrieveReport_MatingsForBoar(System.Guid ticketGuid, System.Guid farmUniqueID, string boarNumber, System.DateTime dtFrom, System.DateTime dtTo) {
        object[] results = this.Invoke("RetrieveReport_MatingsForBoar", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    boarNumber,
                    dtFrom,
                    dtTo});
        return ((MatingReportData[])(results[0]));
    }
    
    public System.IAsyncResult BeginRetrieveReport_MatingsForBoar(System.Guid ticketGuid, System.Guid farmUniqueID, string boarNumber, System.DateTime dtFrom, System.DateTime dtTo, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RetrieveReport_MatingsForBoar", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    boarNumber,
                    dtFrom,
                    dtTo}, callback, asyncState);
    }
    
    public MatingReportData[] EndRetrieveReport_MatingsForBoar(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((MatingReportData[])(results[0]));
    }
    
    public void RetrieveReport_MatingsForBoarAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string boarNumber, System.DateTime dtFrom, System.DateTime dtTo) {
        this.RetrieveReport_MatingsForBoarAsync(ticketGuid, farmUniqueID, boarNumber, dtFrom, dtTo, null);
    }
    
    public void RetrieveReport_MatingsForBoarAsync(System.Guid ticketGuid, System.Guid farmUniqueID, string boarNumber, System.DateTime dtFrom, System.DateTime dtTo, object userState) {
        if ((this.lb == null)) {
            this.lb = new System.Threading.SendOrPostCallback(this.OnRetrieveReport_MatingsForBoarOperationCompleted);
        }
        this.InvokeAsync("RetrieveReport_MatingsForBoar", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    boarNumber,
                    dtFrom,
                    dtTo}, this.lb, userState);
    }
    
    private void OnRetrieveReport_MatingsForBoarOperationCompleted(object arg) {
        if ((this.va != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.va(this, new RetrieveReport_MatingsForBoarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveReport_AllMatings", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public MatingReportData[] RetrieveReport_AllMatings(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo) {
        object[] results = this.Invoke("RetrieveReport_AllMatings", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    dtFrom,
                    dtTo});
        return ((MatingReportData[])(results[0]));
    }
    
    public System.IAsyncResult BeginRetrieveReport_AllMatings(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RetrieveReport_AllMatings", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    dtFrom,
                    dtTo}, callback, asyncState);
    }
    
    public MatingReportData[] EndRetrieveReport_AllMatings(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((MatingReportData[])(results[0]));
    }
    
    public void RetrieveReport_AllMatingsAsync(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo) {
        this.RetrieveReport_AllMatingsAsync(ticketGuid, farmUniqueID, dtFrom, dtTo, null);
    }
    
    public void RetrieveReport_AllMatingsAsync(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo, object userState) {
        if ((this.lc == null)) {
            this.lc = new System.Threading.SendOrPostCallback(this.OnRetrieveReport_AllMatingsOperationCompleted);
        }
        this.InvokeAsync("RetrieveReport_AllMatings", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    dtFrom,
                    dtTo}, this.lc, userState);
    }
    
    private void OnRetrieveReport_AllMatingsOperationCompleted(object arg) {
        if ((this.vb != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.vb(this, new RetrieveReport_AllMatingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveReport_DueDates", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public DueDatesReportData[] RetrieveReport_DueDates(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo) {
        object[] results = this.Invoke("RetrieveReport_DueDates", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    dtFrom,
                    dtTo});
        return ((DueDatesReportData[])(results[0]));
    }
    
    public System.IAsyncResult BeginRetrieveReport_DueDates(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RetrieveReport_DueDates", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    dtFrom,
                    dtTo}, callback, asyncState);
    }
    
    public DueDatesReportData[] EndRetrieveReport_DueDates(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((DueDatesReportData[])(results[0]));
    }
    
    public void RetrieveReport_DueDatesAsync(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo) {
        this.RetrieveReport_DueDatesAsync(ticketGuid, farmUniqueID, dtFrom, dtTo, null);
    }
    
    public void RetrieveReport_DueDatesAsync(System.Guid ticketGuid, System.Guid farmUniqueID, System.DateTime dtFrom, System.DateTime dtTo, object userState) {
        if ((this.ld == null)) {
            this.ld = new System.Threading.SendOrPostCallback(this.OnRetrieveReport_DueDatesOperationCompleted);
        }
        this.InvokeAsync("RetrieveReport_DueDates", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    dtFrom,
                    dtTo}, this.ld, userState);
    }
    
    private void OnRetrieveReport_DueDatesOperationCompleted(object arg) {
        if ((this.vc != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.vc(this, new RetrieveReport_DueDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateMatingBoar", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Mating UpdateMatingBoar(System.Guid ticketGuid, long matingID, byte matingParity, long boarID, System.DateTime dt) {
        object[] results = this.Invoke("UpdateMatingBoar", new object[] {
                    ticketGuid,
                    matingID,
                    matingParity,
                    boarID,
                    dt});
        return ((Mating)(results[0]));
    }
    
    public System.IAsyncResult BeginUpdateMatingBoar(System.Guid ticketGuid, long matingID, byte matingParity, long boarID, System.DateTime dt, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("UpdateMatingBoar", new object[] {
                    ticketGuid,
                    matingID,
                    matingParity,
                    boarID,
                    dt}, callback, asyncState);
    }
    
    public Mating EndUpdateMatingBoar(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Mating)(results[0]));
    }
    
    public void UpdateMatingBoarAsync(System.Guid ticketGuid, long matingID, byte matingParity, long boarID, System.DateTime dt) {
        this.UpdateMatingBoarAsync(ticketGuid, matingID, matingParity, boarID, dt, null);
    }
    
    public void UpdateMatingBoarAsync(System.Guid ticketGuid, long matingID, byte matingParity, long boarID, System.DateTime dt, object userState) {
        if ((this.le == null)) {
            this.le = new System.Threading.SendOrPostCallback(this.OnUpdateMatingBoarOperationCompleted);
        }
        this.InvokeAsync("UpdateMatingBoar", new object[] {
                    ticketGuid,
                    matingID,
                    matingParity,
                    boarID,
                    dt}, this.le, userState);
    }
    
    private void OnUpdateMatingBoarOperationCompleted(object arg) {
        if ((this.vd != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.vd(this, new UpdateMatingBoarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateMatingStatus", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Mating UpdateMatingStatus(System.Guid ticketGuid, System.Guid farmUniqueID, long matingID, MatingStatus matingStatus, System.DateTime statusDate) {
        object[] results = this.Invoke("UpdateMatingStatus", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    matingID,
                    matingStatus,
                    statusDate});
        return ((Mating)(results[0]));
    }
    
    public System.IAsyncResult BeginUpdateMatingStatus(System.Guid ticketGuid, System.Guid farmUniqueID, long matingID, MatingStatus matingStatus, System.DateTime statusDate, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("UpdateMatingStatus", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    matingID,
                    matingStatus,
                    statusDate}, callback, asyncState);
    }
    
    public Mating EndUpdateMatingStatus(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Mating)(results[0]));
    }
    
    public void UpdateMatingStatusAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long matingID, MatingStatus matingStatus, System.DateTime statusDate) {
        this.UpdateMatingStatusAsync(ticketGuid, farmUniqueID, matingID, matingStatus, statusDate, null);
    }
    
    public void UpdateMatingStatusAsync(System.Guid ticketGuid, System.Guid farmUniqueID, long matingID, MatingStatus matingStatus, System.DateTime statusDate, object userState) {
        if ((this.lf == null)) {
            this.lf = new System.Threading.SendOrPostCallback(this.OnUpdateMatingStatusOperationCompleted);
        }
        this.InvokeAsync("UpdateMatingStatus", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    matingID,
                    matingStatus,
                    statusDate}, this.lf, userState);
    }
    
    private void OnUpdateMatingStatusOperationCompleted(object arg) {
        if ((this.ve != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ve(this, new UpdateMatingStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/UpdateMatingLitter", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Mating UpdateMatingLitter(System.Guid ticketGuid, long matingID, long litterID) {
        object[] results = this.Invoke("UpdateMatingLitter", new object[] {
                    ticketGuid,
                    matingID,
                    litterID});
        return ((Mating)(results[0]));
    }
    
    public System.IAsyncResult BeginUpdateMatingLitter(System.Guid ticketGuid, long matingID, long litterID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("UpdateMatingLitter", new object[] {
                    ticketGuid,
                    matingID,
                    litterID}, callback, asyncState);
    }
    
    public Mating EndUpdateMatingLitter(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Mating)(results[0]));
    }
    
    public void UpdateMatingLitterAsync(System.Guid ticketGuid, long matingID, long litterID) {
        this.UpdateMatingLitterAsync(ticketGuid, matingID, litterID, null);
    }
    
    public void UpdateMatingLitterAsync(System.Guid ticketGuid, long matingID, long litterID, object userState) {
        if ((this.lg == null)) {
            this.lg = new System.Threading.SendOrPostCallback(this.OnUpdateMatingLitterOperationCompleted);
        }
        this.InvokeAsync("UpdateMatingLitter", new object[] {
                    ticketGuid,
                    matingID,
                    litterID}, this.lg, userState);
    }
}
}
