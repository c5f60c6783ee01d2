#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    
    
    /// <summary>
    ///StepMetaDataChangeStateCreateDataContractGenerated
    ///Data Contract to create instances of "StepMetaDataChangeState".
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class StepMetaDataChangeStateCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Excluded from binary serialization; the data contract serializer still round-trips
        /// unknown members through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _docUniquename;
        
        private string _changeDocStateTo;

        /// <summary>
        /// A create contract carries Id but no VersionNumber, since there is no stored version yet
        /// for a row that does not exist.
        /// </summary>
        private long _id;
        
        /// <summary>
        ///Gets or sets DocUniquename which represents the document UniqueName.
        ///Present on StepMetaDataChangeState.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocUniquename
        {
            get
            {
                return this._docUniquename;
            }
            set
            {
                this._docUniquename = value;
            }
        }
        
        /// <summary>
        ///Gets or sets ChangeDocStateTo which represents the after execution state at which the document must be changed
        ///Present on StepMetaDataChangeState.Entity
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ChangeDocStateTo
        {
            get
            {
                return this._changeDocStateTo;
            }
            set
            {
                this._changeDocStateTo = value;
            }
        }

        /// <summary>
        ///Id which represent the id property (PK) of the "StepMetaDataChangeState" Entity in the database.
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
