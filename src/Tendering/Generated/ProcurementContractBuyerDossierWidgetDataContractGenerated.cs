/*
 * Holds one procurement contract as listed in a buyer dossier widget: ids, reference, profile
 * document name, optional value and decimal places, state, supplier, award and currency. It is a
 * flat transfer object whose properties store and return values without checks. It implements
 * IExtensibleDataObject so that unknown elements survive a round trip, and IsRequired on each
 * property sets which elements must be present.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Persistent;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    /// <summary>
    /// DataContract class ProcurementContractBuyerDossierWidgetDataContract for generated webservice.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractBuyerDossierWidgetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        /// <summary>
        /// A required non-nullable id, written as 0 when never assigned.
        /// </summary>
        private Int64 _id;
        
        private String _uniqueIdentifier;
        
        private String _reference;
        
        private String _profileDocUniqueName;
        
        /// <summary>
        /// A nullable Decimal, so a contract with no value is sent as nil rather than 0.
        /// </summary>
        private Nullable<Decimal> _contractValue;
        
        /// <summary>
        /// BaseState is a nullable value type while State is a required string. The two are set
        /// independently, and this class does not derive one from the other.
        /// </summary>
        private Nullable<ProcurementContractStateDataContract> _baseState;
        
        private String _state;
        
        /// <summary>
        /// TotalDecimalPlaces travels alongside ContractValue, but this class does not apply it;
        /// ContractValue is stored unrounded.
        /// </summary>
        private Nullable<Int16> _totalDecimalPlaces;
        
        /// <summary>
        /// SupplierId and SupplierCompanyCode are both optional and set separately, so either may
        /// be present without the other.
        /// </summary>
        private Nullable<Int64> _supplierId;
        
        private String _supplierCompanyCode;
        
        private String _awardUniqueIdentifier;
        
        private String _procurementContractCurrencyCode;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization of this
        /// [Serializable] class.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Without an Order, the members are written in ordinal name order: AwardUniqueIdentifier,
        /// BaseState, ContractValue, Id, ProcurementContractCurrencyCode, ProfileDocUniqueName, and
        /// so on. Code reading the XML positionally must follow that order.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int64 Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// A required string: the element must appear, though a null value sent as nil still passes
        /// deserialization.
        /// </summary>
        [DataMember(IsRequired=true)]
        public String UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public String Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public String ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<Decimal> ContractValue {
            get {
                return this._contractValue;
            }
            set {
                this._contractValue = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<ProcurementContractStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public String State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<Int16> TotalDecimalPlaces {
            get {
                return this._totalDecimalPlaces;
            }
            set {
                this._totalDecimalPlaces = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<Int64> SupplierId {
            get {
                return this._supplierId;
            }
            set {
                this._supplierId = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public String SupplierCompanyCode {
            get {
                return this._supplierCompanyCode;
            }
            set {
                this._supplierCompanyCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public String AwardUniqueIdentifier {
            get {
                return this._awardUniqueIdentifier;
            }
            set {
                this._awardUniqueIdentifier = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public String ProcurementContractCurrencyCode {
            get {
                return this._procurementContractCurrencyCode;
            }
            set {
                this._procurementContractCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember. DataContractSerializer populates it with unrecognised elements and
        /// writes them back out on reserialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
