/*
 * Request type that inherits every body member from
 * InitPriceListManagementBulkActionModelRequestMessageGenerated and adds only constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    
    
    /// <summary>
    ///Reference to InitPriceListManagementBulkActionModelRequestMessage DataContract generated from XSD
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitPriceListManagementBulkActionModelRequestMessage : Generated.InitPriceListManagementBulkActionModelRequestMessageGenerated {
        /// <summary>
        /// C# does not inherit constructors, so each base overload is redeclared here and
        /// forwarded; dropping one removes that way of building this type.
        /// </summary>
        protected InitPriceListManagementBulkActionModelRequestMessage() {
        }

        public InitPriceListManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public InitPriceListManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
