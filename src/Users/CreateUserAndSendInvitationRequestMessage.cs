/*
 * Wraps a generated WCF message-contract request class with no members of its own. Callers create
 * it from an IRequestCaller or a RequestMessageInfo, and the base constructor receives either one
 * unchanged.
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
    public class CreateUserAndSendInvitationRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.CreateUserAndSendInvitationRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so code outside the type hierarchy cannot create the request without caller
        /// or request info.
        /// </summary>
        protected CreateUserAndSendInvitationRequestMessage() { }

        public CreateUserAndSendInvitationRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CreateUserAndSendInvitationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
