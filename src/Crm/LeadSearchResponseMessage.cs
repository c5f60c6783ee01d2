namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    ///Represents a message data contract to respond to method 'SearchLeads'.
    ///Description: Method to retrieve a collection of leads from the CRM service based on criteria
    ///</summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class LeadSearchResponseMessage : Generated.LeadSearchResponseMessageGenerated
    {
    }
}
