/*
 * Derives the concrete request from InitSmartPageSolvelinRidesModelRequestMessageGenerated and
 * adds no members. Each constructor forwards to the matching base constructor.
 */
using Fenlalio.CommonLibrary.Common.Collections.Linq;
using Fenlalio.CommonLibrary.Common.Log;


using System.Xml.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>
    /// InitSmartPageSolvelinRidesModelRequestMessage
    /// </summary>
    [MessageContract]
    public class InitSmartPageSolvelinRidesModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Common.Generated.InitSmartPageSolvelinRidesModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to supply a caller or request info to create an instance.
        /// </summary>
        protected InitSmartPageSolvelinRidesModelRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller to the base constructor as it is, and any handling of it happens in
        /// the base chain.
        /// </summary>
        public InitSmartPageSolvelinRidesModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitSmartPageSolvelinRidesModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

    }
}
