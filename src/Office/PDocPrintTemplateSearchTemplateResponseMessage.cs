namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Public response type of PDocPrintTemplateSearchTemplate used in service signatures; every
    /// member comes from the generated base class.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PDocPrintTemplateSearchTemplateResponseMessage : AlneDex.Services.Marketplace.Contracts.Office.Generated.PDocPrintTemplateSearchTemplateResponseMessageGenerated
    {
    }
}
