using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageRequestReplysMetricsModelResponseMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageRequestReplysMetricsModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageRequestReplysMetricsModelResponseMessageGenerated
    {

    }
}
