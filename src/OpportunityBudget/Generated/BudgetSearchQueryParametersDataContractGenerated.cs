/*
 * Holds the filter, paging and ordering inputs of a budget search. BudgetSearchRequestMessage
 * carries one instance as its QueryParameters body member, and results come back as
 * BudgetSearchQueryResultSetDataContract rows. Every member is optional, so any subset can be sent
 * and an empty instance is valid on the wire; omitted strings and nullable values stay null. The
 * type does no matching and checks no ranges itself; how each field filters is up to the service
 * that reads it.
 */
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    
    
    /// <summary>
    /// Class BudgetSearchQueryParametersDataContractGenerated.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class BudgetSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Skipped by [Serializable] formatter serialization. DataContractSerializer keeps unknown
        /// elements here through ExtensionData so they are written back unchanged.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The four word fields are independent strings. Nothing here splits them into words or
        /// stops the same word appearing in both AllWords2Search and WordsToExclude2Search.
        /// </summary>
        private string _allWords2Search;
        
        private string _exactPhrase2Search;
        
        private string _oneOrMoreWords2Search;
        
        private string _wordsToExclude2Search;
        
        /// <summary>
        /// Optional here, although UniqueIdentifier is required on the entity contracts, so a
        /// search may leave it out.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// PPI and Name are optional free strings in this filter. By contrast, Name is required on
        /// the group update shape.
        /// </summary>
        private string _pPI;
        
        private string _name;
        
        /// <summary>
        /// CreateDateFrom and CreateDateTo are separate nullable DateTime values. Either end may be
        /// null, and nothing here checks that From is not later than To.
        /// </summary>
        private System.Nullable<System.DateTime> _createDateFrom;
        
        private System.Nullable<System.DateTime> _createDateTo;
        
        /// <summary>
        /// A plain string in this filter, while result rows carry BaseState as
        /// BudgetStateDataContract. Any mapping between the two happens outside this type.
        /// </summary>
        private string _baseState;
        
        /// <summary>
        /// A string here. The related field on result rows is called
        /// OpportunityDossierUniqueIdentifier.
        /// </summary>
        private string _opportunityDossier;
        
        /// <summary>
        /// StartIdx and EndIdx are nullable longs with no range check, and this type fixes neither
        /// inclusiveness nor which must be larger. With StartIdx 0 and EndIdx 9, the reading
        /// service decides whether nine or ten rows are meant.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable is allowed only for value types, so BudgetSearchOrderParamDataContract must be
        /// a struct or enum. Null means no ordering was sent.
        /// </summary>
        private System.Nullable<BudgetSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Gets or sets the ExtensionData.
        /// </summary>
        /// <value>The ExtensionData.</value>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        /// <summary>
        /// Gets or sets the AllWords2Search.
        /// </summary>
        /// <value>The AllWords2Search.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AllWords2Search {
            get {
                return this._allWords2Search;
            }
            set {
                this._allWords2Search = value;
            }
        }

        /// <summary>
        /// Gets or sets the ExactPhrase2Search.
        /// </summary>
        /// <value>The ExactPhrase2Search.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExactPhrase2Search {
            get {
                return this._exactPhrase2Search;
            }
            set {
                this._exactPhrase2Search = value;
            }
        }

        /// <summary>
        /// Gets or sets the OneOrMoreWords2Search.
        /// </summary>
        /// <value>The OneOrMoreWords2Search.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OneOrMoreWords2Search {
            get {
                return this._oneOrMoreWords2Search;
            }
            set {
                this._oneOrMoreWords2Search = value;
            }
        }

        /// <summary>
        /// Gets or sets the WordsToExclude2Search.
        /// </summary>
        /// <value>The WordsToExclude2Search.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WordsToExclude2Search {
            get {
                return this._wordsToExclude2Search;
            }
            set {
                this._wordsToExclude2Search = value;
            }
        }

        /// <summary>
        /// Gets or sets the UniqueIdentifier.
        /// </summary>
        /// <value>The UniqueIdentifier.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Gets or sets the PPI.
        /// </summary>
        /// <value>The PPI.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        /// <value>The Name.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        /// <summary>
        /// Gets or sets the CreateDateFrom.
        /// </summary>
        /// <value>The CreateDateFrom.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateFrom {
            get {
                return this._createDateFrom;
            }
            set {
                this._createDateFrom = value;
            }
        }

        /// <summary>
        /// Gets or sets the CreateDateTo.
        /// </summary>
        /// <value>The CreateDateTo.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateTo {
            get {
                return this._createDateTo;
            }
            set {
                this._createDateTo = value;
            }
        }

        /// <summary>
        /// Gets or sets the BaseState.
        /// </summary>
        /// <value>The BaseState.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }

        /// <summary>
        /// Gets or sets the OpportunityDossier.
        /// </summary>
        /// <value>The OpportunityDossier.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OpportunityDossier {
            get {
                return this._opportunityDossier;
            }
            set {
                this._opportunityDossier = value;
            }
        }

        /// <summary>
        /// Gets or sets the StartIdx.
        /// </summary>
        /// <value>The StartIdx.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }

        /// <summary>
        /// Gets or sets the EndIdx.
        /// </summary>
        /// <value>The EndIdx.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }

        /// <summary>
        /// Gets or sets the OrderParam.
        /// </summary>
        /// <value>The OrderParam.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BudgetSearchOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
    /// <summary>
    /// Class BudgetSearchQueryParametersDataContract.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BudgetSearchQueryParameters", Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class BudgetSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.BudgetSearchQueryParametersDataContractGenerated {
    }
    }
