using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/***
	* This class is the custom implementation of the BuyerDossierSearchQueryResultSetDataContractGenerated. Any custom change you for this component should be here		
	*/
	
	[DataContract(Name = "BuyerDossierSearchQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Tendering")] 
	[Serializable]
	public class BuyerDossierSearchQueryResultSetDataContract : BuyerDossierSearchQueryResultSetDataContractGenerated 
	{
	}
}
