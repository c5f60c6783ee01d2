/*
 * Public request type for the buyer-operation-id and company lookup; its four body parts come from
 * the base, and its constructors only forward.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	using AlneDex.Services.Marketplace.Contracts.Operations;
	using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Request Message DataContract for OperationGetOperationByBuyerOperationUniqueIdAndCompanyRef. 
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefRequestMessage : OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefRequestMessageGenerated
	{
		#region Constructors
		protected OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
		/// The caller goes to the base as is; BuyerOperationUniqueId, CompanyCode, OwnerCompanyCode
		/// and GetAuditFields remain null until set.
		/// </summary>
		public OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public OperationGetOperationByBuyerOperationUniqueIdAndCompanyRefRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
