/*
 * The request message used by code for the contract-notice sales-contract query. It inherits every
 * member from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessageGenerated
    {
		/// <summary>
		/// Constructors are not inherited in C#, so each base constructor is restated here and
		/// forwards its argument unchanged. The parameterless one stays protected.
		/// </summary>
		protected GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessage() : base(){}
        public GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
        public GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
