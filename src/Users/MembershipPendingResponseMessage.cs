/*
 * Reply that adds one integer EntityId to the inherited response members, under the shared
 * contract namespace.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Users
{

    [DataContract(Namespace = Constants.Namespace)]
    public class MembershipPendingResponseMessage : MarketplaceResponseMessage
    {
        [DataMember]
        public int EntityId { get; set; }
    }
}
