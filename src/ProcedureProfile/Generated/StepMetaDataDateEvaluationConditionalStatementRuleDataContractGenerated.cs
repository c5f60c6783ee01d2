/*
 * Carries a stored conditional statement rule with the same five members as the Create shape: base
 * property, tri-state HasValue, statement type, nested date evaluation rule and Id. All accessors
 * simply read or write their fields. ConditionalStatement and Id are the required members, so a
 * message missing either fails when DataContractSerializer reads it, while the other members fall
 * back to null.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataDateEvaluationConditionalStatementRuleDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _baseProperty;
        
        /// <summary>
        /// Null means the element was absent or nil, while false is a value actually sent. Callers
        /// should decide explicitly whether null counts as false.
        /// </summary>
        private System.Nullable<bool> _hasValue;
        
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ConditionalStatementTypeDataContract _conditionalStatement;
        
        /// <summary>
        /// Typed as the plain date evaluation rule contract, so the nested rule is read with that
        /// contract's own required members, DateRule and Id.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationRuleDataContract _conditionalStatementExecutionRule;
        
        private long _id;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasValue
        {
            get
            {
                return this._hasValue;
            }
            set
            {
                this._hasValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ConditionalStatementTypeDataContract ConditionalStatement
        {
            get
            {
                return this._conditionalStatement;
            }
            set
            {
                this._conditionalStatement = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationRuleDataContract ConditionalStatementExecutionRule
        {
            get
            {
                return this._conditionalStatementExecutionRule;
            }
            set
            {
                this._conditionalStatementExecutionRule = value;
            }
        }
        
        /// <summary>
        /// Required long: a missing element throws, while an explicit 0 is accepted unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Unknown elements land here during reading and are re-emitted on writing.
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
