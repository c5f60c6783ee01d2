/*
 * Request body for saving a credit-pack subscription: the subscription data contract and a company
 * code, each a MessageBodyMember with a plain getter and setter. Nothing here validates either
 * value or checks that the two agree, so a null subscription or empty code passes through as
 * given. It is built with the shared caller or request-info constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class PersistCreditPackSubscriptionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Carried whole as a single body element; this type may hold null.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionDataContract _creditPackSubscription;
        
        /// <summary>
        /// A string with no format check, so null or empty values pass through unchanged.
        /// </summary>
        private string _companyCode;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected PersistCreditPackSubscriptionRequestMessageGenerated() {
        }
        
        public PersistCreditPackSubscriptionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PersistCreditPackSubscriptionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionDataContract CreditPackSubscription {
   		get {
   			return this._creditPackSubscription;
   			}       
   		set {
   			this._creditPackSubscription = value;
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
