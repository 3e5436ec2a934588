#pragma warning disable 1591

// The data classes and enums of the web service's messages that no other proxy file declares. Each data
// class carries the members of the Farm.Data record (001_FarmData) that the service sends under the same
// name; each enum has the members and values of Farm.Data's enum of the same name.
namespace FarmWebSvc {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class Barn {
        
        private long barnIDField;
        
        private System.Guid farmUniqueIDField;
        
        private string barnNameField;
        
        private byte barnTypeField;
        
        private byte barnOrientationField;
        
        private short barnLengthField;
        
        private short barnWidthField;
        
        private byte barnUsageField;
        
        private string barnCommentsField;
        
        private System.Nullable<System.DateTime> deletedDateField;
        
        public long BarnID {
            get {
                return this.barnIDField;
            }
            set {
                this.barnIDField = value;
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
        
        public string BarnName {
            get {
                return this.barnNameField;
            }
            set {
                this.barnNameField = value;
            }
        }
        
        public byte BarnType {
            get {
                return this.barnTypeField;
            }
            set {
                this.barnTypeField = value;
            }
        }
        
        public byte BarnOrientation {
            get {
                return this.barnOrientationField;
            }
            set {
                this.barnOrientationField = value;
            }
        }
        
        public short BarnLength {
            get {
                return this.barnLengthField;
            }
            set {
                this.barnLengthField = value;
            }
        }
        
        public short BarnWidth {
            get {
                return this.barnWidthField;
            }
            set {
                this.barnWidthField = value;
            }
        }
        
        public byte BarnUsage {
            get {
                return this.barnUsageField;
            }
            set {
                this.barnUsageField = value;
            }
        }
        
        public string BarnComments {
            get {
                return this.barnCommentsField;
            }
            set {
                this.barnCommentsField = value;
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
    public partial class Room {
        
        private long roomIDField;
        
        private long barnIDField;
        
        private System.Guid farmUniqueIDField;
        
        private string roomNameField;
        
        private byte roomTypeField;
        
        private short roomLengthField;
        
        private short roomWidthField;
        
        private byte roomOrientationField;
        
        private string roomCommentsField;
        
        private System.Nullable<System.DateTime> deletedDateField;
        
        public long RoomID {
            get {
                return this.roomIDField;
            }
            set {
                this.roomIDField = value;
            }
        }
        
        public long BarnID {
            get {
                return this.barnIDField;
            }
            set {
                this.barnIDField = value;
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
        
        public string RoomName {
            get {
                return this.roomNameField;
            }
            set {
                this.roomNameField = value;
            }
        }
        
        public byte RoomType {
            get {
                return this.roomTypeField;
            }
            set {
                this.roomTypeField = value;
            }
        }
        
        public short RoomLength {
            get {
                return this.roomLengthField;
            }
            set {
                this.roomLengthField = value;
            }
        }
        
        public short RoomWidth {
            get {
                return this.roomWidthField;
            }
            set {
                this.roomWidthField = value;
            }
        }
        
        public byte RoomOrientation {
            get {
                return this.roomOrientationField;
            }
            set {
                this.roomOrientationField = value;
            }
        }
        
        public string RoomComments {
            get {
                return this.roomCommentsField;
            }
            set {
                this.roomCommentsField = value;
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
    public partial class Corporation {
        
        private long corpIDField;
        
        private System.Guid corpUniqueIDField;
        
        private string corpNameField;
        
        private string corpAddressField;
        
        private System.DateTime corpStartDateField;
        
        private string corpLiasonNameField;
        
        private string corpPhoneNumberField;
        
        private string corpEMailAddressField;
        
        private int corpNumberOfFarmsField;
        
        private string corpLastInvoiceNumberField;
        
        private System.Nullable<System.DateTime> corpLastPaymentReceivedField;
        
        private System.Nullable<System.DateTime> corpGracePeriodStartDateField;
        
        private string corpCommentsField;
        
        private System.Nullable<System.DateTime> deletedDateField;
        
        public long CorpID {
            get {
                return this.corpIDField;
            }
            set {
                this.corpIDField = value;
            }
        }
        
        public System.Guid CorpUniqueID {
            get {
                return this.corpUniqueIDField;
            }
            set {
                this.corpUniqueIDField = value;
            }
        }
        
        public string CorpName {
            get {
                return this.corpNameField;
            }
            set {
                this.corpNameField = value;
            }
        }
        
        public string CorpAddress {
            get {
                return this.corpAddressField;
            }
            set {
                this.corpAddressField = value;
            }
        }
        
        public System.DateTime CorpStartDate {
            get {
                return this.corpStartDateField;
            }
            set {
                this.corpStartDateField = value;
            }
        }
        
        public string CorpLiasonName {
            get {
                return this.corpLiasonNameField;
            }
            set {
                this.corpLiasonNameField = value;
            }
        }
        
        public string CorpPhoneNumber {
            get {
                return this.corpPhoneNumberField;
            }
            set {
                this.corpPhoneNumberField = value;
            }
        }
        
        public string CorpEMailAddress {
            get {
                return this.corpEMailAddressField;
            }
            set {
                this.corpEMailAddressField = value;
            }
        }
        
        public int CorpNumberOfFarms {
            get {
                return this.corpNumberOfFarmsField;
            }
            set {
                this.corpNumberOfFarmsField = value;
            }
        }
        
        public string CorpLastInvoiceNumber {
            get {
                return this.corpLastInvoiceNumberField;
            }
            set {
                this.corpLastInvoiceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CorpLastPaymentReceived {
            get {
                return this.corpLastPaymentReceivedField;
            }
            set {
                this.corpLastPaymentReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CorpGracePeriodStartDate {
            get {
                return this.corpGracePeriodStartDateField;
            }
            set {
                this.corpGracePeriodStartDateField = value;
            }
        }
        
        public string CorpComments {
            get {
                return this.corpCommentsField;
            }
            set {
                this.corpCommentsField = value;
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
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BreederAndPerformanceStats))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class Breeder {
        
        private long breederIDField;
        
        private System.Guid farmUniqueIDField;
        
        private byte breederGenderField;
        
        private string breederNumberField;
        
        private byte breederStatusField;
        
        private System.Nullable<System.DateTime> breederStatusDateField;
        
        private System.Nullable<System.DateTime> breederHerdEntryDateField;
        
        private System.Nullable<System.DateTime> breederHerdExitDateField;
        
        private byte breederBreedField;
        
        private System.Nullable<short> breederHerdScoreField;
        
        private System.Nullable<int> breederRankField;
        
        private string breederLocationField;
        
        private string breederCommentsField;
        
        private System.Nullable<decimal> breederIndexScoreField;
        
        private System.Nullable<System.DateTime> deletedDateField;
        
        public long BreederID {
            get {
                return this.breederIDField;
            }
            set {
                this.breederIDField = value;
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
        
        public byte BreederGender {
            get {
                return this.breederGenderField;
            }
            set {
                this.breederGenderField = value;
            }
        }
        
        public string BreederNumber {
            get {
                return this.breederNumberField;
            }
            set {
                this.breederNumberField = value;
            }
        }
        
        public byte BreederStatus {
            get {
                return this.breederStatusField;
            }
            set {
                this.breederStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BreederStatusDate {
            get {
                return this.breederStatusDateField;
            }
            set {
                this.breederStatusDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BreederHerdEntryDate {
            get {
                return this.breederHerdEntryDateField;
            }
            set {
                this.breederHerdEntryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BreederHerdExitDate {
            get {
                return this.breederHerdExitDateField;
            }
            set {
                this.breederHerdExitDateField = value;
            }
        }
        
        public byte BreederBreed {
            get {
                return this.breederBreedField;
            }
            set {
                this.breederBreedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> BreederHerdScore {
            get {
                return this.breederHerdScoreField;
            }
            set {
                this.breederHerdScoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BreederRank {
            get {
                return this.breederRankField;
            }
            set {
                this.breederRankField = value;
            }
        }
        
        public string BreederLocation {
            get {
                return this.breederLocationField;
            }
            set {
                this.breederLocationField = value;
            }
        }
        
        public string BreederComments {
            get {
                return this.breederCommentsField;
            }
            set {
                this.breederCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BreederIndexScore {
            get {
                return this.breederIndexScoreField;
            }
            set {
                this.breederIndexScoreField = value;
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
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BreederAndVaccinations))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class Vaccination {
        
        private long vacIDField;
        
        private System.Guid farmUniqueIDField;
        
        private long vacBreederIDField;
        
        private System.Nullable<long> vacLitterIDField;
        
        private System.Nullable<System.DateTime> vacRhinitus_1Field;
        
        private System.Nullable<System.DateTime> vacRhinitus_2Field;
        
        private System.Nullable<System.DateTime> vacErysipelasField;
        
        private System.Nullable<System.DateTime> vacLeptospirosisField;
        
        private System.Nullable<System.DateTime> vacParvovirusField;
        
        private System.Nullable<System.DateTime> vacOtherField;
        
        private System.Nullable<System.DateTime> deletedDateField;
        
        public long VacID {
            get {
                return this.vacIDField;
            }
            set {
                this.vacIDField = value;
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
        
        public long VacBreederID {
            get {
                return this.vacBreederIDField;
            }
            set {
                this.vacBreederIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> VacLitterID {
            get {
                return this.vacLitterIDField;
            }
            set {
                this.vacLitterIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VacRhinitus_1 {
            get {
                return this.vacRhinitus_1Field;
            }
            set {
                this.vacRhinitus_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VacRhinitus_2 {
            get {
                return this.vacRhinitus_2Field;
            }
            set {
                this.vacRhinitus_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VacErysipelas {
            get {
                return this.vacErysipelasField;
            }
            set {
                this.vacErysipelasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VacLeptospirosis {
            get {
                return this.vacLeptospirosisField;
            }
            set {
                this.vacLeptospirosisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VacParvovirus {
            get {
                return this.vacParvovirusField;
            }
            set {
                this.vacParvovirusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> VacOther {
            get {
                return this.vacOtherField;
            }
            set {
                this.vacOtherField = value;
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
    public partial class Message {
        
        private long msgIDField;
        
        private long toIDField;
        
        private long fromIDField;
        
        private string subjectField;
        
        private string message1Field;
        
        private System.DateTime dateCreatedField;
        
        private System.Nullable<System.DateTime> dateDeliveredField;
        
        private System.Nullable<System.DateTime> dateOpenedField;
        
        private bool msgSaveField;
        
        public long MsgID {
            get {
                return this.msgIDField;
            }
            set {
                this.msgIDField = value;
            }
        }
        
        public long ToID {
            get {
                return this.toIDField;
            }
            set {
                this.toIDField = value;
            }
        }
        
        public long FromID {
            get {
                return this.fromIDField;
            }
            set {
                this.fromIDField = value;
            }
        }
        
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public string Message1 {
            get {
                return this.message1Field;
            }
            set {
                this.message1Field = value;
            }
        }
        
        public System.DateTime DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateDelivered {
            get {
                return this.dateDeliveredField;
            }
            set {
                this.dateDeliveredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateOpened {
            get {
                return this.dateOpenedField;
            }
            set {
                this.dateOpenedField = value;
            }
        }
        
        public bool MsgSave {
            get {
                return this.msgSaveField;
            }
            set {
                this.msgSaveField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class NeedsList {
        
        private long needsListIDField;
        
        private System.Guid farmUniqueIDField;
        
        private int quantityField;
        
        private string itemField;
        
        private System.DateTime timeStampField;
        
        public long NeedsListID {
            get {
                return this.needsListIDField;
            }
            set {
                this.needsListIDField = value;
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
        
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public System.DateTime TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class SalesTax {
        
        private string stateAbbreviationField;
        
        private decimal salesTaxRateField;
        
        public string StateAbbreviation {
            get {
                return this.stateAbbreviationField;
            }
            set {
                this.stateAbbreviationField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class UserPersonalQuestion {
        
        private long idField;
        
        private long userIDField;
        
        private int questionIDField;
        
        private string answerField;
        
        private System.Nullable<System.DateTime> deletedDateField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public long UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public int QuestionID {
            get {
                return this.questionIDField;
            }
            set {
                this.questionIDField = value;
            }
        }
        
        public string Answer {
            get {
                return this.answerField;
            }
            set {
                this.answerField = value;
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
    public partial class User {
        
        private int userIDField;
        
        private System.Guid userUniqueIDField;
        
        private string userNameField;
        
        private string passwordField;
        
        private System.Nullable<bool> passwordIsTemporaryField;
        
        private string hashField;
        
        private System.Nullable<System.Guid> farmUniqueIDField;
        
        private System.Guid corpUniqueIDField;
        
        private System.DateTime lastLoginField;
        
        private System.Nullable<System.DateTime> lockedOutTimeField;
        
        private short userTypeField;
        
        private string userEMailField;
        
        private string nameField;
        
        private System.Nullable<System.DateTime> deletedDateField;
        
        private System.Nullable<int> lockedOutPhysAddrHashField;
        
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public System.Guid UserUniqueID {
            get {
                return this.userUniqueIDField;
            }
            set {
                this.userUniqueIDField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> PasswordIsTemporary {
            get {
                return this.passwordIsTemporaryField;
            }
            set {
                this.passwordIsTemporaryField = value;
            }
        }
        
        public string Hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> FarmUniqueID {
            get {
                return this.farmUniqueIDField;
            }
            set {
                this.farmUniqueIDField = value;
            }
        }
        
        public System.Guid CorpUniqueID {
            get {
                return this.corpUniqueIDField;
            }
            set {
                this.corpUniqueIDField = value;
            }
        }
        
        public System.DateTime LastLogin {
            get {
                return this.lastLoginField;
            }
            set {
                this.lastLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LockedOutTime {
            get {
                return this.lockedOutTimeField;
            }
            set {
                this.lockedOutTimeField = value;
            }
        }
        
        public short UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        public string UserEMail {
            get {
                return this.userEMailField;
            }
            set {
                this.userEMailField = value;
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
        public System.Nullable<System.DateTime> DeletedDate {
            get {
                return this.deletedDateField;
            }
            set {
                this.deletedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LockedOutPhysAddrHash {
            get {
                return this.lockedOutPhysAddrHashField;
            }
            set {
                this.lockedOutPhysAddrHashField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class Billing {
        
        private long billingIDField;
        
        private long corporateIDField;
        
        private long farmIDField;
        
        private System.DateTime billingDateField;
        
        private System.DateTime dueDateField;
        
        private string invoiceNumberField;
        
        private System.Nullable<int> avgSowCountField;
        
        private System.Nullable<decimal> billedAmountField;
        
        private System.Nullable<decimal> salesTaxAmountField;
        
        private System.Nullable<decimal> totalDueField;
        
        private System.Nullable<System.DateTime> datePaidField;
        
        private System.Nullable<decimal> amountPaidField;
        
        private System.Nullable<int> currencyField;
        
        private System.Nullable<System.DateTime> thankYouSentField;
        
        private System.Nullable<System.DateTime> deletedDateField;
        
        private string invoiceTextField;
        
        private System.Nullable<decimal> ratePerSowField;
        
        public long BillingID {
            get {
                return this.billingIDField;
            }
            set {
                this.billingIDField = value;
            }
        }
        
        public long CorporateID {
            get {
                return this.corporateIDField;
            }
            set {
                this.corporateIDField = value;
            }
        }
        
        public long FarmID {
            get {
                return this.farmIDField;
            }
            set {
                this.farmIDField = value;
            }
        }
        
        public System.DateTime BillingDate {
            get {
                return this.billingDateField;
            }
            set {
                this.billingDateField = value;
            }
        }
        
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AvgSowCount {
            get {
                return this.avgSowCountField;
            }
            set {
                this.avgSowCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BilledAmount {
            get {
                return this.billedAmountField;
            }
            set {
                this.billedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SalesTaxAmount {
            get {
                return this.salesTaxAmountField;
            }
            set {
                this.salesTaxAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalDue {
            get {
                return this.totalDueField;
            }
            set {
                this.totalDueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DatePaid {
            get {
                return this.datePaidField;
            }
            set {
                this.datePaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AmountPaid {
            get {
                return this.amountPaidField;
            }
            set {
                this.amountPaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ThankYouSent {
            get {
                return this.thankYouSentField;
            }
            set {
                this.thankYouSentField = value;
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
        
        public string InvoiceText {
            get {
                return this.invoiceTextField;
            }
            set {
                this.invoiceTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RatePerSow {
            get {
                return this.ratePerSowField;
            }
            set {
                this.ratePerSowField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class BreederAndPerformanceStats : Breeder {
        
        private System.Nullable<decimal> averageBornLiveField;
        
        private System.Nullable<int> totalLittersField;
        
        private System.Nullable<decimal> averageNumberWeanedField;
        
        private System.Nullable<short> daysBetweenLittersField;
        
        private System.Nullable<decimal> numberFirstServicesPerWeekInPastYearField;
        
        private System.Nullable<short> numberFirstServicesInPastYearField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AverageBornLive {
            get {
                return this.averageBornLiveField;
            }
            set {
                this.averageBornLiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TotalLitters {
            get {
                return this.totalLittersField;
            }
            set {
                this.totalLittersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AverageNumberWeaned {
            get {
                return this.averageNumberWeanedField;
            }
            set {
                this.averageNumberWeanedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> DaysBetweenLitters {
            get {
                return this.daysBetweenLittersField;
            }
            set {
                this.daysBetweenLittersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NumberFirstServicesPerWeekInPastYear {
            get {
                return this.numberFirstServicesPerWeekInPastYearField;
            }
            set {
                this.numberFirstServicesPerWeekInPastYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> NumberFirstServicesInPastYear {
            get {
                return this.numberFirstServicesInPastYearField;
            }
            set {
                this.numberFirstServicesInPastYearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class BreederAndVaccinations : Vaccination {
        
        private string breederNumberField;
        
        public string BreederNumber {
            get {
                return this.breederNumberField;
            }
            set {
                this.breederNumberField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BreederAndDueDate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BreederAndLitterID))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class BreederBase {
        
        private long breederIDField;
        
        private string breederNumberField;
        
        public long BreederID {
            get {
                return this.breederIDField;
            }
            set {
                this.breederIDField = value;
            }
        }
        
        public string BreederNumber {
            get {
                return this.breederNumberField;
            }
            set {
                this.breederNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class BreederAndDueDate : BreederBase {
        
        private System.Nullable<int> breederRankField;
        
        private System.Nullable<System.DateTime> matingDueDateField;
        
        private string breederLocationField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BreederRank {
            get {
                return this.breederRankField;
            }
            set {
                this.breederRankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> MatingDueDate {
            get {
                return this.matingDueDateField;
            }
            set {
                this.matingDueDateField = value;
            }
        }
        
        public string BreederLocation {
            get {
                return this.breederLocationField;
            }
            set {
                this.breederLocationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class BreederAndLitterID : BreederBase {
        
        private long litterIDField;
        
        public long LitterID {
            get {
                return this.litterIDField;
            }
            set {
                this.litterIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class MatingsForPregCheck {
        
        private System.Guid farmUniqueIDField;
        
        private long sowIDField;
        
        private string breederNumberField;
        
        private byte breederStatusField;
        
        private System.DateTime matingDateField;
        
        public System.Guid FarmUniqueID {
            get {
                return this.farmUniqueIDField;
            }
            set {
                this.farmUniqueIDField = value;
            }
        }
        
        public long SowID {
            get {
                return this.sowIDField;
            }
            set {
                this.sowIDField = value;
            }
        }
        
        public string BreederNumber {
            get {
                return this.breederNumberField;
            }
            set {
                this.breederNumberField = value;
            }
        }
        
        public byte BreederStatus {
            get {
                return this.breederStatusField;
            }
            set {
                this.breederStatusField = value;
            }
        }
        
        public System.DateTime MatingDate {
            get {
                return this.matingDateField;
            }
            set {
                this.matingDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class StillbornRateReportData {
        
        private long sowIDField;
        
        private string breederNumberField;
        
        private byte totalNumberBornField;
        
        private byte numberStillbornField;
        
        private System.DateTime birthDateField;
        
        public long SowID {
            get {
                return this.sowIDField;
            }
            set {
                this.sowIDField = value;
            }
        }
        
        public string BreederNumber {
            get {
                return this.breederNumberField;
            }
            set {
                this.breederNumberField = value;
            }
        }
        
        public byte TotalNumberBorn {
            get {
                return this.totalNumberBornField;
            }
            set {
                this.totalNumberBornField = value;
            }
        }
        
        public byte NumberStillborn {
            get {
                return this.numberStillbornField;
            }
            set {
                this.numberStillbornField = value;
            }
        }
        
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class MummifiedRateReportData {
        
        private long sowIDField;
        
        private string breederNumberField;
        
        private byte totalNumberBornField;
        
        private byte numberMummiesBornField;
        
        private System.DateTime birthDateField;
        
        public long SowID {
            get {
                return this.sowIDField;
            }
            set {
                this.sowIDField = value;
            }
        }
        
        public string BreederNumber {
            get {
                return this.breederNumberField;
            }
            set {
                this.breederNumberField = value;
            }
        }
        
        public byte TotalNumberBorn {
            get {
                return this.totalNumberBornField;
            }
            set {
                this.totalNumberBornField = value;
            }
        }
        
        public byte NumberMummiesBorn {
            get {
                return this.numberMummiesBornField;
            }
            set {
                this.numberMummiesBornField = value;
            }
        }
        
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public partial class vwReportFarrowing {
        
        private System.Guid farmUniqueIDField;
        
        private long litterIDField;
        
        private long breederIDField;
        
        private string sowNumberField;
        
        private byte parityField;
        
        private System.DateTime birthDateField;
        
        private string litterLocationField;
        
        private byte bornAliveField;
        
        private System.Nullable<byte> stillField;
        
        private System.Nullable<byte> mumField;
        
        private System.Nullable<byte> deathsField;
        
        private System.Nullable<byte> numberWeanedField;
        
        private System.Nullable<System.DateTime> weaningDateField;
        
        private byte sowBreedingStatusField;
        
        public System.Guid FarmUniqueID {
            get {
                return this.farmUniqueIDField;
            }
            set {
                this.farmUniqueIDField = value;
            }
        }
        
        public long LitterID {
            get {
                return this.litterIDField;
            }
            set {
                this.litterIDField = value;
            }
        }
        
        public long BreederID {
            get {
                return this.breederIDField;
            }
            set {
                this.breederIDField = value;
            }
        }
        
        public string SowNumber {
            get {
                return this.sowNumberField;
            }
            set {
                this.sowNumberField = value;
            }
        }
        
        public byte Parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }
        
        public System.DateTime BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
            }
        }
        
        public string LitterLocation {
            get {
                return this.litterLocationField;
            }
            set {
                this.litterLocationField = value;
            }
        }
        
        public byte BornAlive {
            get {
                return this.bornAliveField;
            }
            set {
                this.bornAliveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> Still {
            get {
                return this.stillField;
            }
            set {
                this.stillField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> Mum {
            get {
                return this.mumField;
            }
            set {
                this.mumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> Deaths {
            get {
                return this.deathsField;
            }
            set {
                this.deathsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> NumberWeaned {
            get {
                return this.numberWeanedField;
            }
            set {
                this.numberWeanedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> WeaningDate {
            get {
                return this.weaningDateField;
            }
            set {
                this.weaningDateField = value;
            }
        }
        
        public byte SowBreedingStatus {
            get {
                return this.sowBreedingStatusField;
            }
            set {
                this.sowBreedingStatusField = value;
            }
        }
    }
    
    // NurseryGroup as SwineClassLibrary/Service_References/farmdatasvc/Reference.cs (003) has it; that file stays out
    // of the build, as its other classes stand in Reference.QuestionOptionRegionPenStat.cs.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public class NurseryGroup {

        private long nurseryGroupIDField;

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

        public long NurseryGroupID {
            get {
                return this.nurseryGroupIDField;
            }
            set {
                this.nurseryGroupIDField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public enum PeriodType : byte {
        
        /// <remarks/>
        Daily = 0x00,
        
        /// <remarks/>
        Weekly,
        
        /// <remarks/>
        QuadWeeks,
        
        /// <remarks/>
        Monthly,
        
        /// <remarks/>
        Quarterly,
        
        /// <remarks/>
        SemiAnnual,
        
        /// <remarks/>
        Annual,
        
        /// <remarks/>
        Billing
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public enum BreederStatus : byte {
        
        /// <remarks/>
        Cull = 0x00,
        
        /// <remarks/>
        Quarentine,
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Bred,
        
        /// <remarks/>
        ConfirmedPregnant,
        
        /// <remarks/>
        Farrowing,
        
        /// <remarks/>
        Lactating,
        
        /// <remarks/>
        Hospitalized,
        
        /// <remarks/>
        Died,
        
        /// <remarks/>
        Adtive,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        BreedingStockInLimbo
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public enum BreederGender : byte {
        
        /// <remarks/>
        Male = 0x00,
        
        /// <remarks/>
        Female
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public enum BreederBreed : byte {
        
        /// <remarks/>
        XBreed = 0x00,
        
        /// <remarks/>
        Berkshire,
        
        /// <remarks/>
        ChesterWhite,
        
        /// <remarks/>
        Ducoc,
        
        /// <remarks/>
        Hampshire,
        
        /// <remarks/>
        Landrace,
        
        /// <remarks/>
        PolandChina,
        
        /// <remarks/>
        Spot,
        
        /// <remarks/>
        Yorkshire,
        
        /// <remarks/>
        Other
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public enum Destination : byte {
        
        /// <remarks/>
        Unknown = 0x00,
        
        /// <remarks/>
        Breeding,
        
        /// <remarks/>
        Gestation,
        
        /// <remarks/>
        Farrowing,
        
        /// <remarks/>
        Nursery,
        
        /// <remarks/>
        Grower,
        
        /// <remarks/>
        Finisher,
        
        /// <remarks/>
        Market,
        
        /// <remarks/>
        Inventory
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public enum MatingStatus : byte {
        
        /// <remarks/>
        Aborted = 0x00,
        
        /// <remarks/>
        ReBred,
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Bred,
        
        /// <remarks/>
        Died,
        
        /// <remarks/>
        Lactating,
        
        /// <remarks/>
        Weaned
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public enum PenType : byte {
        
        /// <remarks/>
        Crate = 0x00,
        
        /// <remarks/>
        Pen,
        
        /// <remarks/>
        Max
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public enum RoomType : byte {
        
        /// <remarks/>
        Pens = 0x00,
        
        /// <remarks/>
        Crates,
        
        /// <remarks/>
        PensAndCrates,
        
        /// <remarks/>
        Hallway,
        
        /// <remarks/>
        Max
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public enum RoomOrientation : byte {
        
        /// <remarks/>
        Parallel = 0x00,
        
        /// <remarks/>
        Perpendicular,
        
        /// <remarks/>
        Max
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.FlagsAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public enum UserType : short {
        
        /// <remarks/>
        UnValidated = 0x01,
        
        /// <remarks/>
        FarmReadOnly = 0x02,
        
        /// <remarks/>
        FarmManager = 0x04,
        
        /// <remarks/>
        FarmAssistantManager = 0x08,
        
        /// <remarks/>
        RegionalManager = 0x10,
        
        /// <remarks/>
        CorpReadOnly = 0x20,
        
        /// <remarks/>
        CorpManager = 0x40,
        
        /// <remarks/>
        CorpOwner = 0x80,
        
        /// <remarks/>
        LANSAVANPersonell = 0x100
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public enum GroupType : int {
        
        /// <remarks/>
        Nursery = 0,
        
        /// <remarks/>
        Grower = 1,
        
        /// <remarks/>
        Finisher = 2,
        
        /// <remarks/>
        Unknown = 3
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public enum Currency : int {
        
        /// <remarks/>
        USDollars = 0,
        
        /// <remarks/>
        UKPounds,
        
        /// <remarks/>
        Euros
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public enum LitterStatus : byte {
        
        /// <remarks/>
        Unspecified = 0x00,
        
        /// <remarks/>
        Unused1,
        
        /// <remarks/>
        Unused2,
        
        /// <remarks/>
        Unused3,
        
        /// <remarks/>
        Unused4,
        
        /// <remarks/>
        Lactating,
        
        /// <remarks/>
        Weaned
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public enum BarnType : byte {
        
        /// <remarks/>
        Open = 0x00,
        
        /// <remarks/>
        Confinement,
        
        /// <remarks/>
        Max
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public enum BarnUsage : byte {
        
        /// <remarks/>
        Unknown = 0x00,
        
        /// <remarks/>
        Breeding,
        
        /// <remarks/>
        Gestation,
        
        /// <remarks/>
        Farrowing,
        
        /// <remarks/>
        Nursery,
        
        /// <remarks/>
        Grower,
        
        /// <remarks/>
        Finisher
    }
}
