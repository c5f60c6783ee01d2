/*
 * Declares the WCF message contract for the activate response. It adds no members, so the whole
 * message shape comes from its generated base class.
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
	public class ApprovalWorkflowActivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowActivateResponseMessageGenerated
	{
	}
}
