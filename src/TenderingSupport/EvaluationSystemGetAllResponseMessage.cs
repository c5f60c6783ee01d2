namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A data container. Used by the GetAll operations.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class EvaluationSystemGetAllResponseMessage : Generated.EvaluationSystemGetAllResponseMessageGenerated
    {
    }
}
