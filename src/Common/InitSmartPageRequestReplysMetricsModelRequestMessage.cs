/*
 * Derives the concrete request from InitSmartPageRequestReplysMetricsModelRequestMessageGenerated
 * without adding any members. Its three constructors forward to the matching base constructors.
 */
using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageRequestReplysMetricsModelRequestMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageRequestReplysMetricsModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageRequestReplysMetricsModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected to match its base, so it is reachable only from derived classes and not from
        /// outside code.
        /// </summary>
        protected InitSmartPageRequestReplysMetricsModelRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller to the base unchanged, and any handling of it happens there.
        /// </summary>
        public InitSmartPageRequestReplysMetricsModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitSmartPageRequestReplysMetricsModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
