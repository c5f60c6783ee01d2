namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.Security.Principal;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Business;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;
    
    /// <summary>
    /// Message object class ProcessInstanceSearchRequestMessage for generated webservice.
    /// </summary>
    [MessageContract()]
    public class ProcessInstanceSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcessInstanceSearchRequestMessageGenerated {
        /// <summary>
        /// Protected parameterless constructor kept for WCF message deserialization; callers must
        /// use one of the public overloads.
        /// </summary>
        protected ProcessInstanceSearchRequestMessage() {
        }
        
        /// <summary>
        /// parameterized constructor, initializes the IRequestCaller object containing the deliverer of the request
        /// </summary>
        public ProcessInstanceSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// parameterized constructor, initializes the the RequestMessageInfo object containing the caller of the request , the local identifier used by the callerSys and 
        /// the identifier passed to the remote service system
        /// </summary>
        public ProcessInstanceSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
