/*
 * Reduced training-session shape under the wire name "TrainingSessionSchedulerView": scope, name,
 * description, time span, seat counts, location and status. It has no Id, Room, CompanyCode,
 * credit list, default credit queue type or ActivationState, so code that maps full sessions into
 * it drops those members. Each property stores and returns its field as is.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;

    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingSessionSchedulerViewDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Every member except Name and Description is required, so a view payload missing any
        /// other element is rejected at deserialization.
        /// </summary>
        private long _scopeId;
        
        /// <summary>
        /// Optional: an absent element leaves it null, because the serializer does not run
        /// constructors.
        /// </summary>
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Start and Finish are stored without any check on their order or time zone.
        /// </summary>
        private System.DateTime _start;
        
        private System.DateTime _finish;
        
        /// <summary>
        /// No check that FreeSeats stays within 0..TotalSeats. Both seat counts keep any int they
        /// are given.
        /// </summary>
        private int _totalSeats;
        
        private int _freeSeats;
        
        private long _locationId;
        
        /// <summary>
        /// Uses the same TrainingSessionStateDataContract as the full session contracts.
        /// </summary>
        private TrainingSessionStateDataContract _status;
        
        /// <summary>
        /// Not serialized by [Serializable] formatters. The data contract serializer reaches it
        /// through ExtensionData.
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
        /// Round-trips elements the serializer cannot match to a member, writing them back on
        /// output.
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
    [DataContractAttribute(Name="TrainingSessionSchedulerView", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingSessionSchedulerViewDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionSchedulerViewDataContractGenerated {
    }
}
