/*
 * Re-exposes the generated response message in the parent namespace, adding only its own
 * MessageContract attribute.
 */
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.Office
{
    [MessageContract]
    public class InitPDocPrintTemplateManagementModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Office.Generated.InitPDocPrintTemplateManagementModelResponseMessageGenerated
    {
    }
}
