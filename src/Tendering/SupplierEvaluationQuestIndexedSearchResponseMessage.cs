/*
 * Concrete indexed search response that adds nothing; its public parameterless constructor chains
 * to the base one, leaving QueryResult null until assigned.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class SupplierEvaluationQuestIndexedSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestIndexedSearchResponseMessageGenerated
    {
        public SupplierEvaluationQuestIndexedSearchResponseMessage()
        {
        }
    }
}
#pragma warning restore 1591
