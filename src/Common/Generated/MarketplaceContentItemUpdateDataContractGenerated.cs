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
    /// MarketplaceContentItemUpdateDataContractGenerated contract.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor.example/marketplace/Common")]
    [Serializable()]
    public class MarketplaceContentItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The extension data field is NonSerialized, so binary serialization skips it. WCF data
        /// contract round trips still keep members from newer versions through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
        /// Gets or sets the value for HTMLCode.
        /// </summary>
        [DataMember(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> HTMLCode
        {
            // The HTML text is held per language. DefaultLanguage picks the entry to use when a
            // requested language is absent.
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for Target.
        /// </summary>
        [DataMember(IsRequired = true)]
        public AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogTargetTypeDataContract Target
        {
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for MarketIds.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AggregationListDataContract MarketIds
        {
            // MarketIds and OfferIds are optional and may arrive null. Every other member must be
            // present.
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for OfferIds.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AggregationListDataContract OfferIds
        {
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for ByMarket.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool ByMarket
        {
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for ByOffer.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool ByOffer
        {
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for Id.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            // Id says which item to update. It is required, so zero is sent explicitly and is not
            // treated as a missing value.
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for DefaultLanguage.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string DefaultLanguage
        {
            get; set;
        }

        
        /// <summary>
        /// Gets or sets the value for VersionNumber.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            // VersionNumber appears only on the update contract and not on the create or read
            // contracts. It is required on every update message.
            get; set;
        }

        /// <summary>
        /// Gets or sets the additional data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Backs ExtensionData with the NonSerialized field, so only the data contract
            // serializer round-trips it.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// MarketplaceContentItemUpdate contract.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "MarketplaceContentItemUpdate", Namespace = "http://www.vendor.example/marketplace/Common")]
    public class MarketplaceContentItemUpdateDataContract : Common.Generated.MarketplaceContentItemUpdateDataContractGenerated
    {

    }
}
