/*
 * Gives the generated offer-create contract the wire name "OfferCreate" and defines a list type
 * that pairs create and update offer contracts.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

    [Serializable]
	[DataContract(Name = "OfferCreate", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferCreateDataContract : Generated.OfferCreateDataContractGenerated
    {
        #region Constructor

        public OfferCreateDataContract()
        {
        }

        #endregion
    }

    /// <summary>
    /// Closes CUDListDataContract over OfferCreateDataContract and OfferUpdateDataContract. No Name
    /// is set here, so the contract name is the class name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferCUDListDataContract : CUDListDataContract<OfferCreateDataContract, OfferUpdateDataContract>
    {
        #region Constructor

        public OfferCUDListDataContract()
        {
        }

        #endregion
    }

}
