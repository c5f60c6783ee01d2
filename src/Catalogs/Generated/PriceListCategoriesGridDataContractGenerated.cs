/*
 * Data contract for a price-list categories grid row, holding optional Reference, CategoryPath and
 * CategorizationSystem strings and a required long Id. Its member set is the same as the create
 * variant's; only the update variant adds a version number. PriceListCategoriesGridDataContract
 * derives from it and fixes the contract name as PriceListCategoriesGrid in the same namespace.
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
    public partial class PriceListCategoriesGridDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The three string members are not required, so any of them may be missing from a payload
        /// and arrive as null.
        /// </summary>
        private string _reference;
        
        private string _categoryPath;
        
        private string _categorizationSystem;
        
        private long _id;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string CategoryPath
        {
            get
            {
                return _categoryPath;
            }
            set
            {
                _categoryPath = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string CategorizationSystem
        {
            get
            {
                return _categorizationSystem;
            }
            set
            {
                _categorizationSystem = value;
            }
        }
        
        /// <summary>
        /// Required, so a serialized grid row that lacks Id fails deserialization rather than
        /// defaulting to 0.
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
        /// Receives members from senders that this contract does not declare and keeps them for
        /// re-serialization.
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
