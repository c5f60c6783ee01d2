/*
 * Public message contract for the get-all purchase offers reply, whose offer list comes from the
 * generated base.
 */
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    #region CompanyPurchaseOfferGetAllResponseMessage
    /// <summary>
    /// Uses the compiler's public parameterless constructor.
    /// </summary>
    [MessageContract]
    public class CompanyPurchaseOfferGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyPurchaseOfferGetAllResponseMessageGenerated
    {
    }
    #endregion CompanyPurchaseOfferGetAllResponseMessage
}
