/*
 * Base for one row of the category mapping search result: a data contract with five required
 * members, each a field-backed property with no logic. The members are id, unique identifier,
 * title, reference and catalog type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tendering.example/marketplace/Tendering")]
    public class BuyerCatalogCategoryMappingQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No initializers, so Id starts at 0 and the strings start null until deserialized.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _catalogTitle;
        
        private string _catalogReference;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogTypeDataContract _catalogType;
        
        /// <summary>
        /// NonSerialized keeps it out of [Serializable] formatter output.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required long: a missing element fails deserialization, and as a value type it cannot be
        /// null.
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
        /// Required, but it may be nil, as with the other string members.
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
        /// Required string; the element must be present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CatalogTitle
        {
            get
            {
                return this._catalogTitle;
            }
            set
            {
                this._catalogTitle = value;
            }
        }
        
        /// <summary>
        /// Required string, like CatalogTitle.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CatalogReference
        {
            get
            {
                return this._catalogReference;
            }
            set
            {
                this._catalogReference = value;
            }
        }
        
        /// <summary>
        /// Not nullable here, unlike the optional CatalogType in the query parameters, so every row
        /// must state its type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogTypeDataContract CatalogType
        {
            get
            {
                return this._catalogType;
            }
            set
            {
                this._catalogType = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember. It stores unknown elements from the payload so a round trip keeps
        /// them.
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
    }
}
