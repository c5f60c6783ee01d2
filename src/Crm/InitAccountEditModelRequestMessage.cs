/*
 * Public message type for the account edit initialization request. It only forwards each of its
 * three constructors to the same constructor of the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [MessageContract]
    public class InitAccountEditModelRequestMessage : InitAccountEditModelRequestMessageGenerated
    {
        protected InitAccountEditModelRequestMessage()
            : base()
        {
        }

        public InitAccountEditModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitAccountEditModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
