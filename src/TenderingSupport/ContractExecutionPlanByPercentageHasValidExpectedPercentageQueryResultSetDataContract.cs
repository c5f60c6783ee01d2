/*
 * A serializable data contract published under the result-set name in its attribute; the generated
 * base class supplies every serialized member.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
	
	[Serializable]
	[DataContract(Name = "ContractExecutionPlanByPercentageHasValidExpectedPercentageQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ContractExecutionPlanByPercentageHasValidExpectedPercentageQueryResultSetDataContract : ContractExecutionPlanByPercentageHasValidExpectedPercentageQueryResultSetDataContractGenerated {
		
		#region Constructors

		/// <summary>
		/// The data contract serializer creates instances without running this constructor, so
		/// setup written here won't apply to deserialized objects.
		/// </summary>
		public ContractExecutionPlanByPercentageHasValidExpectedPercentageQueryResultSetDataContract() {
		}
		
		#endregion
		
	}
}
