namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Response of the GetNumberOfPendingAwards operation that IReferencesService declares and ReferencesServiceClient calls.
    /// </summary>
    [MessageContract]
    public class GetNumberOfPendingAwardsResponseMessage : ResponseMessageDataContract
    {
    }
}
