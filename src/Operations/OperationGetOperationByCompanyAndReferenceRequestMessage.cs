/*
 * Public request type for the company-and-reference lookup; CompanyCode, Reference and
 * GetAuditFields are inherited, and each constructor forwards to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	using AlneDex.Services.Marketplace.Contracts.Operations;
	using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Request Message DataContract for OperationGetOperationByCompanyAndReference. 
	/// </summary>
	[MessageContract()]
	public partial class OperationGetOperationByCompanyAndReferenceRequestMessage : OperationGetOperationByCompanyAndReferenceRequestMessageGenerated
	{
		#region Constructors
		protected OperationGetOperationByCompanyAndReferenceRequestMessage() : 
				base()
		{
		}
		
		public OperationGetOperationByCompanyAndReferenceRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Passes the request info to the base; the three body values start null and are set
		/// afterwards.
		/// </summary>
		public OperationGetOperationByCompanyAndReferenceRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		#endregion
	}
}
