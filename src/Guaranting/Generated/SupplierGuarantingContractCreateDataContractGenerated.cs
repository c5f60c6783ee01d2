/*
 * Describes the create shape of a supplier guaranting contract for DataContractSerializer: each
 * DataMember property becomes an element named after the property. With no Order given, they
 * follow any base-type members in ordinal name order: BankAccountNumber, Conditions,
 * FinancialEntityId, Id, OwnerId, State, UniqueIdentifier. Its members match
 * SupplierGuarantingContractDataContractGenerated one for one, and the update shape adds only
 * VersionNumber. ExtensionData lets unknown elements survive a read-then-write round trip.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    
    
    /// <summary>
    /// 
    ///                 SupplierGuarantingContractCreate
    ///                 Data contract for representing an instance of the SupplierGuarantingContractCreate entity of the Guaranting service component
    ///                 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace=@"http://services.example/marketplace/Guaranting")]
    public partial class SupplierGuarantingContractCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required: deserialization fails if the State element is missing, though a null value is
        /// written as a nil element and still counts as present.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingContractStateDataContract _state;
        
        /// <summary>
        /// Required long: an absent element fails deserialization, but an explicit 0 is accepted,
        /// and an unset field is sent as 0.
        /// </summary>
        private long _ownerId;
        
        private long _financialEntityId;
        
        /// <summary>
        /// Optional: a payload without Conditions leaves this null, so readers must handle null
        /// rather than expect an empty list.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingConditionCUDListDataContract _conditions;
        
        /// <summary>
        /// Optional; a missing element leaves null, not an empty string.
        /// </summary>
        private string _bankAccountNumber;
        
        private long _id;
        
        /// <summary>
        /// Required only in presence: a null string goes out as nil and passes the check, so
        /// content is not guaranteed.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Dropped by formatter-based serialization because of NonSerialized; only
        /// DataContractSerializer carries it, through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the <see cref="GuarantingContractStateDataContract"/>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingContractStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OwnerId {
            get {
                return this._ownerId;
            }
            set {
                this._ownerId = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long FinancialEntityId {
            get {
                return this._financialEntityId;
            }
            set {
                this._financialEntityId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GuarantingConditionCUDListDataContract
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingConditionCUDListDataContract Conditions {
            get {
                return this._conditions;
            }
            set {
                this._conditions = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BankAccountNumber {
            get {
                return this._bankAccountNumber;
            }
            set {
                this._bankAccountNumber = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                // Setting null discards unknown elements kept from an earlier read, so they are
                // not written back.
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
