/*
 * Wraps a generated WCF message-contract request class without adding members. Callers build it
 * from an IRequestCaller or from a RequestMessageInfo, and either one goes straight to the base
 * constructor.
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
    public class CallGetUserContextInitialDataRequestMessage : AlneDex.Services.Marketplace.Contracts.Users.Generated.CallGetUserContextInitialDataRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// The parameterless constructor is protected, so only this type or derived types can
        /// create an instance without caller or request info.
        /// </summary>
        protected CallGetUserContextInitialDataRequestMessage() { }

        public CallGetUserContextInitialDataRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CallGetUserContextInitialDataRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
