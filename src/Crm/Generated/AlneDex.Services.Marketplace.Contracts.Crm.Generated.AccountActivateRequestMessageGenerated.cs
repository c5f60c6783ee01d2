/*
 * Request body for activating accounts. It has one MessageBodyMember, AccountsToActivate, which
 * holds a list record of entity ids, plus ExtensionData. No check is made here for a null list, an
 * empty list or repeated ids, so these pass through as given. The request is built through the
 * caller or request-info constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    /// <summary>
    ///Message type that is responsible for accounts being activated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class AccountActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A single body member carries every id, so all the accounts in one request travel
        /// together.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _accountsToActivate;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so callers must use one of the public overloads.
        /// </summary>
        protected AccountActivateRequestMessageGenerated() {
        }
        
        public AccountActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public AccountActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord AccountsToActivate {
   		get {
   			return this._accountsToActivate;
   			}       
   		set {
   			this._accountsToActivate = value;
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
