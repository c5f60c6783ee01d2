/*
 * Publishes the generated financial document type under a fixed data contract name and namespace,
 * so renaming the class leaves the serialized name unchanged; the only member it adds is a
 * constructor forwarding to the base.
 */
using System; 
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Please put here your customizations to the following class:
	/// AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentDataContract
	/// </summary>
	[Serializable]
	[DataContract(Name="FinancialDocument", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class FinancialDocumentDataContract: FinancialDocumentDataContractGenerated
	{
   		public FinancialDocumentDataContract() : base() {}
	}
}
