/*
 * Binds the generic CUDListDataContract to the PriceListRequirement create and update contracts,
 * and serializes it under the same TenderingSupport namespace as those element contracts.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Class to transport CUD list of PriceListRequirement
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public partial class PriceListRequirementCUDListDataContract : CUDListDataContract<PriceListRequirementCreateDataContract, PriceListRequirementUpdateDataContract>
    {
        /// <summary>
        /// Adds nothing to the base constructor, so the list's starting state comes from
        /// CUDListDataContract.
        /// </summary>
        public PriceListRequirementCUDListDataContract() : base() { }
    }
}
