namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract(IsWrapped = true)]
	public partial class GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessage : Generated.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// This is a dummy constructor for the purpose of serialization and non-use, see GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessage(IRequestCaller) instead.
		/// </summary>
		protected GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessage()
		{ }
		/// <summary>
		/// Used when the request message is being instantiated as part of SOA communication code.
		/// </summary>
		public GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			:base(reqCaller)
		{}
		/// <summary>
		/// Used when the request message is being instantiated as part of eventing code.
		/// </summary>
		public GetExecutionDocumentsTagsBySalesContractUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
    }
}
