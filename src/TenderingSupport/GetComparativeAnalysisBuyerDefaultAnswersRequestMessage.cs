/*
 * Public request message that sends a business item for the buyer default answers query. Its body
 * comes from the generated base, and this class only mirrors the constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetComparativeAnalysisBuyerDefaultAnswersRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetComparativeAnalysisBuyerDefaultAnswersRequestMessageGenerated
    {
        /// <summary>
        /// Protected so outside code goes through the public constructors, which forward to the
        /// base.
        /// </summary>
        protected GetComparativeAnalysisBuyerDefaultAnswersRequestMessage()
        {
        }

        public GetComparativeAnalysisBuyerDefaultAnswersRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetComparativeAnalysisBuyerDefaultAnswersRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
