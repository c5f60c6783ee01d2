/*
 * Defines the request message that asks for provisioning and contracts between a buyer company and
 * a supplier company, with start and end indexes. Its shape matches the leads-and-opportunities
 * request: the same constructor set passed through to RequestMessageDataContract, string company
 * codes and plain long indexes, all as body members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    using System.Runtime.Serialization;

    [System.ServiceModel.MessageContractAttribute()]
    public class LoadAccountCompanyProvisioningAndContractsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The buyer and supplier codes are independent strings, each stored as given, including
        /// null.
        /// </summary>
        private string _buyerCompanyCode;
        
        private string _supplierCompanyCode;
        
        /// <summary>
        /// The indexes are plain longs, so an unset index is sent as 0, and an end below the start
        /// is stored as given.
        /// </summary>
        private long _startIndex;
        
        private long _endIndex;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The parameterless constructor is protected, so outside code must use one of the two
        /// public constructors.
        /// </summary>
        protected LoadAccountCompanyProvisioningAndContractsRequestMessageGenerated() {
        }
        
        public LoadAccountCompanyProvisioningAndContractsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public LoadAccountCompanyProvisioningAndContractsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Without Order, body parts go out alphabetically: BuyerCompanyCode, EndIndex, StartIndex,
        /// SupplierCompanyCode.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BuyerCompanyCode {
            get {
                return this._buyerCompanyCode;
            }
            set {
                this._buyerCompanyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SupplierCompanyCode {
            get {
                return this._supplierCompanyCode;
            }
            set {
                this._supplierCompanyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long StartIndex {
            get {
                return this._startIndex;
            }
            set {
                this._startIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long EndIndex {
            get {
                return this._endIndex;
            }
            set {
                this._endIndex = value;
            }
        }
        
        /// <summary>
        /// This property carries no MessageBodyMember attribute, so it stays outside the body.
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

namespace AlneDex.Services.Marketplace.Contracts.Crm {

    /// <summary>
    /// Repeats the three constructors because C# does not inherit them; each forwards its argument
    /// unchanged.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class LoadAccountCompanyProvisioningAndContractsRequestMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.LoadAccountCompanyProvisioningAndContractsRequestMessageGenerated {
        
        protected LoadAccountCompanyProvisioningAndContractsRequestMessage() : 
                base() {
        }
        
        public LoadAccountCompanyProvisioningAndContractsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public LoadAccountCompanyProvisioningAndContractsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
