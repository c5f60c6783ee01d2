/*
 * Public request type for the created-by-users query; CompanyOwnerCode, SearchText and
 * GetAuditFields are inherited, and the constructors only forward.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	using AlneDex.Services.Marketplace.Contracts.Operations;
	using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Request Message DataContract for OperationGetOperationCreatedByUsers. 
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationCreatedByUsersRequestMessage : OperationGetOperationCreatedByUsersRequestMessageGenerated
	{
		#region Constructors
		protected OperationGetOperationCreatedByUsersRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
		/// Hands the caller to the base; the three body values stay null until set.
		/// </summary>
		public OperationGetOperationCreatedByUsersRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public OperationGetOperationCreatedByUsersRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
