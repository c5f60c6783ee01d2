using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;
using system = System;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	/// <summary>
	/// Represents the data to update a ContractExecutionDocumentExternalIntegrationConnect.
	/// </summary>
	[Serializable]
	[DataContractAttribute(Name="ContractExecutionDocumentExternalIntegrationConnectUpdate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract : ContractExecutionDocumentExternalIntegrationConnectUpdateDataContractGenerated {
		/// <summary>
		/// Default class constructor.
		/// </summary>
		public ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract() : base() {
		}
	}
}
