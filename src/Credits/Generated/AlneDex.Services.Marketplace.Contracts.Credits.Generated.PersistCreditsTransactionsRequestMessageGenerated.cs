/*
 * Request body for saving a credits transaction: the transaction data contract and a company code,
 * each a MessageBodyMember over a private field. No check is made that either is present or that
 * they agree, so null and empty values travel as given. It is constructed through the same caller
 * or request-info overloads as the other requests.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistCreditsTransactionsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Sent as a single body element, and null is allowed by this type.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsDataContract _creditsTransactions;
        
        /// <summary>
        /// A string with no check, so null or empty values pass through.
        /// </summary>
        private string _companyCode;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside callers must use a public overload.
        /// </summary>
        protected PersistCreditsTransactionsRequestMessageGenerated() {
        }
        
        public PersistCreditsTransactionsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PersistCreditsTransactionsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsDataContract CreditsTransactions {
   		get {
   			return this._creditsTransactions;
   			}       
   		set {
   			this._creditsTransactions = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public string CompanyCode {
   		get {
   			return this._companyCode;
   			}       
   		set {
   			this._companyCode = value;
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
