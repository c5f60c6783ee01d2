/*
 * Gives the generated purchase offer create contract the wire name CompanyPurchaseOfferCreate; its
 * four required members are all inherited.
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
    #region CompanyPurchaseOfferCreateDataContract
    /// <summary>
    /// Renaming this class alone does not change the wire contract, because the Name below fixes
    /// it.
    /// </summary>
    [Serializable]
    [DataContract(Name="CompanyPurchaseOfferCreate", Namespace = @"http://www.alnedex.pt/marketplace/Companies")]
    public class CompanyPurchaseOfferCreateDataContract : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyPurchaseOfferCreateDataContractGenerated
    {
    }
    #endregion CompanyPurchaseOfferCreateDataContract
}
