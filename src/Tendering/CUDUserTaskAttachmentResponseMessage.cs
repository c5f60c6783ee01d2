/*
 * Adds no members; all body parts and serialization come from
 * CUDUserTaskAttachmentResponseMessageGenerated.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class CUDUserTaskAttachmentResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDUserTaskAttachmentResponseMessageGenerated
    {
    }
}
