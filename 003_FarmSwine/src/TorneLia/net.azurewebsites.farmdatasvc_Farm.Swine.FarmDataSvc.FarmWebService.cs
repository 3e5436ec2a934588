namespace FarmWebSvc {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="FarmWebServiceSoap", Namespace="http://brivitia.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    public partial class FarmWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void CreateNeedsListItemOperationCompleted(object arg) {
            if ((this.bru != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bru(this, new CreateNeedsListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
	
	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
       [System.SerializableAttribute()]
       [System.Diagnostics.DebuggerStepThroughAttribute()]
       [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
       public class FinisherGroup {
           
           private long finisherGroupIDField;
           
           private System.Guid farmUniqueIDField;
           
           private string nameField;
           
           private string locationField;
           
           private short initialCountField;
           
           private System.Nullable<decimal> initialAverageWeightField;
           
           private System.DateTime initialDateField;
           
           private System.Nullable<short> sortedInField;
           
           private System.Nullable<short> sortedOutField;
           
           private System.Nullable<short> deathsField;
           
           private System.Nullable<short> endingCountField;
           
           private System.Nullable<decimal> endingAverageWeightField;
           
           private System.Nullable<System.DateTime> endingDateField;
           
           private System.Nullable<byte> destinationField;
           
           private System.Nullable<System.DateTime> deletedDateField;
           
           /// <remarks/>
           public long FinisherGroupID {
               get {
                   return this.finisherGroupIDField;
               }
               set {
                   this.finisherGroupIDField = value;
               }
           }
           
           /// <remarks/>
           public System.Guid FarmUniqueID {
               get {
                   return this.farmUniqueIDField;
               }
               set {
                   this.farmUniqueIDField = value;
               }
           }
           
           /// <remarks/>
           public string Name {
               get {
                   return this.nameField;
               }
               set {
                   this.nameField = value;
               }
           }
           
           /// <remarks/>
           public string Location {
               get {
                   return this.locationField;
               }
               set {
                   this.locationField = value;
               }
           }
           
           /// <remarks/>
           public short InitialCount {
               get {
                   return this.initialCountField;
               }
               set {
                   this.initialCountField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<decimal> InitialAverageWeight {
               get {
                   return this.initialAverageWeightField;
               }
               set {
                   this.initialAverageWeightField = value;
               }
           }
           
           /// <remarks/>
           public System.DateTime InitialDate {
               get {
                   return this.initialDateField;
               }
               set {
                   this.initialDateField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<short> SortedIn {
               get {
                   return this.sortedInField;
               }
               set {
                   this.sortedInField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<short> SortedOut {
               get {
                   return this.sortedOutField;
               }
               set {
                   this.sortedOutField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<short> Deaths {
               get {
                   return this.deathsField;
               }
               set {
                   this.deathsField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<short> EndingCount {
               get {
                   return this.endingCountField;
               }
               set {
                   this.endingCountField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<decimal> EndingAverageWeight {
               get {
                   return this.endingAverageWeightField;
               }
               set {
                   this.endingAverageWeightField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<System.DateTime> EndingDate {
               get {
                   return this.endingDateField;
               }
               set {
                   this.endingDateField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> Destination {
               get {
                   return this.destinationField;
               }
               set {
                   this.destinationField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<System.DateTime> DeletedDate {
               get {
                   return this.deletedDateField;
               }
               set {
                   this.deletedDateField = value;
               }
           }
       }
	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
       [System.Diagnostics.DebuggerStepThroughAttribute()]
       public class GetListForByteDomainSortByNameCompletedEventArgs
        : System.ComponentModel.AsyncCompletedEventArgs {
           
           private object[] results;
           
           internal GetListForByteDomainSortByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                   base(exception, cancelled, userState) {
               this.results = results;
           }
           
           /// <remarks/>
           public List[] Result {
               get {
                   this.RaiseExceptionIfNecessary();
                   return ((List[])(this.results[0]));
               }
           }
       }

	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
       [System.Diagnostics.DebuggerStepThroughAttribute()]
       public class GetListForByteDomainSortByValueCompletedEventArgs
        : System.ComponentModel.AsyncCompletedEventArgs {
           
           private object[] results;
           
           internal GetListForByteDomainSortByValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                   base(exception, cancelled, userState) {
               this.results = results;
           }
           
           /// <remarks/>
           public List[] Result {
               get {
                   this.RaiseExceptionIfNecessary();
                   return ((List[])(this.results[0]));
               }
           }
       }

	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
       [System.SerializableAttribute()]
       [System.Diagnostics.DebuggerStepThroughAttribute()]
       [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
       public class GrowerGroup {
           
           private long growerGroupIDField;
           
           private System.Guid farmUniqueIDField;
           
           private string nameField;
           
           private string locationField;
           
           private short initialCountField;
           
           private System.Nullable<decimal> initialAverageWeightField;
           
           private System.DateTime initialDateField;
           
           private System.Nullable<short> sortedInField;
           
           private System.Nullable<short> sortedOutField;
           
           private System.Nullable<short> deathsField;
           
           private System.Nullable<short> endingCountField;
           
           private System.Nullable<decimal> endingAverageWeightField;
           
           private System.Nullable<System.DateTime> endingDateField;
           
           private System.Nullable<byte> destinationField;
           
           private System.Nullable<System.DateTime> deletedDateField;
           
           /// <remarks/>
           public long GrowerGroupID {
               get {
                   return this.growerGroupIDField;
               }
               set {
                   this.growerGroupIDField = value;
               }
           }
           
           /// <remarks/>
           public System.Guid FarmUniqueID {
               get {
                   return this.farmUniqueIDField;
               }
               set {
                   this.farmUniqueIDField = value;
               }
           }
           
           /// <remarks/>
           public string Name {
               get {
                   return this.nameField;
               }
               set {
                   this.nameField = value;
               }
           }
           
           /// <remarks/>
           public string Location {
               get {
                   return this.locationField;
               }
               set {
                   this.locationField = value;
               }
           }
           
           /// <remarks/>
           public short InitialCount {
               get {
                   return this.initialCountField;
               }
               set {
                   this.initialCountField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<decimal> InitialAverageWeight {
               get {
                   return this.initialAverageWeightField;
               }
               set {
                   this.initialAverageWeightField = value;
               }
           }
           
           /// <remarks/>
           public System.DateTime InitialDate {
               get {
                   return this.initialDateField;
               }
               set {
                   this.initialDateField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<short> SortedIn {
               get {
                   return this.sortedInField;
               }
               set {
                   this.sortedInField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<short> SortedOut {
               get {
                   return this.sortedOutField;
               }
               set {
                   this.sortedOutField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<short> Deaths {
               get {
                   return this.deathsField;
               }
               set {
                   this.deathsField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<short> EndingCount {
               get {
                   return this.endingCountField;
               }
               set {
                   this.endingCountField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<decimal> EndingAverageWeight {
               get {
                   return this.endingAverageWeightField;
               }
               set {
                   this.endingAverageWeightField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<System.DateTime> EndingDate {
               get {
                   return this.endingDateField;
               }
               set {
                   this.endingDateField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> Destination {
               get {
                   return this.destinationField;
               }
               set {
                   this.destinationField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<System.DateTime> DeletedDate {
               get {
                   return this.deletedDateField;
               }
               set {
                   this.deletedDateField = value;
               }
           }
       }
	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
       [System.SerializableAttribute()]
       [System.Diagnostics.DebuggerStepThroughAttribute()]
       [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
       public class List {
           
           private int idField;
           
           private int domainField;
           
           private string nameField;
           
           private System.Nullable<byte> tinyIntValueField;
           
           private System.Nullable<short> shortIntValueField;
           
           /// <remarks/>
           public int Id {
               get {
                   return this.idField;
               }
               set {
                   this.idField = value;
               }
           }
           
           /// <remarks/>
           public int Domain {
               get {
                   return this.domainField;
               }
               set {
                   this.domainField = value;
               }
           }
           
           /// <remarks/>
           public string Name {
               get {
                   return this.nameField;
               }
               set {
                   this.nameField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> TinyIntValue {
               get {
                   return this.tinyIntValueField;
               }
               set {
                   this.tinyIntValueField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<short> ShortIntValue {
               get {
                   return this.shortIntValueField;
               }
               set {
                   this.shortIntValueField = value;
               }
           }
       }

	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
       [System.SerializableAttribute()]
       [System.Diagnostics.DebuggerStepThroughAttribute()]
       [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
       public class Litter {
           
           private long litterIDField;
           
           private System.Nullable<long> matingIDField;
           
           private long breederID_SowField;
           
           private byte parityField;
           
           private System.Guid farmUniqueIDField;
           
           private System.DateTime litterBirthDateField;
           
           private string litterLocationField;
           
           private byte litterBornAliveField;
           
           private System.Nullable<byte> litterStillbornField;
           
           private System.Nullable<byte> litterMummifiedField;
           
           private System.Nullable<byte> litterDeathsField;
           
           private System.Nullable<byte> litterSortedOutField;
           
           private System.Nullable<byte> litterSortedInField;
           
           private System.Nullable<byte> litterNumberWeanedField;
           
           private System.Nullable<System.DateTime> litterWeaningDateField;
           
           private System.Nullable<byte> litterStatusField;
           
           private string litterCommentsField;
           
           private System.Nullable<decimal> litterBirthWeightField;
           
           private System.Nullable<decimal> litterWeanWeightField;
           
           private System.Nullable<System.DateTime> deletedDateField;
           
           /// <remarks/>
           public long LitterID {
               get {
                   return this.litterIDField;
               }
               set {
                   this.litterIDField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<long> MatingID {
               get {
                   return this.matingIDField;
               }
               set {
                   this.matingIDField = value;
               }
           }
           
           /// <remarks/>
           public long BreederID_Sow {
               get {
                   return this.breederID_SowField;
               }
               set {
                   this.breederID_SowField = value;
               }
           }
           
           /// <remarks/>
           public byte Parity {
               get {
                   return this.parityField;
               }
               set {
                   this.parityField = value;
               }
           }
           
           /// <remarks/>
           public System.Guid FarmUniqueID {
               get {
                   return this.farmUniqueIDField;
               }
               set {
                   this.farmUniqueIDField = value;
               }
           }
           
           /// <remarks/>
           public System.DateTime LitterBirthDate {
               get {
                   return this.litterBirthDateField;
               }
               set {
                   this.litterBirthDateField = value;
               }
           }
           
           /// <remarks/>
           public string LitterLocation {
               get {
                   return this.litterLocationField;
               }
               set {
                   this.litterLocationField = value;
               }
           }
           
           /// <remarks/>
           public byte LitterBornAlive {
               get {
                   return this.litterBornAliveField;
               }
               set {
                   this.litterBornAliveField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> LitterStillborn {
               get {
                   return this.litterStillbornField;
               }
               set {
                   this.litterStillbornField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> LitterMummified {
               get {
                   return this.litterMummifiedField;
               }
               set {
                   this.litterMummifiedField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> LitterDeaths {
               get {
                   return this.litterDeathsField;
               }
               set {
                   this.litterDeathsField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> LitterSortedOut {
               get {
                   return this.litterSortedOutField;
               }
               set {
                   this.litterSortedOutField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> LitterSortedIn {
               get {
                   return this.litterSortedInField;
               }
               set {
                   this.litterSortedInField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> LitterNumberWeaned {
               get {
                   return this.litterNumberWeanedField;
               }
               set {
                   this.litterNumberWeanedField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<System.DateTime> LitterWeaningDate {
               get {
                   return this.litterWeaningDateField;
               }
               set {
                   this.litterWeaningDateField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> LitterStatus {
               get {
                   return this.litterStatusField;
               }
               set {
                   this.litterStatusField = value;
               }
           }
           
           /// <remarks/>
           public string LitterComments {
               get {
                   return this.litterCommentsField;
               }
               set {
                   this.litterCommentsField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<decimal> LitterBirthWeight {
               get {
                   return this.litterBirthWeightField;
               }
               set {
                   this.litterBirthWeightField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<decimal> LitterWeanWeight {
               get {
                   return this.litterWeanWeightField;
               }
               set {
                   this.litterWeanWeightField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<System.DateTime> DeletedDate {
               get {
                   return this.deletedDateField;
               }
               set {
                   this.deletedDateField = value;
               }
           }
       }
	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
       [System.Diagnostics.DebuggerStepThroughAttribute()]
       public class LockoutTimeRemainingCompletedEventArgs
        : System.ComponentModel.AsyncCompletedEventArgs {
           
           private object[] results;
           
           internal LockoutTimeRemainingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                   base(exception, cancelled, userState) {
               this.results = results;
           }
           
           /// <remarks/>
           public int Result {
               get {
                   this.RaiseExceptionIfNecessary();
                   return ((int)(this.results[0]));
               }
           }
       }

	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
       [System.Diagnostics.DebuggerStepThroughAttribute()]
       public class LockoutUserCompletedEventArgs
        : System.ComponentModel.AsyncCompletedEventArgs {
           
           private object[] results;
           
           internal LockoutUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                   base(exception, cancelled, userState) {
               this.results = results;
           }
           
           /// <remarks/>
           public bool Result {
               get {
                   this.RaiseExceptionIfNecessary();
                   return ((bool)(this.results[0]));
               }
           }
       }

	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
       [System.Diagnostics.DebuggerStepThroughAttribute()]
       public class LoginAttemptCompletedEventArgs
        : System.ComponentModel.AsyncCompletedEventArgs {
           
           private object[] results;
           
           internal LoginAttemptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                   base(exception, cancelled, userState) {
               this.results = results;
           }
           
           /// <remarks/>
           public LoginTicket Result {
               get {
                   this.RaiseExceptionIfNecessary();
                   return ((LoginTicket)(this.results[0]));
               }
           }
       }

	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
       [System.SerializableAttribute()]
       [System.Diagnostics.DebuggerStepThroughAttribute()]
       [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
       public class LoginTicket {
           
           private System.Guid ticketUniqueIDField;
           
           private System.DateTime validSinceField;
           
           private System.DateTime createdField;
           
           private System.Guid userUniqueIDField;
           
           /// <remarks/>
           public System.Guid TicketUniqueID {
               get {
                   return this.ticketUniqueIDField;
               }
               set {
                   this.ticketUniqueIDField = value;
               }
           }
           
           /// <remarks/>
           public System.DateTime ValidSince {
               get {
                   return this.validSinceField;
               }
               set {
                   this.validSinceField = value;
               }
           }
           
           /// <remarks/>
           public System.DateTime Created {
               get {
                   return this.createdField;
               }
               set {
                   this.createdField = value;
               }
           }
           
           /// <remarks/>
           public System.Guid UserUniqueID {
               get {
                   return this.userUniqueIDField;
               }
               set {
                   this.userUniqueIDField = value;
               }
           }
       }
	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
       [System.SerializableAttribute()]
       [System.Diagnostics.DebuggerStepThroughAttribute()]
       [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
       public class LongGroup {
           
           private long groupIDField;
           
           private long penIDField;
           
           private string penNameField;
           
           private string nameField;
           
           private string locationField;
           
           private short initialCountField;
           
           private System.Nullable<decimal> initialAverageWeightField;
           
           private System.Nullable<System.DateTime> initialDateField;
           
           private System.Nullable<short> sortInField;
           
           private System.Nullable<short> sortOutField;
           
           private System.Nullable<short> deathsField;
           
           private System.Nullable<short> endingCountField;
           
           private System.Nullable<decimal> endingAverageWeightField;
           
           private System.Nullable<System.DateTime> endingDateField;
           
           private System.Nullable<byte> destinationField;
           
           /// <remarks/>
           public long GroupID {
               get {
                   return this.groupIDField;
               }
               set {
                   this.groupIDField = value;
               }
           }
           
           /// <remarks/>
           public long PenID {
               get {
                   return this.penIDField;
               }
               set {
                   this.penIDField = value;
               }
           }
           
           /// <remarks/>
           public string PenName {
               get {
                   return this.penNameField;
               }
               set {
                   this.penNameField = value;
               }
           }
           
           /// <remarks/>
           public string Name {
               get {
                   return this.nameField;
               }
               set {
                   this.nameField = value;
               }
           }
           
           /// <remarks/>
           public string Location {
               get {
                   return this.locationField;
               }
               set {
                   this.locationField = value;
               }
           }
           
           /// <remarks/>
           public short InitialCount {
               get {
                   return this.initialCountField;
               }
               set {
                   this.initialCountField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<decimal> InitialAverageWeight {
               get {
                   return this.initialAverageWeightField;
               }
               set {
                   this.initialAverageWeightField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<System.DateTime> InitialDate {
               get {
                   return this.initialDateField;
               }
               set {
                   this.initialDateField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<short> SortIn {
               get {
                   return this.sortInField;
               }
               set {
                   this.sortInField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<short> SortOut {
               get {
                   return this.sortOutField;
               }
               set {
                   this.sortOutField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<short> Deaths {
               get {
                   return this.deathsField;
               }
               set {
                   this.deathsField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<short> EndingCount {
               get {
                   return this.endingCountField;
               }
               set {
                   this.endingCountField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<decimal> EndingAverageWeight {
               get {
                   return this.endingAverageWeightField;
               }
               set {
                   this.endingAverageWeightField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<System.DateTime> EndingDate {
               get {
                   return this.endingDateField;
               }
               set {
                   this.endingDateField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> Destination {
               get {
                   return this.destinationField;
               }
               set {
                   this.destinationField = value;
               }
           }
       }

	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
       [System.SerializableAttribute()]
       [System.Diagnostics.DebuggerStepThroughAttribute()]
       [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
       public class LongLitter {
           
           private long litterIDField;
           
           private long penIDField;
           
           private long breederIDField;
           
           private string penNameField;
           
           private string breederNumberField;
           
           private byte litterBornLiveField;
           
           private System.Nullable<byte> litterStillbornField;
           
           private System.Nullable<byte> litterMummifiedField;
           
           private System.Nullable<byte> litterSortedInField;
           
           private System.Nullable<byte> litterSortedOutField;
           
           private System.Nullable<byte> litterDeathsField;
           
           private System.Nullable<System.DateTime> litterBirthDateField;
           
           private string litterLocationField;
           
           private decimal litterBirthWeightField;
           
           /// <remarks/>
           public long LitterID {
               get {
                   return this.litterIDField;
               }
               set {
                   this.litterIDField = value;
               }
           }
           
           /// <remarks/>
           public long PenID {
               get {
                   return this.penIDField;
               }
               set {
                   this.penIDField = value;
               }
           }
           
           /// <remarks/>
           public long BreederID {
               get {
                   return this.breederIDField;
               }
               set {
                   this.breederIDField = value;
               }
           }
           
           /// <remarks/>
           public string PenName {
               get {
                   return this.penNameField;
               }
               set {
                   this.penNameField = value;
               }
           }
           
           /// <remarks/>
           public string BreederNumber {
               get {
                   return this.breederNumberField;
               }
               set {
                   this.breederNumberField = value;
               }
           }
           
           /// <remarks/>
           public byte LitterBornLive {
               get {
                   return this.litterBornLiveField;
               }
               set {
                   this.litterBornLiveField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> LitterStillborn {
               get {
                   return this.litterStillbornField;
               }
               set {
                   this.litterStillbornField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> LitterMummified {
               get {
                   return this.litterMummifiedField;
               }
               set {
                   this.litterMummifiedField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> LitterSortedIn {
               get {
                   return this.litterSortedInField;
               }
               set {
                   this.litterSortedInField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> LitterSortedOut {
               get {
                   return this.litterSortedOutField;
               }
               set {
                   this.litterSortedOutField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> LitterDeaths {
               get {
                   return this.litterDeathsField;
               }
               set {
                   this.litterDeathsField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<System.DateTime> LitterBirthDate {
               get {
                   return this.litterBirthDateField;
               }
               set {
                   this.litterBirthDateField = value;
               }
           }
           
           /// <remarks/>
           public string LitterLocation {
               get {
                   return this.litterLocationField;
               }
               set {
                   this.litterLocationField = value;
               }
           }
           
           /// <remarks/>
           public decimal LitterBirthWeight {
               get {
                   return this.litterBirthWeightField;
               }
               set {
                   this.litterBirthWeightField = value;
               }
           }
       }

	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
       [System.SerializableAttribute()]
       [System.Diagnostics.DebuggerStepThroughAttribute()]
       [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
       public class Mating {
           
           private long matingIDField;
           
           private System.Guid farmUniqueIDField;
           
           private System.DateTime matingDateField;
           
           private long mating_FK_SowIDField;
           
           private long mating_FK_BoarID_1Field;
           
           private System.Nullable<long> mating_FK_BoarID_2Field;
           
           private System.Nullable<long> mating_FK_BoarID_3Field;
           
           private System.Nullable<byte> matingScoreField;
           
           private System.Nullable<long> matingLitterIDField;
           
           private System.Nullable<byte> matingStatusField;
           
           private string matingCommentsField;
           
           private System.Nullable<System.DateTime> matingDueDateField;
           
           private System.Nullable<System.DateTime> deletedDateField;
           
           /// <remarks/>
           public long MatingID {
               get {
                   return this.matingIDField;
               }
               set {
                   this.matingIDField = value;
               }
           }
           
           /// <remarks/>
           public System.Guid FarmUniqueID {
               get {
                   return this.farmUniqueIDField;
               }
               set {
                   this.farmUniqueIDField = value;
               }
           }
           
           /// <remarks/>
           public System.DateTime MatingDate {
               get {
                   return this.matingDateField;
               }
               set {
                   this.matingDateField = value;
               }
           }
           
           /// <remarks/>
           public long Mating_FK_SowID {
               get {
                   return this.mating_FK_SowIDField;
               }
               set {
                   this.mating_FK_SowIDField = value;
               }
           }
           
           /// <remarks/>
           public long Mating_FK_BoarID_1 {
               get {
                   return this.mating_FK_BoarID_1Field;
               }
               set {
                   this.mating_FK_BoarID_1Field = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<long> Mating_FK_BoarID_2 {
               get {
                   return this.mating_FK_BoarID_2Field;
               }
               set {
                   this.mating_FK_BoarID_2Field = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<long> Mating_FK_BoarID_3 {
               get {
                   return this.mating_FK_BoarID_3Field;
               }
               set {
                   this.mating_FK_BoarID_3Field = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> MatingScore {
               get {
                   return this.matingScoreField;
               }
               set {
                   this.matingScoreField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<long> MatingLitterID {
               get {
                   return this.matingLitterIDField;
               }
               set {
                   this.matingLitterIDField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<byte> MatingStatus {
               get {
                   return this.matingStatusField;
               }
               set {
                   this.matingStatusField = value;
               }
           }
           
           /// <remarks/>
           public string MatingComments {
               get {
                   return this.matingCommentsField;
               }
               set {
                   this.matingCommentsField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<System.DateTime> MatingDueDate {
               get {
                   return this.matingDueDateField;
               }
               set {
                   this.matingDueDateField = value;
               }
           }
           
           /// <remarks/>
           [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
           public System.Nullable<System.DateTime> DeletedDate {
               get {
                   return this.deletedDateField;
               }
               set {
                   this.deletedDateField = value;
               }
           }
       }

	/// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
       [System.SerializableAttribute()]
       [System.Diagnostics.DebuggerStepThroughAttribute()]
       [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
       public class NeedsList {
           
           private System.Guid farmUniqueIDField;
           
           private int quantityField;
           
           private string itemField;
           
           private System.DateTime timeStampField;
           
           /// <remarks/>
           public System.Guid FarmUniqueID {
               get {
                   return this.farmUniqueIDField;
               }
               set {
                   this.farmUniqueIDField = value;
               }
           }
           
           /// <remarks/>
           public int Quantity {
               get {
                   return this.quantityField;
               }
               set {
                   this.quantityField = value;
               }
           }
           
           /// <remarks/>
           public string Item {
               get {
                   return this.itemField;
               }
               set {
                   this.itemField = value;
               }
           }
           
           /// <remarks/>
           public System.DateTime TimeStamp {
               get {
                   return this.timeStampField;
               }
               set {
                   this.timeStampField = value;
               }
           }
       }
}
