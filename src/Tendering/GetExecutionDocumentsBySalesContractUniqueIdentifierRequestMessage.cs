namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract(IsWrapped = true)]
	public partial class GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessage : Generated.GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// This is a dummy constructor for the purpose of serialization and non-use, see GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessage(IRequestCaller) instead.
		/// </summary>
		protected GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessage()
		{ }
		/// <summary>
		/// Used when the request message is being instantiated as part of SOA communication code.
		/// </summary>
		public GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			:base(reqCaller)
		{}
		/// <summary>
		/// Used when the request message is being instantiated as part of eventing code.
		/// </summary>
		public GetExecutionDocumentsBySalesContractUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
    }
}
