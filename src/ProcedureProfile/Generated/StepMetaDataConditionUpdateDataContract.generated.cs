#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    
    
    /// <summary>
    ///StepMetaDataConditionUpdateDataContractGenerated
    ///Data Contract to update instances of "StepMetaDataCondition".
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class StepMetaDataConditionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Excluded from binary serialization; the data contract serializer uses ExtensionData to
        /// keep unknown members.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _argumentName;
        
        private string _argumentValue;
        
        /// <summary>
        /// Nullable so a missing comparison is not mistaken for the enum's default member.
        /// </summary>
        private System.Nullable<StepMetaDataConditionTypeDataContract> _conditionType;
        
        private long _id;
        
        /// <summary>
        /// Required only on updates; it carries the stored version the change was based on.
        /// </summary>
        private int _versionNumber;
        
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

        /// <summary>
        ///VersionNumber which represents the version of this Entity in the database.
        ///</summary>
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
