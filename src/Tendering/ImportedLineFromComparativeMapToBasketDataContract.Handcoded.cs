/*
 * Publishes the generated imported-line contract under the name
 * ImportedLineFromComparativeMapToBasket in the Tendering namespace; all members are inherited,
 * with none added here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// ImportedLineFromComparativeMapToBasket Data Contract class
	/// </summary>
	[System.SerializableAttribute]
    [System.Runtime.Serialization.DataContract(Name = "ImportedLineFromComparativeMapToBasket", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public class ImportedLineFromComparativeMapToBasketDataContract : Generated.ImportedLineFromComparativeMapToBasketDataContractGenerated
	{
        public ImportedLineFromComparativeMapToBasketDataContract()
            : base() { }

	}
}
