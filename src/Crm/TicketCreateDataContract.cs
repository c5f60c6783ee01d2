#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm {
    /// <summary>
    ///A representation of the "TicketCreate" data contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TicketCreate", Namespace="http://www.contracts.example/marketplace/Crm")]
    [System.SerializableAttribute()]
    public class TicketCreateDataContract : Generated.TicketCreateDataContractGenerated {
    }
}

#pragma warning restore 1591
