#pragma warning disable 1591

namespace FarmWebSvc {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteNurseryGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal DeleteNurseryGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeletePenByPenNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal DeletePenByPenNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteUserAndRelatedDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal DeleteUserAndRelatedDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal DeleteUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteUserPersonalQuestionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal DeleteUserPersonalQuestionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2558.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EncryptStringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal EncryptStringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2558.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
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
    }
}

#pragma warning restore 1591
