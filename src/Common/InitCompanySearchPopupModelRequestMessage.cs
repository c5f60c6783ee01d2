/*
 * Concrete WCF message contract type for this request. It declares nothing of its own and gets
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
    public partial class InitCompanySearchPopupModelRequestMessage : Generated.InitCompanySearchPopupModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitCompanySearchPopupModelRequestMessage()
            : base()
            { }
            
        /// <summary>
        /// Both public constructors just forward their argument to the matching base overload.
        /// </summary>
        public InitCompanySearchPopupModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public InitCompanySearchPopupModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

        /*Custom Methods*/
    }
}
