/*
 * The by-name query parameters contract used outside the Generated namespace. It adds no members,
 * and its attribute sets the wire name OfferByNameQueryParameters.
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
    /// Needed because DataContractAttribute is not inherited from the generated base.
    /// </summary>
    [Serializable]
    [DataContract(Name = "OfferByNameQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferByNameQueryParametersDataContract : Generated.OfferByNameQueryParametersDataContractGenerated
    {
    }
}
