using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;
using Fenlalio.Translator.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Globalization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	/// <summary>
	/// Represents the data to create a ContractInvoice.
	/// </summary>
	[Serializable]
	[DataContractAttribute(Name="ContractInvoiceCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class ContractInvoiceCreateDataContract : ContractInvoiceCreateDataContractGenerated {
		/// <summary>
		/// Default class constructor.
		/// </summary>
		public ContractInvoiceCreateDataContract() : base() {
		}
	}
	
	/// <summary>
	/// Contains a list of ContractInvoiceCreateDataContract representing an aggregated creation
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class ContractInvoiceCUDListDataContract : CUDListDataContract<ContractInvoiceCreateDataContract, ContractInvoiceUpdateDataContract> {
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ContractInvoiceCUDListDataContract() : base() {
		}
	}
}
