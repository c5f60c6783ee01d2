namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A data container. Used by the print report operation.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemPrintReportResponseMessage : Generated.EvaluationSystemPrintReportResponseMessageGenerated
    {
    }
}
