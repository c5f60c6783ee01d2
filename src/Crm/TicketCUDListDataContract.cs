#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm {
    /// <summary>
    ///A representation of the list of TicketCUD data contracts.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.contracts.example/marketplace/Crm")]
    [System.SerializableAttribute()]
    public class TicketCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<TicketCreateDataContract, TicketUpdateDataContract> {
    }
}

#pragma warning restore 1591
