/*
 * Data contract for a price-list category reference-data row, with the same members and
 * requirement flags as the create variant. It has a required long Id, five required strings for
 * the category's code, version, norm, default category code and type code, and an optional
 * nullable PriceListTargetCategoriesId. PriceListCategoryRefDataDataContract derives from it and
 * names the contract PriceListCategoryRefData in the same namespace. ExtensionData keeps members
 * this contract does not declare.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Application;
    using Fenlalio.CommonLibrary.Common.ExceptionHandling;
    using Fenlalio.CommonLibrary.Common.Resource;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class PriceListCategoryRefDataDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Backs the required Id; the DataMember flags sit on the properties, so the serializer
        /// reads and writes through them.
        /// </summary>
        private long _id;
        
        private string _priceListCategoryCode;
        
        private string _priceListCategoryVersion;
        
        private string _priceListCategoryNorm;
        
        private string _priceListCategoryDefaultCategoryCode;
        
        private string _priceListCategoryTypeCode;
        
        /// <summary>
        /// Nullable&lt;long&gt; lets the target-categories reference be absent: the property is
        /// null by default and also after deserializing a payload that omits it.
        /// </summary>
        private System.Nullable<long> _priceListTargetCategoriesId;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// IsRequired enforces presence during deserialization, but no code here rejects null or
        /// empty codes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string PriceListCategoryCode
        {
            get
            {
                return _priceListCategoryCode;
            }
            set
            {
                _priceListCategoryCode = value;
            }
        }
        
        /// <summary>
        /// The version is a string, so any text passes; this class applies no ordering or
        /// comparison rules to it.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string PriceListCategoryVersion
        {
            get
            {
                return _priceListCategoryVersion;
            }
            set
            {
                _priceListCategoryVersion = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string PriceListCategoryNorm
        {
            get
            {
                return _priceListCategoryNorm;
            }
            set
            {
                _priceListCategoryNorm = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string PriceListCategoryDefaultCategoryCode
        {
            get
            {
                return _priceListCategoryDefaultCategoryCode;
            }
            set
            {
                _priceListCategoryDefaultCategoryCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string PriceListCategoryTypeCode
        {
            get
            {
                return _priceListCategoryTypeCode;
            }
            set
            {
                _priceListCategoryTypeCode = value;
            }
        }
        
        /// <summary>
        /// Optional member: omitting it is allowed and yields null rather than a failed
        /// deserialization.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PriceListTargetCategoriesId
        {
            get
            {
                return _priceListTargetCategoriesId;
            }
            set
            {
                _priceListTargetCategoriesId = value;
            }
        }
        
        /// <summary>
        /// Round-trip store for unknown members, filled and read by the data-contract serializer
        /// through IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
