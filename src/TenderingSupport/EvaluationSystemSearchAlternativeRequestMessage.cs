/*
 * Handwritten layer over the generated request message for the Search Alternative operation. It
 * adds no members and only forwards an IRequestCaller or a RequestMessageInfo to the generated
 * base, whose constructors pass it on unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A data container. Used by the Search Alternative operation.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemSearchAlternativeRequestMessage : Generated.EvaluationSystemSearchAlternativeRequestMessageGenerated
    {
        protected EvaluationSystemSearchAlternativeRequestMessage()
        { }
        public EvaluationSystemSearchAlternativeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        public EvaluationSystemSearchAlternativeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
