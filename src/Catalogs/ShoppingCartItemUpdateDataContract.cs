/*
 * Gives the update item contract the wire name ShoppingCartItemUpdate. Its members, VersionNumber
 * included, come from the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System.Runtime.Serialization;
    
    using Fenlalio.CommonLibrary.RuntimeEx;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;
	
	[System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShoppingCartItemUpdate", Namespace="http://www.alnedex.example/marketplace/Catalogs")]
    public class ShoppingCartItemUpdateDataContract : ShoppingCartItemUpdateDataContractGenerated
    {
    }
}
