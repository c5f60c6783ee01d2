/*
 * Closes the generic CUDListDataContract over the offer category create and update contracts, so
 * the pair can be named as one concrete data contract type. It adds no members.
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
    /// No Name is given, so the wire name is the class name, OfferCategoryCUDListDataContract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferCategoryCUDListDataContract : CUDListDataContract<OfferCategoryCreateDataContract, OfferCategoryUpdateDataContract>
    {
    }
}
