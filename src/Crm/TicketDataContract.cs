#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm {
    /// <summary>
    ///A representation of the "Ticket" data contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Ticket", Namespace="http://www.contracts.example/marketplace/Crm")]
    [System.SerializableAttribute()]
    public class TicketDataContract : Generated.TicketDataContractGenerated {
    }
}

#pragma warning restore 1591
