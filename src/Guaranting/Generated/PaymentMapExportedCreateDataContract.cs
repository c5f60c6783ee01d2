/*
 * Carries the create payload for an exported payment map record, with four data members: a
 * required UniqueIdentifierPaymentMap string, an optional LogicalId, an optional tri-state
 * Accepted flag and a required Id. PaymentMapExportedCreateDataContract gives it the wire name
 * PaymentMapExportedCreate. PaymentMapExportedCUDListDataContract closes CUDListDataContract over
 * this shape and PaymentMapExportedUpdateDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    /// <summary>
    /// PaymentMapExportedCreate.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapExportedCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required string; a missing element fails the read, though null is not rejected by the
        /// setter.
        /// </summary>
        private string _uniqueIdentifierPaymentMap;
        
        /// <summary>
        /// Optional; null when absent.
        /// </summary>
        private string _logicalId;
        
        /// <summary>
        /// bool? yields three states: true, false, or null when the optional element is absent or
        /// never set.
        /// </summary>
        private System.Nullable<bool> _accepted;
        
        /// <summary>
        /// Required long; sends 0 when the caller does not set it.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Kept out of [Serializable] serialization; only backs ExtensionData.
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
        /// Round-trips elements this contract does not know.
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
    /// PaymentMapExportedCreate.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PaymentMapExportedCreate", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapExportedCreateDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.PaymentMapExportedCreateDataContractGenerated
    {
        
        /// <summary>
        /// Only chains to the base constructor.
        /// </summary>
        public PaymentMapExportedCreateDataContract() : 
                base()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>
    /// Request update list for PaymentMapExported entity.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapExportedCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapExportedCreateDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapExportedUpdateDataContract>
    {
        
        /// <summary>
        /// Adds no members; as a non-generic class with an unnamed DataContractAttribute its
        /// contract name is PaymentMapExportedCUDListDataContract.
        /// </summary>
        public PaymentMapExportedCUDListDataContract() : 
                base()
        {
        }
    }
}
