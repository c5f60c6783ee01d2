/*
 * Public message contract for the payment account update reply, built entirely on its generated
 * base.
 */
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    #region CompanyUpdatePaymentAccountMarketplaceResponseMessage
    /// <summary>
    /// No constructor is declared, so the compiler's public parameterless one applies.
    /// </summary>
    [MessageContract]
    public class CompanyUpdatePaymentAccountMarketplaceResponseMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyUpdatePaymentAccountMarketplaceResponseMessageGenerated
    {
    }
    #endregion CompanyUpdatePaymentAccountMarketplaceResponseMessage
}
