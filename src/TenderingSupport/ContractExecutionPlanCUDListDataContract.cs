using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    /// <summary>
    /// <para>
    ///   The data contract <c>ContractExecutionPlanCUDListDataContract</c>, typically,
    ///   represents the entity <c>Contract execution plan</c> on create-update-delete bulk
    ///   operations.
    /// </para>
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ContractExecutionPlanCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ContractExecutionPlanCreateDataContract, ContractExecutionPlanUpdateDataContract> {

        #region Constructors
        /// <summary>
        /// Bulk create-update-delete list pairing the create and update contracts of contract
        /// execution plans.
        /// </summary>
        public ContractExecutionPlanCUDListDataContract() {
        }

        #endregion
    }
}
