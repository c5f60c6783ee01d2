/*
 * Wraps the activation response as a message contract. Its base declares no body members of its
 * own, so the reply carries only what ResponseMessageDataContract defines. The public
 * parameterless constructor creates it empty.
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
    /// Message for the ExternalIntegrationAuthenticationActivate service response
    /// </summary>
    [MessageContract]
    public class ExternalIntegrationAuthenticationActivateResponseMessage : ExternalIntegrationAuthenticationActivateResponseMessageGenerated
    {
        #region Constructors
        public ExternalIntegrationAuthenticationActivateResponseMessage() { }
        #endregion
    }
}
