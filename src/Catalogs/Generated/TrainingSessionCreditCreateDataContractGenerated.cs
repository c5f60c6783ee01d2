/*
 * Describes one credit entry to attach to a training session: a credit queue type, a quantity and
 * two ids, all required by the serializer. The partial subclass gives it the wire name
 * "TrainingSessionCreditCreate". TrainingSessionCreditCUDListDataContract then pairs it with the
 * credit update contract to form the list type used by the session contracts' CreditTypes member.
 * That list class sets no Name, so its wire name is its own class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;

    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingSessionCreditCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// All four members are required, so a payload missing any of them is rejected at
        /// deserialization instead of yielding 0.
        /// </summary>
        private long _creditQueueTypeId;
        
        /// <summary>
        /// A plain int with no range check, so zero or negative quantities pass through the
        /// contract unchanged.
        /// </summary>
        private int _quantity;
        
        /// <summary>
        /// Compared with the update variant, the only difference is the absence of VersionNumber.
        /// The member set matches TrainingSessionCreditDataContract exactly.
        /// </summary>
        private long _id;
        
        private long _trainingSessionCreditTypesId;
        
        /// <summary>
        /// Excluded from [Serializable] formatting. The data contract serializer fills and reads it
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CreditQueueTypeId {
            get {
                return this._creditQueueTypeId;
            }
            set {
                this._creditQueueTypeId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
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
        public long TrainingSessionCreditTypesId {
            get {
                return this._trainingSessionCreditTypesId;
            }
            set {
                this._trainingSessionCreditTypesId = value;
            }
        }
        
        /// <summary>
        /// Holds elements the serializer could not map to a member and emits them again on output,
        /// so they survive a round trip.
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
    [DataContractAttribute(Name="TrainingSessionCreditCreate", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingSessionCreditCreateDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionCreditCreateDataContractGenerated {
    }
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingSessionCreditCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<TrainingSessionCreditCreateDataContract, TrainingSessionCreditUpdateDataContract> {
    }
}
