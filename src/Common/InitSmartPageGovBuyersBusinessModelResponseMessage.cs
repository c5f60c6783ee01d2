using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageGovBuyersBusinessModelResponseMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageGovBuyersBusinessModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageGovBuyersBusinessModelResponseMessageGenerated
    {

    }
}
