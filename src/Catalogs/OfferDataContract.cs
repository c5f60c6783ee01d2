/*
 * Publishes the generated offer contract under the wire name "Offer" in the Catalogs namespace,
 * adding no members of its own.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

    [Serializable]
	[DataContract(Name = "Offer", Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
    public class OfferDataContract : Generated.OfferDataContractGenerated
    {
        #region Constructor

        public OfferDataContract()
        {
        }

        #endregion
    }

}
