/*
 * Carries the fields sent to change a whole budget: header data, pricing figures, rounding
 * settings and a nested create/update list of budget groups typed BudgetGroupCUDListDataContract.
 * The base class in the Generated namespace declares the fields and wire rules, and the empty
 * subclass names the contract BudgetUpdate. Properties only store and return values, so any range
 * check on discounts, margin or decimal places falls to whoever consumes the contract.
 * OpportunityDossierUniqueIdentifier, BaseState, Id, UniqueIdentifier and VersionNumber are
 * required; every other member may be omitted.
 */
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    
    
    /// <summary>
    /// Class BudgetUpdateDataContractGenerated.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class BudgetUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Not written by [Serializable] formatter serialization. DataContractSerializer keeps
        /// unknown elements here via ExtensionData and writes them back.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required even on an update, so the owning dossier's identifier must be present on every
        /// read.
        /// </summary>
        private string _opportunityDossierUniqueIdentifier;
        
        /// <summary>
        /// Optional here, unlike Name on BudgetGroupUpdateDataContract, so an update may leave the
        /// name out.
        /// </summary>
        private string _name;
        
        private string _publicOperationCode;
        
        /// <summary>
        /// Required; BudgetStateDataContract decides which states exist.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract _baseState;
        
        /// <summary>
        /// Optional nested list. When omitted the property is null, so code must check before
        /// walking it.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupCUDListDataContract _budgetGroups;
        
        /// <summary>
        /// ProfitMargin, GlobalDiscount and ComercialDiscount are nullable doubles with no unit or
        /// range fixed by this type. Null means the element was not sent, which is distinct from 0.
        /// </summary>
        private System.Nullable<double> _profitMargin;
        
        private System.Nullable<double> _globalDiscount;
        
        /// <summary>
        /// The wire element name comes from the property name ComercialDiscount exactly as written.
        /// Renaming the property changes the element, and peers would no longer match it.
        /// </summary>
        private System.Nullable<double> _comercialDiscount;
        
        /// <summary>
        /// A short allows -32768 to 32767, and nothing in this class narrows that range for either
        /// decimal-places field.
        /// </summary>
        private System.Nullable<short> _intermediumDecimalPlaces;
        
        private System.Nullable<short> _totalsDecimalPlaces;
        
        /// <summary>
        /// Required long; 0 is written if unset, so a successful read alone does not show a real id
        /// was assigned.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required string; a nil element passes the presence check and reads as null.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Required int sent like Id, and 0 when never assigned.
        /// </summary>
        private int _versionNumber;
        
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
        /// Gets or sets the PublicOperationCode.
        /// </summary>
        /// <value>The PublicOperationCode.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PublicOperationCode {
            get {
                return this._publicOperationCode;
            }
            set {
                this._publicOperationCode = value;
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
        /// Gets or sets the BudgetGroups.
        /// </summary>
        /// <value>The BudgetGroups.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupCUDListDataContract BudgetGroups {
            get {
                return this._budgetGroups;
            }
            set {
                this._budgetGroups = value;
            }
        }

        /// <summary>
        /// Gets or sets the ProfitMargin.
        /// </summary>
        /// <value>The ProfitMargin.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<double> ProfitMargin {
            get {
                return this._profitMargin;
            }
            set {
                this._profitMargin = value;
            }
        }

        /// <summary>
        /// Gets or sets the GlobalDiscount.
        /// </summary>
        /// <value>The GlobalDiscount.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<double> GlobalDiscount {
            get {
                return this._globalDiscount;
            }
            set {
                this._globalDiscount = value;
            }
        }

        /// <summary>
        /// Gets or sets the ComercialDiscount.
        /// </summary>
        /// <value>The ComercialDiscount.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<double> ComercialDiscount {
            get {
                return this._comercialDiscount;
            }
            set {
                this._comercialDiscount = value;
            }
        }
        
        /// <summary>
        /// An optional element that reads as null when omitted. In ordinal name order it is written
        /// between Id and Name, not where it is declared.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> IntermediumDecimalPlaces {
            get {
                return this._intermediumDecimalPlaces;
            }
            set {
                this._intermediumDecimalPlaces = value;
            }
        }
        
        /// <summary>
        /// Same rules as IntermediumDecimalPlaces: optional, nullable and any short accepted. On
        /// the wire it comes after PublicOperationCode and before UniqueIdentifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> TotalsDecimalPlaces {
            get {
                return this._totalsDecimalPlaces;
            }
            set {
                this._totalsDecimalPlaces = value;
            }
        }

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>The Id.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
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
        /// Gets or sets the VersionNumber.
        /// </summary>
        /// <value>The VersionNumber.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
    /// <summary>
    /// Class BudgetUpdateDataContract.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BudgetUpdate", Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class BudgetUpdateDataContract : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.BudgetUpdateDataContractGenerated {
    }
    }
