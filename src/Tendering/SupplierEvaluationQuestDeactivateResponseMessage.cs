/*
 * Concrete deactivation response that adds nothing to its base; its public parameterless
 * constructor implicitly calls the base one before its empty body runs.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class SupplierEvaluationQuestDeactivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestDeactivateResponseMessageGenerated
    {
        public SupplierEvaluationQuestDeactivateResponseMessage()
        {
        }
    }
}
#pragma warning restore 1591
