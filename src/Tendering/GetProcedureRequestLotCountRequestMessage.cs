/*
 * Concrete lot count request that inherits its ProcedureRequestId body. It redeclares the base
 * constructors because C# does not inherit constructors.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestLotCountRequestMessage : Generated.GetProcedureRequestLotCountRequestMessageGenerated {
    
        /// <summary>
        /// Protected, matching the generated base constructor.
        /// </summary>
        protected GetProcedureRequestLotCountRequestMessage()
        {
        }

        /// <summary>
        /// Forwards the caller to the base.
        /// </summary>
        public GetProcedureRequestLotCountRequestMessage(IRequestCaller reqCaller) :
        base(reqCaller)
        {
        }

        public GetProcedureRequestLotCountRequestMessage(RequestMessageInfo reqInfo) :
        base(reqInfo)
        {
        }
    }
}
