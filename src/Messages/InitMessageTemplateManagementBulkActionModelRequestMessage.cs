/*
 * Concrete WCF request for the message template management bulk action screen. It adds no members
 * and forwards each constructor to
 * InitMessageTemplateManagementBulkActionModelRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Messages.Generated;

using Fenlalio.CommonLibrary.Validations;

namespace AlneDex.Services.Marketplace.Contracts.Messages
{
    [MessageContract()]
    public class InitMessageTemplateManagementBulkActionModelRequestMessage : InitMessageTemplateManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only derived types can build an instance without caller information.
        /// </summary>
        protected InitMessageTemplateManagementBulkActionModelRequestMessage()
        {
        }
        
        public InitMessageTemplateManagementBulkActionModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitMessageTemplateManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
