/*
 * The search parameters contract as used outside the Generated namespace. It adds no members, and
 * its own DataContract attribute sets the wire name
 * MarketplaceContentItemOfferSearchQueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System;
    using System.Runtime.Serialization;
    using System.Resources;

    using Fenlalio.CommonLibrary.Common.Context;
    using Fenlalio.CommonLibrary.Common.Exceptions;
    using Fenlalio.CommonLibrary.Common.Logging;
    using Fenlalio.CommonLibrary.Common.Utility;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// DataContractAttribute is not inherited, so this class must declare its own. The Name set
    /// here replaces the class name on the wire.
    /// </summary>
    [Serializable]
    [DataContract(Name = "MarketplaceContentItemOfferSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public class MarketplaceContentItemOfferSearchQueryParametersDataContract : Generated.MarketplaceContentItemOfferSearchQueryParametersDataContractGenerated
    {
    }
}
