namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract(IsWrapped = true)]
	public partial class GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage : Generated.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// This is a dummy constructor for the purpose of serialization and non-use, see GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage(IRequestCaller) instead.
		/// </summary>
		protected GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage()
		{ }
		/// <summary>
		/// Used when the request message is being instantiated as part of SOA communication code.
		/// </summary>
		public GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			:base(reqCaller)
		{}
		/// <summary>
		/// Used when the request message is being instantiated as part of eventing code.
		/// </summary>
		public GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
    }
}
