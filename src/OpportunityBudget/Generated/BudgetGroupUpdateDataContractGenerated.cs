#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    
    
    /// <summary>
    /// Class BudgetGroupUpdateDataContractGenerated.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class BudgetGroupUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked NonSerialized so that formatter serialization enabled by [Serializable] skips it.
        /// DataContractSerializer instead fills it through the ExtensionData property with any
        /// elements it does not recognise and writes them back out, so extra fields from a newer
        /// sender survive a read-then-send round trip through this type.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional. If the PPI element is missing on read, the field stays null, and the setter
        /// accepts any string including an empty one, so any format rule must be checked by the
        /// caller.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Required on the wire: DataContractSerializer throws a SerializationException when the
        /// Name element is absent. An explicit nil element still reads as null, because IsRequired
        /// checks only presence.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// Nullable, so an absent element leaves null rather than 0. A receiver can then tell a
        /// group number that was not sent from a real number 0.
        /// </summary>
        private System.Nullable<int> _budgetGroupNumber;
        
        /// <summary>
        /// IsInternalGroup and IsRequestGroup are each three-state: null when not sent, otherwise
        /// true or false. Nothing in this class relates one flag to the other.
        /// </summary>
        private System.Nullable<bool> _isInternalGroup;
        
        private System.Nullable<bool> _isRequestGroup;
        
        /// <summary>
        /// Required, so the State element must be present on read. Which values it may hold is
        /// decided by BudgetGroupStateDataContract.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract _state;
        
        /// <summary>
        /// Optional nested list typed AssociatedRequestsCUDListDataContract. When the element is
        /// omitted the property is null, so code that walks it must check for null first.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.OpportunityBudget.AssociatedRequestsCUDListDataContract _associatedRequests;
        
        /// <summary>
        /// Required long: the element must appear even when the value is 0. Because a long cannot
        /// be null, a sender that never set Id still sends 0 and passes the presence check.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The four MainClassificationCALVALIO strings are independent and optional. Nothing here
        /// ties Code, Version, Norm and DefaultCategoryCode together, so any subset of them may
        /// arrive.
        /// </summary>
        private string _mainClassificationCALVALIOCode;
        
        private string _mainClassificationCALVALIOVersion;
        
        private string _mainClassificationCALVALIONorm;
        
        private string _mainClassificationCALVALIODefaultCategoryCode;
        
        /// <summary>
        /// Required string, checked only for presence like Name. This type enforces no format or
        /// uniqueness on it.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable long, so an omitted element stays null instead of becoming 0.
        /// </summary>
        private System.Nullable<long> _budgetBudgetGroupsId;
        
        /// <summary>
        /// Required int sent alongside Id. Like Id, it is 0 when never assigned, and that 0 is what
        /// goes on the wire.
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
        /// Gets or sets the BudgetGroupNumber.
        /// </summary>
        /// <value>The BudgetGroupNumber.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> BudgetGroupNumber {
            get {
                return this._budgetGroupNumber;
            }
            set {
                this._budgetGroupNumber = value;
            }
        }

        /// <summary>
        /// Gets or sets the IsInternalGroup.
        /// </summary>
        /// <value>The IsInternalGroup.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsInternalGroup {
            get {
                return this._isInternalGroup;
            }
            set {
                this._isInternalGroup = value;
            }
        }

        /// <summary>
        /// Gets or sets the IsRequestGroup.
        /// </summary>
        /// <value>The IsRequestGroup.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRequestGroup {
            get {
                return this._isRequestGroup;
            }
            set {
                this._isRequestGroup = value;
            }
        }

        /// <summary>
        /// Gets or sets the State.
        /// </summary>
        /// <value>The State.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }

        /// <summary>
        /// Gets or sets the AssociatedRequests.
        /// </summary>
        /// <value>The AssociatedRequests.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.OpportunityBudget.AssociatedRequestsCUDListDataContract AssociatedRequests {
            get {
                return this._associatedRequests;
            }
            set {
                this._associatedRequests = value;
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
        /// Gets or sets the MainClassificationCALVALIOCode.
        /// </summary>
        /// <value>The MainClassificationCALVALIOCode.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainClassificationCALVALIOCode {
            get {
                return this._mainClassificationCALVALIOCode;
            }
            set {
                this._mainClassificationCALVALIOCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the MainClassificationCALVALIOVersion.
        /// </summary>
        /// <value>The MainClassificationCALVALIOVersion.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainClassificationCALVALIOVersion {
            get {
                return this._mainClassificationCALVALIOVersion;
            }
            set {
                this._mainClassificationCALVALIOVersion = value;
            }
        }

        /// <summary>
        /// Gets or sets the MainClassificationCALVALIONorm.
        /// </summary>
        /// <value>The MainClassificationCALVALIONorm.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainClassificationCALVALIONorm {
            get {
                return this._mainClassificationCALVALIONorm;
            }
            set {
                this._mainClassificationCALVALIONorm = value;
            }
        }

        /// <summary>
        /// Gets or sets the MainClassificationCALVALIODefaultCategoryCode.
        /// </summary>
        /// <value>The MainClassificationCALVALIODefaultCategoryCode.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MainClassificationCALVALIODefaultCategoryCode {
            get {
                return this._mainClassificationCALVALIODefaultCategoryCode;
            }
            set {
                this._mainClassificationCALVALIODefaultCategoryCode = value;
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
        /// Gets or sets the BudgetBudgetGroupsId.
        /// </summary>
        /// <value>The BudgetBudgetGroupsId.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BudgetBudgetGroupsId {
            get {
                return this._budgetBudgetGroupsId;
            }
            set {
                this._budgetBudgetGroupsId = value;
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
    /// Class BudgetGroupUpdateDataContract.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BudgetGroupUpdate", Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class BudgetGroupUpdateDataContract : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.BudgetGroupUpdateDataContractGenerated {
    }
    }
