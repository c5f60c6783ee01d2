/*
 * Concrete WCF request contract with no members of its own. It inherits parentmodelkey,
 * ControllerInitActionName and ExtensionData from the Generated base.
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
    public partial class InitErrorsImportViewModelRequestMessage : Generated.InitErrorsImportViewModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code has to pass an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitErrorsImportViewModelRequestMessage()
            : base()
            { }
            
        /// <summary>
        /// Both public constructors just chain to the matching base overload.
        /// </summary>
        public InitErrorsImportViewModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}
        public InitErrorsImportViewModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}

        /*Custom Methods*/
    }
}
