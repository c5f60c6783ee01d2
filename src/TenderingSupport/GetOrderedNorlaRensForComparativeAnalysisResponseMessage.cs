using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{

    /// <summary>
    /// Response message for method 'GetOrderedNorlaRensForComparativeAnalysis'.
    /// </summary>
    [MessageContract]
    public class GetOrderedNorlaRensForComparativeAnalysisResponseMessage : GetOrderedNorlaRensForComparativeAnalysisResponseMessageGenerated
    {

    }

}
