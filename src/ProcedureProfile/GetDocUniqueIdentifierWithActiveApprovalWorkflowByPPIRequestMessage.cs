/*
 * Public request type for GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPI. It adds no
 * members of its own and repeats the base constructors, so PPI, DocUId and the caller context are
 * all handled by the Generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using V3 = Fenlalio.CommonBusiness.Services.Contracts;
	using V2 = Fenlalio.CommonLibrary.Services.Contracts;
	
	using AlneDex.Services.Community.Contracts.Generated;
    /// <summary>
    /// <para>Defines the service data contract, GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIRequestMessage, to be used on a call to a service.</para>
	/// </summary>
	[MessageContract]
	public class GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIRequestMessage : Generated.GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIRequestMessageGenerated
	{
        #region Constructors
        
		/// <summary>
		/// Stays protected, matching the base, so public construction still requires an
		/// IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIRequestMessage() : base()
		{
		}
		public GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
        #endregion
	}
}
