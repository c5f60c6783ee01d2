/*
 * Carries an update to a conditional statement rule: the same members as the Create shape plus a
 * required VersionNumber. The accessors only store and return fields. When reading,
 * DataContractSerializer requires ConditionalStatement, Id and VersionNumber to be present.
 * BaseProperty, HasValue and ConditionalStatementExecutionRule are left null if their elements are
 * absent.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _baseProperty;
        
        /// <summary>
        /// Tri-state: null, true or false, where null covers both an absent and a nil element.
        /// </summary>
        private System.Nullable<bool> _hasValue;
        
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ConditionalStatementTypeDataContract _conditionalStatement;
        
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationRuleDataContract _conditionalStatementExecutionRule;
        
        private long _id;
        
        /// <summary>
        /// This is the only field that the Create and plain shapes lack.
        /// </summary>
        private int _versionNumber;
        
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
        
        /// <summary>
        /// Optional nested rule: leaving it out yields null, which this class does not replace with
        /// an empty rule.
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
        
        /// <summary>
        /// Required long Id: absence throws, and 0 passes.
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
        /// Required int, so an update message without VersionNumber throws on deserialization. Any
        /// value sent, 0 included, is stored without checks, and nothing here compares it with
        /// another version.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Keeps unrecognised elements for the round trip. They are not copied by Serializable
        /// runtime serialization because the field is marked NonSerialized.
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
