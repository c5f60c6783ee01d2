/*
 * Wraps a generated WCF message-contract request class and adds no members of its own. Each public
 * constructor hands its IRequestCaller or RequestMessageInfo to the base unchanged.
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
    public class CallMembershipGetByUserRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.CallMembershipGetByUserRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so code outside the type hierarchy cannot create the request without
        /// supplying caller or request info.
        /// </summary>
        protected CallMembershipGetByUserRequestMessage() { }

        public CallMembershipGetByUserRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CallMembershipGetByUserRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
