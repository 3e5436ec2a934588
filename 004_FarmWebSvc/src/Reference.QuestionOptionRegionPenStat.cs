#pragma warning disable 1591

namespace FarmWebSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public class ParityDistributionResult {
        
        private System.Nullable<int> parCountField;
        
        private System.Nullable<byte> parityField;
        
        private System.Nullable<int> nonDupesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ParCount {
            get {
                return this.parCountField;
            }
            set {
                this.parCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> Parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NonDupes {
            get {
                return this.nonDupesField;
            }
            set {
                this.nonDupesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public class Option {
        
        private long optionIDField;
        
        private System.Guid corpUniqueIDField;
        
        private System.Guid farmUniqueIDField;
        
        private bool aR_5WeekField;
        
        private bool aR_2WeekField;
        
        private bool ery_AtWeanField;
        
        private bool lepto_AtWeanField;
        
        private bool parvo_AtWeanField;
        
        private bool vacOther_2xPerYearField;
        
        private System.Nullable<int> vacOther_StartMonthField;
        
        private bool preg_2WeekField;
        
        private bool preg_3WeekField;
        
        private bool preg_4WeekField;
        
        private bool preg_5WeekField;
        
        private bool preg_6WeekField;
        
        private System.Nullable<System.DateTime> deletedDateField;
        
        private byte weeksToWeaningField;
        
        public long OptionID {
            get {
                return this.optionIDField;
            }
            set {
                this.optionIDField = value;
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
        
        public System.Guid FarmUniqueID {
            get {
                return this.farmUniqueIDField;
            }
            set {
                this.farmUniqueIDField = value;
            }
        }
        
        public bool AR_5Week {
            get {
                return this.aR_5WeekField;
            }
            set {
                this.aR_5WeekField = value;
            }
        }
        
        public bool AR_2Week {
            get {
                return this.aR_2WeekField;
            }
            set {
                this.aR_2WeekField = value;
            }
        }
        
        public bool Ery_AtWean {
            get {
                return this.ery_AtWeanField;
            }
            set {
                this.ery_AtWeanField = value;
            }
        }
        
        public bool Lepto_AtWean {
            get {
                return this.lepto_AtWeanField;
            }
            set {
                this.lepto_AtWeanField = value;
            }
        }
        
        public bool Parvo_AtWean {
            get {
                return this.parvo_AtWeanField;
            }
            set {
                this.parvo_AtWeanField = value;
            }
        }
        
        public bool VacOther_2xPerYear {
            get {
                return this.vacOther_2xPerYearField;
            }
            set {
                this.vacOther_2xPerYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> VacOther_StartMonth {
            get {
                return this.vacOther_StartMonthField;
            }
            set {
                this.vacOther_StartMonthField = value;
            }
        }
        
        public bool Preg_2Week {
            get {
                return this.preg_2WeekField;
            }
            set {
                this.preg_2WeekField = value;
            }
        }
        
        public bool Preg_3Week {
            get {
                return this.preg_3WeekField;
            }
            set {
                this.preg_3WeekField = value;
            }
        }
        
        public bool Preg_4Week {
            get {
                return this.preg_4WeekField;
            }
            set {
                this.preg_4WeekField = value;
            }
        }
        
        public bool Preg_5Week {
            get {
                return this.preg_5WeekField;
            }
            set {
                this.preg_5WeekField = value;
            }
        }
        
        public bool Preg_6Week {
            get {
                return this.preg_6WeekField;
            }
            set {
                this.preg_6WeekField = value;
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
        
        public byte WeeksToWeaning {
            get {
                return this.weeksToWeaningField;
            }
            set {
                this.weeksToWeaningField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public class Rebred {
        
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
        
        public long MatingID {
            get {
                return this.matingIDField;
            }
            set {
                this.matingIDField = value;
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
        
        public System.DateTime MatingDate {
            get {
                return this.matingDateField;
            }
            set {
                this.matingDateField = value;
            }
        }
        
        public long Mating_FK_SowID {
            get {
                return this.mating_FK_SowIDField;
            }
            set {
                this.mating_FK_SowIDField = value;
            }
        }
        
        public long Mating_FK_BoarID_1 {
            get {
                return this.mating_FK_BoarID_1Field;
            }
            set {
                this.mating_FK_BoarID_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Mating_FK_BoarID_2 {
            get {
                return this.mating_FK_BoarID_2Field;
            }
            set {
                this.mating_FK_BoarID_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> Mating_FK_BoarID_3 {
            get {
                return this.mating_FK_BoarID_3Field;
            }
            set {
                this.mating_FK_BoarID_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> MatingScore {
            get {
                return this.matingScoreField;
            }
            set {
                this.matingScoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> MatingLitterID {
            get {
                return this.matingLitterIDField;
            }
            set {
                this.matingLitterIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> MatingStatus {
            get {
                return this.matingStatusField;
            }
            set {
                this.matingStatusField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> MatingDueDate {
            get {
                return this.matingDueDateField;
            }
            set {
                this.matingDueDateField = value;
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
    public class Region {
        
        private long regionIDField;
        
        private System.Guid corpUniqueIDField;
        
        private string regionNameField;
        
        private System.Nullable<long> regionalManagerUserIDField;
        
        private System.Nullable<byte> regioinalFarmAvgBorrnAliveTargetField;
        
        private System.Nullable<byte> regionalFarmAvgNumberWeandedTargetField;
        
        private System.Nullable<byte> regionalFarmAvgDaysBetweenLittersTargetField;
        
        private System.Nullable<System.DateTime> deletedDateField;
        
        private System.Nullable<decimal> regionalFarrowingRateTargetField;
        
        private System.Nullable<decimal> regionalSurvivalRateFarrowingTargetField;
        
        private System.Nullable<decimal> regionalSurvivalRateNurseryTargetField;
        
        private System.Nullable<decimal> regionalSurvivalRateGrowerTargetField;
        
        private System.Nullable<decimal> regionalSurvivalRateFinisherTargetField;
        
        public long RegionID {
            get {
                return this.regionIDField;
            }
            set {
                this.regionIDField = value;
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
        
        public string RegionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> RegionalManagerUserID {
            get {
                return this.regionalManagerUserIDField;
            }
            set {
                this.regionalManagerUserIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> RegioinalFarmAvgBorrnAliveTarget {
            get {
                return this.regioinalFarmAvgBorrnAliveTargetField;
            }
            set {
                this.regioinalFarmAvgBorrnAliveTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> RegionalFarmAvgNumberWeandedTarget {
            get {
                return this.regionalFarmAvgNumberWeandedTargetField;
            }
            set {
                this.regionalFarmAvgNumberWeandedTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> RegionalFarmAvgDaysBetweenLittersTarget {
            get {
                return this.regionalFarmAvgDaysBetweenLittersTargetField;
            }
            set {
                this.regionalFarmAvgDaysBetweenLittersTargetField = value;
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
        public System.Nullable<decimal> RegionalFarrowingRateTarget {
            get {
                return this.regionalFarrowingRateTargetField;
            }
            set {
                this.regionalFarrowingRateTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RegionalSurvivalRateFarrowingTarget {
            get {
                return this.regionalSurvivalRateFarrowingTargetField;
            }
            set {
                this.regionalSurvivalRateFarrowingTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RegionalSurvivalRateNurseryTarget {
            get {
                return this.regionalSurvivalRateNurseryTargetField;
            }
            set {
                this.regionalSurvivalRateNurseryTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RegionalSurvivalRateGrowerTarget {
            get {
                return this.regionalSurvivalRateGrowerTargetField;
            }
            set {
                this.regionalSurvivalRateGrowerTargetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RegionalSurvivalRateFinisherTarget {
            get {
                return this.regionalSurvivalRateFinisherTargetField;
            }
            set {
                this.regionalSurvivalRateFinisherTargetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivitia.com/")]
    public class PeriodicStat {
        
        private long pStatIDField;
        
        private System.Guid farmUniqueIDField;
        
        private byte pStatPeriodTypeField;
        
        private System.DateTime pStatDateField;
        
        private System.Nullable<int> pStatSowCountField;
        
        private System.Nullable<int> pStatFirstMatingsField;
        
        private System.Nullable<int> pStatAllMatingsField;
        
        private System.Nullable<int> pStatFarrowedField;
        
        private System.Nullable<int> pStatPigsWeanedField;
        
        private System.Nullable<int> pStatFeederPigsShippedField;
        
        private System.Nullable<int> pStatGrowerPigsReceivedField;
        
        private System.Nullable<int> pStatGrowerPigsShippedField;
        
        private System.Nullable<int> pStatFinisherPigsReceivedField;
        
        private System.Nullable<int> pStatFinisherPigsShippedField;
        
        private System.Nullable<int> pStatNurseryPopulationField;
        
        private System.Nullable<int> pStatGrowerPopulationField;
        
        private System.Nullable<int> pStatFinisherPopulationField;
        
        private System.Nullable<System.DateTime> deletedDateField;
        
        private System.Nullable<decimal> pStatFarrowingRateField;
        
        private System.Nullable<decimal> pStatSurvivalRateFarrowingField;
        
        private System.Nullable<decimal> pStatSurvivalRateNurseryField;
        
        private System.Nullable<decimal> pStatSurvivalRateGrowerField;
        
        private System.Nullable<decimal> pStatSurvivalRateFinisherField;

        public long PStatID {
            get {
                return this.pStatIDField;
            }
            set {
                this.pStatIDField = value;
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
        
        public byte PStatPeriodType {
            get {
                return this.pStatPeriodTypeField;
            }
            set {
                this.pStatPeriodTypeField = value;
            }
        }
        
        public System.DateTime PStatDate {
            get {
                return this.pStatDateField;
            }
            set {
                this.pStatDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PStatSowCount {
            get {
                return this.pStatSowCountField;
            }
            set {
                this.pStatSowCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PStatFirstMatings {
            get {
                return this.pStatFirstMatingsField;
            }
            set {
                this.pStatFirstMatingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PStatAllMatings {
            get {
                return this.pStatAllMatingsField;
            }
            set {
                this.pStatAllMatingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PStatFarrowed {
            get {
                return this.pStatFarrowedField;
            }
            set {
                this.pStatFarrowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PStatPigsWeaned {
            get {
                return this.pStatPigsWeanedField;
            }
            set {
                this.pStatPigsWeanedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PStatFeederPigsShipped {
            get {
                return this.pStatFeederPigsShippedField;
            }
            set {
                this.pStatFeederPigsShippedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PStatGrowerPigsReceived {
            get {
                return this.pStatGrowerPigsReceivedField;
            }
            set {
                this.pStatGrowerPigsReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PStatGrowerPigsShipped {
            get {
                return this.pStatGrowerPigsShippedField;
            }
            set {
                this.pStatGrowerPigsShippedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PStatFinisherPigsReceived {
            get {
                return this.pStatFinisherPigsReceivedField;
            }
            set {
                this.pStatFinisherPigsReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PStatFinisherPigsShipped {
            get {
                return this.pStatFinisherPigsShippedField;
            }
            set {
                this.pStatFinisherPigsShippedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PStatNurseryPopulation {
            get {
                return this.pStatNurseryPopulationField;
            }
            set {
                this.pStatNurseryPopulationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PStatGrowerPopulation {
            get {
                return this.pStatGrowerPopulationField;
            }
            set {
                this.pStatGrowerPopulationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PStatFinisherPopulation {
            get {
                return this.pStatFinisherPopulationField;
            }
            set {
                this.pStatFinisherPopulationField = value;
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
        public System.Nullable<decimal> PStatFarrowingRate {
            get {
                return this.pStatFarrowingRateField;
            }
            set {
                this.pStatFarrowingRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PStatSurvivalRateFarrowing {
            get {
                return this.pStatSurvivalRateFarrowingField;
            }
            set {
                this.pStatSurvivalRateFarrowingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PStatSurvivalRateNursery {
            get {
                return this.pStatSurvivalRateNurseryField;
            }
            set {
                this.pStatSurvivalRateNurseryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PStatSurvivalRateGrower {
            get {
                return this.pStatSurvivalRateGrowerField;
            }
            set {
                this.pStatSurvivalRateGrowerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PStatSurvivalRateFinisher {
            get {
                return this.pStatSurvivalRateFinisherField;
            }
            set {
                this.pStatSurvivalRateFinisherField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReceivePaymentOnInvoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReceivePaymentOnInvoiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrievaAllQuestionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrievaAllQuestionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PersonalQuestion[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PersonalQuestion[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllAnswersForUserIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAllAnswersForUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UserPersonalQuestion[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserPersonalQuestion[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllBarnsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAllBarnsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Barn[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Barn[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllBillingsForFarmCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAllBillingsForFarmCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Billing[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Billing[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllBillingsInDateRangeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAllBillingsInDateRangeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Billing[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Billing[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllBoarsAndPerformanceStatsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAllBoarsAndPerformanceStatsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BreederAndPerformanceStats[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BreederAndPerformanceStats[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllCorporationsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAllCorporationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Corporation[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Corporation[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllFarmsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAllFarmsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Farm[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Farm[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllFarmsForRegionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAllFarmsForRegionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Farm[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Farm[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllFarrowingBarnsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAllFarrowingBarnsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Barn[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Barn[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllFarrowingRoomsForABarnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAllFarrowingRoomsForABarnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Room[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Room[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllPensCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAllPensCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Pen[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Pen[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllPensForBarnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAllPensForBarnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Pen[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Pen[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllPensForRoomCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAllPensForRoomCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Pen[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Pen[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveAllRoomsForABarnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetrieveAllRoomsForABarnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Room[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Room[])(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
