/*
 * Wraps a generated WCF message-contract request class and adds only constructors. Each public
 * constructor passes its caller or request info straight to the base.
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
    public class ConfirmInvitationRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.ConfirmInvitationRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Because this constructor is protected, outside code has to supply an IRequestCaller or a
        /// RequestMessageInfo to build the request.
        /// </summary>
        protected ConfirmInvitationRequestMessage() { }

        public ConfirmInvitationRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public ConfirmInvitationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
