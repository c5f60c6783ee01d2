/*
 * A WCF request message for the terminate-contract query. Its only body part is a string
 * UniqueIdentifier, and the constructors forward a caller or request info unchanged to the shared
 * request base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractModificationGetContractModificationForTerminateContractRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No check is made on the key here, so null or empty text is sent as given.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must build the message from a caller or
        /// request info.
        /// </summary>
        protected ProcurementContractModificationGetContractModificationForTerminateContractRequestMessageGenerated() {
        }
        
        public ProcurementContractModificationGetContractModificationForTerminateContractRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ProcurementContractModificationGetContractModificationForTerminateContractRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Not a MessageBodyMember, so its contents stay out of the body.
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
