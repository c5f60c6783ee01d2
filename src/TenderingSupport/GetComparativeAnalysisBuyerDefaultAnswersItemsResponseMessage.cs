/*
 * Public response for the buyer default answers items query, taking its business item list from
 * the generated base and adding only a public constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetComparativeAnalysisBuyerDefaultAnswersItemsResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetComparativeAnalysisBuyerDefaultAnswersItemsResponseMessageGenerated
    {
        public GetComparativeAnalysisBuyerDefaultAnswersItemsResponseMessage()
        {
        }
    }
}
