/*
 * Response message for the registration call; it adds no members to its generated base, which
 * holds the company code and the flag.
 */
using Fenlalio.CommonLibrary;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract()]
    public class RegisterCompanyAndMembershipMarketplaceResponseMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.RegisterCompanyAndMembershipMarketplaceResponseMessageGenerated
    {
    }
}
