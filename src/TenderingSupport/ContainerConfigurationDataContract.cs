/*
 * A serializable data contract published as ContainerConfiguration; the class adds just a
 * constructor, and the generated base defines the serialized members.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
	
	[Serializable]
	[DataContract(Name = "ContainerConfiguration", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ContainerConfigurationDataContract : ContainerConfigurationDataContractGenerated {
		
		#region Constructors

		public ContainerConfigurationDataContract() {
		}
		
		#endregion
		
	}
}
