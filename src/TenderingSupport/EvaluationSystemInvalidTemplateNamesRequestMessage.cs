/*
 * Handwritten layer over the generated request message for the invalid template names operation.
 * It adds no members and only re-exposes the base constructors, so callers build it from an
 * IRequestCaller or a RequestMessageInfo, which is passed down the chain unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// A data container. Used by the Invalid template names operation.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemInvalidTemplateNamesRequestMessage : Generated.EvaluationSystemInvalidTemplateNamesRequestMessageGenerated
    {
        protected EvaluationSystemInvalidTemplateNamesRequestMessage()
        { }
        public EvaluationSystemInvalidTemplateNamesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        public EvaluationSystemInvalidTemplateNamesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
