/*
 * Concrete indexed search request with no members of its own; its constructors forward to the
 * matching base constructors, so QueryParameters and ExtensionData are inherited unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class SupplierEvaluationQuestIndexedSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestIndexedSearchRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected like its base, so outside code must go through a constructor that takes a
        /// caller or request info.
        /// </summary>
        protected SupplierEvaluationQuestIndexedSearchRequestMessage()
        {
        }

        public SupplierEvaluationQuestIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SupplierEvaluationQuestIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
