namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessageGenerated"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage : Generated.GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessageGenerated {
    }
}
