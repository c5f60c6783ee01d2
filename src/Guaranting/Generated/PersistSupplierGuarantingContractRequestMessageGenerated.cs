/*
 * Carries the inputs of a persist request for a supplier guaranting contract as a WCF message
 * contract: each of the three properties marked MessageBodyMember is written as its own element of
 * the message body, while ExtensionData has no such attribute and is not a body part. The
 * constructors hand a request caller or request info to RequestMessageDataContract. The
 * parameterless one is protected, so code outside the type hierarchy must supply one of the two.
 * Every accessor reads or writes its backing field directly, with no checks.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    
    
    /// <summary>
    /// 
    ///                 PersistSupplierGuarantingContract
    ///                 Request data message for the PersistSupplierGuarantingContract service operation
    ///                 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class PersistSupplierGuarantingContractRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The contract travels as a single body element, so its own DataMember rules decide which
        /// of its members must be present.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.SupplierGuarantingContractDataContract _supplierGuarantingContract;
        
        /// <summary>
        /// No format, length or null check is applied here; whatever string is set is sent as is.
        /// </summary>
        private string _ownerCode;
        
        private string _financialEntityCode;
        
        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization of the message
        /// object.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// 
        /// </summary>
        protected PersistSupplierGuarantingContractRequestMessageGenerated() {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="reqCaller"></param>
        public PersistSupplierGuarantingContractRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="reqInfo"></param>
        public PersistSupplierGuarantingContractRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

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
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OwnerCode {
            get {
                return this._ownerCode;
            }
            set {
                this._ownerCode = value;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string FinancialEntityCode {
            get {
                return this._financialEntityCode;
            }
            set {
                this._financialEntityCode = value;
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
                // Assigning null simply clears any retained extension data.
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
