/*
 * Carries the data for creating a training session across a WCF boundary. The generated base class
 * holds every field and its DataContractSerializer markings, and the empty partial subclass gives
 * the type its wire name "TrainingSessionCreate" in the same XML namespace. Nothing here validates
 * or converts values: each property stores and returns its field as is, so any checks on seat
 * counts, dates or ids happen wherever the contract is consumed. Elements the contract does not
 * recognise are kept in ExtensionData and written back out when the object is serialized again.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;

    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingSessionCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Field order here does not decide the wire order. None of the DataMember attributes set
        /// Order, so the serializer writes this class's members alphabetically, from
        /// ActivationState, CompanyCode and CreditTypes through to Start, Status and TotalSeats.
        /// </summary>
        private long _scopeId;
        
        private string _name;
        
        private string _description;
        
        private System.DateTime _start;
        
        private System.DateTime _finish;
        
        private int _totalSeats;
        
        private int _freeSeats;
        
        private long _locationId;
        
        private string _room;
        
        private long _defaultCreditQueueTypeId;
        
        private TrainingSessionCreditCUDListDataContract _creditTypes;
        
        private TrainingSessionStateDataContract _status;
        
        private string _companyCode;
        
        private long _id;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        /// <summary>
        /// Marked NonSerialized so the runtime's [Serializable] formatters leave this bag out. The
        /// data contract serializer reaches it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException when the element is
        /// missing, rather than quietly leaving the field at 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ScopeId {
            get {
                return this._scopeId;
            }
            set {
                this._scopeId = value;
            }
        }
        
        /// <summary>
        /// Name, Description and Room are the only optional members here. When their element is
        /// absent the property stays null, because the serializer does not run constructors or
        /// field initializers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Stored exactly as given, with no check that Finish comes after Start. Because the member
        /// is required, a missing element fails deserialization instead of defaulting to
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Start {
            get {
                return this._start;
            }
            set {
                this._start = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Finish {
            get {
                return this._finish;
            }
            set {
                this._finish = value;
            }
        }
        
        /// <summary>
        /// TotalSeats and FreeSeats accept any int, negatives included, and nothing here keeps
        /// FreeSeats at or below TotalSeats. For example, TotalSeats 10 with FreeSeats 12
        /// serializes without error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TotalSeats {
            get {
                return this._totalSeats;
            }
            set {
                this._totalSeats = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FreeSeats {
            get {
                return this._freeSeats;
            }
            set {
                this._freeSeats = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long LocationId {
            get {
                return this._locationId;
            }
            set {
                this._locationId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Room {
            get {
                return this._room;
            }
            set {
                this._room = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DefaultCreditQueueTypeId {
            get {
                return this._defaultCreditQueueTypeId;
            }
            set {
                this._defaultCreditQueueTypeId = value;
            }
        }
        
        /// <summary>
        /// Holds the session's credit entries as the list contract that pairs credit create and
        /// credit update items. Its element must be present on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TrainingSessionCreditCUDListDataContract CreditTypes {
            get {
                return this._creditTypes;
            }
            set {
                this._creditTypes = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TrainingSessionStateDataContract Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// Required on this create payload as well, so the sender must include an Id element even
        /// when creating.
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
        /// Typed from the common library's BaseStateDataContract rather than from this catalog
        /// namespace. It sits alongside the catalog-specific Status member, and both are required.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. On deserialization the serializer stores here any
        /// elements it cannot match to a member, and on serialization it writes them back, so a
        /// round trip through this type keeps them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="TrainingSessionCreate", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingSessionCreateDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionCreateDataContractGenerated {
    }
}
