/*
 * Gives the generated previous-scope members the wire name ContractDetailPreviousScope. Everything
 * else comes from the base class.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering", Name="ContractDetailPreviousScope")]
	public class ContractDetailPreviousScopeDataContract : Generated.ContractDetailPreviousScopeDataContractGenerated {
	}
}
