/*
 * Pairs the common CUD list with the previous-scope create and update shapes. It has no Name, so
 * its contract takes the class name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class ContractDetailPreviousScopeCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ContractDetailPreviousScopeCreateDataContract, ContractDetailPreviousScopeUpdateDataContract> {
	}
}
