using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPagePageControlModelResponseMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPagePageControlModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPagePageControlModelResponseMessageGenerated
    {

    }
}
