/*
 * Closes the generic create/update list contract over the cart item create and update contracts.
 * That gives the serializer one concrete, plainly named type in the Catalogs namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Runtime.Serialization;
    
    using Fenlalio.CommonLibrary.RuntimeEx;
    using Fenlalio.CommonLibrary.SOA;

	
	[System.SerializableAttribute()]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class ShoppingCartItemCUDListDataContract : CUDListDataContract<ShoppingCartItemCreateDataContract, ShoppingCartItemUpdateDataContract>
    {
    }
}
