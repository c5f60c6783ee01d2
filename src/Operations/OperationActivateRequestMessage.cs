/*
 * An activation request type with no members of its own. It needs its constructors because C# does
 * not inherit them, and each one passes its argument unchanged to
 * OperationActivateRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    [MessageContract()]
    public class OperationActivateRequestMessage : OperationActivateRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so outside code has to supply caller or request info.
        /// </summary>
        protected OperationActivateRequestMessage() {
        }
        
        public OperationActivateRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public OperationActivateRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
