namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Utils;
	
	
	/// <summary>
	/// Class to Edit BuyerDossier domain entity.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BuyerDossierProcedureEdit", Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class BuyerDossierProcedureEditDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierProcedureEditDataContractGenerated
	{
	}
}
