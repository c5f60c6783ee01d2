/*
 * Wraps the generated deactivate request message contract and passes each of its three
 * constructors straight through to the base. A request is therefore built from either an
 * IRequestCaller or a RequestMessageInfo, and its payload travels in the inherited
 * ApprovalWorkflowsToDeactivate body member.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Workflow;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{	
	#region Using Directives		
	using System.ServiceModel.Channels;
	using Fenlalio.CommonLibrary.SOA;
#endregion
	[MessageContract]
	public class ApprovalWorkflowDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowDeactivateRequestMessageGenerated
	{
		
		#region Constructors
		/// <summary>
		/// Protected, so code outside the class hierarchy must supply a caller or request info to
		/// create a request.
		/// </summary>
		protected ApprovalWorkflowDeactivateRequestMessage()
		{
		}
		
		public ApprovalWorkflowDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}		

		public ApprovalWorkflowDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion
	}
}
