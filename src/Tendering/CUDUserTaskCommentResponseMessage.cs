/*
 * Adds no members; CreatedEntities, UpdatedEntities and ExtensionData come from
 * CUDUserTaskCommentResponseMessageGenerated.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDUserTaskCommentResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskCommentResponseMessageGenerated
    {
    }
}
