/*
 * Holds one row returned for a budget-group lookup by unique identifier. It has the same id,
 * identifier, name and group number as the request-id row, plus three category strings. Every
 * value is a plain get/set property over a private field, with no checks. The derived
 * GetBudgetGroupsByUniqueIdentifierQueryResultSetDataContract is the element type of the response
 * list.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/OpportunityBudget")]
    public partial class GetBudgetGroupsByUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Receives elements the serializer reads but this contract does not declare, so they
        /// survive a round trip. NonSerialized keeps it out of binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _name;
        
        /// <summary>
        /// The three category fields are independent strings. Nothing here ties code, version and
        /// norm together or checks them.
        /// </summary>
        private string _categoryCode;
        
        private string _categoryVersion;
        
        private string _categoryNorm;
        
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
        /// Every member is required on read. With no Order set, members are written alphabetically:
        /// BudgetGroupNumber, CategoryCode, CategoryNorm, CategoryVersion, Id, Name,
        /// UniqueIdentifier. The wire order therefore differs from the declaration order.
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
        public string CategoryCode {
            get {
                return this._categoryCode;
            }
            set {
                this._categoryCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string CategoryVersion {
            get {
                return this._categoryVersion;
            }
            set {
                this._categoryVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string CategoryNorm {
            get {
                return this._categoryNorm;
            }
            set {
                this._categoryNorm = value;
            }
        }

        /// <summary>
        /// Because of IsRequired, a missing element fails deserialization instead of being read as
        /// zero.
        /// </summary>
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
