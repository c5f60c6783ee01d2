/*
 * The request message used by code for a supplier evaluation lookup by document identifier and
 * supplier company code.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeRequestMessageGenerated
    {
		/// <summary>
		/// C# constructors are not inherited, so these three forward to the generated base
		/// unchanged. The parameterless one stays protected.
		/// </summary>
		protected GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeRequestMessage() : base(){}
        public GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
        public GetSupplierEvaluationByDocumentUniqueIdentifierAndSupplierCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
