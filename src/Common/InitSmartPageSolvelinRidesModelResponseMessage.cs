using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageSolvelinRidesModelResponseMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageSolvelinRidesModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageSolvelinRidesModelResponseMessageGenerated
    {

    }
}
