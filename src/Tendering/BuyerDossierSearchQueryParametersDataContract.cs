namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Utils;
	
	
	/// <summary>
	/// Class to Search parameters BuyerDossier domain entity.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BuyerDossierSearchQueryParameters", Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class BuyerDossierSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierSearchQueryParametersDataContractGenerated
	{
	}
}
