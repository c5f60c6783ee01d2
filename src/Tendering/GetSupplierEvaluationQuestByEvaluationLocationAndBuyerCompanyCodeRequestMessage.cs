/*
 * The request message used by code for a questionnaire lookup by evaluation location and buyer
 * company code.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessageGenerated
    {
		/// <summary>
		/// The base constructors are restated here because C# does not inherit them. Each forwards
		/// its argument unchanged, and the protected one keeps its access.
		/// </summary>
		protected GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessage() : base(){}
        public GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
        public GetSupplierEvaluationQuestByEvaluationLocationAndBuyerCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
