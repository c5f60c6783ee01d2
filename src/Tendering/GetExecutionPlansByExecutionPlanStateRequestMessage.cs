namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract(IsWrapped = true)]
	public partial class GetExecutionPlansByExecutionPlanStateRequestMessage : Generated.GetExecutionPlansByExecutionPlanStateRequestMessageGenerated
	{
		/// <summary>
		/// This is a dummy constructor for the purpose of serialization and non-use, see GetExecutionPlansByExecutionPlanStateRequestMessage(IRequestCaller) instead.
		/// </summary>
		protected GetExecutionPlansByExecutionPlanStateRequestMessage()
		{ }
		/// <summary>
		/// Used when the request message is being instantiated as part of SOA communication code.
		/// </summary>
		public GetExecutionPlansByExecutionPlanStateRequestMessage(IRequestCaller reqCaller)
			:base(reqCaller)
		{}
		/// <summary>
		/// Used when the request message is being instantiated as part of eventing code.
		/// </summary>
		public GetExecutionPlansByExecutionPlanStateRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{}
    }
}
