/*
 * Public request type for listing marketplace configurations; it adds nothing to its generated
 * base beyond restating the constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Administration.Generated;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    [MessageContract]
    public partial class MarketplaceConfigurationGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Administration.Generated.MarketplaceConfigurationGetAllRequestMessageGenerated
    {
        /// <summary>
        /// C# does not inherit constructors, so each base constructor is repeated here to stay
        /// reachable through this type.
        /// </summary>
        protected MarketplaceConfigurationGetAllRequestMessage() : base() { }
        
        public MarketplaceConfigurationGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        
        public MarketplaceConfigurationGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
