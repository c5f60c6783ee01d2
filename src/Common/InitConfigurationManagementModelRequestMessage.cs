/*
 * Concrete WCF request contract with no members of its own. Its base also declares no body parts,
 * so the message holds only RequestMessageDataContract state and ExtensionData.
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
    public partial class InitConfigurationManagementModelRequestMessage : Generated.InitConfigurationManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to use one of the public constructors.
        /// </summary>
        protected InitConfigurationManagementModelRequestMessage()
            : base()
            { }
            
        /// <summary>
        /// Each public constructor forwards only to the matching base overload.
        /// </summary>
        public InitConfigurationManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public InitConfigurationManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

        /*Custom Methods*/
    }
}
