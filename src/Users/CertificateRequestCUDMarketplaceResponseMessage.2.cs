/*
 * A service reply that adds one integer EntityId to the members inherited from
 * MarketplaceResponseMessage, serialized under the shared contract namespace.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Users
{

    [DataContract(Namespace = Constants.Namespace)]
    public class CertificateRequestCUDMarketplaceResponseMessage : MarketplaceResponseMessage
    {
        [DataMember]
        public int EntityId { get; set; }
    }
}
