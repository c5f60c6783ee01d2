/*
 * Message contract for the get-all request. It only re-exposes the three constructors of its
 * generated base, and each one forwards straight to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ConnectProcedureGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ConnectProcedureGetAllRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected ConnectProcedureGetAllRequestMessage() {
        }
        
        public ConnectProcedureGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ConnectProcedureGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
