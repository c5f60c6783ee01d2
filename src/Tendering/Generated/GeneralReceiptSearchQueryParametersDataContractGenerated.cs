/*
 * Holds the three inputs for a general receipt search, PPI, CompanyCode and IsBuyer, as a data
 * contract carried inside the request message's QueryParameters. Each member is marked IsRequired,
 * so the DataContractSerializer rejects an incoming object that lacks any of these elements.
 * ExtensionData keeps elements that are not declared here, so they survive a read-then-write pass.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GeneralReceiptSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _pPI;
        
        private string _companyCode;
        
        /// <summary>
        /// Defaults to false, so a sender that never sets it still emits an IsBuyer element holding
        /// false, which satisfies IsRequired.
        /// </summary>
        private bool _isBuyer;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired checks only that the element is present: an element with a nil string still
        /// passes and leaves PPI null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsBuyer {
            get {
                return this._isBuyer;
            }
            set {
                this._isBuyer = value;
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

#pragma warning restore 1591
