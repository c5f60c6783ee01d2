/*
 * Derives the concrete request from InitSmartPageGovBuyersBusinessModelRequestMessageGenerated
 * without adding any members. Each of its three constructors forwards to the matching constructor
 * in that class.
 */
using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageGovBuyersBusinessModelRequestMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageGovBuyersBusinessModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageGovBuyersBusinessModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base constructor it calls, so outside code has to supply either a
        /// caller or request info.
        /// </summary>
        protected InitSmartPageGovBuyersBusinessModelRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller through unchanged, and any handling of it happens in the base chain.
        /// </summary>
        public InitSmartPageGovBuyersBusinessModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitSmartPageGovBuyersBusinessModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
