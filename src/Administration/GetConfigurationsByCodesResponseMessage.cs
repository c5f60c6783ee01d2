namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;


    /// <summary>
    /// Message that is used as response on Get Attruibute Configurations By Code.
    /// </summary>
    [MessageContract]
    public class GetConfigurationsByCodesResponseMessage : Generated.GetConfigurationsByCodesResponseMessageGenerated
    {
    }
}
