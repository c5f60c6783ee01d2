/*
 * Describes a comparison between two named properties: an optional comparison operation type plus
 * base and end property names. Unlike the rule contracts around it, it declares no Id. Every
 * member is optional, so an empty element deserializes into an object whose three members are all
 * null.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataDateEvaluationRuleComparisonOperationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Declared first, but with no Order set the serializer writes members by ordinal name. The
        /// wire order is therefore BaseProperty, ComparisonConditionalOperation, EndProperty.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ComparisonConditionalOperationTypeDataContract> _comparisonConditionalOperation;
        
        private string _baseProperty;
        
        private string _endProperty;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ComparisonConditionalOperationTypeDataContract> ComparisonConditionalOperation
        {
            get
            {
                return this._comparisonConditionalOperation;
            }
            set
            {
                this._comparisonConditionalOperation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BaseProperty
        {
            get
            {
                return this._baseProperty;
            }
            set
            {
                this._baseProperty = value;
            }
        }
        
        /// <summary>
        /// Nothing ties EndProperty to BaseProperty; either may be null or hold any name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EndProperty
        {
            get
            {
                return this._endProperty;
            }
            set
            {
                this._endProperty = value;
            }
        }

        /// <summary>
        /// Carries elements this class does not declare through a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
