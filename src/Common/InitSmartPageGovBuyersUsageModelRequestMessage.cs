/*
 * Derives the concrete request from InitSmartPageGovBuyersUsageModelRequestMessageGenerated and
 * adds no members of its own. Each constructor forwards to the base constructor with the same
 * signature.
 */
using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageGovBuyersUsageModelRequestMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageGovBuyersUsageModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageGovBuyersUsageModelRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected to match the base, so it can be reached only from a further derived
        /// class.
        /// </summary>
        protected InitSmartPageGovBuyersUsageModelRequestMessage()
        {
        }

        public InitSmartPageGovBuyersUsageModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Hands the request info to the base constructor as it is.
        /// </summary>
        public InitSmartPageGovBuyersUsageModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
