/*
 * Concrete WCF message contract type for this request. It adds no members and inherits
 * ControllerInitActionName and ExtensionData from its Generated base.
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
    public partial class InitCalendarModelRequestMessage : Generated.InitCalendarModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers outside the type hierarchy must use one of the two public
        /// constructors.
        /// </summary>
        protected InitCalendarModelRequestMessage()
            : base()
            { }
            
        /// <summary>
        /// Each public constructor only chains to the matching base overload.
        /// </summary>
        public InitCalendarModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public InitCalendarModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

        /*Custom Methods*/
    }
}
