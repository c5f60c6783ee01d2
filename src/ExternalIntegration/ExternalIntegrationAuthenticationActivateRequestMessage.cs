/*
 * Gives the request that activates external integration authentications a type over its base
 * class. The base's single body member is the list of entity ids to activate, and the constructors
 * only forward to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA.Attributes;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>
    /// Message for the ExternalIntegrationAuthenticationActivate service request.
    /// </summary>
    [MessageContract]
    public class ExternalIntegrationAuthenticationActivateRequestMessage : ExternalIntegrationAuthenticationActivateRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so outside code must create the request from a request caller or request
        /// info.
        /// </summary>
        protected ExternalIntegrationAuthenticationActivateRequestMessage() { }
        public ExternalIntegrationAuthenticationActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public ExternalIntegrationAuthenticationActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
