/*
 * Concrete WCF request contract that adds no members. It inherits ControllerInitActionName and
 * ExtensionData from the Generated base.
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
    public partial class InitContentZoneModelRequestMessage : Generated.InitContentZoneModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must pick one of the two public constructors.
        /// </summary>
        protected InitContentZoneModelRequestMessage()
            : base()
            { }
            
        /// <summary>
        /// Each public constructor forwards its argument unchanged to the base overload.
        /// </summary>
        public InitContentZoneModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public InitContentZoneModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

        /*Custom Methods*/
    }
}
