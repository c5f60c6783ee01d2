namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Security.Principal;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Business;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    /// <summary>
    /// Message object class ProcurementContractBulkActionRequestMessage for generated webservice.
    /// </summary>
    [MessageContract()]
    public class ProcurementContractBulkActionRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractBulkActionRequestMessageGenerated {
        /// <summary>
        /// Parameterless constructor for WCF deserialization only; application code should pass
        /// caller info through the public overloads.
        /// </summary>
        protected ProcurementContractBulkActionRequestMessage() {
        }
        
        /// <summary>
        /// parameterized constructor, initializes the IRequestCaller object containing the deliverer of the request
        /// </summary>
        public ProcurementContractBulkActionRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// parameterized constructor, initializes the the RequestMessageInfo object containing the caller of the request , the local identifier used by the callerSys and 
        /// the identifier passed to the remote service system
        /// </summary>
        public ProcurementContractBulkActionRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
