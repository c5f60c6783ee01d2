namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A data container. Used by the Invalid template names operation.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemInvalidTemplateNamesResponseMessage : Generated.EvaluationSystemInvalidTemplateNamesResponseMessageGenerated
    {
    }
}
