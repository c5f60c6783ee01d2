/*
 * Response body for saving a credit-pack subscription. It returns one
 * CreditPackSubscriptionDataContract as its only body member, plus ExtensionData. With no
 * constructors declared it has the implicit public parameterless one, so the subscription stays
 * null until assigned.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistCreditPackSubscriptionResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Unrelated to any request instance; the field holds only what the sender sets.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionDataContract _creditPackSubscription;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionDataContract CreditPackSubscription {
   		get {
   			return this._creditPackSubscription;
   			}       
   		set {
   			this._creditPackSubscription = value;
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
