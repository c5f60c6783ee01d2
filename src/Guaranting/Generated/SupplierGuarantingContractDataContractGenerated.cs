/*
 * Describes the full supplier guaranting contract for DataContractSerializer, the shape that the
 * persist request and response messages carry in their body. Each DataMember property is written
 * as an element named after it. With no Order set, they follow any base-type members in ordinal
 * order: BankAccountNumber, Conditions, FinancialEntityId, Id, OwnerId, State, UniqueIdentifier.
 * The create shape has exactly these members, and ExtensionData keeps unknown elements across a
 * read-then-write round trip.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    
    
    /// <summary>
    /// 
    ///                 SupplierGuarantingContract
    ///                 Data contract for representing an instance of the SupplierGuarantingContract entity of the Guaranting service component
    ///                 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace=@"http://services.example/marketplace/Guaranting")]
    public partial class SupplierGuarantingContractDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required: a payload lacking State fails to deserialize; a null State is still emitted as
        /// a nil element and passes.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingContractStateDataContract _state;
        
        /// <summary>
        /// Required long; an explicit 0 satisfies the check, so 0 and a never-set value look the
        /// same on the wire.
        /// </summary>
        private long _ownerId;
        
        /// <summary>
        /// Same rule as OwnerId: presence is enforced, a meaningful value is not.
        /// </summary>
        private long _financialEntityId;
        
        /// <summary>
        /// Optional; left null when the element is absent.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingConditionCUDListDataContract _conditions;
        
        /// <summary>
        /// Optional string with no format check; absent means null.
        /// </summary>
        private string _bankAccountNumber;
        
        /// <summary>
        /// Required long; an unset Id is sent as 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required, but null passes as a nil element, so the check proves presence, not content.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// NonSerialized excludes this field from formatter-based serialization.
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
                // Assigning null drops retained unknown elements before the next write.
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
