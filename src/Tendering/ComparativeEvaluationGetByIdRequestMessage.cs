/*
 * Hand-written half of the get-by-id request message; the Id and audit flag live in the generated
 * base, and each constructor forwards its single argument, or none, unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class ComparativeEvaluationGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationGetByIdRequestMessageGenerated
	{
		#region constructors
		/// <summary>
		/// Protected, so code outside the type hierarchy cannot create an empty request.
		/// </summary>
		protected ComparativeEvaluationGetByIdRequestMessage() :
				base()
		{}
		
		public ComparativeEvaluationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
				base(reqCaller)
		{}
		
		public ComparativeEvaluationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
				base(reqInfo)
		{}
		#endregion
	}
}
