/*
 * Publishes the generated offer-category update contract under the wire name "OfferCategoryUpdate"
 * in the Catalogs namespace. It adds no members.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

    [Serializable]
	[DataContract(Name = "OfferCategoryUpdate", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferCategoryUpdateDataContract : Generated.OfferCategoryUpdateDataContractGenerated
    {
        #region Constructor

        public OfferCategoryUpdateDataContract()
        {
        }

        #endregion
    }

}
