/*
 * Exposes the generated response's single QueryResult entity and ExtensionData unchanged, adding
 * only a public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Response Message for GetComparativeEvaluationsSelectedToAwardByEvaluationSheet service
    /// </summary>
    [MessageContract()]
    public partial class GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessageGenerated {
        
        /// <summary>
        /// Chains to the compiler-supplied base constructor. QueryResult is null until the service
        /// sets it.
        /// </summary>
        public GetComparativeEvaluationsSelectedToAwardByEvaluationSheetResponseMessage() {
        }
    }
}
