/*
 * Data contract for one row of a price-list categories grid when creating it. Reference,
 * CategoryPath and CategorizationSystem are optional strings, and Id is a required long. Its
 * members match PriceListCategoriesGridDataContractGenerated exactly, while the update variant
 * adds VersionNumber. PriceListCategoriesGridCreateDataContract derives from it and sets the
 * contract name, and PriceListCategoriesGridCUDListDataContract uses that derived type as its
 * create element.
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
    public partial class PriceListCategoriesGridCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _reference;
        
        private string _categoryPath;
        
        private string _categorizationSystem;
        
        private long _id;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false lets a payload omit this member; the property then stays null after
        /// deserialization.
        /// </summary>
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
        /// IsRequired=true makes deserialization fail when Id is absent, so a create row must carry
        /// a value explicitly even though 0 is the default for long.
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
