using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageRENSATOUsageModelResponseMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageRENSATOUsageModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageRENSATOUsageModelResponseMessageGenerated
    {

    }
}
