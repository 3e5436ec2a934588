namespace FarmWebSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://farmservice.example/")]
    [System.SerializableAttribute()]
    public class DueDatesReportData {
        
        private System.Guid farmUniqueIDField;
        
        private long sowIDField;
        
        private string breederNumberField;
        
        private System.DateTime matingDateField;
        
        private byte matingScoreField;
        
        private byte matingStatusField;
        
        private System.DateTime dueDateField;
        
        private string matingCommentsField;
        
        private string sowLocationField;
        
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
        
        public System.DateTime MatingDate {
            get {
                return this.matingDateField;
            }
            set {
                this.matingDateField = value;
            }
        }
        
        public byte MatingScore {
            get {
                return this.matingScoreField;
            }
            set {
                this.matingScoreField = value;
            }
        }
        
        public byte MatingStatus {
            get {
                return this.matingStatusField;
            }
            set {
                this.matingStatusField = value;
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
        
        public string MatingComments {
            get {
                return this.matingCommentsField;
            }
            set {
                this.matingCommentsField = value;
            }
        }
        
        public string SowLocation {
            get {
                return this.sowLocationField;
            }
            set {
                this.sowLocationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EncryptStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] resultsField;
        
        internal EncryptStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.resultsField = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.resultsField[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://farmservice.example/")]
    [System.SerializableAttribute()]
    public class Farm {
        
        private long farmIDField;
        
        private System.Guid farmUniqueIDField;
        
        private System.Guid corpUniqueIDField;
        
        private System.DateTime farmStartDateField;
        
        private System.Nullable<System.DateTime> farmMembershipDateField;
        
        private System.Nullable<System.DateTime> farmNextBillingDateField;
        
        private string farmNameField;
        
        private string farmManagerNameField;
        
        private string farmAddressField;
        
        private string farmCommentsField;
        
        private System.Nullable<byte> farmGiltGestationField;
        
        private System.Nullable<byte> farmSowGestationField;
        
        private System.Nullable<byte> farmSowMaxParityField;
        
        private System.Nullable<byte> farmSowBorrnAliveTargetField;
        
        private System.Nullable<byte> farmSowBornAliveWeightField;
        
        private System.Nullable<byte> farmSowNumberWeandedTargetField;
        
        private System.Nullable<byte> farmSowNumberWeanedWeightField;
        
        private System.Nullable<byte> farmSowDaysBetweenLittersTargetField;
        
        private System.Nullable<byte> farmSowDaysBetweenLittersWeightField;
        
        private System.Nullable<byte> farmBoarMaxContiguousDaysForServicesField;
        
        private System.Nullable<byte> farmBoarBornAliveTargetField;
        
        private System.Nullable<byte> farmBoarBornAliveWeightField;
        
        private System.Nullable<byte> farmBoarServicesPerWeekTargetField;
        
        private System.Nullable<byte> farmBoarServicesPerWeekWeightField;
        
        private System.Nullable<byte> farmBoarPercentSettledPastYearTargetField;
        
        private System.Nullable<double> farmBoarPercentSettledPastYearWeightField;

        private System.Nullable<System.DateTime> deletedDateField;

        private System.Nullable<decimal> billingRatePerSowField;

        private System.Nullable<long> regionIDField;

        private string vacOtherField;

        public long FarmID {
            get {
                return this.farmIDField;
            }
            set {
                this.farmIDField = value;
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
        
        public System.Guid CorpUniqueID {
            get {
                return this.corpUniqueIDField;
            }
            set {
                this.corpUniqueIDField = value;
            }
        }
        
        public System.DateTime FarmStartDate {
            get {
                return this.farmStartDateField;
            }
            set {
                this.farmStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FarmMembershipDate {
            get {
                return this.farmMembershipDateField;
            }
            set {
                this.farmMembershipDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> FarmNextBillingDate {
            get {
                return this.farmNextBillingDateField;
            }
            set {
                this.farmNextBillingDateField = value;
            }
        }
        
        public string FarmName {
            get {
                return this.farmNameField;
            }
            set {
                this.farmNameField = value;
            }
        }
        
        public string FarmManagerName {
            get {
                return this.farmManagerNameField;
            }
            set {
                this.farmManagerNameField = value;
            }
        }
        
        public string FarmAddress {
            get {
                return this.farmAddressField;
            }
            set {
                this.farmAddressField = value;
            }
        }
        
        public string FarmComments {
            get {
                return this.farmCommentsField;
            }
            set {
                this.farmCommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> FarmGiltGestation {
            get {
                return this.farmGiltGestationField;
            }
            set {
                this.farmGiltGestationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> FarmSowGestation {
            get {
                return this.farmSowGestationField;
            }
            set {
                this.farmSowGestationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> FarmSowMaxParity {
            get {
                return this.farmSowMaxParityField;
            }
            set {
                this.farmSowMaxParityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> FarmSowBorrnAliveTarget {
            get {
                return this.farmSowBorrnAliveTargetField;
            }
            set {
                this.farmSowBorrnAliveTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> FarmSowBornAliveWeight {
            get {
                return this.farmSowBornAliveWeightField;
            }
            set {
                this.farmSowBornAliveWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> FarmSowNumberWeandedTarget {
            get {
                return this.farmSowNumberWeandedTargetField;
            }
            set {
                this.farmSowNumberWeandedTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> FarmSowNumberWeanedWeight {
            get {
                return this.farmSowNumberWeanedWeightField;
            }
            set {
                this.farmSowNumberWeanedWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> FarmSowDaysBetweenLittersTarget {
            get {
                return this.farmSowDaysBetweenLittersTargetField;
            }
            set {
                this.farmSowDaysBetweenLittersTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> FarmSowDaysBetweenLittersWeight {
            get {
                return this.farmSowDaysBetweenLittersWeightField;
            }
            set {
                this.farmSowDaysBetweenLittersWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> FarmBoarMaxContiguousDaysForServices {
            get {
                return this.farmBoarMaxContiguousDaysForServicesField;
            }
            set {
                this.farmBoarMaxContiguousDaysForServicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> FarmBoarBornAliveTarget {
            get {
                return this.farmBoarBornAliveTargetField;
            }
            set {
                this.farmBoarBornAliveTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> FarmBoarBornAliveWeight {
            get {
                return this.farmBoarBornAliveWeightField;
            }
            set {
                this.farmBoarBornAliveWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> FarmBoarServicesPerWeekTarget {
            get {
                return this.farmBoarServicesPerWeekTargetField;
            }
            set {
                this.farmBoarServicesPerWeekTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> FarmBoarServicesPerWeekWeight {
            get {
                return this.farmBoarServicesPerWeekWeightField;
            }
            set {
                this.farmBoarServicesPerWeekWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> FarmBoarPercentSettledPastYearTarget {
            get {
                return this.farmBoarPercentSettledPastYearTargetField;
            }
            set {
                this.farmBoarPercentSettledPastYearTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FarmBoarPercentSettledPastYearWeight {
            get {
                return this.farmBoarPercentSettledPastYearWeightField;
            }
            set {
                this.farmBoarPercentSettledPastYearWeightField = value;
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
        public System.Nullable<decimal> BillingRatePerSow {
            get {
                return this.billingRatePerSowField;
            }
            set {
                this.billingRatePerSowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> RegionID {
            get {
                return this.regionIDField;
            }
            set {
                this.regionIDField = value;
            }
        }

        public string VacOther {
            get {
                return this.vacOtherField;
            }
            set {
                this.vacOtherField = value;
            }
        }
    }
}
