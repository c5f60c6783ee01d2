/*
 * Carries the result of a persist request for a supplier guaranting contract as a WCF message
 * contract whose only MessageBodyMember is the contract itself. ExtensionData has no body-member
 * attribute and so is not a body part, and with no constructor declared the class gets the
 * implicit public parameterless one.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    
    
    /// <summary>
    /// 
    ///                 PersistSupplierGuarantingContract
    ///                 Response data message for the PersistSupplierGuarantingContract service operation
    ///                 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class PersistSupplierGuarantingContractResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null when the response was built without a contract; the getter adds no fallback.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.SupplierGuarantingContractDataContract _supplierGuarantingContract;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the <see cref="SupplierGuarantingContractDataContract"/>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Guaranting.SupplierGuarantingContractDataContract SupplierGuarantingContract {
            get {
                return this._supplierGuarantingContract;
            }
            set {
                this._supplierGuarantingContract = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                // Replaces any stored extension data, null included.
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
