/*
 * Hand-written half of the get-all request message; its three constructors only pass their
 * argument, or nothing, to the generated base, which holds the body members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class ComparativeEvaluationGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationGetAllRequestMessageGenerated
	{
		#region constructors
		/// <summary>
		/// Protected, so only derived types can build an instance without caller or request info.
		/// </summary>
		protected ComparativeEvaluationGetAllRequestMessage() :
				base()
		{}
		
		public ComparativeEvaluationGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
				base(reqCaller)
		{}
		
		public ComparativeEvaluationGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
				base(reqInfo)
		{}
		#endregion
	}
}
