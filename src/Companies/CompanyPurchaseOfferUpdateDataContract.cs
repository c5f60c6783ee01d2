/*
 * Publishes the generated purchase offer update contract under the wire name
 * CompanyPurchaseOfferUpdate; it differs from the create contract only by the inherited version
 * number.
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
    #region CompanyPurchaseOfferUpdateDataContract
    /// <summary>
    /// The Name fixes the wire contract name independently of this class name.
    /// </summary>
    [Serializable]
    [DataContract(Name="CompanyPurchaseOfferUpdate", Namespace = @"http://www.alnedex.pt/marketplace/Companies")]
    public class CompanyPurchaseOfferUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyPurchaseOfferUpdateDataContractGenerated
    {
    }
    #endregion CompanyPurchaseOfferUpdateDataContract
}
