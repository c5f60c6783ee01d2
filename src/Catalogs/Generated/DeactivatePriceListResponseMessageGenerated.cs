/*
 * Defines the response to price-list deactivation, which reports one Success flag and nothing
 * about individual price lists.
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
    public class DeactivatePriceListResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A bool defaults to false, so a response whose Success was never set reads as false.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// Runtime field serialization skips this field; the data contract serializer goes through
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return this._success;
            }
            set {
                this._success = value;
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
