/*
 * Adds no members; CreatedEntities, UpdatedEntities and ExtensionData come from
 * CUDUserTaskHistoryEntryResponseMessageGenerated.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDUserTaskHistoryEntryResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskHistoryEntryResponseMessageGenerated
    {
    }
}
