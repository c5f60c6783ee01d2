/*
 * Exposes the generated response base class as a WCF message type and adds no members of its own.
 */
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
using AlneDex.Services.Marketplace.Contracts;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// MessageContract tells WCF to map this type onto the whole SOAP message, headers and body.
    /// </summary>
    [MessageContract]
    public class CreateModifyTicketResponseMessage : CreateModifyTicketResponseMessageGenerated
    {
        public CreateModifyTicketResponseMessage()
        {
        }
    }
}
