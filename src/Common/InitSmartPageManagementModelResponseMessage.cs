using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageManagementModelResponseMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageManagementModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageManagementModelResponseMessageGenerated
    {

    }
}
