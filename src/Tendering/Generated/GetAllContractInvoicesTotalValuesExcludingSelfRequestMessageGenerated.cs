/*
 * Carries the parameters of the contract-invoice-totals query as WCF message body parts: a
 * contract identifier, a second unique identifier and a buyer-side flag. It is constructed with a
 * caller or request info that passes to RequestMessageDataContract, then filled through setters
 * that store each value unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [System.ServiceModel.MessageContract()]
    public class GetAllContractInvoicesTotalValuesExcludingSelfRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _contractUniqueIdentifier;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// A plain bool, so a caller that never sets it sends false. Unlike the nullable flags on
        /// other messages, there is no unset state.
        /// </summary>
        private bool _isBuyerSide;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info through the public
        /// constructors.
        /// </summary>
        protected GetAllContractInvoicesTotalValuesExcludingSelfRequestMessageGenerated() {
        }
        
        public GetAllContractInvoicesTotalValuesExcludingSelfRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllContractInvoicesTotalValuesExcludingSelfRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractUniqueIdentifier {
            get {
                return this._contractUniqueIdentifier;
            }
            set {
                this._contractUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Two string identifiers travel side by side, so swapping ContractUniqueIdentifier and
        /// UniqueIdentifier compiles without complaint. Each value must go into its matching
        /// property.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool IsBuyerSide {
            get {
                return this._isBuyerSide;
            }
            set {
                this._isBuyerSide = value;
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
