namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;


    /// <summary>
    /// Message used as response after a successful call to CUDMarketplaceConfiguration method
    /// </summary>
    [MessageContract]
    public class CUDMarketplaceConfigurationResponseMessage : Generated.CUDMarketplaceConfigurationResponseMessageGenerated
    {
    }
}
