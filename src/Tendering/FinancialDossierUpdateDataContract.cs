/*
 * Exposes the dossier update contract under the contract name FinancialDossierUpdate, inheriting
 * every member from its base and adding none.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable()]
	[DataContract(Namespace = "http://contracts.example/marketplace/Tendering", Name = "FinancialDossierUpdate")]
	public class FinancialDossierUpdateDataContract:AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDossierUpdateDataContractGenerated
	{
	}
}
