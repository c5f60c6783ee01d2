/*
 * Data contract for updating a price-list categories grid row. It has the create variant's
 * optional Reference, CategoryPath and CategorizationSystem strings and its required Id, plus a
 * required int VersionNumber. PriceListCategoriesGridUpdateDataContract derives from it, and
 * PriceListCategoriesGridCUDListDataContract uses that type as its update element, pairing it with
 * the create variant.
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
    public partial class PriceListCategoriesGridUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _reference;
        
        private string _categoryPath;
        
        private string _categorizationSystem;
        
        private long _id;
        
        /// <summary>
        /// The only member this variant adds over the create contract.
        /// </summary>
        private int _versionNumber;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional, as in the create contract; a missing Reference deserializes as null.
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
        /// Required, so an update without an Id cannot be deserialized.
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
        /// Also required: a payload without VersionNumber fails deserialization instead of taking
        /// the int default 0, so every update row must state it explicitly.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Collects members not declared here during deserialization, so they survive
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
