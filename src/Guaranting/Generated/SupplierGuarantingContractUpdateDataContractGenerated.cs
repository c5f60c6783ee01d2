/*
 * Describes the update shape of a supplier guaranting contract for DataContractSerializer: the
 * create members plus a required VersionNumber. Members are written as elements named after their
 * properties. Lacking any Order, they follow base-type members in ordinal order, so VersionNumber
 * comes last: BankAccountNumber, Conditions, FinancialEntityId, Id, OwnerId, State,
 * UniqueIdentifier, VersionNumber. ExtensionData carries unknown elements from a read to the next
 * write.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    
    
    /// <summary>
    /// 
    ///                 SupplierGuarantingContractUpdate
    ///                 Data contract for representing an instance of the SupplierGuarantingContractUpdate entity of the Guaranting service component
    ///                 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace=@"http://services.example/marketplace/Guaranting")]
    public partial class SupplierGuarantingContractUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required: a missing State element fails deserialization, while a null State is emitted
        /// as nil and passes.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingContractStateDataContract _state;
        
        /// <summary>
        /// Required long; 0 is accepted, and an unset value is sent as 0.
        /// </summary>
        private long _ownerId;
        
        /// <summary>
        /// Same presence rule as OwnerId.
        /// </summary>
        private long _financialEntityId;
        
        /// <summary>
        /// Optional; absent leaves null, so a reader must not assume a list object exists.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingConditionCUDListDataContract _conditions;
        
        /// <summary>
        /// Optional string; absent leaves null.
        /// </summary>
        private string _bankAccountNumber;
        
        /// <summary>
        /// Required long; an unset Id is written as 0 and passes the check.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required, though null goes out as a nil element and satisfies the check.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Required int, the one member this shape has beyond the create shape; an unset value is
        /// sent as 0, which the required check accepts.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized excludes extension data from formatter-based serialization.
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                // Takes any int, negative included, with no range check.
                this._versionNumber = value;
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
                // Setting null discards retained unknown elements.
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
