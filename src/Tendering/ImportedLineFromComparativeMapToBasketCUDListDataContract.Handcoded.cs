/*
 * Binds the common library's generic CUD list contract to this entity's create and update contract
 * types and adds no members of its own. With no Name set in its DataContract attribute, its
 * contract name is the class name in the Tendering namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// ImportedLineFromComparativeMapToBasket CUD List Data Contract class
    /// </summary>
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class ImportedLineFromComparativeMapToBasketCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ImportedLineFromComparativeMapToBasketCreateDataContract, ImportedLineFromComparativeMapToBasketUpdateDataContract>
    {
        public ImportedLineFromComparativeMapToBasketCUDListDataContract()
            : base() {}
    }
}
