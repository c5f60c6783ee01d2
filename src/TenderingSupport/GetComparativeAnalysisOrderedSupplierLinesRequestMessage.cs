/*
 * Public request message for ordered supplier lines. The parameter object lives on the generated
 * base, and this class only mirrors its constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetComparativeAnalysisOrderedSupplierLinesRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetComparativeAnalysisOrderedSupplierLinesRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so an empty message can only be created from a subclass.
        /// </summary>
        protected GetComparativeAnalysisOrderedSupplierLinesRequestMessage()
        {
        }

        public GetComparativeAnalysisOrderedSupplierLinesRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetComparativeAnalysisOrderedSupplierLinesRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
