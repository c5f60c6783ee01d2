using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	// for now this class exists because in future the Data Contract
	// may need to be completed with more attributes not defined by the architecture
	[Serializable]
	[DataContract( Name = "SalesContractCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering" )]
	public class SalesContractCreateDataContract : SalesContractCreateDataContractGenerated
	{
	}
}
