/*
 * Public request type for saving an acquisition need; it adds nothing and mirrors the generated
 * base's constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.App {
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveAcquisitionNeedRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.SaveAcquisitionNeedRequestMessageGenerated {
        
        /// <summary>
        /// Stays protected, so outside code cannot create an instance without arguments.
        /// </summary>
        protected SaveAcquisitionNeedRequestMessage() {
        }
        
        /// <summary>
        /// Forwarded unchanged to the generated base.
        /// </summary>
        public SaveAcquisitionNeedRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SaveAcquisitionNeedRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
