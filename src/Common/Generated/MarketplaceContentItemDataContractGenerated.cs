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
    /// MarketplaceContentItemDataContractGenerated contract.
    /// </summary>
    [DataContract(Namespace = "http://www.vendor.example/marketplace/Common")]
    [Serializable()]
    public class MarketplaceContentItemDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The extension data is marked NonSerialized so binary serialization skips it, while the
        /// data contract serializer still fills it through ExtensionData. Members sent by a newer
        /// contract version are kept here and sent back on a round trip instead of being dropped.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the value for Name.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Name
        {
            // IsRequired means deserialization fails when the element is absent from the message.
            // A null string is still written as an explicit nil element and passes that check.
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
            // The HTML text is carried per language in a collection. DefaultLanguage names the
            // entry to fall back on when a requested language has none.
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
            // MarketIds and OfferIds are the only optional members here, so senders may omit them.
            // They may then arrive null and must be checked before use.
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
            // ByMarket and ByOffer are required bool members, so both must be present in every
            // message. A default of false is written explicitly rather than left out.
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
            // The long Id is required, so a zero value is still sent. Zero cannot be told apart
            // from an unset Id on the wire.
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
        /// Gets or sets the additional data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Reads and writes the NonSerialized backing field, so extension data lives only in
            // memory and survives only data contract round trips.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// MarketplaceContentItem contract.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "MarketplaceContentItem", Namespace = "http://www.vendor.example/marketplace/Common")]
    public class MarketplaceContentItemDataContract : Common.Generated.MarketplaceContentItemDataContractGenerated
    {

    }
}
