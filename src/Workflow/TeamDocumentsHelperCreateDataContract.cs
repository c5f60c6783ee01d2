using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
	#region TeamDocumentsHelperCreateDataContract Data Contract
	/// <summary>
	/// Helper that create a team to be used in the fetch of owners in workflow approvals and delegations.
	/// </summary>
	[Serializable]
	[DataContract(Name="TeamDocumentsHelperCreate", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	public class TeamDocumentsHelperCreateDataContract : TeamDocumentsHelperCreateDataContractGenerated
	{
			
		/// <summary>
		/// Default TeamDocumentsHelperCreateDataContract constructor method.
		/// </summary>
		public TeamDocumentsHelperCreateDataContract()
			:base()
		{
			
		}
	}
	#endregion TeamDocumentsHelperCreateDataContract Data Contract
}
