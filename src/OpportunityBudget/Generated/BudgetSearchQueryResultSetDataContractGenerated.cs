/*
 * Holds one row of a budget search result. BudgetSearchResponseMessage returns a
 * CustomListDataContract of the subclass BudgetSearchQueryResultSetDataContract, contract name
 * BudgetSearchQueryResultSet. All five data members are required, so reading fails with a
 * SerializationException if any element is missing. Every row that reads successfully therefore
 * carries an identifier, name, state, dossier identifier and creation date element.
 */
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    
    
    /// <summary>
    /// Class BudgetSearchQueryResultSetDataContractGenerated.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class BudgetSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from [Serializable] formatter serialization. DataContractSerializer uses it to
        /// round-trip unrecognised elements.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required; a nil element still counts as present and leaves null, as does Name below.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _name;
        
        /// <summary>
        /// Typed BudgetStateDataContract here, whereas the search filter takes BaseState as a
        /// string.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract _baseState;
        
        /// <summary>
        /// Required string. Its counterpart on the search filter is the string OpportunityDossier.
        /// </summary>
        private string _opportunityDossierUniqueIdentifier;
        
        /// <summary>
        /// Non-nullable DateTime. An unset value is DateTime.MinValue, which is still written and
        /// so passes the presence check.
        /// </summary>
        private System.DateTime _createDate;
        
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
        /// Gets or sets the UniqueIdentifier.
        /// </summary>
        /// <value>The UniqueIdentifier.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        /// <value>The Name.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        /// <summary>
        /// Gets or sets the BaseState.
        /// </summary>
        /// <value>The BaseState.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }

        /// <summary>
        /// Gets or sets the OpportunityDossierUniqueIdentifier.
        /// </summary>
        /// <value>The OpportunityDossierUniqueIdentifier.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OpportunityDossierUniqueIdentifier {
            get {
                return this._opportunityDossierUniqueIdentifier;
            }
            set {
                this._opportunityDossierUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Gets or sets the CreateDate.
        /// </summary>
        /// <value>The CreateDate.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreateDate {
            get {
                return this._createDate;
            }
            set {
                this._createDate = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
    /// <summary>
    /// Class BudgetSearchQueryResultSetDataContract.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BudgetSearchQueryResultSet", Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class BudgetSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.BudgetSearchQueryResultSetDataContractGenerated {
    }
    }
