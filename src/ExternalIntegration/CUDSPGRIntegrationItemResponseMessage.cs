/*
 * Wraps the SPGR integration item CUD response, which returns created and updated items, as a
 * message contract with no extra members. Its public parameterless constructor yields an empty
 * response.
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
    public class CUDSPGRIntegrationItemResponseMessage : CUDSPGRIntegrationItemResponseMessageGenerated
    {
        #region Constructors
        public CUDSPGRIntegrationItemResponseMessage() { }
        #endregion
    }
}
