/*
 * Public request type for the by-id lookup, inheriting Id and GetAuditFields and only forwarding
 * its constructors to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	using AlneDex.Services.Marketplace.Contracts.Operations;
	using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Request Message DataContract for OperationGetById. 
	/// </summary>
	[MessageContract()]
	public partial class OperationGetByIdRequestMessage : OperationGetByIdRequestMessageGenerated
	{
		#region Constructors
		protected OperationGetByIdRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
		/// Hands the caller to the base unchanged; Id stays 0 until set.
		/// </summary>
		public OperationGetByIdRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public OperationGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
