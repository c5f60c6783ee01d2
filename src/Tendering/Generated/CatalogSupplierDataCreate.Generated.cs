/*
 * Create-shape catalog supplier entity deriving from EntityDataContract. Its member set is
 * identical, name for name and in required or optional status, to the read-shape
 * CatalogSupplierDataDataContractGenerated. Unlike the update shape, it has no VersionNumber.
 * Every property is a plain get/set over a private field, so any check on values has to happen in
 * the code that consumes the contract. IExtensibleDataObject keeps unmapped elements in
 * ExtensionData for re-serialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class CatalogSupplierDataCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null by default; an optional member, so a create request may omit it.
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
        /// Excluded from [Serializable] formatting; only the data contract path keeps extension
        /// data.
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
        /// Required as an element; its value is not range-checked, so 0 or a negative id passes
        /// serialization.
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
        /// Required: deserialization throws if the element is missing, while a null value written
        /// as nil still passes.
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
        
        /// <summary>
        /// Same rule as CompanyCode: the element must be present, but it may be nil.
        /// </summary>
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
        /// Optional id aggregation for the lots; it is independent of LotsDataSource, and neither
        /// is derived from the other.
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
        /// Optional CUD list of lots; null is accepted and sent as nil.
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
        /// Required even on create, so the element must be sent; serialization treats 0 like any
        /// other value.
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
        /// Required string; null passes as a nil element, and uniqueness is not checked here.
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
        /// Optional nullable long; absent, nil and a value are all accepted.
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
        /// Stores elements that map to no member so they are written back out unchanged on the next
        /// serialization.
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
        /// All fields start at their defaults: references null, longs 0, the nullable id null.
        /// </summary>
        public CatalogSupplierDataCreateDataContractGenerated() 
        {
        }
    }
}
