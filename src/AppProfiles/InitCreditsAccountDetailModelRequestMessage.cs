/*
 * Public request message type that adds no members. It forwards each of its three constructors to
 * the matching one in InitCreditsAccountDetailModelRequestMessageGenerated and keeps the
 * parameterless one protected.
 */
namespace AlneDex.Services.Marketplace.Contracts.AppProfiles
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public partial class
        InitCreditsAccountDetailModelRequestMessage : Generated.InitCreditsAccountDetailModelRequestMessageGenerated
    {
        protected InitCreditsAccountDetailModelRequestMessage()
        {
        }
        public InitCreditsAccountDetailModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public InitCreditsAccountDetailModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
