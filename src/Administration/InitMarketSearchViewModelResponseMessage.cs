namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Administration;

    /// <summary>
    /// Message used as response after a successful call to InitMarketSearchViewModel method
    /// </summary>
    [MessageContract]
    public class InitMarketSearchViewModelResponseMessage : Generated.InitMarketSearchViewModelResponseMessageGenerated
    {
    }
}
