/*
 * Response body returned once the credits-transactions management model has been initialised. It
 * carries the search results, the search criteria, the active credit-pack subscriptions, the
 * current credit account, lookup lists of credit-pack types and transaction types, charging info
 * and paging state. Every public property except ExtensionData is a MessageBodyMember, so WCF
 * writes each one as its own element in the SOAP body. The properties pass values straight to
 * private fields with no validation and no defaults. Reference members therefore start as null and
 * the nullable flags and numbers start with no value, so a consumer must treat any of them as
 * possibly absent.
 */
namespace AlneDex.Services.Marketplace.Contracts.Credits.Generated {
    /// <summary>
    ///Message type that is responsible for holding all required data after the init of the management module for the Credits Transactions entities have been done.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCreditsTransactionsManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Result rows for the search. The field stays null until it is assigned, and null is
        /// distinct from an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract> _matchingResult;
        
        private AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// Subscription rows from a query filtered by company and state. Nothing here guarantees
        /// that any rows are present.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract> _activePacks;
        
        /// <summary>
        /// Typed as a list of query-result rows even though the name is singular, so consumers must
        /// handle zero entries or several.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract> _currentAccount;
        
        /// <summary>
        /// Lookup lists such as this one and the transaction-type list are separate body elements,
        /// so each one is sent in full with every response.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract> _creditTypes;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionTypeDataContract> _creditsTransactionTypes;
        
        /// <summary>
        /// Charging info is carried as its own list and is not linked to _matchingResult by
        /// anything in this type.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionChargingInfoDataContract> _creditsTransactionsChargingInfo;
        
        /// <summary>
        /// A plain string with no check, so it may be null or empty when it arrives.
        /// </summary>
        private string _currentCompanyCode;
        
        /// <summary>
        /// A three-state flag: null means the sender never set it, which is distinct from false.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        /// <summary>
        /// The paging numbers are nullable ints with no range checks. For example, nothing here
        /// stops StartIndex 20 arriving with EndIndex 10 or a PageNumber of 0, so readers must
        /// validate them.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// Kept as a raw int rather than an enum, so any integer passes through unchanged.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        /// <summary>
        /// Marked NonSerialized so that serializers honouring that attribute skip the raw field;
        /// its contents are exposed through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
   	/// <summary>
   	/// None of the body members sets Order, so WCF places them alphabetically by name. Renaming a
   	/// property therefore changes both its element name and its position on the wire.
   	/// </summary>
   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryResultSetDataContract> MatchingResult {
   		get {
   			return this._matchingResult;
   			}       
   		set {
   			this._matchingResult = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsSearchQueryParametersDataContract SearchCriteria {
   		get {
   			return this._searchCriteria;
   			}       
   		set {
   			this._searchCriteria = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionGetAllByCompanyAndStateQueryResultSetDataContract> ActivePacks {
   		get {
   			return this._activePacks;
   			}       
   		set {
   			this._activePacks = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountGetCurrentAccountByCompanyQueryResultSetDataContract> CurrentAccount {
   		get {
   			return this._currentAccount;
   			}       
   		set {
   			this._currentAccount = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.CreditPackTypeDataContract> CreditTypes {
   		get {
   			return this._creditTypes;
   			}       
   		set {
   			this._creditTypes = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionTypeDataContract> CreditsTransactionTypes {
   		get {
   			return this._creditsTransactionTypes;
   			}       
   		set {
   			this._creditsTransactionTypes = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionChargingInfoDataContract> CreditsTransactionsChargingInfo {
   		get {
   			return this._creditsTransactionsChargingInfo;
   			}       
   		set {
   			this._creditsTransactionsChargingInfo = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public string CurrentCompanyCode {
   		get {
   			return this._currentCompanyCode;
   			}       
   		set {
   			this._currentCompanyCode = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public System.Nullable<bool> DisplayAdvancedParams {
   		get {
   			return this._displayAdvancedParams;
   			}       
   		set {
   			this._displayAdvancedParams = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public System.Nullable<int> PageNumber {
   		get {
   			return this._pageNumber;
   			}       
   		set {
   			this._pageNumber = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public System.Nullable<int> StartIndex {
   		get {
   			return this._startIndex;
   			}       
   		set {
   			this._startIndex = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public System.Nullable<int> EndIndex {
   		get {
   			return this._endIndex;
   			}       
   		set {
   			this._endIndex = value;
   			}    
   		}

   	[System.ServiceModel.MessageBodyMemberAttribute()]
   	public System.Nullable<int> CurrentPagingStyle {
   		get {
   			return this._currentPagingStyle;
   			}       
   		set {
   			this._currentPagingStyle = value;
   			}    
   		}

   	/// <summary>
   	/// Not a body member. It satisfies IExtensibleDataObject, which lets DataContractSerializer
   	/// hold elements it does not recognise so they can be written back out.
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
