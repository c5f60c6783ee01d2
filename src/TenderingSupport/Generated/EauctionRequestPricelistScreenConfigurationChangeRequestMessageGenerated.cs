/*
 * Defines a WCF message contract carrying three body values: an e-auction request unique
 * identifier, a new screen configuration name and an optional audit-fields flag. Request context
 * passes to the base message type only through the public constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Each MessageBodyMember property becomes a part of the SOAP body. With no Order set, those
    /// parts are ordered alphabetically by name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class EauctionRequestPricelistScreenConfigurationChangeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _eAuctionRequestUniqueIdentifier;
        
        private string _newScreenConfigurationName;
        
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The protected constructor calls the base's parameterless constructor; outside code must
        /// use one of the two public constructors.
        /// </summary>
        protected EauctionRequestPricelistScreenConfigurationChangeRequestMessageGenerated() {
        }
        
        public EauctionRequestPricelistScreenConfigurationChangeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public EauctionRequestPricelistScreenConfigurationChangeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string EAuctionRequestUniqueIdentifier {
            get {
                return this._eAuctionRequestUniqueIdentifier;
            }
            set {
                this._eAuctionRequestUniqueIdentifier = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string NewScreenConfigurationName {
            get {
                return this._newScreenConfigurationName;
            }
            set {
                this._newScreenConfigurationName = value;
            }
        }
        
        /// <summary>
        /// Nullable, so omitting it is distinct from sending false.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
