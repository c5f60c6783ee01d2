/*
 * Request message for the list-based alternatives query. It passes each of its three constructors
 * straight to the generated base, which carries the ParentIdentifierList and the
 * ComparativeAnalysisId.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListRequestMessage : ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the type hierarchy must supply either a request caller or
        /// request info to build one.
        /// </summary>
        protected ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListRequestMessage() : 
            base()
        {
        }
        
        /// <summary>
        /// Hands the caller unchanged to the generated base.
        /// </summary>
        public ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListRequestMessage(IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }
        
        /// <summary>
        /// Hands the request info unchanged to the generated base.
        /// </summary>
        public ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListRequestMessage(RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }
    }
}
