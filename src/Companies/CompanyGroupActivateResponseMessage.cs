/*
 * Marks the company group activation reply as a WCF message contract; all of its content comes
 * from the generated base type.
 */
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    #region CompanyGroupActivateResponseMessage

    [MessageContract]
    public class CompanyGroupActivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.CompanyGroupActivateResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor that only forwards to the base one, so a reply can be
        /// created with new and filled in afterwards.
        /// </summary>
        public CompanyGroupActivateResponseMessage()
            : base()
        {
        }
    }

    #endregion CompanyGroupActivateResponseMessage
}
