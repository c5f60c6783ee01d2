/*
 * Publishes the wall details update contract as WallDetailsUpdate, inheriting every member
 * including VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract(Name="WallDetailsUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class WallDetailsUpdateDataContract : WallDetailsUpdateDataContractGenerated
	{
		
	}
}
