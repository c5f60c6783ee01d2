/*
 * Generated request body asking for the suppliers tied to one buyer catalog, named by a single
 * string that is the only message body member. Instances are created through the same-named
 * subclass, whose constructors chain to the three declared here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierRequestMessage"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSuppliersByCatalogUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// No validation here: null or empty strings go out exactly as set.
        /// </summary>
        private string _buyerCatalogUniqueIdentifier;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the class hierarchy cannot build the message without an
        /// IRequestCaller or a RequestMessageInfo. The subclass reaches it from its own protected
        /// constructor.
        /// </summary>
        protected GetSuppliersByCatalogUniqueIdentifierRequestMessageGenerated() {
        }
        
        public GetSuppliersByCatalogUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : base(reqCaller) {
        }
        
        public GetSuppliersByCatalogUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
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
