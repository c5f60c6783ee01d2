/*
 * Defines the WCF request message that asks for sales contracts to be cancelled by an award's
 * unique identifier, sent as a single string body part. Callers build the derived
 * SalesContractCancelByAwardUniqueIdentifierRequestMessage with a request caller or request info.
 * The constructors pass either one unchanged to the base RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractCancelByAwardUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AwardUniqueIdentifierField;
        
        /// <summary>
        /// The parameterless constructor is protected, so code outside the class hierarchy cannot
        /// build the message without a caller or request info.
        /// </summary>
        protected SalesContractCancelByAwardUniqueIdentifierRequestMessageGenerated() {
        }
        
        public SalesContractCancelByAwardUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SalesContractCancelByAwardUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// This is a plain string with no check in this class, so null or an empty string is sent
        /// exactly as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string AwardUniqueIdentifier {
            get {
                return this.AwardUniqueIdentifierField;
            }
            set {
                this.AwardUniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// This property is left out of the message body because it has no MessageBodyMember
        /// attribute.
        /// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// The subclass repeats the message contract attribute and forwards each constructor to the
    /// generated base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractCancelByAwardUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractCancelByAwardUniqueIdentifierRequestMessageGenerated {
        
        protected SalesContractCancelByAwardUniqueIdentifierRequestMessage() {
        }
        
        public SalesContractCancelByAwardUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SalesContractCancelByAwardUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
