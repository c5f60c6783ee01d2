/*
 * Publishes the generated area create contract under the wire name ApprovalWorkflowAreaCreate in
 * the Workflow namespace. It has no members of its own, so every serialized field is inherited
 * from the generated base.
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
	[DataContract(Name = "ApprovalWorkflowAreaCreate", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	public class ApprovalWorkflowAreaCreateDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowAreaCreateDataContractGenerated
	{
	}
}
