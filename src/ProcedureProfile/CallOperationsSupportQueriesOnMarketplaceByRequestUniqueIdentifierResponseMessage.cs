/*
 * Response message for the operations-support lookup by request unique identifier; all body
 * members come from the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using System.ServiceModel;
    using Tendering;
    using Contracts;
    using References;

    [MessageContract]
    public class CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierResponseMessage
        : Generated.CallOperationsSupportQueriesOnMarketplaceByRequestUniqueIdentifierResponseMessageGenerated
    {
    }
}
