/*
 * Describes a lookup of one contract invoice by an int payment id and a contract identifier, plus
 * a side flag and an optional audit-fields switch, each written as its own body member of a WCF
 * message contract. Caller information goes to the RequestMessageDataContract base through one of
 * the two public constructors. The protected parameterless constructor leaves that information
 * unset for subclasses and serializers. The members match the PaymentId request type in name and
 * type, so only the message type tells the two apart.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Request Message for GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier service
    /// </summary>
    [MessageContract()]
    public partial class GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Because this is an int, an unset value is sent as 0, and the receiver cannot tell it
        /// from an explicit 0.
        /// </summary>
        private int _paymentId;
        
        private string _contractUniqueIdentifier;
        
        /// <summary>
        /// Defaults to false when never assigned, so forgetting to set it is the same as sending
        /// false.
        /// </summary>
        private bool _isBuyerSide;
        
        /// <summary>
        /// Nullable, unlike IsBuyerSide, so null can mark that the caller made no choice. True and
        /// false are the other two states.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so only subclasses and serializers can create an instance without a caller.
        /// </summary>
        protected GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// The caller object is handed straight to the base. None of the four body members is set
        /// here, so each keeps its default: 0, null, false and null.
        /// </summary>
        public GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public int PaymentId {
            get {
                return _paymentId;
            }
            set {
                _paymentId = value;
            }
        }
        
        [MessageBodyMember()]
        public string ContractUniqueIdentifier {
            get {
                return _contractUniqueIdentifier;
            }
            set {
                _contractUniqueIdentifier = value;
            }
        }
        
        [MessageBodyMember()]
        public bool IsBuyerSide {
            get {
                return _isBuyerSide;
            }
            set {
                _isBuyerSide = value;
            }
        }
        
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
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
