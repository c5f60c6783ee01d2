/*
 * Describes a change to an existing credit entry: the same four members as the credit create
 * contract plus a required VersionNumber, all required. The subclass gives it the wire name
 * "TrainingSessionCreditUpdate". The same namespace also declares
 * TrainingSessionCUDListDataContract, which pairs the session create and session update contracts
 * in the shared list base, just as the credit list pairs the credit types.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;

    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingSessionCreditUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Every member here is required, so a payload missing any element is rejected at
        /// deserialization rather than defaulted to 0.
        /// </summary>
        private long _creditQueueTypeId;
        
        private int _quantity;
        
        private long _id;
        
        private long _trainingSessionCreditTypesId;
        
        /// <summary>
        /// Among the credit contracts, only this one carries a version number. It is an int stored
        /// as given, with no check on its value.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Kept out of [Serializable] formatting. It is reached through ExtensionData by the data
        /// contract serializer.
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
        /// Preserves unmatched incoming elements so that serializing this object again writes them
        /// back.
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
    [DataContractAttribute(Name="TrainingSessionCreditUpdate", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingSessionCreditUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionCreditUpdateDataContractGenerated {
    }
    
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingSessionCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<TrainingSessionCreateDataContract, TrainingSessionUpdateDataContract> {
    }
}
