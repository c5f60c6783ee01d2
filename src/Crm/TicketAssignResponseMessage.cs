#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm {
    /// <summary>
    ///A representation of the "TicketAssignResponse" response message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class TicketAssignResponseMessage : Generated.TicketAssignResponseMessageGenerated {
    }
}

#pragma warning restore 1591
