/*
 * Holds the update half of BudgetRequestsCUDListDataContract. It has the same five members and
 * flags as BudgetRequestsCreateDataContract plus a required VersionNumber. The base class in the
 * Generated namespace declares the fields, and the empty subclass names the contract
 * BudgetRequestsUpdate. Members go out in ordinal name order: BudgetBudgetRequestsId,
 * DestinationProcedureRequestId, Id, OriginatorBudgetGroupId, UniqueIdentifier, then
 * VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    
    
    /// <summary>
    /// Class BudgetRequestsUpdateDataContractGenerated.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class BudgetRequestsUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Not written by [Serializable] formatter serialization. DataContractSerializer stores
        /// unrecognised elements here and emits them again on write.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required long, like DestinationProcedureRequestId below; both must appear on read and
        /// default to 0 when never set.
        /// </summary>
        private long _originatorBudgetGroupId;
        
        private long _destinationProcedureRequestId;
        
        /// <summary>
        /// Required Id; an unset value is sent as 0 and still passes the presence check.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Optional nullable long, so a missing element leaves null.
        /// </summary>
        private System.Nullable<long> _budgetBudgetRequestsId;
        
        /// <summary>
        /// Required int, and the one member this shape adds to the create shape. If never assigned,
        /// it is sent as 0.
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
    /// Class BudgetRequestsUpdateDataContract.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BudgetRequestsUpdate", Namespace="http://contracts.example/marketplace/OpportunityBudget")]
    [global::System.SerializableAttribute()]
    public class BudgetRequestsUpdateDataContract : AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated.BudgetRequestsUpdateDataContractGenerated {
    }
    }
