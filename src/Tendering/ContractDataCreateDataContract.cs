/*
 * Gives the generated contract-data create members the wire name ContractDataCreate and adds no
 * members of its own.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering", Name="ContractDataCreate")]
	public class ContractDataCreateDataContract : Generated.ContractDataCreateDataContractGenerated {
	}
}
