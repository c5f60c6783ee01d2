/*
 * Wraps the SPGR integration CUD response, which carries created and updated entities, as a
 * message contract without adding members. The public parameterless constructor gives an empty
 * response to fill.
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
    public class CUDSPGRIntegrationResponseMessage : CUDSPGRIntegrationResponseMessageGenerated
    {
        #region Constructors
        public CUDSPGRIntegrationResponseMessage() { }
        #endregion
    }
}
