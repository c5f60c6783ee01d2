/*
 * Binds the generic CUDListDataContract to the lot create and update contracts, giving the list
 * type that the award update contract uses for its GetAwardConnectLotObjects member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;

	using Fenlalio.CommonLibrary.SOA;

	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	[Serializable()]
	public partial class GetAwardConnectLotObjectCUDListDataContract : CUDListDataContract<GetAwardConnectLotObjectCreateDataContract, 
	GetAwardConnectLotObjectUpdateDataContract> 
	{ 
			public GetAwardConnectLotObjectCUDListDataContract()
				: base()
			{           
			}
			}
}
