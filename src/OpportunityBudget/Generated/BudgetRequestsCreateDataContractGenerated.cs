/*
 * Holds the data for creating a budget-request entry: two required ids naming an originator budget
 * group and a destination procedure request, plus Id, UniqueIdentifier and an optional
 * BudgetBudgetRequestsId. The subclass BudgetRequestsCreateDataContract, contract name
 * BudgetRequestsCreate, is the first type argument of BudgetRequestsCUDListDataContract at the end
 * of the file. BudgetRequestsUpdateDataContract is the second. Properties only store and return
 * values, so the DataMember flags are the only rules applied.
 */
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    
    
    /// <summary>
    /// Class BudgetRequestsCreateDataContractGenerated.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class BudgetRequestsCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from [Serializable] formatter serialization. DataContractSerializer uses it
        /// through ExtensionData to keep unrecognised elements for a round trip.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Both id fields are required longs, so their elements must be present on read, and a
        /// value never set goes out as 0.
        /// </summary>
        private long _originatorBudgetGroupId;
        
        private long _destinationProcedureRequestId;
        
        /// <summary>
        /// Required even on a create shape, so the element must always be sent. For a long this is
        /// met by the default 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required string; a nil element passes the presence check and reads as null.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// The only optional member here. It is nullable, so a missing element leaves null rather
        /// than 0.
        /// </summary>
        private System.Nullable<long> _budgetBudgetRequestsId;
        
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
        /// Gets or sets the OriginatorBudgetGroupId.
        /// </summary>
        /// <value>The OriginatorBudgetGroupId.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OriginatorBudgetGroupId {
            get {
                return this._originatorBudgetGroupId;
            }
            set {
                this._originatorBudgetGroupId = value;
            }
        }

        /// <summary>
        /// Gets or sets the DestinationProcedureRequestId.
        /// </summary>
        /// <value>The DestinationProcedureRequestId.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DestinationProcedureRequestId {
            get {
                return this._destinationProcedureRequestId;
            }
            set {
                this._destinationProcedureRequestId = value;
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
        /// Gets or sets the BudgetBudgetRequestsId.
        /// </summary>
        /// <value>The BudgetBudgetRequestsId.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BudgetBudgetRequestsId {
            get {
                return this._budgetBudgetRequestsId;
            }
            set {
                this._budgetBudgetRequestsId = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
    /// <summary>
    /// Class BudgetRequestsCreateDataContract.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BudgetRequestsCreate", Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class BudgetRequestsCreateDataContract : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.BudgetRequestsCreateDataContractGenerated {
    }
    }
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
    /// <summary>
    /// Class BudgetRequestsCUDListDataContract.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class BudgetRequestsCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<BudgetRequestsCreateDataContract,BudgetRequestsUpdateDataContract> {
    }
    }
