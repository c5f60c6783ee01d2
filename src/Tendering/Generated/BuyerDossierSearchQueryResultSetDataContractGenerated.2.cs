/*
 * Empty base for one buyer dossier search result row. It adds nothing to CommonEntityDataContract;
 * the subclass BuyerDossierSearchQueryResultSetDataContract supplies the contract name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")] 
	[Serializable]
	public class BuyerDossierSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.CommonEntityDataContract
	{
		public BuyerDossierSearchQueryResultSetDataContractGenerated()
		{
		}

	}
}
