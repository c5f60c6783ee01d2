/*
 * Public name for the generated response message. Its public parameterless constructor lets any
 * code create one, unlike the request messages.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public partial class RequestMatchCompanyInterestsResponseMessage : Generated.RequestMatchCompanyInterestsResponseMessageGenerated
    {
        public RequestMatchCompanyInterestsResponseMessage()
        {
        }
    }
}
