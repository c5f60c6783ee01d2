/*
 * The request message used by code for a questionnaire lookup by reference and buyer company code.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessageGenerated
    {
		/// <summary>
		/// The constructors are redeclared because C# does not inherit them. Each hands its
		/// argument to the generated base unchanged.
		/// </summary>
		protected GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessage() : base(){}
        public GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
        public GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
