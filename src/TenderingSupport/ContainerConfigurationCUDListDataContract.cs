using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {

    /// <summary>
    /// <para>
    ///   The data contract <c>ContainerConfigurationCUDListDataContract</c>, typically,
    ///   represents the entity <c>Container Configuration</c> on create-update-delete bulk
    ///   operations.
    /// </para>
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ContainerConfigurationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ContainerConfigurationCreateDataContract, ContainerConfigurationUpdateDataContract> {

        #region Constructors
        /// <summary>
        /// Bulk create-update-delete list pairing the create and update contracts of container
        /// configurations in one payload.
        /// </summary>
        public ContainerConfigurationCUDListDataContract() {
        }

        #endregion
    }
}
