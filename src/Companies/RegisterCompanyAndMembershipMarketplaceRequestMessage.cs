/*
 * Request message for registering a company with a membership; it adds no members, and each
 * constructor forwards its argument unchanged to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract()]
    public class RegisterCompanyAndMembershipMarketplaceRequestMessage : AlneDex.Services.Marketplace.Contracts.Companies.Generated.RegisterCompanyAndMembershipMarketplaceRequestMessageGenerated
    {

        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected RegisterCompanyAndMembershipMarketplaceRequestMessage() : base()
        {
        }

        public RegisterCompanyAndMembershipMarketplaceRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RegisterCompanyAndMembershipMarketplaceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        
    }
}
