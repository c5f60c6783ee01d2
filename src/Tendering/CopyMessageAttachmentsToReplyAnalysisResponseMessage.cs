/*
 * Response message for the copy-attachments call; Success and ErrorMessage come from the base and
 * nothing is added.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [MessageContract()]
    public class CopyMessageAttachmentsToReplyAnalysisResponseMessage : Generated.CopyMessageAttachmentsToReplyAnalysisResponseMessageGenerated
    {
    }
}
