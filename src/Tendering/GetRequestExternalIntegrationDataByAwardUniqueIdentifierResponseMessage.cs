namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


    /// <summary>
    /// Response Message class of AlneDex.Services.Marketplace.Tendering.GetRequestExternalIntegrationDataByAwardUniqueIdentifier.
    /// </summary>
    [MessageContractAttribute()]
    public class GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessage : GetRequestExternalIntegrationDataByAwardUniqueIdentifierResponseMessageGenerated
    {
    }
}
