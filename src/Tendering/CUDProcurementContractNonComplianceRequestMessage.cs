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
    public class CUDProcurementContractNonComplianceRequestMessage : CUDProcurementContractNonComplianceRequestMessageGenerated
    {

        #region Constructors

        /// <summary>
        /// Explicit Constructor.
        /// </summary>
        protected CUDProcurementContractNonComplianceRequestMessage() {}

        /// <summary>
        /// Implicit Constructor.
        /// </summary>        
        /// <param name="reqCaller">Request Caller</param>
        public CUDProcurementContractNonComplianceRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// Implicit Constructor.
        /// </summary>        
        /// <param name="reqInfo">Request Information</param>
        public CUDProcurementContractNonComplianceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

        #endregion
    }
}
