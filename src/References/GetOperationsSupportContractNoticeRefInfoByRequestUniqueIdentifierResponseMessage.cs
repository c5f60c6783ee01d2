namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Response of the GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifier operation that IReferencesService declares and ReferencesServiceClient calls.
    /// </summary>
    [MessageContract]
    public class GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierResponseMessage : ResponseMessageDataContract
    {
    }
}
