/*
 * Concrete WCF request contract with no members of its own. Its Generated base adds no body parts
 * either, leaving only RequestMessageDataContract state and ExtensionData.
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
    public partial class InitCreditsQuickPreviewModelRequestMessage : Generated.InitCreditsQuickPreviewModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to supply a caller or request info.
        /// </summary>
        protected InitCreditsQuickPreviewModelRequestMessage()
            : base()
            { }
            
        /// <summary>
        /// Both public constructors just forward to the matching base overload.
        /// </summary>
        public InitCreditsQuickPreviewModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public InitCreditsQuickPreviewModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

        /*Custom Methods*/
    }
}
