/*
 * Request body for inserting billing information for one BTLog entry. It holds the entry id, a
 * configuration flag, an event name, and an optional credit type, credit value, transaction type
 * and no-charge flag. All seven data properties are MessageBodyMembers over private fields, with
 * no checks. The three constructors mirror the base type's constructors, and the parameterless one
 * is protected.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class InsertCreditsTransactionsBillingInformationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Not nullable, so an id that was never set is sent as 0 rather than omitted.
        /// </summary>
        private long _bTLogId;
        
        /// <summary>
        /// Defaults to false when never set, so the wire cannot tell an unset value from an
        /// explicit false.
        /// </summary>
        private bool _hasConfiguration;
        
        private string _eventName;
        
        /// <summary>
        /// Wrapped in Nullable, so CreditTypeDataContract must be a value type; null means no
        /// credit type was given.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract> _creditType;
        
        /// <summary>
        /// Null means no value was supplied, while 0 is a real value; negative numbers are not
        /// rejected here.
        /// </summary>
        private System.Nullable<int> _creditValue;
        
        /// <summary>
        /// Like the credit type, this must be a value type to sit inside Nullable, and null means
        /// it was not provided.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionTypeDataContract> _transactionType;
        
        /// <summary>
        /// Has three states, null, true and false, so any reader must decide what null means before
        /// acting on it.
        /// </summary>
        private System.Nullable<bool> _noCharge;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Makes no explicit base call, so it runs the base type's parameterless constructor. Being
        /// protected, it stays out of reach of outside callers.
        /// </summary>
        protected InsertCreditsTransactionsBillingInformationRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller through unchanged; this class adds no setup of its own.
        /// </summary>
        public InsertCreditsTransactionsBillingInformationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public InsertCreditsTransactionsBillingInformationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public long BTLogId {
   		get {
   			return this._bTLogId;
   			}       
   		set {
   			this._bTLogId = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public bool HasConfiguration {
   		get {
   			return this._hasConfiguration;
   			}       
   		set {
   			this._hasConfiguration = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public string EventName {
   		get {
   			return this._eventName;
   			}       
   		set {
   			this._eventName = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public System.Nullable<AlneDex.Services.Marketplace.Contracts.Credits.CreditTypeDataContract> CreditType {
   		get {
   			return this._creditType;
   			}       
   		set {
   			this._creditType = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public System.Nullable<int> CreditValue {
   		get {
   			return this._creditValue;
   			}       
   		set {
   			this._creditValue = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public System.Nullable<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionTypeDataContract> TransactionType {
   		get {
   			return this._transactionType;
   			}       
   		set {
   			this._transactionType = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public System.Nullable<bool> NoCharge {
   		get {
   			return this._noCharge;
   			}       
   		set {
   			this._noCharge = value;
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
