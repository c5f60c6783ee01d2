/*
 * Publishes the generated area contract under the wire name ApprovalWorkflowArea. The class is
 * empty, so all serialized members and the extension data slot come from its generated base.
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
	[DataContract(Name = "ApprovalWorkflowArea", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	public class ApprovalWorkflowAreaDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowAreaDataContractGenerated
	{
	}
}
