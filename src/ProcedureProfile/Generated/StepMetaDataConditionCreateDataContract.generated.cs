#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    
    
    /// <summary>
    ///StepMetaDataConditionCreateDataContractGenerated
    ///Data Contract to create instances of "StepMetaDataCondition".
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class StepMetaDataConditionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Binary serialization skips this field; the data contract serializer preserves unknown
        /// members through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _argumentName;
        
        /// <summary>
        /// ArgumentValue is optional, so a condition can arrive with only a name and a comparison.
        /// </summary>
        private string _argumentValue;
        
        /// <summary>
        /// Nullable so that an omitted comparison deserializes as null instead of the enum's
        /// default value, which would be indistinguishable from a deliberate choice.
        /// </summary>
        private System.Nullable<StepMetaDataConditionTypeDataContract> _conditionType;

        private long _id;
        
        /// <summary>
        ///Gets or sets ArgumentName which represents the variable under evaluation.
        ///Present on StepMetaDataCondition.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ArgumentName
        {
            get
            {
                return this._argumentName;
            }
            set
            {
                this._argumentName = value;
            }
        }

        /// <summary>
        ///Gets or sets ArgumentValue which represents the value of the variable that must be compared.
        ///Present on StepMetaDataCondition.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ArgumentValue
        {
            get
            {
                return this._argumentValue;
            }
            set
            {
                this._argumentValue = value;
            }
        }

        /// <summary>
        ///Gets or sets ConditionType which represents the comparison. Present on StepMetaDataCondition.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<StepMetaDataConditionTypeDataContract> ConditionType
        {
            get
            {
                return this._conditionType;
            }
            set
            {
                this._conditionType = value;
            }
        }

        /// <summary>
        ///Id which represent the id property (PK) of the "StepMetaDataCondition" Entity in the database.
        ///</summary>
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

#pragma warning restore 1591
