/*
 * Binds the common CUD list to the ContractData create and update shapes. No Name is given, so the
 * contract is named after the class.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class ContractDataCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ContractDataCreateDataContract, ContractDataUpdateDataContract> {
	}
}
