using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Workflow.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
	#region TeamDocumentsHelperUpdateDataContract Data Contract
	/// <summary>
	/// Helper that create a team to be used in the fetch of owners in workflow approvals and delegations.
	/// </summary>
	[Serializable]
	[DataContract(Name="TeamDocumentsHelperUpdate", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	public class TeamDocumentsHelperUpdateDataContract : TeamDocumentsHelperUpdateDataContractGenerated
	{
			
		/// <summary>
		/// Default TeamDocumentsHelperUpdateDataContract constructor method.
		/// </summary>
		public TeamDocumentsHelperUpdateDataContract()
			:base()
		{
			
		}
	}
	#endregion TeamDocumentsHelperUpdateDataContract Data Contract
}
