/*
 * Describes an exported payment map record in read form. Its four members,
 * UniqueIdentifierPaymentMap, LogicalId, Accepted and Id, have the same types and IsRequired
 * settings as the create shape. PaymentMapExportedDataContract names it PaymentMapExported on the
 * wire and adds a public constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    /// <summary>
    /// PaymentMapExported.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapExportedDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required; deserialization throws when the element is missing.
        /// </summary>
        private string _uniqueIdentifierPaymentMap;
        
        /// <summary>
        /// Optional; absent means null.
        /// </summary>
        private string _logicalId;
        
        /// <summary>
        /// Nullable bool, so "not stated" (null) is kept apart from false.
        /// </summary>
        private System.Nullable<bool> _accepted;
        
        /// <summary>
        /// Required long, 0 when unassigned.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// NonSerialized backing store for ExtensionData.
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
        /// Keeps unknown incoming elements for re-emission.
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
    /// PaymentMapExported.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PaymentMapExported", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapExportedDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.PaymentMapExportedDataContractGenerated
    {
        
        /// <summary>
        /// Only calls base(); not run during deserialization.
        /// </summary>
        public PaymentMapExportedDataContract() : 
                base()
        {
        }
    }
}
