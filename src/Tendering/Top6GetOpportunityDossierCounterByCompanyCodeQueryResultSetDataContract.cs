/*
 * Gives the opportunity-counter result row its public contract name. All data members come from
 * the base class, and only a constructor is added here.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.Sql.Serialization;
using Fenlalio.CommonLibrary.Sql.Serialization.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Name fixes the contract name on the wire independently of the class name. Changing it
	/// changes what clients must expect.
	/// </summary>
	[DataContract(Name="Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract : Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContractGenerated
	{
		#region [ Constructors ]

		public Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract() 
		{
		}
		#endregion
	}
}
