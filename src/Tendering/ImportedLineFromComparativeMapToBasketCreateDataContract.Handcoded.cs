/*
 * Gives the generated create contract the public contract name
 * ImportedLineFromComparativeMapToBasketCreate in the Tendering namespace and adds no members, so
 * every serialized value comes from the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// ImportedLineFromComparativeMapToBasketCreate Data Contract class
	/// </summary>
	[System.SerializableAttribute]
    [System.Runtime.Serialization.DataContract(Name = "ImportedLineFromComparativeMapToBasketCreate", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public class ImportedLineFromComparativeMapToBasketCreateDataContract : Generated.ImportedLineFromComparativeMapToBasketCreateDataContractGenerated
	{
        public ImportedLineFromComparativeMapToBasketCreateDataContract()
            : base() { }
    }
}
