/*
 * Request type taking all body members from InitPriceListManagementModelRequestMessageGenerated
 * and adding only constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    
    
    /// <summary>
    ///Reference to InitPriceListManagementModelRequestMessage DataContract generated from XSD
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitPriceListManagementModelRequestMessage : Generated.InitPriceListManagementModelRequestMessageGenerated {
        /// <summary>
        /// Constructors are not inherited, so these three mirror the base overloads and pass their
        /// argument on unchanged.
        /// </summary>
        protected InitPriceListManagementModelRequestMessage() {
        }

        public InitPriceListManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitPriceListManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
