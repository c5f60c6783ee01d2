namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    // --------------------------------------------------------------------------
    // <summary>
    // A friendly "hand-crafted" data contract.
    // </summary>
    // --------------------------------------------------------------------------
    [System.ServiceModel.MessageContract]
    
    public class GlobalSearchFriendlyResponseMessage : Generated.GlobalSearchFriendlyResponseMessageGenerated
    {
    }
}
