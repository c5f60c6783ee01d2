/*
 * Public request type for the user's operations query; it adds nothing to its base, and its three
 * constructors pass straight through to the matching base ones.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	using AlneDex.Services.Marketplace.Contracts.Operations;
	using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Request Message DataContract for OperationGetAllOperationsByUser. 
	/// </summary>
	[MessageContract()]
	public partial class OperationGetAllOperationsByUserRequestMessage : OperationGetAllOperationsByUserRequestMessageGenerated
	{
		#region Constructors
		/// <summary>
		/// Stays protected like the base's, so outside code still needs a caller or request info.
		/// </summary>
		protected OperationGetAllOperationsByUserRequestMessage() : 
				base()
		{
		}
		
		public OperationGetAllOperationsByUserRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public OperationGetAllOperationsByUserRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
