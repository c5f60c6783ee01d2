/*
 * A serializable data contract published as ContractExecutionPlanCreate in the TenderingSupport
 * namespace; the generated base class supplies its serialized members, and this class adds only a
 * constructor.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
	
	[Serializable]
	[DataContract(Name = "ContractExecutionPlanCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ContractExecutionPlanCreateDataContract : ContractExecutionPlanCreateDataContractGenerated {
		
		#region Constructors

		public ContractExecutionPlanCreateDataContract() {
		}
		
		#endregion
		
	}
}
