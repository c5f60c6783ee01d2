using AlneDex.Services.Marketplace.Contracts.Common;
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    /// <summary>
    /// MarketplaceContentItemSearchQueryResultSetDataContractGenerated contract.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor.example/marketplace/Common")]
    [Serializable()]
    public class MarketplaceContentItemSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized excludes the unknown-member store from binary serialization. Data contract
        /// round trips still keep it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the value for Id.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            // Every result row member is required, so a server must fill all five. A missing one
            // makes the client fail to deserialize.
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for Name.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for Description.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Description
        {
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for Code.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Code
        {
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for CreationDate.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.DateTime CreationDate
        {
            // CreationDate is a non-nullable DateTime. When a row is not set, DateTime.MinValue is
            // sent rather than being left out.
            get; set;
        }

        /// <summary>
        /// Gets or sets the additional data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Reads and writes the NonSerialized field so data contract round trips keep members
            // this version does not know.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// MarketplaceContentItemSearchQueryResultSet contract.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "MarketplaceContentItemSearchQueryResultSet", Namespace = "http://www.vendor.example/marketplace/Common")]
    public class MarketplaceContentItemSearchQueryResultSetDataContract : Common.Generated.MarketplaceContentItemSearchQueryResultSetDataContractGenerated
    {

    }
}
