namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A data container. Used by the Search Alternative operation.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemSearchAlternativeResponseMessage : Generated.EvaluationSystemSearchAlternativeResponseMessageGenerated
    {
    }
}
