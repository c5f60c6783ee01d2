/*
 * Wraps a generated WCF message-contract request class and adds only constructors; every message
 * member comes from the base. Each public constructor passes its caller or request info to the
 * base.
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
    public class CUDInvitationRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.CUDInvitationRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Because this constructor is protected, outside code must supply caller or request info
        /// to build the request.
        /// </summary>
        protected CUDInvitationRequestMessage() { }

        public CUDInvitationRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CUDInvitationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
