/*
 * Concrete update data contract. Its DataContract attribute sets the wire name to
 * GetProcurementContractConnectUpdate in the same Tendering namespace, and every member is
 * inherited from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Generated;

    [Serializable]
    [DataContract(
        Name = "GetProcurementContractConnectUpdate",
        Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetProcurementContractConnectUpdateDataContract : GetProcurementContractConnectUpdateDataContractGenerated
    {
        public GetProcurementContractConnectUpdateDataContract() { }
    }
}    
