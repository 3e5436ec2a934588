namespace FarmWebSvc {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class FinisherGroup {
        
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
        
        public long FinisherGroupID {
            get {
                return this.finisherGroupIDField;
            }
            set {
                this.finisherGroupIDField = value;
            }
        }
        
        public System.Guid FarmUniqueID {
            get {
                return this.farmUniqueIDField;
            }
            set {
                this.farmUniqueIDField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public short InitialCount {
            get {
                return this.initialCountField;
            }
            set {
                this.initialCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> InitialAverageWeight {
            get {
                return this.initialAverageWeightField;
            }
            set {
                this.initialAverageWeightField = value;
            }
        }
        
        public System.DateTime InitialDate {
            get {
                return this.initialDateField;
            }
            set {
                this.initialDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> SortedIn {
            get {
                return this.sortedInField;
            }
            set {
                this.sortedInField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> SortedOut {
            get {
                return this.sortedOutField;
            }
            set {
                this.sortedOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> Deaths {
            get {
                return this.deathsField;
            }
            set {
                this.deathsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> EndingCount {
            get {
                return this.endingCountField;
            }
            set {
                this.endingCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> EndingAverageWeight {
            get {
                return this.endingAverageWeightField;
            }
            set {
                this.endingAverageWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndingDate {
            get {
                return this.endingDateField;
            }
            set {
                this.endingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public partial class GetListForByteDomainSortByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetListForByteDomainSortByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public List[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((List[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class GroupSummary {
        
        private decimal receivedThisWeekField;
        
        private decimal receivedThisMonthField;
        
        private decimal receivedThisYearField;
        
        private decimal disbursedThisWeekField;
        
        private decimal disbursedThisMonthField;
        
        private decimal disbursedThisYearField;
        
        private int inventoryField;
        
        private string textField;
        
        public decimal ReceivedThisWeek {
            get {
                return this.receivedThisWeekField;
            }
            set {
                this.receivedThisWeekField = value;
            }
        }
        
        public decimal ReceivedThisMonth {
            get {
                return this.receivedThisMonthField;
            }
            set {
                this.receivedThisMonthField = value;
            }
        }
        
        public decimal ReceivedThisYear {
            get {
                return this.receivedThisYearField;
            }
            set {
                this.receivedThisYearField = value;
            }
        }
        
        public decimal DisbursedThisWeek {
            get {
                return this.disbursedThisWeekField;
            }
            set {
                this.disbursedThisWeekField = value;
            }
        }
        
        public decimal DisbursedThisMonth {
            get {
                return this.disbursedThisMonthField;
            }
            set {
                this.disbursedThisMonthField = value;
            }
        }
        
        public decimal DisbursedThisYear {
            get {
                return this.disbursedThisYearField;
            }
            set {
                this.disbursedThisYearField = value;
            }
        }
        
        public int Inventory {
            get {
                return this.inventoryField;
            }
            set {
                this.inventoryField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class GrowerGroup {
        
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
        
        public long GrowerGroupID {
            get {
                return this.growerGroupIDField;
            }
            set {
                this.growerGroupIDField = value;
            }
        }
        
        public System.Guid FarmUniqueID {
            get {
                return this.farmUniqueIDField;
            }
            set {
                this.farmUniqueIDField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public short InitialCount {
            get {
                return this.initialCountField;
            }
            set {
                this.initialCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> InitialAverageWeight {
            get {
                return this.initialAverageWeightField;
            }
            set {
                this.initialAverageWeightField = value;
            }
        }
        
        public System.DateTime InitialDate {
            get {
                return this.initialDateField;
            }
            set {
                this.initialDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> SortedIn {
            get {
                return this.sortedInField;
            }
            set {
                this.sortedInField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> SortedOut {
            get {
                return this.sortedOutField;
            }
            set {
                this.sortedOutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> Deaths {
            get {
                return this.deathsField;
            }
            set {
                this.deathsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> EndingCount {
            get {
                return this.endingCountField;
            }
            set {
                this.endingCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> EndingAverageWeight {
            get {
                return this.endingAverageWeightField;
            }
            set {
                this.endingAverageWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndingDate {
            get {
                return this.endingDateField;
            }
            set {
                this.endingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> Destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class HerdCount {
        
        private int sowsField;
        
        private int boarsField;
        
        public int Sows {
            get {
                return this.sowsField;
            }
            set {
                this.sowsField = value;
            }
        }
        
        public int Boars {
            get {
                return this.boarsField;
            }
            set {
                this.boarsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class Ledger {
        
        private long ledgerIDField;
        
        private System.DateTime dateReceivedField;
        
        private string invoiceNumberField;
        
        private decimal receivedAmountField;
        
        private decimal billedAmountField;
        
        private decimal salesTaxAmountField;
        
        private decimal salesTaxRateField;
        
        private string stateAbbreviationField;
        
        private System.Nullable<System.DateTime> deletedDateField;
        
        public long LedgerID {
            get {
                return this.ledgerIDField;
            }
            set {
                this.ledgerIDField = value;
            }
        }
        
        public System.DateTime DateReceived {
            get {
                return this.dateReceivedField;
            }
            set {
                this.dateReceivedField = value;
            }
        }
        
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public decimal ReceivedAmount {
            get {
                return this.receivedAmountField;
            }
            set {
                this.receivedAmountField = value;
            }
        }
        
        public decimal BilledAmount {
            get {
                return this.billedAmountField;
            }
            set {
                this.billedAmountField = value;
            }
        }
        
        public decimal SalesTaxAmount {
            get {
                return this.salesTaxAmountField;
            }
            set {
                this.salesTaxAmountField = value;
            }
        }
        
        public decimal SalesTaxRate {
            get {
                return this.salesTaxRateField;
            }
            set {
                this.salesTaxRateField = value;
            }
        }
        
        public string StateAbbreviation {
            get {
                return this.stateAbbreviationField;
            }
            set {
                this.stateAbbreviationField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class List {
        
        private int idField;
        
        private int domainField;
        
        private string nameField;
        
        private System.Nullable<byte> tinyIntValueField;
        
        private System.Nullable<short> shortIntValueField;
        
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> TinyIntValue {
            get {
                return this.tinyIntValueField;
            }
            set {
                this.tinyIntValueField = value;
            }
        }
        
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
}
