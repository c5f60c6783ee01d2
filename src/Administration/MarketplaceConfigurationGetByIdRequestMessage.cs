/*
 * Public request type for fetching one marketplace configuration by key, layering only
 * constructors over the generated base with its Id and audit switch.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Administration.Generated;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    [MessageContract]
    public partial class MarketplaceConfigurationGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Administration.Generated.MarketplaceConfigurationGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Restated because constructors are not inherited; the protected one stays available to
        /// the serializer.
        /// </summary>
        protected MarketplaceConfigurationGetByIdRequestMessage() : base() { }
        
        public MarketplaceConfigurationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
        
        public MarketplaceConfigurationGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
