#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm {
    /// <summary>
    ///A representation of the "PersistAccountResponse" response message.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistAccountResponseMessage : Generated.PersistAccountResponseMessageGenerated {
    }
}

#pragma warning restore 1591
