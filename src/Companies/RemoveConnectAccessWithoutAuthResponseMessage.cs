/*
 * Response message for that removal; it adds no members to its generated base, which holds the
 * boolean result.
 */
using Fenlalio.CommonLibrary;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract()]
    public class RemoveConnectAccessWithoutAuthResponseMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.RemoveConnectAccessWithoutAuthResponseMessageGenerated
    {
    }
}
