/*
 * Request message for the alternatives query keyed on a single parent identifier. Its constructors
 * forward to the generated base, which holds ParentIdentifier and an optional
 * ComparativeAnalysisId.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierRequestMessage : ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to supply a request caller or request info.
        /// </summary>
        protected ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierRequestMessage() : 
            base()
        {
        }
        
        public ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierRequestMessage(IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }
        
        public ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
            base(reqInfo)
        {
        }
    }
}
