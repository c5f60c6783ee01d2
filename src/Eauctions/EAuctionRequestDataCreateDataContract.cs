/*
 * Wraps the generated create contract under the wire name EAuctionRequestDataCreate. It also
 * declares a CUD list type whose two type arguments are this create contract and the update
 * contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using System;
	using System.Runtime.Serialization;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Services.Marketplace.Contracts.DataSheet;
	
	
	[DataContractAttribute(Name="EAuctionRequestDataCreate", Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
	[global::System.SerializableAttribute()]
	public class EAuctionRequestDataCreateDataContract : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestDataCreateDataContractGenerated
	{
	}
	

	/// <summary>
	/// No Name is given, so the serialized contract name defaults to this class name within the
	/// Eauctions namespace.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
	[global::System.SerializableAttribute()]
	public class EAuctionRequestDataCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<EAuctionRequestDataCreateDataContract,EAuctionRequestDataUpdateDataContract>
	{
	}
}
