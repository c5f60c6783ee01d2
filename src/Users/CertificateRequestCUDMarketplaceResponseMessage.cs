/*
 * Wraps a generated WCF message-contract response class. The single public parameterless
 * constructor lets a response be built with no caller or request info, and every message member
 * comes from the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Users.Properties;

//This file may be regenerated. Do not lose custom code!
namespace AlneDex.Services.Marketplace.Contracts.Users
{
    [MessageContract]
    public class CertificateRequestCUDMarketplaceResponseMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.CertificateRequestCUDMarketplaceResponseMessageGenerated
    {
        #region Constructors
        public CertificateRequestCUDMarketplaceResponseMessage() { }
        #endregion
    }
}
