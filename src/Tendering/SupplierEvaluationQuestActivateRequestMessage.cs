/*
 * Concrete activation request message that adds no members; its three constructors pass straight
 * to the matching base constructors, so the body part and ExtensionData come from
 * SupplierEvaluationQuestActivateRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class SupplierEvaluationQuestActivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestActivateRequestMessageGenerated
    {
        
        /// <summary>
        /// Stays protected, so outside its hierarchy this type too can only be built from a caller
        /// or request info.
        /// </summary>
        protected SupplierEvaluationQuestActivateRequestMessage()
        {
        }

        public SupplierEvaluationQuestActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierEvaluationQuestActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
