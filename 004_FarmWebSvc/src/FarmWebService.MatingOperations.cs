using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace FarmWebSvc {

[System.Xml.Serialization.XmlIncludeAttribute(typeof(BreederBase))]
public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// The action string is the SOAPAction header the server dispatches on. With Literal use and
    /// Wrapped style, the arguments travel as child elements of one wrapper element named after the
    /// method, and each child is named after its C# parameter. Renaming ticketGuid or matingID
    /// changes the request on the wire, and the server will not find the value under its old name.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveMating", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Mating RetrieveMating(System.Guid ticketGuid, long matingID) {
        // This string must equal the name of this method. Invoke looks the method up by that name
        // to get the attribute above and the parameter list, and it throws ArgumentException if
        // nothing matches. The array must keep the parameter order, because each value is
        // serialized as the parameter in the same position. A SOAP fault is thrown here as a
        // SoapException, and a transport failure as a WebException.
        object[] results = this.Invoke("RetrieveMating", new object[] {
                    ticketGuid,
                    matingID});
        // results[0] is the deserialized return element. An absent result comes through as null
        // and passes the cast, so callers must allow for a null Mating.
        return ((Mating)(results[0]));
    }
    
    /// <summary>
    /// This method has no attribute of its own because BeginInvoke finds the metadata of
    /// RetrieveMating through the name string. callback may run on a thread other than the
    /// caller's. asyncState comes back as IAsyncResult.AsyncState.
    /// </summary>
    public System.IAsyncResult BeginRetrieveMating(System.Guid ticketGuid, long matingID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("RetrieveMating", new object[] {
                    ticketGuid,
                    matingID}, callback, asyncState);
    }
    
    /// <summary>
    /// Pass only the IAsyncResult returned by BeginRetrieveMating. EndInvoke waits for the response
    /// and rethrows any failure of the call here, not in BeginRetrieveMating.
    /// </summary>
    public Mating EndRetrieveMating(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((Mating)(results[0]));
    }
    
    public void RetrieveMatingAsync(System.Guid ticketGuid, long matingID) {
        this.RetrieveMatingAsync(ticketGuid, matingID, null);
    }
    
    /// <summary>
    /// The SendOrPostCallback is created on first use and then reused by every later call on this
    /// instance. If two threads race through the null check, each creates an equivalent delegate to
    /// the same method. InvokeAsync captures the caller's SynchronizationContext, so
    /// OnRetrieveMatingOperationCompleted and the event handlers run on that context, for example a
    /// UI thread.
    /// </summary>
    public void RetrieveMatingAsync(System.Guid ticketGuid, long matingID, object userState) {
        if ((this.RetrieveMatingOperationCompleted == null)) {
            this.RetrieveMatingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveMatingOperationCompleted);
        }
        // userState is also the value the base class's CancelAsync takes to pick a call.
        // Overlapping calls that may need cancelling need distinct states.
        this.InvokeAsync("RetrieveMating", new object[] {
                    ticketGuid,
                    matingID}, this.RetrieveMatingOperationCompleted, userState);
    }
    
    /// <summary>
    /// arg is the InvokeCompletedEventArgs that InvokeAsync posts back. Its Results, Error,
    /// Cancelled and UserState are passed to the handlers unchanged.
    /// </summary>
    private void OnRetrieveMatingOperationCompleted(object arg) {
        if ((this.retrieveMatingCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.retrieveMatingCompleted(this, new RetrieveMatingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// today is sent exactly as passed and written as xsd:dateTime. A Utc value gets a Z suffix, a
    /// Local value its offset, and an Unspecified value neither. The Kind therefore decides which
    /// instant the server receives.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/RetrieveMatingsForBoarsFourDays", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Mating[] RetrieveMatingsForBoarsFourDays(System.Guid ticketGuid, System.Guid farmGuid, System.DateTime today) {
        // The order here is ticket, farm, date, matching the signature. Swapping the two Guid
        // arguments compiles without error but sends each value under the other's element name.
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
        if ((this.RetrieveMatingsForBoarsFourDaysOperationCompleted == null)) {
            this.RetrieveMatingsForBoarsFourDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveMatingsForBoarsFourDaysOperationCompleted);
        }
        this.InvokeAsync("RetrieveMatingsForBoarsFourDays", new object[] {
                    ticketGuid,
                    farmGuid,
                    today}, this.RetrieveMatingsForBoarsFourDaysOperationCompleted, userState);
    }
    
    private void OnRetrieveMatingsForBoarsFourDaysOperationCompleted(object arg) {
        if ((this.retrieveMatingsForBoarsFourDaysCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.retrieveMatingsForBoarsFourDaysCompleted(this, new RetrieveMatingsForBoarsFourDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This operation returns string[] rather than typed records. The number of entries and what
    /// each holds are set by the server, and nothing in this method checks them.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://brivitia.com/Count_MatingData_ForBoar", RequestNamespace="http://brivitia.com/", ResponseNamespace="http://brivitia.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public string[] Count_MatingData_ForBoar(System.Guid ticketGuid, long boarID, System.DateTime today) {
        // boarID is a long here. The per-boar report below identifies a boar by a string number
        // instead, so a value from one cannot be passed to the other.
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
        if ((this.Count_MatingData_ForBoarOperationCompleted == null)) {
            this.Count_MatingData_ForBoarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCount_MatingData_ForBoarOperationCompleted);
        }
        this.InvokeAsync("Count_MatingData_ForBoar", new object[] {
                    ticketGuid,
                    boarID,
                    today}, this.Count_MatingData_ForBoarOperationCompleted, userState);
    }
    
    private void OnCount_MatingData_ForBoarOperationCompleted(object arg) {
        if ((this.count_MatingData_ForBoarCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.count_MatingData_ForBoarCompleted(this, new Count_MatingData_ForBoarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        if ((this.RetrieveMatingsForSowOperationCompleted == null)) {
            this.RetrieveMatingsForSowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveMatingsForSowOperationCompleted);
        }
        this.InvokeAsync("RetrieveMatingsForSow", new object[] {
                    ticketGuid,
                    sowID}, this.RetrieveMatingsForSowOperationCompleted, userState);
    }
    
    private void OnRetrieveMatingsForSowOperationCompleted(object arg) {
        if ((this.retrieveMatingsForSowCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.retrieveMatingsForSowCompleted(this, new RetrieveMatingsForSowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This method has the same parameters as RetrieveMatingsForSow and differs only in the action
    /// and the name strings. When copying one into the other, change the attribute and all three
    /// name strings together.
    /// </summary>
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
        if ((this.RetrieveOpenMatingsForSowOperationCompleted == null)) {
            this.RetrieveOpenMatingsForSowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveOpenMatingsForSowOperationCompleted);
        }
        this.InvokeAsync("RetrieveOpenMatingsForSow", new object[] {
                    ticketGuid,
                    sowID}, this.RetrieveOpenMatingsForSowOperationCompleted, userState);
    }
    
    private void OnRetrieveOpenMatingsForSowOperationCompleted(object arg) {
        if ((this.retrieveOpenMatingsForSowCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.retrieveOpenMatingsForSowCompleted(this, new RetrieveOpenMatingsForSowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This method has the same shape as RetrieveMatingsForBoarsFourDays. The same Kind rule
    /// applies to today.
    /// </summary>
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
        if ((this.RetrieveMatingsFor31DaysOperationCompleted == null)) {
            this.RetrieveMatingsFor31DaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveMatingsFor31DaysOperationCompleted);
        }
        this.InvokeAsync("RetrieveMatingsFor31Days", new object[] {
                    ticketGuid,
                    farmGuid,
                    today}, this.RetrieveMatingsFor31DaysOperationCompleted, userState);
    }
    
    private void OnRetrieveMatingsFor31DaysOperationCompleted(object arg) {
        if ((this.retrieveMatingsFor31DaysCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.retrieveMatingsFor31DaysCompleted(this, new RetrieveMatingsFor31DaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The date parameter is named dt, so the request element is named dt. farmUniqueID goes before
    /// boarID, and the array must keep that order.
    /// </summary>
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
        if ((this.RetrieveFirstServiceMatingsForBoarOperationCompleted == null)) {
            this.RetrieveFirstServiceMatingsForBoarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveFirstServiceMatingsForBoarOperationCompleted);
        }
        this.InvokeAsync("RetrieveFirstServiceMatingsForBoar", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    boarID,
                    dt}, this.RetrieveFirstServiceMatingsForBoarOperationCompleted, userState);
    }
    
    private void OnRetrieveFirstServiceMatingsForBoarOperationCompleted(object arg) {
        if ((this.retrieveFirstServiceMatingsForBoarCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.retrieveFirstServiceMatingsForBoarCompleted(this, new RetrieveFirstServiceMatingsForBoarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The ticket parameter here is named ticketUniqueID, not ticketGuid. The name becomes the
    /// element name on the wire, so renaming it to match the other methods would change the request
    /// the server receives.
    /// </summary>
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
        if ((this.RetrieveMatingsDueSummaryOperationCompleted == null)) {
            this.RetrieveMatingsDueSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveMatingsDueSummaryOperationCompleted);
        }
        this.InvokeAsync("RetrieveMatingsDueSummary", new object[] {
                    ticketUniqueID,
                    farmUniqueID,
                    dtToday}, this.RetrieveMatingsDueSummaryOperationCompleted, userState);
    }
    
    private void OnRetrieveMatingsDueSummaryOperationCompleted(object arg) {
        if ((this.retrieveMatingsDueSummaryCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.retrieveMatingsDueSummaryCompleted(this, new RetrieveMatingsDueSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This method takes the same arguments as RetrieveMatingsDueSummary but returns MatingSummary,
    /// not GroupSummary. EndRetrieveBreedingSummary casts to the same type.
    /// </summary>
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
        if ((this.RetrieveBreedingSummaryOperationCompleted == null)) {
            this.RetrieveBreedingSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveBreedingSummaryOperationCompleted);
        }
        this.InvokeAsync("RetrieveBreedingSummary", new object[] {
                    ticketUniqueID,
                    farmUniqueID,
                    dtToday}, this.RetrieveBreedingSummaryOperationCompleted, userState);
    }
    
    private void OnRetrieveBreedingSummaryOperationCompleted(object arg) {
        if ((this.retrieveBreedingSummaryCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.retrieveBreedingSummaryCompleted(this, new RetrieveBreedingSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// boarNumber is a string, unlike the long boarID of the other boar operations. Nothing here
    /// checks that dtFrom comes before dtTo; both are sent as given, under the Kind rule for
    /// xsd:dateTime.
    /// </summary>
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
        if ((this.RetrieveReport_MatingsForBoarOperationCompleted == null)) {
            this.RetrieveReport_MatingsForBoarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveReport_MatingsForBoarOperationCompleted);
        }
        this.InvokeAsync("RetrieveReport_MatingsForBoar", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    boarNumber,
                    dtFrom,
                    dtTo}, this.RetrieveReport_MatingsForBoarOperationCompleted, userState);
    }
    
    private void OnRetrieveReport_MatingsForBoarOperationCompleted(object arg) {
        if ((this.retrieveReport_MatingsForBoarCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.retrieveReport_MatingsForBoarCompleted(this, new RetrieveReport_MatingsForBoarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This method has the same range parameters as the per-boar report but no boar filter. It
    /// returns the same MatingReportData element type.
    /// </summary>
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
        if ((this.RetrieveReport_AllMatingsOperationCompleted == null)) {
            this.RetrieveReport_AllMatingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveReport_AllMatingsOperationCompleted);
        }
        this.InvokeAsync("RetrieveReport_AllMatings", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    dtFrom,
                    dtTo}, this.RetrieveReport_AllMatingsOperationCompleted, userState);
    }
    
    private void OnRetrieveReport_AllMatingsOperationCompleted(object arg) {
        if ((this.retrieveReport_AllMatingsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.retrieveReport_AllMatingsCompleted(this, new RetrieveReport_AllMatingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This method takes the same arguments as RetrieveReport_AllMatings but returns
    /// DueDatesReportData[]. Its cast must change if the return type changes.
    /// </summary>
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
        if ((this.RetrieveReport_DueDatesOperationCompleted == null)) {
            this.RetrieveReport_DueDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveReport_DueDatesOperationCompleted);
        }
        this.InvokeAsync("RetrieveReport_DueDates", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    dtFrom,
                    dtTo}, this.RetrieveReport_DueDatesOperationCompleted, userState);
    }
    
    private void OnRetrieveReport_DueDatesOperationCompleted(object arg) {
        if ((this.retrieveReport_DueDatesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.retrieveReport_DueDatesCompleted(this, new RetrieveReport_DueDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// matingParity is a byte and is sent as xsd:unsignedByte, so the caller must fit the value
    /// into 0–255 before this call. The order is mating, parity, boar, date.
    /// </summary>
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
        if ((this.UpdateMatingBoarOperationCompleted == null)) {
            this.UpdateMatingBoarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMatingBoarOperationCompleted);
        }
        this.InvokeAsync("UpdateMatingBoar", new object[] {
                    ticketGuid,
                    matingID,
                    matingParity,
                    boarID,
                    dt}, this.UpdateMatingBoarOperationCompleted, userState);
    }
    
    private void OnUpdateMatingBoarOperationCompleted(object arg) {
        if ((this.updateMatingBoarCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.updateMatingBoarCompleted(this, new UpdateMatingBoarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// MatingStatus is written by its member name. A value cast from an integer that names no
    /// member makes serialization throw InvalidOperationException before any request is sent.
    /// </summary>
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
        if ((this.UpdateMatingStatusOperationCompleted == null)) {
            this.UpdateMatingStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMatingStatusOperationCompleted);
        }
        this.InvokeAsync("UpdateMatingStatus", new object[] {
                    ticketGuid,
                    farmUniqueID,
                    matingID,
                    matingStatus,
                    statusDate}, this.UpdateMatingStatusOperationCompleted, userState);
    }
    
    private void OnUpdateMatingStatusOperationCompleted(object arg) {
        if ((this.updateMatingStatusCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.updateMatingStatusCompleted(this, new UpdateMatingStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The Mating returned is the server's copy after the update. Callers holding an older Mating
    /// instance keep their stale values unless they replace it with this one.
    /// </summary>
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
    
    /// <summary>
    /// Passes a null userState, so the event args of this call carry null as UserState.
    /// </summary>
    public void UpdateMatingLitterAsync(System.Guid ticketGuid, long matingID, long litterID) {
        this.UpdateMatingLitterAsync(ticketGuid, matingID, litterID, null);
    }
    
    public void UpdateMatingLitterAsync(System.Guid ticketGuid, long matingID, long litterID, object userState) {
        if ((this.UpdateMatingLitterOperationCompleted == null)) {
            this.UpdateMatingLitterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMatingLitterOperationCompleted);
        }
        this.InvokeAsync("UpdateMatingLitter", new object[] {
                    ticketGuid,
                    matingID,
                    litterID}, this.UpdateMatingLitterOperationCompleted, userState);
    }
}
}
