/*
 * Describes an edit to an existing training session under the wire name "TrainingSessionUpdate".
 * Compared with the create contract, it adds a required VersionNumber. It leaves out ScopeId,
 * DefaultCreditQueueTypeId, CreditTypes, Status, CompanyCode and ActivationState, so those members
 * cannot be sent through this type. Name, Description and Room remain optional and everything else
 * is required. TrainingSessionCUDListDataContract pairs this type with the create contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;

    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingSessionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Declared first here, unlike in the other session contracts. The wire order is still
        /// alphabetical, because no DataMember sets Order.
        /// </summary>
        private long _locationId;
        
        /// <summary>
        /// Optional members stay null when absent, since deserialization skips constructors and
        /// initializers.
        /// </summary>
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// No check here that Finish follows Start. Both dates are stored as sent.
        /// </summary>
        private System.DateTime _start;
        
        private System.DateTime _finish;
        
        /// <summary>
        /// Seat counts are unchecked ints. TotalSeats 0 with FreeSeats 4 passes the contract as is.
        /// </summary>
        private int _totalSeats;
        
        private int _freeSeats;
        
        private string _room;
        
        /// <summary>
        /// Required, so every update payload names the session it targets.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required int that appears in the update contracts but not in the create or read
        /// contracts. Its value is stored without any check.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Skipped by [Serializable] formatters. The data contract serializer fills and reads it
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Keeps unrecognised incoming elements and writes them back when the update is serialized
        /// again.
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
    [DataContractAttribute(Name="TrainingSessionUpdate", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingSessionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionUpdateDataContractGenerated {
    }
}
