/*
 * Publishes the generated contract-data update members as ContractDataUpdate. The class body is
 * empty.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering", Name="ContractDataUpdate")]
	public class ContractDataUpdateDataContract : Generated.ContractDataUpdateDataContractGenerated {
	}
}
