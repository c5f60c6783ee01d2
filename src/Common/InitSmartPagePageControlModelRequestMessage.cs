/*
 * Derives the concrete request from InitSmartPagePageControlModelRequestMessageGenerated and
 * declares no members of its own. All three constructors forward to the matching base
 * constructors.
 */
using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPagePageControlModelRequestMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPagePageControlModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPagePageControlModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so it cannot be called from outside the class hierarchy.
        /// </summary>
        protected InitSmartPagePageControlModelRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller straight to the base, and any checks on it happen there.
        /// </summary>
        public InitSmartPagePageControlModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitSmartPagePageControlModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
