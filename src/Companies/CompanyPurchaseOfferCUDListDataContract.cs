/*
 * Closes the generic CUDListDataContract over the purchase offer create and update contracts, with
 * no members beyond those of that generic base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    #region CompanyPurchaseOfferCUDListDataContract
    /// <summary>
    /// No Name is set, so the contract name defaults to this class name in the companies namespace.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Companies")]
    public class CompanyPurchaseOfferCUDListDataContract : CUDListDataContract<CompanyPurchaseOfferCreateDataContract, CompanyPurchaseOfferUpdateDataContract>
    {
    }
    #endregion CompanyPurchaseOfferCUDListDataContract
}
