/*
 * Exposes the generated contract-data members under the wire name ContractData and adds nothing to
 * them.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering", Name="ContractData")]
	public class ContractDataDataContract : Generated.ContractDataDataContractGenerated {
	}
}
