/*
 * Describes the update payload for an exported payment map record. It has the four members of the
 * create and read shapes plus a required VersionNumber. PaymentMapExportedUpdateDataContract names
 * it PaymentMapExportedUpdate on the wire, and it is the update type argument of
 * PaymentMapExportedCUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    /// <summary>
    /// PaymentMapExportedUpdate.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapExportedUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required, as in the create shape.
        /// </summary>
        private string _uniqueIdentifierPaymentMap;
        
        /// <summary>
        /// Optional; null when absent.
        /// </summary>
        private string _logicalId;
        
        /// <summary>
        /// Three-valued: true, false or null.
        /// </summary>
        private System.Nullable<bool> _accepted;
        
        /// <summary>
        /// Required long identifying which record the update applies to; 0 if unassigned.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The only member this update shape has beyond the create and read shapes. It is required,
        /// so an update message lacking it fails to deserialize; an instance that never sets it
        /// sends 0.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized; used only through ExtensionData.
        /// </summary>
        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// UniqueIdentifierPaymentMap.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifierPaymentMap
        {
            get
            {
                return this._uniqueIdentifierPaymentMap;
            }
            set
            {
                this._uniqueIdentifierPaymentMap = value;
            }
        }
        
        /// <summary>
        /// LogicalId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LogicalId
        {
            get
            {
                return this._logicalId;
            }
            set
            {
                this._logicalId = value;
            }
        }
        
        /// <summary>
        /// Accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Accepted
        {
            get
            {
                return this._accepted;
            }
            set
            {
                this._accepted = value;
            }
        }
        
        /// <summary>
        /// Id.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// VersionNumber.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Holds unrecognised elements so a write can reproduce them.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>
    /// PaymentMapExportedUpdate.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PaymentMapExportedUpdate", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapExportedUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.PaymentMapExportedUpdateDataContractGenerated
    {
        
        /// <summary>
        /// Only chains to the base constructor.
        /// </summary>
        public PaymentMapExportedUpdateDataContract() : 
                base()
        {
        }
    }
}
