/*
 * Public message contract for the single purchase offer reply, with its result property inherited
 * from the generated base.
 */
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    #region CompanyPurchaseOfferGetByIdResponseMessage
    /// <summary>
    /// Uses the compiler's public parameterless constructor.
    /// </summary>
    [MessageContract]
    public class CompanyPurchaseOfferGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyPurchaseOfferGetByIdResponseMessageGenerated
    {
    }
    #endregion CompanyPurchaseOfferGetByIdResponseMessage
}
