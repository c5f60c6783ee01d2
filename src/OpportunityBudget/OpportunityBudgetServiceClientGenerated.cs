/*
 * Implements four OpportunityBudget operations by forwarding each request to the service proxy
 * held by ServiceClientBase's Channel. Each operation follows the same pattern: BeforeRequest with
 * a fixed operation key, the service call, OnError and a rethrow on failure, and AfterRequest in a
 * finally block. The class is abstract. OpportunityBudgetServiceClient is the concrete type, and
 * its matching constructors only pass endpoint settings down to this base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget {
    /// <summary>
    /// Define the operation used to call the OpportunityBudget Service  
    /// </summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.OpportunityBudget.IOpportunityBudgetService" />
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceClientBase{IOpportunityBudgetService}" />
    public abstract class OpportunityBudgetServiceClientGenerated : ServiceClientBase<IOpportunityBudgetService>, IOpportunityBudgetService, IService {        
        /// <summary>
        /// The constructors add nothing of their own. Each passes a configuration name, an address
        /// and/or a binding straight to ServiceClientBase.
        /// </summary>
        public OpportunityBudgetServiceClientGenerated() {
        }
        public OpportunityBudgetServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public OpportunityBudgetServiceClientGenerated(EndpointAddress address) : 
                base(address) {
        }
        public OpportunityBudgetServiceClientGenerated(string endpointName, EndpointAddress address) : 
                base(endpointName, address) {
        }
        public OpportunityBudgetServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
        /// <summary>
        /// On success the call order is BeforeRequest, the service call, then AfterRequest. On
        /// failure it is BeforeRequest, OnError, AfterRequest, and the exception then reaches the
        /// caller.
        /// </summary>
        public virtual GetBudgetGroupsByRequestIdResponseMessage GetBudgetGroupsByRequestId(GetBudgetGroupsByRequestIdRequestMessage request) {
            try {
                // BeforeRequest sits inside the try. If it throws, the service is never called,
                // but OnError and AfterRequest still run.
                base.Channel.BeforeRequest("Marketplace.OpportunityBudget.GetBudgetGroupsByRequestId", request);
                return base.Channel.Service.GetBudgetGroupsByRequestId(request);
            }
            catch (System.Exception ex){
                base.Channel.OnError("Marketplace.OpportunityBudget.GetBudgetGroupsByRequestId", request, ex);
                // A bare throw rethrows the same exception with its original stack trace. Once
                // OnError returns, the caller sees the original exception.
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.OpportunityBudget.GetBudgetGroupsByRequestId", request);
            }
        }
        
        /// <summary>
        /// Same wrapper as GetBudgetGroupsByRequestId, with its own key. That string names the
        /// operation to all three hooks.
        /// </summary>
        public virtual BudgetSearchResponseMessage BudgetSearch(BudgetSearchRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.OpportunityBudget.BudgetSearch", request);
                return base.Channel.Service.BudgetSearch(request);
            }
            catch (System.Exception ex){
                base.Channel.OnError("Marketplace.OpportunityBudget.BudgetSearch", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.OpportunityBudget.BudgetSearch", request);
            }
        }
        
        public virtual GetBudgetGroupsByUniqueIdentifierResponseMessage GetBudgetGroupsByUniqueIdentifier(GetBudgetGroupsByUniqueIdentifierRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.OpportunityBudget.GetBudgetGroupsByUniqueIdentifier", request);
                return base.Channel.Service.GetBudgetGroupsByUniqueIdentifier(request);
            }
            catch (System.Exception ex){
                base.Channel.OnError("Marketplace.OpportunityBudget.GetBudgetGroupsByUniqueIdentifier", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.OpportunityBudget.GetBudgetGroupsByUniqueIdentifier", request);
            }
        }
        
        /// <summary>
        /// Same pattern again. A new operation needs one key passed identically to all three hooks;
        /// otherwise its hooks would report it under different names.
        /// </summary>
        public virtual GetProcedureRequestByBudgetGroupIdsResponseMessage GetProcedureRequestByBudgetGroupIds(GetProcedureRequestByBudgetGroupIdsRequestMessage request) {
            try {
                base.Channel.BeforeRequest("Marketplace.OpportunityBudget.GetProcedureRequestByBudgetGroupIds", request);
                return base.Channel.Service.GetProcedureRequestByBudgetGroupIds(request);
            }
            catch (System.Exception ex){
                base.Channel.OnError("Marketplace.OpportunityBudget.GetProcedureRequestByBudgetGroupIds", request, ex);
                throw;
            }
            finally {
                base.Channel.AfterRequest("Marketplace.OpportunityBudget.GetProcedureRequestByBudgetGroupIds", request);
            }
        }
    }
}
