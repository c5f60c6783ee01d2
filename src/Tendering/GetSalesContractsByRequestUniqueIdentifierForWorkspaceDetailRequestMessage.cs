/*
 * The request message used by code for the workspace-detail sales-contract query. All of its body
 * parts come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessageGenerated
    {
		/// <summary>
		/// C# does not inherit constructors, so all three base constructors are redeclared here.
		/// Each passes its argument straight through, and the parameterless one remains protected.
		/// </summary>
		protected GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage() : base(){}
        public GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}
        public GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}
    }
}
