/*
 * Public request type for the unique-identifier lookup; UniqueIdentifier and GetAuditFields come
 * from the base, and the constructors only forward.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	using AlneDex.Services.Marketplace.Contracts.Operations;
	using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Request Message DataContract for OperationGetByUniqueIdentifier. 
	/// </summary>
	[MessageContract()]
	public partial class OperationGetByUniqueIdentifierRequestMessage : OperationGetByUniqueIdentifierRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Protected to match the base, so callers use the overloads that take caller or request
		/// info.
		/// </summary>
		protected OperationGetByUniqueIdentifierRequestMessage() : 
				base()
		{
		}
		
		public OperationGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public OperationGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
