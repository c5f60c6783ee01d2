using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
	#region TeamDocumentsHelperDataContract Data Contract
	/// <summary>
	/// Helper that create a team to be used in the fetch of owners in workflow approvals and delegations.
	/// </summary>
	[Serializable]
	[DataContract(Name="TeamDocumentsHelper", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	public class TeamDocumentsHelperDataContract : TeamDocumentsHelperDataContractGenerated
	{
			
		/// <summary>
		/// Default TeamDocumentsHelperDataContract constructor method.
		/// </summary>
		public TeamDocumentsHelperDataContract()
			:base()
		{
			
		}
	}
	#endregion TeamDocumentsHelperDataContract Data Contract
}
