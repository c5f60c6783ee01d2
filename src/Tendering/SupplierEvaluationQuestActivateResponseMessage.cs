/*
 * Concrete activation response that adds nothing to its base; its public parameterless constructor
 * chains to the base one, so new instances start with no ExtensionData.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class SupplierEvaluationQuestActivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierEvaluationQuestActivateResponseMessageGenerated
    {
        public SupplierEvaluationQuestActivateResponseMessage()
        {
        }
    }
}
#pragma warning restore 1591
