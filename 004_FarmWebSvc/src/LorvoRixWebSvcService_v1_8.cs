namespace FarmWebSvc {
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class Litter {
        
        private long litterIDField;
        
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

        private System.Nullable<long> matingIDField;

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
        public System.Nullable<long> MatingID
        {
            get
            {
                return this.matingIDField;
            }
            set
            {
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
        public System.Nullable<System.DateTime> DeletedDate
        {
            get
            {
                return this.deletedDateField;
            }
            set
            {
                this.deletedDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class LoginTicket {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class LongGroup {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class LongLitter {
        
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

        private System.Nullable<System.DateTime> matingDueDateField;

        /// <remarks/>
        public long LitterID
        {
            get
            {
                return this.litterIDField;
            }
            set
            {
                this.litterIDField = value;
            }
        }

        /// <remarks/>
        public long PenID
        {
            get
            {
                return this.penIDField;
            }
            set
            {
                this.penIDField = value;
            }
        }

        /// <remarks/>
        public long BreederID
        {
            get
            {
                return this.breederIDField;
            }
            set
            {
                this.breederIDField = value;
            }
        }

        /// <remarks/>
        public string PenName
        {
            get
            {
                return this.penNameField;
            }
            set
            {
                this.penNameField = value;
            }
        }

        /// <remarks/>
        public string BreederNumber
        {
            get
            {
                return this.breederNumberField;
            }
            set
            {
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
        public System.Nullable<byte> LitterSortedIn
        {
            get
            {
                return this.litterSortedInField;
            }
            set
            {
                this.litterSortedInField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> LitterSortedOut
        {
            get
            {
                return this.litterSortedOutField;
            }
            set
            {
                this.litterSortedOutField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> LitterDeaths
        {
            get
            {
                return this.litterDeathsField;
            }
            set
            {
                this.litterDeathsField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LitterBirthDate
        {
            get
            {
                return this.litterBirthDateField;
            }
            set
            {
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
        public decimal LitterBirthWeight
        {
            get
            {
                return this.litterBirthWeightField;
            }
            set
            {
                this.litterBirthWeightField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> MatingDueDate
        {
            get
            {
                return this.matingDueDateField;
            }
            set
            {
                this.matingDueDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class Mating {
        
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

        private System.Nullable<System.DateTime> lastMatingDateField;
        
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
        public System.Nullable<System.DateTime> DeletedDate
        {
            get
            {
                return this.deletedDateField;
            }
            set
            {
                this.deletedDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastMatingDate
        {
            get
            {
                return this.lastMatingDateField;
            }
            set
            {
                this.lastMatingDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class MatingReportData {
        
        private System.Guid farmUniqueIDField;
        
        private long sowIDField;
        
        private string breederNumberField;
        
        private System.DateTime matingDateField;
        
        private byte matingScoreField;
        
        private byte matingStatusField;
        
        private System.Nullable<byte> litterBornAliveField;
        
        private string matingCommentsField;
        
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
        public long SowID {
            get {
                return this.sowIDField;
            }
            set {
                this.sowIDField = value;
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
        public System.DateTime MatingDate {
            get {
                return this.matingDateField;
            }
            set {
                this.matingDateField = value;
            }
        }
        
        /// <remarks/>
        public byte MatingScore {
            get {
                return this.matingScoreField;
            }
            set {
                this.matingScoreField = value;
            }
        }
        
        /// <remarks/>
        public byte MatingStatus {
            get {
                return this.matingStatusField;
            }
            set {
                this.matingStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> LitterBornAlive {
            get {
                return this.litterBornAliveField;
            }
            set {
                this.litterBornAliveField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class MatingSummary {
        
        private decimal week1stSvcField;
        
        private decimal week2ndSvcField;
        
        private decimal week3rdSvcField;
        
        private decimal month1stSvcField;
        
        private decimal month2ndSvcField;
        
        private decimal month3rdSvcField;
        
        private decimal last281stSvcField;
        
        private decimal last282ndSvcField;
        
        private decimal last283rdSvcField;
        
        /// <remarks/>
        public decimal Week1stSvc {
            get {
                return this.week1stSvcField;
            }
            set {
                this.week1stSvcField = value;
            }
        }
        
        /// <remarks/>
        public decimal Week2ndSvc {
            get {
                return this.week2ndSvcField;
            }
            set {
                this.week2ndSvcField = value;
            }
        }
        
        /// <remarks/>
        public decimal Week3rdSvc {
            get {
                return this.week3rdSvcField;
            }
            set {
                this.week3rdSvcField = value;
            }
        }
        
        /// <remarks/>
        public decimal Month1stSvc {
            get {
                return this.month1stSvcField;
            }
            set {
                this.month1stSvcField = value;
            }
        }
        
        /// <remarks/>
        public decimal Month2ndSvc {
            get {
                return this.month2ndSvcField;
            }
            set {
                this.month2ndSvcField = value;
            }
        }
        
        /// <remarks/>
        public decimal Month3rdSvc {
            get {
                return this.month3rdSvcField;
            }
            set {
                this.month3rdSvcField = value;
            }
        }
        
        /// <remarks/>
        public decimal Last281stSvc {
            get {
                return this.last281stSvcField;
            }
            set {
                this.last281stSvcField = value;
            }
        }
        
        /// <remarks/>
        public decimal Last282ndSvc {
            get {
                return this.last282ndSvcField;
            }
            set {
                this.last282ndSvcField = value;
            }
        }
        
        /// <remarks/>
        public decimal Last283rdSvc {
            get {
                return this.last283rdSvcField;
            }
            set {
                this.last283rdSvcField = value;
            }
        }
    }
}
