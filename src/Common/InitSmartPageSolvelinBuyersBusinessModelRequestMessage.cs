/*
 * Derives the concrete request from
 * InitSmartPageSolvelinBuyersBusinessModelRequestMessageGenerated with no added members. Each
 * constructor forwards to the base constructor that has the same parameters.
 */
using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageSolvelinBuyersBusinessModelRequestMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageSolvelinBuyersBusinessModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageSolvelinBuyersBusinessModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to build the request from either a caller or request
        /// info.
        /// </summary>
        protected InitSmartPageSolvelinBuyersBusinessModelRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller through to the base constructor without checking or changing it.
        /// </summary>
        public InitSmartPageSolvelinBuyersBusinessModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitSmartPageSolvelinBuyersBusinessModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
