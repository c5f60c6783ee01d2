/*
 * Concrete connect request message with the ProcedureId body inherited from its generated base. It
 * repeats the three constructors because C# constructors are not inherited.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestConnectRequestMessage : Generated.GetProcedureRequestConnectRequestMessageGenerated {
    
        /// <summary>
        /// Protected, like the base constructor it calls.
        /// </summary>
        protected GetProcedureRequestConnectRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller straight through.
        /// </summary>
        public GetProcedureRequestConnectRequestMessage(IRequestCaller reqCaller) :
        base(reqCaller)
        {
        }

        public GetProcedureRequestConnectRequestMessage(RequestMessageInfo reqInfo) :
        base(reqInfo)
        {
        }
    }
}
