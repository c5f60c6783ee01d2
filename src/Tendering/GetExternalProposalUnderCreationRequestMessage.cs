namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract(IsWrapped = true)]
	public partial class GetExternalProposalUnderCreationRequestMessage : Generated.GetExternalProposalUnderCreationRequestMessageGenerated
	{
		/// <summary>
		/// This is a dummy constructor for the purpose of serialization and non-use, see GetExternalProposalUnderCreationRequestMessage(IRequestCaller) instead.
		/// </summary>
		protected GetExternalProposalUnderCreationRequestMessage()
		{ }
		/// <summary>
		/// Used when the request message is being instantiated as part of SOA communication code.
		/// </summary>
		public GetExternalProposalUnderCreationRequestMessage(IRequestCaller reqCaller)
			:base(reqCaller)
		{}
		/// <summary>
		/// Used when the request message is being instantiated as part of eventing code.
		/// </summary>
		public GetExternalProposalUnderCreationRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
    }
}
