namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;



    /// <summary>
    /// Represents a response message for the operation SelectPeriodAdministrativeDocumentTemplateDeactivate.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SelectPeriodAdministrativeDocumentTemplateDeactivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SelectPeriodAdministrativeDocumentTemplateDeactivateResponseMessageGenerated
    {
    }
}
