/*
 * Fixes the CUD list's type arguments to the supplier create and update contracts and gives the
 * list a plain data contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

    using System.Runtime.Serialization;

    [DataContractAttribute(Namespace="http://www.contracts.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class SupplierConnectCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<SupplierConnectCreateDataContract, SupplierConnectUpdateDataContract>
    {
    }
}
