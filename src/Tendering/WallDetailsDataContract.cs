/*
 * Exposes the wall details contract under the XML name WallDetails and adds no members.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract(Name="WallDetails", Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class WallDetailsDataContract : WallDetailsDataContractGenerated
	{
		
	}
}
