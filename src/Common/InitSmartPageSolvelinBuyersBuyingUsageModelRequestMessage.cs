/*
 * Derives the concrete request from
 * InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessageGenerated and declares nothing of its
 * own. Its three constructors forward to the base constructors with the same signatures.
 */
using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected like its base counterpart, so only derived classes can construct an instance
        /// without arguments.
        /// </summary>
        protected InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessage()
        {
        }

        public InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards the request info to the base unchanged, and any checks on it happen there.
        /// </summary>
        public InitSmartPageSolvelinBuyersBuyingUsageModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
