/*
 * Closes the generic CUD list contract base over the workflow create and workflow update
 * contracts. No Name is set, so the serialized contract name is this class name, and the class
 * adds no members.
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
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	[Serializable()]
	public class ApprovalWorkflowCUDListDataContract : CUDListDataContract<ApprovalWorkflowCreateDataContract, ApprovalWorkflowUpdateDataContract>
	{	
		public ApprovalWorkflowCUDListDataContract()
		{
		}
	}
}
