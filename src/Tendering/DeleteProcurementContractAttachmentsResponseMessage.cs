/*
 * Adds no members; QueryResult, a list of ProcurementContractDataContract, comes from the base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class DeleteProcurementContractAttachmentsResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.DeleteProcurementContractAttachmentsResponseMessageGenerated
    {
    }
}
