/*
 * Closes the generic CUD list contract base over the area create and area update contracts, which
 * gives the list a concrete type. No Name is set, so the serialized contract name is this class
 * name in the Workflow namespace. The class adds no members of its own.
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
	public class ApprovalWorkflowAreaCUDListDataContract : CUDListDataContract<ApprovalWorkflowAreaCreateDataContract, ApprovalWorkflowAreaUpdateDataContract>
	{	
		public ApprovalWorkflowAreaCUDListDataContract()
		{
		}
	}
}
