/*
 * Derives the concrete request from InitSmartPageManagementModelRequestMessageGenerated without
 * adding members. Its three constructors forward to the base constructors with the same
 * signatures.
 */
using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageManagementModelRequestMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageManagementModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to use either the caller constructor or the request-info
        /// constructor.
        /// </summary>
        protected InitSmartPageManagementModelRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller to the base chain without checking or changing it.
        /// </summary>
        public InitSmartPageManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitSmartPageManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
