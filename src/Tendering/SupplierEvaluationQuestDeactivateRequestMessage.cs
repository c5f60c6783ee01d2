/*
 * Concrete deactivation request message with no members of its own; each constructor passes
 * straight to the matching base constructor, which in turn forwards to the base request type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class SupplierEvaluationQuestDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestDeactivateRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected SupplierEvaluationQuestDeactivateRequestMessage()
        {
        }

        public SupplierEvaluationQuestDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierEvaluationQuestDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
