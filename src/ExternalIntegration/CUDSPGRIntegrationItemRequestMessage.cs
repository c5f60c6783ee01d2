/*
 * Gives the SPGR integration item CUD request a type of its own. Its base carries lists of items
 * to create, update and delete, and all three constructors forward straight to the base.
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
    /// Message for the CUD service request.
    /// </summary>
    [MessageContract]
    public class CUDSPGRIntegrationItemRequestMessage : CUDSPGRIntegrationItemRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so outside callers must pass a request caller or request info.
        /// </summary>
        protected CUDSPGRIntegrationItemRequestMessage() { }
        public CUDSPGRIntegrationItemRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public CUDSPGRIntegrationItemRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
