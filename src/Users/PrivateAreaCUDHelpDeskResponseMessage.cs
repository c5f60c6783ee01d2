/*
 * Empty reply type: it declares no members, so only inherited MarketplaceResponseMessage data
 * crosses the wire.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    [DataContract(Namespace = Constants.Namespace)]
    public class PrivateAreaCUDHelpDeskResponseMessage : MarketplaceResponseMessage
    {

    }
}
