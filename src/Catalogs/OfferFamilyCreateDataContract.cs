/*
 * Gives the generated offer-family create contract the wire name "OfferFamilyCreate" and defines a
 * list type pairing offer-family create and update contracts.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

    [Serializable]
	[DataContract(Name = "OfferFamilyCreate", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferFamilyCreateDataContract : Generated.OfferFamilyCreateDataContractGenerated
    {
        #region Constructor

        public OfferFamilyCreateDataContract()
        {
        }

        #endregion
    }

    /// <summary>
    /// Closes CUDListDataContract over OfferFamilyCreateDataContract and
    /// OfferFamilyUpdateDataContract. Without a Name setting, its contract name is the class name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferFamilyCUDListDataContract : CUDListDataContract<OfferFamilyCreateDataContract, OfferFamilyUpdateDataContract>
    {
        #region Constructor

        public OfferFamilyCUDListDataContract()
        {
        }

        #endregion
    }

}
