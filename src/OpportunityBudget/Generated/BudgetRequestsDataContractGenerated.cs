/*
 * Holds a budget-request entry with the same five members and flags as the create shape: two
 * required link ids, a required Id, a required UniqueIdentifier and an optional nullable
 * BudgetBudgetRequestsId. Unlike the update shape, it has no VersionNumber. The empty subclass
 * publishes it under the contract name BudgetRequests, so on the wire it differs from the create
 * shape only by that name.
 */
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    
    
    /// <summary>
    /// Class BudgetRequestsDataContractGenerated.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class BudgetRequestsDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Skipped by [Serializable] formatter serialization; DataContractSerializer keeps unknown
        /// elements here through ExtensionData and writes them back.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required long; the element must be present on read, and 0 is sent if the value was never
        /// set.
        /// </summary>
        private long _originatorBudgetGroupId;
        
        private long _destinationProcedureRequestId;
        
        /// <summary>
        /// Required long Id. Since 0 is written when unset, a successful read does not by itself
        /// show that a real id was assigned.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required string; an explicit nil element satisfies the presence check and leaves null.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable and optional, so an omitted element reads as null, not 0.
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
    /// Class BudgetRequestsDataContract.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BudgetRequests", Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class BudgetRequestsDataContract : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.BudgetRequestsDataContractGenerated {
    }
    }
