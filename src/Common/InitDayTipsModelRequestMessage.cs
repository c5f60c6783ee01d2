/*
 * Concrete WCF request contract that adds nothing. Its Generated base declares no body parts, only
 * ExtensionData.
 */
using AlneDex.Services.Marketplace.Contracts.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Collections.Generic;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Common;
/*Additional Imports List Start*/

/*Additional Imports List End*/
/*Added due to TypeDataContractAttribute*/

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [MessageContract]
    public partial class InitDayTipsModelRequestMessage : Generated.InitDayTipsModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to use one of the public constructors.
        /// </summary>
        protected InitDayTipsModelRequestMessage()
            : base()
            { }
            
        /// <summary>
        /// Each public constructor only forwards its argument to the base.
        /// </summary>
        public InitDayTipsModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public InitDayTipsModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

        /*Custom Methods*/
    }
}
