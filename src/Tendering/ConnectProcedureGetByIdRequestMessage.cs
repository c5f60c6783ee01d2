/*
 * Message contract for the get-by-id request. It only re-exposes the three constructors of its
 * generated base, and each one forwards straight to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ConnectProcedureGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ConnectProcedureGetByIdRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected ConnectProcedureGetByIdRequestMessage() {
        }
        
        public ConnectProcedureGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ConnectProcedureGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
