/*
 * Public message type for the account management bulk action initialization request. Its three
 * constructors forward unchanged to the generated base, and the protected parameterless one stays
 * reachable only from subclasses.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [MessageContract]
    public class InitAccountManagementBulkActionModelRequestMessage : InitAccountManagementBulkActionModelRequestMessageGenerated
    {
        protected InitAccountManagementBulkActionModelRequestMessage()
            : base()
        {
        }

        public InitAccountManagementBulkActionModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitAccountManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
