/*
 * Describes one row of the parties-by-buyer-catalog lookup: a long catalog supplier data id and a
 * supplier name. Both members are required when deserializing. The Generated class holds the
 * fields. The empty subclass gives the contract its wire name and is the item type of the response
 * message's list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A long, so it defaults to 0 when unset. It is always written, since value-type defaults
        /// are emitted.
        /// </summary>
        private long _catalogSupplierDataId;
        
        /// <summary>
        /// May be null: a nil element satisfies IsRequired, and only a missing element throws.
        /// </summary>
        private string _supplierName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Written alphabetically on the wire, CatalogSupplierDataId before SupplierName, after any
        /// base contract members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CatalogSupplierDataId
        {
            get
            {
                return this._catalogSupplierDataId;
            }
            set
            {
                this._catalogSupplierDataId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierName
        {
            get
            {
                return this._supplierName;
            }
            set
            {
                this._supplierName = value;
            }
        }
        
        /// <summary>
        /// Stores unknown incoming elements for round-tripping. The NonSerialized field keeps it
        /// out of formatter serialization.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Models;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Tendering.Generated;
    
    
    /// <summary>
    /// Sets the name that clients see, without the DataContract suffix.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPartiesByBuyerCatalogSupplierDataQueryResultSet", Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContract : Tendering.Generated.GetPartiesByBuyerCatalogSupplierDataQueryResultSetDataContractGenerated
    {
    }
}
