/*
 * Exposes the opportunity-counter reply under its public name. QueryResult comes from the base
 * class and starts null.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.Sql.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class Top6GetOpportunityDossierCounterByCompanyCodeResponseMessage : Top6GetOpportunityDossierCounterByCompanyCodeResponseMessageGenerated
	{
		#region [ Constructors ]

		public Top6GetOpportunityDossierCounterByCompanyCodeResponseMessage() 
		{
		}
		#endregion
	}
}
