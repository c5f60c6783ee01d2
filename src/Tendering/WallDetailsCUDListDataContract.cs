/*
 * Binds the shared create/update list base to the wall details create and update contracts,
 * restating DataContract because the attribute is not inherited.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class WallDetailsCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract< WallDetailsCreateDataContract, WallDetailsUpdateDataContract>
	{
	}
}
