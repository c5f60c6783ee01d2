namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Utils;
	
	
	/// <summary>
	/// Class to search query resultSet BuyerDossier domain entity.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BuyerDossierSearchQueryResultSet", Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class BuyerDossierSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierSearchQueryResultSetDataContractGenerated
	{
	}
}
