/*
 * Holds one document-based condition of a date evaluation rule as a WCF data contract: two
 * document strings, two optional operator selections and an optional integer value. The class only
 * stores what it is given. No member validates or combines the values, so any rule about which
 * fields belong together rests with the callers. Every data member is optional, so a message
 * lacking any of them still deserializes and leaves that member null. Through
 * IExtensibleDataObject, elements this contract does not recognise are kept and written back out
 * on a round trip.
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
/// StepMetaDataDateEvaluationRuleDocumentCondition Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDateEvaluationRuleDocumentConditionDataContractGenerated: EntityDataContract, IExtensibleDataObject {
        #region BaseDocument
        /// <summary>
        /// No member sets Order, so the serializer writes them in ordinal name order, after
        /// anything the base contract contributes: BaseDocument, ComparisonConditionalOperation,
        /// ConditionValue, NumericOperationCondition, ReferenceBaseDocument. Renaming a property
        /// changes both its element name and its place in that sequence. A reader treats
        /// out-of-sequence elements as unknown.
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


        #region NumericOperationCondition
        /// <summary>
        /// Nullable value type: null means no operation was sent, which stays distinct from the
        /// type's default value.
        /// </summary>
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


        #region ReferenceBaseDocument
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


        #region ComparisonConditionalOperation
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


        #region ConditionValue
        /// <summary>
        /// int? keeps an absent value (null) apart from an explicit 0; nothing here bounds its
        /// range.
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


        #region ExtensionData
        /// <summary>
        /// [NonSerialized] keeps this field out of the field-by-field serialization that
        /// [Serializable] enables. The data contract serializer fills the property through
        /// IExtensibleDataObject instead of treating it as a member.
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
        /// Does no work; the data contract serializer does not call it when reading, so
        /// deserialized instances start from field defaults either way.
        /// </summary>
        public StepMetaDataDateEvaluationRuleDocumentConditionDataContractGenerated() {}
    }
}
