/*
 * Request body for paying a credit pack on behalf of a company. It carries the company code and
 * marketplace id, the pack code, the subscription id, the pack type and the initial balance, each
 * a MessageBodyMember over a private field. Unlike the billing-insert request, every numeric and
 * type field here is non-nullable, so any field left unset travels as its default value instead of
 * being absent. Construction follows the same three-constructor pattern as the other request
 * messages.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    /// <summary>
    ///Message type for payment of a CreditPack
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PayCreditPacksRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private string _companyCode;
        
        /// <summary>
        /// Defaults to 0 when unset, and nothing here checks it against CompanyCode.
        /// </summary>
        private long _companyMarketplaceId;
        
        private string _creditPackCode;
        
        /// <summary>
        /// Also defaults to 0 when unset, so a missing subscription id cannot be told apart from an
        /// id of 0.
        /// </summary>
        private long _creditPackSubscriptionId;
        
        /// <summary>
        /// Stored directly rather than as Nullable, so a value that is never set becomes
        /// default(CreditTypeDataContract).
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract _creditPackType;
        
        /// <summary>
        /// An int with no range check: any value from -2,147,483,648 to 2,147,483,647 passes
        /// through, including negative numbers.
        /// </summary>
        private int _creditPackInitialBalance;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside callers must use the caller or request-info overloads.
        /// </summary>
        protected PayCreditPacksRequestMessageGenerated() {
        }
        
        public PayCreditPacksRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PayCreditPacksRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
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

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public long CompanyMarketplaceId {
   		get {
   			return this._companyMarketplaceId;
   			}       
   		set {
   			this._companyMarketplaceId = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public string CreditPackCode {
   		get {
   			return this._creditPackCode;
   			}       
   		set {
   			this._creditPackCode = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public long CreditPackSubscriptionId {
   		get {
   			return this._creditPackSubscriptionId;
   			}       
   		set {
   			this._creditPackSubscriptionId = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract CreditPackType {
   		get {
   			return this._creditPackType;
   			}       
   		set {
   			this._creditPackType = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public int CreditPackInitialBalance {
   		get {
   			return this._creditPackInitialBalance;
   			}       
   		set {
   			this._creditPackInitialBalance = value;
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
