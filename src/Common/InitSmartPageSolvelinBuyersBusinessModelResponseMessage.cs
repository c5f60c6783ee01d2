using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageSolvelinBuyersBusinessModelResponseMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageSolvelinBuyersBusinessModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageSolvelinBuyersBusinessModelResponseMessageGenerated
    {

    }
}
