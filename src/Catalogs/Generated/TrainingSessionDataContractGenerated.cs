/*
 * Read model of a training session. Its members and required flags match the create contract one
 * for one, including the nested credit list, Status and ActivationState, and only the wire name
 * "TrainingSession" differs. Like the other contracts, each property stores and returns its field
 * with no validation, and elements the serializer cannot match are kept in ExtensionData for round
 * trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;

    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingSessionDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// With no Order on any DataMember, the serializer writes this class's members in
        /// alphabetical order regardless of how the fields are declared.
        /// </summary>
        private long _scopeId;
        
        /// <summary>
        /// Name, Description and Room are the optional members. When they are absent from the XML
        /// they stay null, since no constructor runs during deserialization.
        /// </summary>
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// No rule here ties Start to Finish. A payload with Finish before Start deserializes
        /// unchanged.
        /// </summary>
        private System.DateTime _start;
        
        private System.DateTime _finish;
        
        /// <summary>
        /// Both seat counts are plain ints with no bounds or mutual check. FreeSeats 5 with
        /// TotalSeats 3 is accepted as is.
        /// </summary>
        private int _totalSeats;
        
        private int _freeSeats;
        
        private long _locationId;
        
        private string _room;
        
        private long _defaultCreditQueueTypeId;
        
        /// <summary>
        /// Uses the same credit list type as the create contract, so credit entries are carried as
        /// create and update items, not as TrainingSessionCreditDataContract.
        /// </summary>
        private TrainingSessionCreditCUDListDataContract _creditTypes;
        
        private TrainingSessionStateDataContract _status;
        
        private string _companyCode;
        
        private long _id;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        /// <summary>
        /// Not included in [Serializable] formatting. The data contract serializer uses it through
        /// ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ScopeId {
            get {
                return this._scopeId;
            }
            set {
                this._scopeId = value;
            }
        }
        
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
        
        /// <summary>
        /// Required string: the element must be present, although nothing here constrains its
        /// content.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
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
        /// Typed from the common library and required like Status. A missing element fails
        /// deserialization.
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
        /// Holds incoming elements that match no member and writes them back on the next
        /// serialization.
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
    [DataContractAttribute(Name="TrainingSession", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingSessionDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionDataContractGenerated {
    }
}
