using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageSolvelinBuyersBuyingUsageModelResponseMessageGenerated
    {

    }
}
