/*
 * Concrete location exists response that adds nothing; its public parameterless constructor chains
 * to the base one, so QueryResult starts out null.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class SupplierEvaluationQuestLocationExistsResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestLocationExistsResponseMessageGenerated
    {
        public SupplierEvaluationQuestLocationExistsResponseMessage()
        {
        }
    }
}
#pragma warning restore 1591
