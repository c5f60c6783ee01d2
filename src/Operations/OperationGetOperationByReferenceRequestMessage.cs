/*
 * Public request type for the reference-only lookup, inheriting Reference and GetAuditFields; its
 * constructors do nothing beyond calling the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	using AlneDex.Services.Marketplace.Contracts.Operations;
	using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Request Message DataContract for OperationGetOperationByReference. 
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationByReferenceRequestMessage : OperationGetOperationByReferenceRequestMessageGenerated
	{
		#region Constructors
		protected OperationGetOperationByReferenceRequestMessage() : 
				base()
		{
		}
		
		public OperationGetOperationByReferenceRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Passes the request info on; Reference and GetAuditFields are still null afterwards.
		/// </summary>
		public OperationGetOperationByReferenceRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
