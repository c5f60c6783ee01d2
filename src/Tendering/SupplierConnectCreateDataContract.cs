/*
 * Adds no members; it exposes the supplier create fields under the data contract name
 * SupplierConnectCreate.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    using System.Runtime.Serialization;

    [DataContractAttribute(Name="SupplierConnectCreate", Namespace="http://www.contracts.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SupplierConnectCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SupplierConnectCreateDataContractGenerated
    {
    }
}
