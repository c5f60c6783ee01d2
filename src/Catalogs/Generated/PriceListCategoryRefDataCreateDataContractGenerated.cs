/*
 * Data contract for creating a price-list category reference-data row. Id and the five string
 * members (category code, version, norm, default category code and type code) are all marked
 * required, so a payload missing any of them fails deserialization. Only
 * PriceListTargetCategoriesId is optional and nullable. Its members are identical to those of
 * PriceListCategoryRefDataDataContractGenerated. PriceListCategoryRefDataCreateDataContract
 * derives from it and is the create element of PriceListCategoryRefDataCUDListDataContract.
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
    public partial class PriceListCategoryRefDataCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private long _id;
        
        private string _priceListCategoryCode;
        
        private string _priceListCategoryVersion;
        
        private string _priceListCategoryNorm;
        
        private string _priceListCategoryDefaultCategoryCode;
        
        private string _priceListCategoryTypeCode;
        
        /// <summary>
        /// Nullable, so an absent value can be told apart from an id of 0; when the member is
        /// omitted it deserializes as null.
        /// </summary>
        private System.Nullable<long> _priceListTargetCategoriesId;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required, so deserialization rejects a payload without it; an omitted Id never falls
        /// back to the long default 0.
        /// </summary>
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
        /// IsRequired only makes the member's presence mandatory during deserialization; nothing in
        /// this class checks that the code is non-empty.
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
        /// The one optional member: a payload may omit it, which leaves null, while a value that is
        /// present must be a long.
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
        /// Unrecognised members from the payload land here and are written back out when the
        /// data-contract serializer re-serializes the object.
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
