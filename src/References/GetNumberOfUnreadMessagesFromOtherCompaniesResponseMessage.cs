namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Response of the GetNumberOfUnreadMessagesFromOtherCompanies operation that IReferencesService declares and ReferencesServiceClient calls.
    /// </summary>
    [MessageContract]
    public class GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage : ResponseMessageDataContract
    {
    }
}
