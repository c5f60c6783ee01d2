/*
 * Exposes the generated request message under its final name. It repeats the three constructors,
 * because C# does not inherit constructors. The protected one stays hidden from outside code, and
 * the public ones pass a caller or request info unchanged to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public partial class RequestMatchCompanyInterestsRequestMessage : Generated.RequestMatchCompanyInterestsRequestMessageGenerated
    {
        protected RequestMatchCompanyInterestsRequestMessage()
        {
        }

        public RequestMatchCompanyInterestsRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RequestMatchCompanyInterestsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
