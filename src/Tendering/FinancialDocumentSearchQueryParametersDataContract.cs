/*
 * Publishes the generated financial document search parameters type under a fixed data contract
 * name and namespace; changing either value changes the serialized contract that callers must
 * match.
 */
using System; 
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Please put here your customizations to the following class:
	/// AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchQueryParametersDataContract
	/// </summary>
	[Serializable]
	[DataContract(Name="FinancialDocumentSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class FinancialDocumentSearchQueryParametersDataContract: FinancialDocumentSearchQueryParametersDataContractGenerated
	{
   		/// <summary>
   		/// Forwards to the base constructor with no extra setup.
   		/// </summary>
   		public FinancialDocumentSearchQueryParametersDataContract() : base() {}
	}
}
