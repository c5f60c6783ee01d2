using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
	#region TaskOwnersHelperUpdateDataContract Data Contract
	/// <summary>
	/// Helper that create a owner to be used in the fetch of owners in workflow approvals and delegations.
	/// </summary>
	[Serializable]
	[DataContract(Name="TaskOwnersHelperUpdate", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	public class TaskOwnersHelperUpdateDataContract : TaskOwnersHelperUpdateDataContractGenerated
	{
			
		/// <summary>
		/// Default TaskOwnersHelperUpdateDataContract constructor method.
		/// </summary>
		public TaskOwnersHelperUpdateDataContract()
			:base()
		{
			
		}
	}
	#endregion TaskOwnersHelperUpdateDataContract Data Contract
}
