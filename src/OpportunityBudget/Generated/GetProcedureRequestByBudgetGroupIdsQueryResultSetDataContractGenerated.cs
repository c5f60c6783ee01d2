/*
 * Holds one procedure request returned for a lookup by budget group ids. It has a numeric id,
 * several identifier and text fields, a reply due date and a base state typed from the Tendering
 * contracts. Every value is a plain get/set property over a private field, with no checks, and
 * every member is required on read. The derived
 * GetProcedureRequestByBudgetGroupIdsQueryResultSetDataContract is the element type of the
 * response list.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/OpportunityBudget")]
    public partial class GetProcedureRequestByBudgetGroupIdsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Receives elements the serializer reads but this contract does not declare, so they
        /// survive a read-then-write round trip. NonSerialized keeps it out of binary
        /// serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _buyerDossierUniqueIdentifier;
        
        private string _pPI;
        
        private string _name;
        
        private string _reference;
        
        private string _description;
        
        /// <summary>
        /// A DateTime field defaults to DateTime.MinValue, so an unset due date is still written as
        /// a real value rather than left out.
        /// </summary>
        private System.DateTime _dueDateForReceivingReplies;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract _baseState;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// With no Order set, members are written alphabetically: BaseState,
        /// BuyerDossierUniqueIdentifier, Description, DueDateForReceivingReplies, Id, Name, PPI,
        /// Reference, UniqueIdentifier.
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
        public string BuyerDossierUniqueIdentifier {
            get {
                return this._buyerDossierUniqueIdentifier;
            }
            set {
                this._buyerDossierUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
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
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        /// <summary>
        /// The serializer keeps the DateTime Kind. A Utc value is written with a trailing Z, a
        /// Local one with an offset and an Unspecified one with neither, so both sides must agree
        /// on the kind they set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.DateTime DueDateForReceivingReplies {
            get {
                return this._dueDateForReceivingReplies;
            }
            set {
                this._dueDateForReceivingReplies = value;
            }
        }

        /// <summary>
        /// Its type comes from the Tendering contracts, so its serialized form follows that type's
        /// own contract and not rules set here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
    }
}
#pragma warning restore 1591
