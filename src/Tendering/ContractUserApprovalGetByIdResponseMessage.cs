/*
 * Response message for the read-by-Id call; the base carries the found record as QueryResult and
 * this class adds nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    [MessageContract()]
    public class ContractUserApprovalGetByIdResponseMessage : Generated.ContractUserApprovalGetByIdResponseMessageGenerated
    {
    }
}
