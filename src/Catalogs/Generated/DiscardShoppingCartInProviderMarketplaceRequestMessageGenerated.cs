/*
 * Defines the request to discard a shopping cart in a provider marketplace, identified only by a
 * provider company code string. The derived DiscardShoppingCartInProviderMarketplaceRequestMessage
 * only forwards its constructors. Callers create it from an IRequestCaller or a RequestMessageInfo
 * and then set the code.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// IExtensibleDataObject lets the serializer keep unrecognised elements in ExtensionData.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DiscardShoppingCartInProviderMarketplaceRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Starts null, and this type accepts any string, including null or empty.
        /// </summary>
        private string _providerCompanyCode;
        
        /// <summary>
        /// Runtime field serialization skips this field; data contract serialization uses
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Catch-all constructor for serialization.
        /// </summary>
        protected DiscardShoppingCartInProviderMarketplaceRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Creates an instance of this class based on another request caller.
        /// </summary>
        public DiscardShoppingCartInProviderMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates an instance of this class based on a request message info.
        /// </summary>
        public DiscardShoppingCartInProviderMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The only body member, so the code is the whole payload beyond whatever the base message
        /// carries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProviderCompanyCode {
            get {
                return this._providerCompanyCode;
            }
            set {
                this._providerCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Stores elements the sender included that are not declared here.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
