/*
 * Concrete location exists request with no members of its own; its constructors forward to the
 * matching base constructors, which pass the caller or request info to the base request type.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class SupplierEvaluationQuestLocationExistsRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestLocationExistsRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside its hierarchy this type can only be created from a caller or
        /// request info.
        /// </summary>
        protected SupplierEvaluationQuestLocationExistsRequestMessage()
        {
        }

        public SupplierEvaluationQuestLocationExistsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierEvaluationQuestLocationExistsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
