/*
 * Publishes the generated update contract under the name
 * ImportedLineFromComparativeMapToBasketUpdate in the Tendering namespace, adding no members, so
 * VersionNumber and the line values are all inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// ImportedLineFromComparativeMapToBasketUpdate Data Contract class
	/// </summary>
	[System.SerializableAttribute]
    [System.Runtime.Serialization.DataContract(Name = "ImportedLineFromComparativeMapToBasketUpdate", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public class ImportedLineFromComparativeMapToBasketUpdateDataContract : Generated.ImportedLineFromComparativeMapToBasketUpdateDataContractGenerated
	{
        public ImportedLineFromComparativeMapToBasketUpdateDataContract()
            : base() { }

	}
}
