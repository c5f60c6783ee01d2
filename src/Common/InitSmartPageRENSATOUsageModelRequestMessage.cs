/*
 * Derives the concrete request from InitSmartPageRENSATOUsageModelRequestMessageGenerated and adds
 * no members. Each constructor forwards to the base constructor that has the same signature.
 */
using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageRENSATOUsageModelRequestMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageRENSATOUsageModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageRENSATOUsageModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base constructor, so outside code has to supply a caller or request
        /// info.
        /// </summary>
        protected InitSmartPageRENSATOUsageModelRequestMessage()
        {
        }

        public InitSmartPageRENSATOUsageModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards the request info to the base chain without changing it.
        /// </summary>
        public InitSmartPageRENSATOUsageModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
