/*
 * Carries a payment id, a contract identifier, a side flag and an optional audit-fields switch as
 * separate body members of a WCF message contract. Its members are identical to those of the
 * OriginalPaymentId request type, so only the type distinguishes the two requests. Caller
 * information goes to the RequestMessageDataContract base through one of the public constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Request Message for GetContractInvoiceByPaymentIdAndContractUniqueIdentifier service
    /// </summary>
    [MessageContract()]
    public partial class GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A value type: if never set, it goes out as 0, which the receiver sees the same as an
        /// explicit 0.
        /// </summary>
        private int _paymentId;
        
        private string _contractUniqueIdentifier;
        
        /// <summary>
        /// This flag has no unset state, so leaving it alone means false.
        /// </summary>
        private bool _isBuyerSide;
        
        /// <summary>
        /// Three states: null when the caller made no choice, or true, or false. The receiver can
        /// tell which one was sent.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected parameterless constructor, so outside code has to supply an IRequestCaller or
        /// a RequestMessageInfo.
        /// </summary>
        protected GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller object straight to the base. Nothing is stored in this class.
        /// </summary>
        public GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
