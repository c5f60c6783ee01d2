/*
 * A serializable data contract published as ContainerConfigurationCreate in the TenderingSupport
 * namespace; it declares only a constructor, so all data members come from the generated base.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
	
	[Serializable]
	[DataContract(Name = "ContainerConfigurationCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ContainerConfigurationCreateDataContract : ContainerConfigurationCreateDataContractGenerated {
		
		#region Constructors

		public ContainerConfigurationCreateDataContract() {
		}
		
		#endregion
		
	}
}
