namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using V3 = Fenlalio.CommonBusiness.Services.Contracts;
	using V2 = Fenlalio.CommonLibrary.Services.Contracts;
	
	using AlneDex.Services.Community.Contracts.Generated;
	/// <summary>
	/// <para>Defines the service data contract, GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIResponseMessage, to be used on a call to a service.</para>
	/// </summary>
	[MessageContract]
  	public class GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIResponseMessage : Generated.GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIResponseMessageGenerated
  	{

		#region Constructors
		/// <summary>
		/// Concrete response type used by operations; it adds nothing beyond the generated base.
		/// </summary>
		public GetDocUniqueIdentifierWithActiveApprovalWorkflowByPPIResponseMessage () : base()
		{
		}
		#endregion
	}

}
