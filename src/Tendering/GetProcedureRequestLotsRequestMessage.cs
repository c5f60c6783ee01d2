/*
 * Concrete lot list request whose QueryParameters body comes from the generated base. Each
 * constructor is repeated because C# does not inherit them.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestLotsRequestMessage : Generated.GetProcedureRequestLotsRequestMessageGenerated {
    
        /// <summary>
        /// Protected, like the base constructor it calls.
        /// </summary>
        protected GetProcedureRequestLotsRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller straight through.
        /// </summary>
        public GetProcedureRequestLotsRequestMessage(IRequestCaller reqCaller) :
        base(reqCaller)
        {
        }

        public GetProcedureRequestLotsRequestMessage(RequestMessageInfo reqInfo) :
        base(reqInfo)
        {
        }
    }
}
