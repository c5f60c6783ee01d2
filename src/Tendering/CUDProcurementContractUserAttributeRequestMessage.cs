using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Auto-Generated .
    /// </summary>
    [MessageContract]
    public class CUDProcurementContractUserAttributeRequestMessage : CUDProcurementContractUserAttributeRequestMessageGenerated
    {

        #region Constructors

        /// <summary>
        /// Explicit Constructor.
        /// </summary>
        protected CUDProcurementContractUserAttributeRequestMessage() {}

        /// <summary>
        /// Implicit Constructor.
        /// </summary>        
        /// <param name="reqCaller">Request Caller</param>
        public CUDProcurementContractUserAttributeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// Implicit Constructor.
        /// </summary>        
        /// <param name="reqInfo">Request Information</param>
        public CUDProcurementContractUserAttributeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion
    }
}
