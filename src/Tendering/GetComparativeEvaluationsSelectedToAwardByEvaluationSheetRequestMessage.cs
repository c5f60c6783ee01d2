/*
 * Inherits the evaluation sheet and lot identifier body members from the generated request and
 * declares only matching constructors, each passing its argument to the base unchanged. Because
 * the class is partial, it can gain members from another file.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Request Message for GetComparativeEvaluationsSelectedToAwardByEvaluationSheet service
    /// </summary>
    [MessageContract()]
    public partial class GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessageGenerated {
        
        /// <summary>
        /// Protected, as in the base, so outside code cannot build an instance without caller
        /// information.
        /// </summary>
        protected GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessage() {
        }
        
        /// <summary>
        /// The caller object travels through the generated class to RequestMessageDataContract.
        /// Both identifiers stay null until they are set.
        /// </summary>
        public GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetComparativeEvaluationsSelectedToAwardByEvaluationSheetRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
