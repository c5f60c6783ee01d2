using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageSolvelinBuyersBudgetingUsageModelResponseMessageGenerated
    {

    }
}
