/*
 * A concrete list contract that supplies the non-compliance create and update contracts as type
 * arguments to CUDListDataContract and adds no members; its class name serves as the wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class SalesContractNonComplianceCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractNonComplianceUpdateDataContract> {
    }
}
