/*
 * Read-shape catalog supplier entity for the Tendering data contract namespace, deriving from
 * EntityDataContract. It carries a supplier party id, a company code and name, reply data, the
 * lots both as an id aggregation and as a LotCUDListDataContract, its own Id and UniqueIdentifier,
 * and an optional nullable id. Every property is a plain get/set over a private field with no
 * validation or conversion. Through IExtensibleDataObject, elements the data contract serializer
 * cannot map are kept in ExtensionData and written back when the object is serialized again.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class CatalogSupplierDataDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null by default; the matching property is optional, so incoming XML may leave it out
        /// entirely.
        /// </summary>
        private ReplyDataDataContract _supplierReplyData;
        
        private long _supplierPartyId;
        
        private string _companyCode;
        
        private string _companyName;
        
        private AggregationListDataContract _lotsIds;
        
        private LotCUDListDataContract _lotsDataSource;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _buyerCatalogCatalogSupplierDataId;
        
        /// <summary>
        /// NonSerialized keeps extension data out of [Serializable] formatting; only the data
        /// contract serializer round-trips it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ReplyDataDataContract SupplierReplyData
        {
            get
            {
                return this._supplierReplyData;
            }
            set
            {
                this._supplierReplyData = value;
            }
        }
        
        /// <summary>
        /// Required on deserialization, but the check is only that the element is present: a long
        /// left at 0 is still written, so 0 passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SupplierPartyId
        {
            get
            {
                return this._supplierPartyId;
            }
            set
            {
                this._supplierPartyId = value;
            }
        }
        
        /// <summary>
        /// Required: XML that lacks this element fails to deserialize, while a null string still
        /// passes because it is written as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
        
        /// <summary>
        /// The lots appear twice, here as an id aggregation and below as a CUD list. Both are
        /// optional, independent fields, and nothing keeps them consistent with each other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract LotsIds
        {
            get
            {
                return this._lotsIds;
            }
            set
            {
                this._lotsIds = value;
            }
        }
        
        /// <summary>
        /// Optional LotCUDListDataContract; null and absent are both accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public LotCUDListDataContract LotsDataSource
        {
            get
            {
                return this._lotsDataSource;
            }
            set
            {
                this._lotsDataSource = value;
            }
        }
        
        /// <summary>
        /// Required and 0 by default, so an object whose Id was never set is sent with 0 rather
        /// than being rejected.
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
        /// Required string; as with CompanyCode, null is sent as nil and satisfies the check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Nullable and optional: the element may be missing or nil, and no other member is checked
        /// against it here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BuyerCatalogCatalogSupplierDataId
        {
            get
            {
                return this._buyerCatalogCatalogSupplierDataId;
            }
            set
            {
                this._buyerCatalogCatalogSupplierDataId = value;
            }
        }
        
        /// <summary>
        /// Holds unmapped elements so they survive a read-then-write round trip through the data
        /// contract serializer; the setter accepts null, which simply drops them.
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

        /// <summary>
        /// Leaves every field at its default: references and the nullable id null, longs 0.
        /// </summary>
        public CatalogSupplierDataDataContractGenerated() 
        {
        }
    }
}
