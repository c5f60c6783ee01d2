/*
 * Concrete reply for the connect award query. It exposes a public parameterless constructor over
 * the generated base.
 */
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetAwardsConnectResponseMessage : GetAwardsConnectResponseMessageGenerated
    {
        public GetAwardsConnectResponseMessage()
        {
        }
    }
}
