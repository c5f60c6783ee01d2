using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Utilities;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	/// <summary>
	/// Holds a ContractExecutionDocumentExternalIntegrationConnect Object inside the message's body.
	/// </summary>
	/// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectDataContract"/>
	[MessageContract]
	public class ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage : ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessageGenerated {

		/// <summary>
		/// Default class constructor.
		/// </summary>
		public ContractExecutionDocumentExternalIntegrationConnectGetByIdResponseMessage() : base() {
		}
	}
}
