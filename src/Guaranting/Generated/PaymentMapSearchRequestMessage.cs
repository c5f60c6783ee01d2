/*
 * Wraps the search filters in a WCF message contract. QueryParameters is the one message body
 * member this class adds; the RequestMessageDataContract base contributes the rest. The public
 * constructors only forward an IRequestCaller or a RequestMessageInfo to that base. The derived
 * PaymentMapSearchRequestMessage repeats the same three constructors because C# does not inherit
 * constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentMapSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private PaymentMapSearchQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Protected, so code outside the class hierarchy must supply a caller or request info to
        /// create a message.
        /// </summary>
        protected PaymentMapSearchRequestMessageGenerated() {
        }
        
        public PaymentMapSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PaymentMapSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Nothing here requires it to be set before the message is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public PaymentMapSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Carries neither MessageBodyMember nor MessageHeader, so it is not one of the message's
        /// parts.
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
namespace AlneDex.Services.Marketplace.Contracts.Guaranting {
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.ServiceModel.MessageContractAttribute()]
    public class PaymentMapSearchRequestMessage : Generated.PaymentMapSearchRequestMessageGenerated {
        
        /// <summary>
        /// Each constructor only forwards to the matching one in the Generated class.
        /// </summary>
        protected PaymentMapSearchRequestMessage() {
        }
        
        public PaymentMapSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PaymentMapSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
