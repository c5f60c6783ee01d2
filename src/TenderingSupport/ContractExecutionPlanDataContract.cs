/*
 * A serializable data contract published as ContractExecutionPlan; it declares only a constructor,
 * so every serialized member comes from the generated base class.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
	
	[Serializable]
	[DataContract(Name = "ContractExecutionPlan", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ContractExecutionPlanDataContract : ContractExecutionPlanDataContractGenerated {
		
		#region Constructors

		public ContractExecutionPlanDataContract() {
		}
		
		#endregion
		
	}
}
