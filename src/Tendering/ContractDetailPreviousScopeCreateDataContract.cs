/*
 * Exposes the generated previous-scope create members under the wire name
 * ContractDetailPreviousScopeCreate and adds none of its own.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering", Name="ContractDetailPreviousScopeCreate")]
	public class ContractDetailPreviousScopeCreateDataContract : Generated.ContractDetailPreviousScopeCreateDataContractGenerated {
	}
}
