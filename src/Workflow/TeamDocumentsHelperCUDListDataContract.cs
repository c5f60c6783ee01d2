using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
	/// <summary>
	/// Represents a Collection of TeamDocumentsHelperCreateDataContract, TeamDocumentsHelperUpdateDataContract, and a list of Identifiers to remove. Can be used on CUD based operations.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
	public class TeamDocumentsHelperCUDListDataContract : CUDListDataContract<TeamDocumentsHelperCreateDataContract, TeamDocumentsHelperUpdateDataContract>
	{		
		/// <summary>
		/// Default TeamDocumentsHelperCUDListDataContract constructor method.
		/// </summary>
		public TeamDocumentsHelperCUDListDataContract()
			:base()
		{
			
		}
	}
}
