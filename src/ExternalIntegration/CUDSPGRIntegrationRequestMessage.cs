/*
 * Gives the SPGR integration CUD request a type over its base class, which holds the create,
 * update and delete lists. The constructors only forward to the base ones.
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
    public class CUDSPGRIntegrationRequestMessage : CUDSPGRIntegrationRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so code outside the hierarchy builds a request from a caller or request info.
        /// </summary>
        protected CUDSPGRIntegrationRequestMessage() { }
        public CUDSPGRIntegrationRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public CUDSPGRIntegrationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
    }
}
