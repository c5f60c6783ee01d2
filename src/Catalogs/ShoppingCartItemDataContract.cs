/*
 * Gives the read-side item the wire name ShoppingCartItem. This is the type QueryResult exposes,
 * and all its members come from the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Runtime.Serialization;
    
    using Fenlalio.CommonLibrary.RuntimeEx;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;
	
	[System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShoppingCartItem", Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class ShoppingCartItemDataContract : ShoppingCartItemDataContractGenerated
    {
    }
}
