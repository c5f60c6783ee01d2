/*
 * Holds one row returned for a budget-group lookup by request id: an id, a unique identifier, a
 * name and a group number. Each value is a plain get/set property over a private field, with no
 * checks. The derived GetBudgetGroupsByRequestIdQueryResultSetDataContract adds the contract name
 * and is the element type of the response message's result list.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/OpportunityBudget")]
    public partial class GetBudgetGroupsByRequestIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Receives XML elements that the serializer reads but this contract does not declare, so
        /// they survive a read-then-write round trip. NonSerialized keeps this field out of binary
        /// serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _name;
        
        private int _budgetGroupNumber;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// IsRequired makes deserialization fail when the element is absent. With no Order set,
        /// members are written alphabetically: BudgetGroupNumber, Id, Name, UniqueIdentifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int BudgetGroupNumber {
            get {
                return this._budgetGroupNumber;
            }
            set {
                this._budgetGroupNumber = value;
            }
        }
    }
}

#pragma warning restore 1591
