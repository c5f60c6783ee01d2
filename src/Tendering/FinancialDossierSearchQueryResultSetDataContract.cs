/*
 * Exposes the search result row contract under the contract name
 * FinancialDossierSearchQueryResultSet; every field is inherited from the base, and this class
 * adds no members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable()]
	[DataContract(Namespace = "http://contracts.example/marketplace/Tendering", Name = "FinancialDossierSearchQueryResultSet")]
	public class FinancialDossierSearchQueryResultSetDataContract:AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDossierSearchQueryResultSetDataContractGenerated
	{
	}
}
