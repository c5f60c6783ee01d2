/*
 * Response body for saving a credits transaction. It carries a single
 * CreditsTransactionsDataContract body member, plus ExtensionData for unknown elements. It relies
 * on the implicit public parameterless constructor, and the transaction stays null until a setter
 * assigns it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistCreditsTransactionsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds only what the sender assigned; it has no link to the request object.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsDataContract _creditsTransactions;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsDataContract CreditsTransactions {
   		get {
   			return this._creditsTransactions;
   			}       
   		set {
   			this._creditsTransactions = value;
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
