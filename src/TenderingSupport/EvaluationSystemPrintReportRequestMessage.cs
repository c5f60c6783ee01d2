/*
 * Handwritten layer over the generated print report request message. It adds no members; its
 * constructors pass an IRequestCaller or a RequestMessageInfo straight to the generated base, and
 * the protected one serves subclasses only.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A data container. Used by the print report operation.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemPrintReportRequestMessage : Generated.EvaluationSystemPrintReportRequestMessageGenerated
    {
        protected EvaluationSystemPrintReportRequestMessage()
        { }
        public EvaluationSystemPrintReportRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        public EvaluationSystemPrintReportRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
