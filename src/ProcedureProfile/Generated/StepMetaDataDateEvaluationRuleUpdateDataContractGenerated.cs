/*
 * Carries every field needed to update an existing date evaluation rule over WCF in one flat
 * object. It has a required DateRule selector, the document, fraction, comparison and period
 * settings also found in the smaller rule contracts, an extra SpecificWorkingDays value, and a
 * required Id and VersionNumber. Only those three members are required; the rest may be omitted
 * and read as null. Nothing in the class ties optional members to a particular DateRule, so the
 * code that reads the object decides which ones apply. Unknown elements survive a round trip
 * through ExtensionData.
 */
using System ;
using System.Runtime.Serialization ;
using System.ServiceModel ;
using System.Xml.Serialization ;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;



namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
/// <summary>
/// <para>
/// StepMetaDataDateEvaluationRuleUpdateDataContract Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDateEvaluationRuleUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject {
        #region DateRule
        /// <summary>
        /// Required: a message with no DateRule element fails deserialization with a
        /// SerializationException instead of taking a default. No Order is set anywhere, so members
        /// travel in ordinal name order: BaseDocument, BaseProperty,
        /// ComparisonConditionalOperation, ConditionValue, DateRule, EndProperty,
        /// FractionDenominator, FractionNumerator, Id, NumericOperationCondition, PeriodUnit,
        /// ReferenceBaseDocument, SpecificWorkingDays, UseDefaultWorkingHours, VersionNumber.
        /// </summary>
        private  DateRuleTypeDataContract _dateRule;


        /// <summary>
        /// <para>
        /// DateRule
        /// </para>
        /// <para>

        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public DateRuleTypeDataContract DateRule
        {
            get { return _dateRule; }
            set { _dateRule = value; }
        }
        #endregion


        #region BaseDocument
        /// <summary>
        /// Optional; this matches the document-condition contract's member of the same name and is
        /// null when the element is missing.
        /// </summary>
        private  string _baseDocument;


        /// <summary>
        /// <para>
        /// BaseDocument
        /// </para>
        /// <para>
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string BaseDocument
        {
            get { return _baseDocument; }
            set { _baseDocument = value; }
        }
        #endregion


        #region ReferenceBaseDocument
        /// <summary>
        /// Optional string; null when the element is absent.
        /// </summary>
        private  string _referenceBaseDocument;


        /// <summary>
        /// <para>
        /// ReferenceBaseDocument
        /// </para>
        /// <para>
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string ReferenceBaseDocument
        {
            get { return _referenceBaseDocument; }
            set { _referenceBaseDocument = value; }
        }
        #endregion


        #region FractionNumerator
        /// <summary>
        /// Numerator and denominator are separate int? values. For example, 1/4 arrives as 1 and 4,
        /// and a null or 0 in either passes through unchanged.
        /// </summary>
        private  int? _fractionNumerator;


        /// <summary>
        /// <para>
        /// FractionNumerator
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public int? FractionNumerator
        {
            get { return _fractionNumerator; }
            set { _fractionNumerator = value; }
        }
        #endregion


        #region FractionDenominator
        private  int? _fractionDenominator;


        /// <summary>
        /// <para>
        /// FractionDenominator
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public int? FractionDenominator
        {
            get { return _fractionDenominator; }
            set { _fractionDenominator = value; }
        }
        #endregion


        #region BaseProperty
        /// <summary>
        /// Optional; BaseProperty and EndProperty mirror the period-fraction contract's members of
        /// the same names.
        /// </summary>
        private  string _baseProperty;


        /// <summary>
        /// <para>
        /// BaseProperty
        /// </para>
        /// <para>
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string BaseProperty
        {
            get { return _baseProperty; }
            set { _baseProperty = value; }
        }
        #endregion


        #region EndProperty
        private  string _endProperty;


        /// <summary>
        /// <para>
        /// EndProperty
        /// </para>
        /// <para>
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string EndProperty
        {
            get { return _endProperty; }
            set { _endProperty = value; }
        }
        #endregion


        #region ComparisonConditionalOperation
        /// <summary>
        /// Nullable value type: null means no comparison was sent.
        /// </summary>
        private  ComparisonConditionalOperationTypeDataContract? _comparisonConditionalOperation;


        /// <summary>
        /// <para>
        /// ComparisonConditionalOperation
        /// </para>
        /// <para>

        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public ComparisonConditionalOperationTypeDataContract? ComparisonConditionalOperation
        {
            get { return _comparisonConditionalOperation; }
            set { _comparisonConditionalOperation = value; }
        }
        #endregion


        #region NumericOperationCondition
        private  NumericOperationConditionTypeDataContract? _numericOperationCondition;


        /// <summary>
        /// <para>
        /// NumericOperationCondition
        /// </para>
        /// <para>

        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public NumericOperationConditionTypeDataContract? NumericOperationCondition
        {
            get { return _numericOperationCondition; }
            set { _numericOperationCondition = value; }
        }
        #endregion


        #region ConditionValue
        /// <summary>
        /// Null when absent, distinct from an explicit 0; no range is enforced.
        /// </summary>
        private  int? _conditionValue;


        /// <summary>
        /// <para>
        /// ConditionValue
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public int? ConditionValue
        {
            get { return _conditionValue; }
            set { _conditionValue = value; }
        }
        #endregion


        #region PeriodUnit
        private  PeriodUnitTypeDataContract? _periodUnit;


        /// <summary>
        /// <para>
        /// PeriodUnit
        /// </para>
        /// <para>

        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public PeriodUnitTypeDataContract? PeriodUnit
        {
            get { return _periodUnit; }
            set { _periodUnit = value; }
        }
        #endregion


        #region SpecificWorkingDays
        /// <summary>
        /// Declared with the same nullable type as PeriodUnit and equally optional; null when the
        /// element is missing.
        /// </summary>
        private  PeriodUnitTypeDataContract? _specificWorkingDays;


        /// <summary>
        /// <para>
        /// SpecificWorkingDays
        /// </para>
        /// <para>

        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public PeriodUnitTypeDataContract? SpecificWorkingDays
        {
            get { return _specificWorkingDays; }
            set { _specificWorkingDays = value; }
        }
        #endregion


        #region UseDefaultWorkingHours
        /// <summary>
        /// Three states: true, false, or null for a flag that was not sent.
        /// </summary>
        private  bool? _useDefaultWorkingHours;


        /// <summary>
        /// <para>
        /// UseDefaultWorkingHours
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public bool? UseDefaultWorkingHours
        {
            get { return _useDefaultWorkingHours; }
            set { _useDefaultWorkingHours = value; }
        }
        #endregion


        #region Id
        /// <summary>
        /// Required long: the element must appear, but the check tests presence rather than value,
        /// so an unset Id still serializes as 0 and passes.
        /// </summary>
        private  long _id;


        /// <summary>
        /// <para>
        /// Identifier
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion


        #region VersionNumber
        /// <summary>
        /// Required like Id. A default 0 is written and accepted, so the serializer alone cannot
        /// tell an unset version from version 0.
        /// </summary>
        private  int _versionNumber;


        /// <summary>
        /// <para>
        /// VersionNumber
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }


        #endregion


        #region ExtensionData
        /// <summary>
        /// [NonSerialized] keeps this out of [Serializable] field serialization; the data contract
        /// serializer fills the property through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private  ExtensionDataObject _extensionDataField;


        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion


        /// <summary>
        /// Not invoked by the data contract serializer on read, so deserialized fields start from
        /// their defaults.
        /// </summary>
        public StepMetaDataDateEvaluationRuleUpdateDataContractGenerated() {}
    }
}
