/*
 * Final name for the generated notify request message. It restates the constructors, which C# does
 * not inherit: the protected one stays hidden, and the public ones forward a caller or request
 * info unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public partial class RequestNotifyCompaniesRequestMessage : Generated.RequestNotifyCompaniesRequestMessageGenerated
    {
        protected RequestNotifyCompaniesRequestMessage()
        {
        }

        public RequestNotifyCompaniesRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RequestNotifyCompaniesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
