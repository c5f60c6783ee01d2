/*
 * Publishes the generated workflow contract under the wire name ApprovalWorkflow and adds nothing.
 * Its serialized members are exactly those of the generated base, which match the create form
 * member for member.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Workflow;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
	#region Using Directives	
	using System.ServiceModel.Channels;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
#endregion
	[Serializable()]
	[DataContract(Name = "ApprovalWorkflow", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	public class ApprovalWorkflowDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowDataContractGenerated
	{
	}
}
