/*
 * Publishes the generated purchase offer contract under the wire name CompanyPurchaseOffer; both
 * query replies carry instances of this type.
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
    #region CompanyPurchaseOfferDataContract
    /// <summary>
    /// Serializable and DataContract together let the type pass through runtime formatters and the
    /// data contract serializer.
    /// </summary>
    [Serializable]
    [DataContract(Name="CompanyPurchaseOffer", Namespace = @"http://www.alnedex.pt/marketplace/Companies")]
    public class CompanyPurchaseOfferDataContract : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyPurchaseOfferDataContractGenerated
    {
    }
    #endregion CompanyPurchaseOfferDataContract
}
