/*
 * Defines the request for deleting inherited billing items by offer. It carries one
 * query-parameter object instead of loose fields, so Id and GetAuditFields are read through
 * QueryParameters. The derived DeleteInheritedBillingItemsByOfferRequestMessage only forwards its
 * constructors, and callers construct it from an IRequestCaller or a RequestMessageInfo.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// IExtensibleDataObject lets the serializer keep elements it does not recognise in
    /// ExtensionData.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeleteInheritedBillingItemsByOfferRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; the query's Id is reached only through this object.
        /// </summary>
        private DeleteInheritedBillingItemsByOfferQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Runtime field serialization skips this field; data contract serialization uses
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Catch-all constructor for serialization.
        /// </summary>
        protected DeleteInheritedBillingItemsByOfferRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Creates an instance of this class based on another request caller.
        /// </summary>
        public DeleteInheritedBillingItemsByOfferRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates an instance of this class based on a request message info.
        /// </summary>
        public DeleteInheritedBillingItemsByOfferRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The single body member, so the Id and audit switch travel nested inside it rather than
        /// as separate body parts.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public DeleteInheritedBillingItemsByOfferQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Stores undeclared elements from the incoming message.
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
