/*
 * Public request type for relating buyer dossiers; it inherits all body members and repeats the
 * base's three constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.App {
    [System.ServiceModel.MessageContractAttribute()]
    public class SaveBuyerDossierRelatedAquisitionRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.SaveBuyerDossierRelatedAquisitionRequestMessageGenerated {
        
        /// <summary>
        /// Stays protected, so only derived types can create an instance without arguments.
        /// </summary>
        protected SaveBuyerDossierRelatedAquisitionRequestMessage() {
        }
        
        /// <summary>
        /// Both constructors pass their argument straight to the generated base.
        /// </summary>
        public SaveBuyerDossierRelatedAquisitionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SaveBuyerDossierRelatedAquisitionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
