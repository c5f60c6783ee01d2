/*
 * Sends a contract identifier and a budget item id as two body members of a WCF message contract.
 * The matching response returns a list of result sets. Caller information reaches the
 * RequestMessageDataContract base through one of the two public constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Request Message for GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItem service
    /// </summary>
    [MessageContract()]
    public partial class GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned. The setter stores any string exactly as given.
        /// </summary>
        private string _contractUniqueIdentifier;
        
        /// <summary>
        /// A long, so it can hold ids beyond the int range used by the payment requests. An unset
        /// value goes out as 0.
        /// </summary>
        private long _associatedBudgetItemId;
        
        /// <summary>
        /// Protected parameterless constructor for subclasses and serializers. It leaves caller
        /// information unset.
        /// </summary>
        protected GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Forwards the caller to the base and leaves both body members at their defaults, null and
        /// 0.
        /// </summary>
        public GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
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
        public long AssociatedBudgetItemId {
            get {
                return _associatedBudgetItemId;
            }
            set {
                _associatedBudgetItemId = value;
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
