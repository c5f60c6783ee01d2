namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;



    /// <summary>
    /// Data contract represents contract concerning the entity SupplierConnect.
    /// </summary>    
    [DataContractAttribute(Name = "SupplierConnect", Namespace = "http://www.contracts.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SupplierConnectDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierConnectDataContractGenerated
    {
    }
}
