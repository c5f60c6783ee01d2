/*
 * Extends the generated request, inheriting the QueryParameters body member and ExtensionData, and
 * declares only constructors, each passing its argument up the chain. Because the class is
 * partial, another file of the same class can add members to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Request Message for GetComparativeEvaluationPossibleItemsWithRejectedReplies service
    /// </summary>
    [MessageContract()]
    public partial class GetComparativeEvaluationPossibleItemsWithRejectedRepliesRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetComparativeEvaluationPossibleItemsWithRejectedRepliesRequestMessageGenerated {
        
        /// <summary>
        /// Protected like the base constructor, so an instance still needs caller information from
        /// outside.
        /// </summary>
        protected GetComparativeEvaluationPossibleItemsWithRejectedRepliesRequestMessage() {
        }
        
        /// <summary>
        /// The caller object passes through the generated class to RequestMessageDataContract.
        /// </summary>
        public GetComparativeEvaluationPossibleItemsWithRejectedRepliesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetComparativeEvaluationPossibleItemsWithRejectedRepliesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
