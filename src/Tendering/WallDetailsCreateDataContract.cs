/*
 * Gives the wall details create contract the XML name WallDetailsCreate while inheriting every
 * member unchanged.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract(Name="WallDetailsCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class WallDetailsCreateDataContract : WallDetailsCreateDataContractGenerated
	{
		
	}
}
