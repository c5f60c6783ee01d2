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
    /// MarketplaceContentItemSearchQueryParametersDataContractGenerated contract.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor.example/marketplace/Common")]
    [Serializable()]
    public class MarketplaceContentItemSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized excludes the unknown-member store from binary serialization. Data contract
        /// round trips still keep it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the value for Name.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Name
        {
            // Every filter is optional. Strings may be null and the value types are Nullable, so
            // an unset filter can be told apart from a zero or default value.
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for Description.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Description
        {
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for Code.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Code
        {
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for CreateDate.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<System.DateTime> CreateDate
        {
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for StartIdx.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> StartIdx
        {
            // StartIdx and EndIdx bound the page of results and are both nullable. Either can be
            // left unset.
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for EndIdx.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> EndIdx
        {
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for OrderParam.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<MarketplaceContentItemSearchOrderParamDataContract> OrderParam
        {
            // OrderParam is a nullable enum-like contract. When it is null, no ordering is
            // requested.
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
    /// MarketplaceContentItemSearchQueryParameters contract.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "MarketplaceContentItemSearchQueryParameters", Namespace = "http://www.vendor.example/marketplace/Common")]
    public class MarketplaceContentItemSearchQueryParametersDataContract : Common.Generated.MarketplaceContentItemSearchQueryParametersDataContractGenerated
    {

    }
}
