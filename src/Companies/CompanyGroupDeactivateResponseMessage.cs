/*
 * Public message contract for the deactivation reply, taking everything from its generated base.
 */
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    #region CompanyGroupDeactivateResponseMessage
    /// <summary>
    /// No constructor is declared, so the compiler's public parameterless one is used.
    /// </summary>
    [MessageContract]
    public class CompanyGroupDeactivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyGroupDeactivateResponseMessageGenerated
    {
    }
    #endregion CompanyGroupDeactivateResponseMessage
}
