using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageModelResponseMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageModelResponseMessageGenerated
    {

    }
}
