namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    ///Represents a message data contract to respond to method 'GetLeadLastModifiedObjects'.
    ///</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class LeadLastModifiedObjectsResponseMessage : Generated.LeadLastModifiedObjectsResponseMessageGenerated
    {
    }
}
