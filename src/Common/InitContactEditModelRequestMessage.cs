/*
 * Concrete WCF request contract that adds nothing to its Generated base. ContactId and
 * ControllerInitActionName come from that base.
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
    public partial class InitContactEditModelRequestMessage : Generated.InitContactEditModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to pass an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitContactEditModelRequestMessage()
            : base()
            { }
            
        /// <summary>
        /// Both public constructors only chain to the matching base overload. ContactId stays null
        /// afterwards.
        /// </summary>
        public InitContactEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public InitContactEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

        /*Custom Methods*/
    }
}
