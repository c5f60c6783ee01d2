/*
 * Wraps a generated WCF message-contract request class and adds only constructors; every message
 * member comes from the base.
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
    public class GetBusinessCertificateByUserCodeRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.GetBusinessCertificateByUserCodeRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so code outside this type and its subclasses cannot create the request
        /// without caller or request info.
        /// </summary>
        protected GetBusinessCertificateByUserCodeRequestMessage() { }
        
        /// <summary>
        /// Either public constructor passes its argument unchanged to the matching base
        /// constructor, and the base decides what is kept from it.
        /// </summary>
        public GetBusinessCertificateByUserCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        
        public GetBusinessCertificateByUserCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
