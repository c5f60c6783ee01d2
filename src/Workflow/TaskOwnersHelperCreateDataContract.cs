using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
	#region TaskOwnersHelperCreateDataContract Data Contract
	/// <summary>
	/// Helper that create a owner to be used in the fetch of owners in workflow approvals and delegations.
	/// </summary>
	[Serializable]
	[DataContract(Name="TaskOwnersHelperCreate", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	public class TaskOwnersHelperCreateDataContract : TaskOwnersHelperCreateDataContractGenerated
	{
			
		/// <summary>
		/// Default TaskOwnersHelperCreateDataContract constructor method.
		/// </summary>
		public TaskOwnersHelperCreateDataContract()
			:base()
		{
			
		}
	}
	#endregion TaskOwnersHelperCreateDataContract Data Contract
}
