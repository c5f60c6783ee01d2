/*
 * Concrete cancelation-reason request message that inherits its QueryParameters body from the
 * generated class. C# does not inherit constructors, so each one is declared again here and passed
 * through.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestCancelationReasonRequestMessage : Generated.GetProcedureRequestCancelationReasonRequestMessageGenerated {
    
        /// <summary>
        /// Protected, matching the base, so outside code cannot build the message without
        /// arguments.
        /// </summary>
        protected GetProcedureRequestCancelationReasonRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller straight to the generated base.
        /// </summary>
        public GetProcedureRequestCancelationReasonRequestMessage(IRequestCaller reqCaller) :
        base(reqCaller)
        {
        }

        public GetProcedureRequestCancelationReasonRequestMessage(RequestMessageInfo reqInfo) :
        base(reqInfo)
        {
        }
    }
}
