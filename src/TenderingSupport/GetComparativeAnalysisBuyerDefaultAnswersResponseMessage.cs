/*
 * Public response for the buyer default answers query, exposing the FullAnswer string from its
 * generated base and adding only a public constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetComparativeAnalysisBuyerDefaultAnswersResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetComparativeAnalysisBuyerDefaultAnswersResponseMessageGenerated
    {
        public GetComparativeAnalysisBuyerDefaultAnswersResponseMessage()
        {
        }
    }
}
