/*
 * Public request message for the buyer default answers items query. The analysis id and audit flag
 * live on the generated base, and this class only repeats its constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetComparativeAnalysisBuyerDefaultAnswersItemsRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetComparativeAnalysisBuyerDefaultAnswersItemsRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected GetComparativeAnalysisBuyerDefaultAnswersItemsRequestMessage()
        {
        }

        public GetComparativeAnalysisBuyerDefaultAnswersItemsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetComparativeAnalysisBuyerDefaultAnswersItemsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
