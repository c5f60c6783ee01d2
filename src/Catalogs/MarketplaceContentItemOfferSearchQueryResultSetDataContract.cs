/*
 * The search result row contract as used outside the Generated namespace. It adds no members, and
 * its attribute sets the wire name MarketplaceContentItemOfferSearchQueryResultSet.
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
    /// Repeated here because DataContractAttribute does not pass to derived classes.
    /// </summary>
    [Serializable]
    [DataContract(Name = "MarketplaceContentItemOfferSearchQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public class MarketplaceContentItemOfferSearchQueryResultSetDataContract : Generated.MarketplaceContentItemOfferSearchQueryResultSetDataContractGenerated
    {
    }
}
