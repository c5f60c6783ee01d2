/*
 * Request body for saving a credit account: the account data contract plus the company code, both
 * MessageBodyMembers over plain fields. Nothing here checks that either value is non-null or that
 * the code matches the account. Construction uses the same caller or request-info constructors as
 * the other requests.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistCreditAccountRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Sent whole as a single body element, and this type allows it to be null.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountDataContract _creditAccount;
        
        private string _companyCode;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so callers must use one of the public overloads.
        /// </summary>
        protected PersistCreditAccountRequestMessageGenerated() {
        }
        
        public PersistCreditAccountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PersistCreditAccountRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountDataContract CreditAccount {
   		get {
   			return this._creditAccount;
   			}       
   		set {
   			this._creditAccount = value;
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
