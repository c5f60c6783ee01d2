/*
 * Public request type for the company, state and reference lookup; it inherits the four body parts
 * and only forwards its constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	using AlneDex.Services.Marketplace.Contracts.Operations;
	using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Request Message DataContract for OperationGetOperationByCompanyAndStateAndReference. 
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationByCompanyAndStateAndReferenceRequestMessage : OperationGetOperationByCompanyAndStateAndReferenceRequestMessageGenerated
	{
		#region Constructors
		protected OperationGetOperationByCompanyAndStateAndReferenceRequestMessage() : 
				base()
		{
		}
		
		/// <summary>
		/// Hands the caller to the base; State starts at 0, and the strings and audit flag start at
		/// null until set.
		/// </summary>
		public OperationGetOperationByCompanyAndStateAndReferenceRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public OperationGetOperationByCompanyAndStateAndReferenceRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
