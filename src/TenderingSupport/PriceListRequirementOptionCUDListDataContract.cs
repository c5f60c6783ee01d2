/*
 * Binds CUDListDataContract to the option create and update contracts; the requirement contracts
 * expose this type as their optional OptionsList, so a requirement carries its options nested
 * inside it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Class to transport CUD list of PriceListRequirementOption
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable]
    public partial class PriceListRequirementOptionCUDListDataContract : CUDListDataContract<PriceListRequirementOptionCreateDataContract, PriceListRequirementOptionUpdateDataContract>
    {
        /// <summary>
        /// Only calls the base constructor; this class adds no state of its own.
        /// </summary>
        public PriceListRequirementOptionCUDListDataContract() : base() { }
    }
}
