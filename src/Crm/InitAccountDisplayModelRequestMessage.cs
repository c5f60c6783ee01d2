/*
 * Public message type for the account display initialization request. It adds nothing to the
 * generated class except constructors that pass their argument straight to the matching base
 * constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [MessageContract]
    public class InitAccountDisplayModelRequestMessage : InitAccountDisplayModelRequestMessageGenerated
    {
        protected InitAccountDisplayModelRequestMessage()
            : base()
        {
        }

        public InitAccountDisplayModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitAccountDisplayModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
