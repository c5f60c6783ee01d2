/*
 * Adds no members; CreatedEntities, UpdatedEntities and ExtensionData come from
 * CUDUserTaskReassignmentResponseMessageGenerated.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDUserTaskReassignmentResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskReassignmentResponseMessageGenerated
    {
    }
}
