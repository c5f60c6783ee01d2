/*
 * Defines the response for deleting inherited billing items by offer, returning a list of
 * BillingItemDataContract records in QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Only the implicit public parameterless constructor exists.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DeleteInheritedBillingItemsByOfferResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; the type carries no count or paging information alongside the list.
        /// </summary>
        private CustomListDataContract<BillingItemDataContract> _queryResult;
        
        /// <summary>
        /// Runtime field serialization skips this field; the data contract serializer uses
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<BillingItemDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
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
