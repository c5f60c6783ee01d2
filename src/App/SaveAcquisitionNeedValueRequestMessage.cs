/*
 * Public request type for the value-only need save; it only repeats the generated base's three
 * constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.App {
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveAcquisitionNeedValueRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.SaveAcquisitionNeedValueRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so only derived types can create an instance without arguments.
        /// </summary>
        protected SaveAcquisitionNeedValueRequestMessage() {
        }
        
        /// <summary>
        /// Forwarded unchanged to the generated base.
        /// </summary>
        public SaveAcquisitionNeedValueRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SaveAcquisitionNeedValueRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
