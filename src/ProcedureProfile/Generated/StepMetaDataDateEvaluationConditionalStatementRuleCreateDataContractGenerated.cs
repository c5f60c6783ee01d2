/*
 * Describes the creation shape of a conditional statement rule: an optional base property name, an
 * optional tri-state HasValue flag, a required statement type, an optional nested date evaluation
 * rule and a required Id. The properties are pass-through accessors over their fields. The only
 * constraints are the IsRequired flags that DataContractSerializer applies when reading.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _baseProperty;
        
        /// <summary>
        /// The nullable bool gives three states: null when the element is absent or nil, otherwise
        /// true or false. For example, rule.HasValue.HasValue tests whether a value arrived at all.
        /// </summary>
        private System.Nullable<bool> _hasValue;
        
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ConditionalStatementTypeDataContract _conditionalStatement;
        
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
        
        /// <summary>
        /// Besides Id, this is the only required member, so a message lacking either of them fails
        /// to deserialize.
        /// </summary>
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
        
        /// <summary>
        /// Nests a whole date evaluation rule. It is optional, so it is null when absent and
        /// callers must check it before use.
        /// </summary>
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
        /// Holds elements this contract does not declare so they survive a round trip. The backing
        /// field is skipped by Serializable runtime serialization.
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
