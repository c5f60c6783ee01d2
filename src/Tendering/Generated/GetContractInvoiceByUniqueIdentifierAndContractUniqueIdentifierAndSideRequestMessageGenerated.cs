/*
 * Asks for one contract invoice by two string identifiers plus a side flag and an optional
 * audit-fields switch, each a separate body member of a WCF message contract. Unlike the
 * payment-based requests, the first key here is a string, so it defaults to null rather than 0
 * when unset. The two public constructors pass caller information on to the
 * RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Request Message for GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSide service
    /// </summary>
    [MessageContract()]
    public partial class GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// IExtensibleDataObject storage for undeclared serialized elements. It is not written as a
        /// message part.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// String key. Unset means null, and the setter accepts an empty or null value without
        /// checks.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _contractUniqueIdentifier;
        
        /// <summary>
        /// This flag has no unset state, so a caller that never assigns it sends false.
        /// </summary>
        private bool _isBuyerSide;
        
        /// <summary>
        /// Nullable, so leaving it unset sends null, which is distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so only subclasses and serializers can create an instance without caller
        /// information.
        /// </summary>
        protected GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Both public constructors forward their single argument to the base unchanged and set no
        /// body members, so the properties are filled afterwards.
        /// </summary>
        public GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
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
