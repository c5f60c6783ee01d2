/*
 * Concrete WCF request type for the message management bulk action screen. It adds no members and
 * only re-exposes its base constructors, so all body content comes from
 * InitMessageManagementBulkActionModelRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Messages.Generated;

using Fenlalio.CommonLibrary.Validations;

namespace AlneDex.Services.Marketplace.Contracts.Messages
{
    [MessageContract()]
    public class InitMessageManagementBulkActionModelRequestMessage : InitMessageManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the other request types, so outside code must supply caller or request
        /// info.
        /// </summary>
        protected InitMessageManagementBulkActionModelRequestMessage()
        {
        }
        
        public InitMessageManagementBulkActionModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitMessageManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
