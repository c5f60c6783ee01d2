/*
 * Wraps a generated WCF message-contract request class without adding any members. A caller builds
 * it from an IRequestCaller or a RequestMessageInfo, and either one is passed to the base
 * constructor as given.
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
    public class CertificateRequestCUDMarketplaceRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.CertificateRequestCUDMarketplaceRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so only this type and derived types can create the request without caller or
        /// request info.
        /// </summary>
        protected CertificateRequestCUDMarketplaceRequestMessage() { }

        public CertificateRequestCUDMarketplaceRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CertificateRequestCUDMarketplaceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
