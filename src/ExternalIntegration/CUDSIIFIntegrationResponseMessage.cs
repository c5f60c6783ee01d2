/*
 * Wraps the SIIF integration CUD response, which lists created and updated entities, as a message
 * contract without adding members. The public parameterless constructor lets the service build an
 * empty response and fill it.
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
    /// Message for the CUD service response.
    /// </summary>
    [MessageContract]
    public class CUDSIIFIntegrationResponseMessage : CUDSIIFIntegrationResponseMessageGenerated
    {
        #region Constructors
        public CUDSIIFIntegrationResponseMessage() { }
        #endregion
    }
}
