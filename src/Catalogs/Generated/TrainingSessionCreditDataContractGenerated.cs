/*
 * Read model of one training-session credit entry, returned for example as
 * TrainingSessionCreditGetByIdResponseMessage.QueryResult. Its members and required flags are the
 * same as the credit create contract. Only the wire name "TrainingSessionCredit" differs, so the
 * serializer treats the two as distinct types and neither can stand in for the other on the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;

    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingSessionCreditDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Every member in this class is required, so reading a payload that lacks any of them
        /// throws rather than leaving a zero id or quantity.
        /// </summary>
        private long _creditQueueTypeId;
        
        private int _quantity;
        
        private long _id;
        
        /// <summary>
        /// Kept as sent. Nothing here checks it against any session or credit-type record.
        /// </summary>
        private long _trainingSessionCreditTypesId;
        
        /// <summary>
        /// Left out of [Serializable] formatting. Only the ExtensionData property exposes it to the
        /// data contract serializer.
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
        /// Keeps unrecognised elements from the incoming XML and writes them back when this object
        /// is serialized again.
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
    [DataContractAttribute(Name="TrainingSessionCredit", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingSessionCreditDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionCreditDataContractGenerated {
    }
}
