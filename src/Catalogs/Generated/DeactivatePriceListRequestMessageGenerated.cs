/*
 * Defines the request that deactivates price lists, naming every target by long id in one list.
 * The derived DeactivatePriceListRequestMessage only forwards its constructors. Instances come
 * from an IRequestCaller or a RequestMessageInfo, and the caller then assigns PriceListIds.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// IExtensibleDataObject lets unknown elements pass through ExtensionData unchanged.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeactivatePriceListRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Starts null, and this type does not reject a null, empty or duplicated list.
        /// </summary>
        private CustomListDataContract<long> _priceListIds;
        
        /// <summary>
        /// Skipped by runtime field serialization; the data contract serializer uses ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Catch-all constructor for serialization.
        /// </summary>
        protected DeactivatePriceListRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Creates an instance of this class based on another request caller.
        /// </summary>
        public DeactivatePriceListRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Creates an instance of this class based on a request message info.
        /// </summary>
        public DeactivatePriceListRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// The only body member, so ids 12 and 15 make the entire payload a two-entry list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<long> PriceListIds {
            get {
                return this._priceListIds;
            }
            set {
                this._priceListIds = value;
            }
        }
        
        /// <summary>
        /// Holds elements from the message that are not declared here.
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
