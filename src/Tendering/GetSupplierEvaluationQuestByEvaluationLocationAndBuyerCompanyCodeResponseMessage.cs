/*
 * The response message for the questionnaire lookup by location. It declares nothing beyond its
 * generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeResponseMessageGenerated
    {
    }
}
