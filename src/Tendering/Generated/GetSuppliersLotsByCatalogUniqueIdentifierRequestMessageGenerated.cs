/*
 * Generated request body for the supplier lots of a buyer catalog, carrying the catalog identifier
 * string as its only message body member. Its shape matches the suppliers-by-catalog request; only
 * the type names differ. The same-named subclass provides the constructors callers use.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersLotsByCatalogUniqueIdentifierRequestMessage"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSuppliersLotsByCatalogUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Passed through as set; an unassigned value stays null.
        /// </summary>
        private string _buyerCatalogUniqueIdentifier;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        protected GetSuppliersLotsByCatalogUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller to the base RequestMessageDataContract unchanged; this class keeps no
        /// copy of it.
        /// </summary>
        public GetSuppliersLotsByCatalogUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : base(reqCaller) {
        }
        
        public GetSuppliersLotsByCatalogUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                : base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BuyerCatalogUniqueIdentifier {
            get {
                return this._buyerCatalogUniqueIdentifier;
            }
            set {
                this._buyerCatalogUniqueIdentifier = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
