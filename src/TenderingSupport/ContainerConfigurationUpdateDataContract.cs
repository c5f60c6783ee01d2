/*
 * A serializable data contract published as ContainerConfigurationUpdate in the TenderingSupport
 * namespace, with every serialized member inherited from the generated base class.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
	
	[Serializable]
	[DataContract(Name = "ContainerConfigurationUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ContainerConfigurationUpdateDataContract : ContainerConfigurationUpdateDataContractGenerated {
        #region Constructors
        /// <summary>
        /// Deserialization bypasses this constructor.
        /// </summary>
        public ContainerConfigurationUpdateDataContract() {
        }
        #endregion
    }
}
