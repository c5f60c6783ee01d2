/*
 * Derives the concrete request from InitSmartPageModelRequestMessageGenerated with no added
 * members. Each constructor simply calls the base constructor that has the same parameters.
 */
using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageModelRequestMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected to match its base, so only derived classes can construct an instance without
        /// arguments.
        /// </summary>
        protected InitSmartPageModelRequestMessage()
        {
        }

        public InitSmartPageModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the request info down unchanged.
        /// </summary>
        public InitSmartPageModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
