#pragma warning disable 1591

namespace FarmWebSvc {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public class Pen {

        private long roomIDField;

        private long penIDField;

        private System.Guid farmUniqueIDField;

        private string penNameField;

        private byte penTypeField;

        private System.Nullable<decimal> penLengthField;

        private System.Nullable<decimal> penWidthField;

        private string penCommentsField;

        private System.Nullable<System.DateTime> deletedDateField;

        public long RoomID {
            get {
                return this.roomIDField;
            }
            set {
                this.roomIDField = value;
            }
        }

        public long PenID {
            get {
                return this.penIDField;
            }
            set {
                this.penIDField = value;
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

        public string PenName {
            get {
                return this.penNameField;
            }
            set {
                this.penNameField = value;
            }
        }

        public byte PenType {
            get {
                return this.penTypeField;
            }
            set {
                this.penTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PenLength {
            get {
                return this.penLengthField;
            }
            set {
                this.penLengthField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PenWidth {
            get {
                return this.penWidthField;
            }
            set {
                this.penWidthField = value;
            }
        }

        public string PenComments {
            get {
                return this.penCommentsField;
            }
            set {
                this.penCommentsField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public class PersonalQuestion {

        private int questionIdField;

        private string questionField;

        public int QuestionId {
            get {
                return this.questionIdField;
            }
            set {
                this.questionIdField = value;
            }
        }

        public string Question {
            get {
                return this.questionField;
            }
            set {
                this.questionField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrievaAllQuestionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrievaAllQuestionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public PersonalQuestion[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PersonalQuestion[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllAnswersForUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveAllAnswersForUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public UserPersonalQuestion[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserPersonalQuestion[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllBarnsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveAllBarnsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Barn[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Barn[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllCorporationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveAllCorporationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Corporation[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Corporation[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllFarmsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveAllFarmsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Farm[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Farm[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllFarrowingBarnsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveAllFarrowingBarnsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Barn[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Barn[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllFarrowingRoomsForABarnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveAllFarrowingRoomsForABarnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Room[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Room[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllFinisherGroupsForFarmForYearCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveAllFinisherGroupsForFarmForYearCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public FinisherGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FinisherGroup[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllGrowerGroupsForFarmForYearCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveAllGrowerGroupsForFarmForYearCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public GrowerGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GrowerGroup[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllNurseryGroupsForFarmForYearCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveAllNurseryGroupsForFarmForYearCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public NurseryGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NurseryGroup[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllPensCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveAllPensCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Pen[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Pen[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllPensForBarnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveAllPensForBarnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Pen[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Pen[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllPensForRoomCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveAllPensForRoomCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Pen[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Pen[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllRoomsForABarnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveAllRoomsForABarnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Room[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Room[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveBarnByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveBarnByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Barn Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Barn)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveBarnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveBarnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Barn Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Barn)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveBreederByNumberAndGenderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveBreederByNumberAndGenderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Breeder Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Breeder)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveBreederCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveBreederCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Breeder Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Breeder)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveBreederInPenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveBreederInPenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Breeder Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Breeder)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveBreedersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveBreedersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Breeder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Breeder[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveBreedersInRoomCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveBreedersInRoomCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Breeder[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Breeder[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveCorpUsesrByCorpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveCorpUsesrByCorpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public User[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((User[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveCorporationByGuidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveCorporationByGuidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Corporation Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Corporation)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveCorporationByUserNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveCorporationByUserNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Corporation Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Corporation)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveCorporationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveCorporationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Corporation Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Corporation)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveCountOfEmptyPensForRoomCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveCountOfEmptyPensForRoomCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveFarmByFarmNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveFarmByFarmNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Farm Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Farm)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveFarmByGuidCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveFarmByGuidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Farm Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Farm)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveFarmByUserNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveFarmByUserNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Farm Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Farm)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveFarmCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveFarmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Farm Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Farm)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveFinisherGroupByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveFinisherGroupByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public FinisherGroup Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FinisherGroup)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveFinisherGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveFinisherGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public FinisherGroup Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FinisherGroup)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveFinisherGroupsForFarmCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveFinisherGroupsForFarmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public FinisherGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FinisherGroup[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveFinisherGroupsForRoomCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveFinisherGroupsForRoomCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public FinisherGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FinisherGroup[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveFinisherGroupsShippedForFarmForYearCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveFinisherGroupsShippedForFarmForYearCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public FinisherGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FinisherGroup[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveFiveQuestionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveFiveQuestionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public PersonalQuestion[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PersonalQuestion[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveGroupBarnsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveGroupBarnsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Barn[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Barn[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveGrowerGroupByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveGrowerGroupByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public GrowerGroup Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GrowerGroup)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveGrowerGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveGrowerGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public GrowerGroup Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GrowerGroup)(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveGrowerGroupsForFarmCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveGrowerGroupsForFarmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public GrowerGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GrowerGroup[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveGrowerGroupsForRoomCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveGrowerGroupsForRoomCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public GrowerGroup[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GrowerGroup[])(this.resultsField[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveLitterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] resultsField;

        internal RetrieveLitterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }

        public Litter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Litter)(this.resultsField[0]));
            }
        }
    }
}

#pragma warning restore 1591
