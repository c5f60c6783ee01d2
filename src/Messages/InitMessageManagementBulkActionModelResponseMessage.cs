/*
 * Concrete WCF response for the message management bulk action screen. Its public parameterless
 * constructor calls the base, and every body member comes from the generated class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Messages.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Messages
{
    [MessageContract()]
    public class InitMessageManagementBulkActionModelResponseMessage : InitMessageManagementBulkActionModelResponseMessageGenerated
    {
        public InitMessageManagementBulkActionModelResponseMessage()
            : base()
        {
        }
    }
}
