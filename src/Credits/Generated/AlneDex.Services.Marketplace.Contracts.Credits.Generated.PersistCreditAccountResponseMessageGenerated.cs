/*
 * Response body for saving a credit account. It returns one CreditAccountDataContract as its only
 * body member, plus ExtensionData for unknown elements. With no constructors declared it gets the
 * implicit public parameterless one, and the account stays null until it is set.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistCreditAccountResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Independent of any request object; it holds only what the sender assigned.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountDataContract _creditAccount;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountDataContract CreditAccount {
   		get {
   			return this._creditAccount;
   			}       
   		set {
   			this._creditAccount = value;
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
