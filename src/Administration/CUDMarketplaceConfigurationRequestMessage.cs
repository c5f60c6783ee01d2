namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;


    /// <summary>
    /// Message used to Create, Update and/or Delete a MarketplaceConfiguration entity (and children, if any)
    /// </summary>
    [MessageContract]
    public class CUDMarketplaceConfigurationRequestMessage : Generated.CUDMarketplaceConfigurationRequestMessageGenerated
    {

        /// <summary>
        /// Protected constructor meant to be used only by serialization
        /// </summary>
        protected CUDMarketplaceConfigurationRequestMessage()
        {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public CUDMarketplaceConfigurationRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Public constructor for new instances
        /// </summary>
        public CUDMarketplaceConfigurationRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
