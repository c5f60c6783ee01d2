/*
 * Gives the create item contract the wire name ShoppingCartItemCreate. DataContractAttribute is
 * not inherited, so it is declared again; all members come from the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Runtime.Serialization;
    
    using Fenlalio.CommonLibrary.RuntimeEx;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;
	
	[System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShoppingCartItemCreate", Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class ShoppingCartItemCreateDataContract : ShoppingCartItemCreateDataContractGenerated
    {
    }
}
