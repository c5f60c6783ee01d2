using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageGovBuyersUsageModelResponseMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageGovBuyersUsageModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageGovBuyersUsageModelResponseMessageGenerated
    {

    }
}
