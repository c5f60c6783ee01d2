using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
	#region TaskOwnersHelperDataContract Data Contract
	/// <summary>
	/// Helper that create a owner to be used in the fetch of owners in workflow approvals and delegations.
	/// </summary>
	[Serializable]
	[DataContract(Name="TaskOwnersHelper", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	public class TaskOwnersHelperDataContract : TaskOwnersHelperDataContractGenerated
	{
			
		/// <summary>
		/// Default TaskOwnersHelperDataContract constructor method.
		/// </summary>
		public TaskOwnersHelperDataContract()
			:base()
		{
			
		}
	}
	#endregion TaskOwnersHelperDataContract Data Contract
}
