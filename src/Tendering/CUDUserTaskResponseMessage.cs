/*
 * Adds no members; CreatedEntities, UpdatedEntities and ExtensionData come from
 * CUDUserTaskResponseMessageGenerated.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDUserTaskResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskResponseMessageGenerated
    {
    }
}
