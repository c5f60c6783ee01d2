/*
 * Describes one row of the reply-analysis-by-public-operation query result as a WCF data contract
 * in the Tendering namespace. Every property is a required DataMember over a private field with no
 * logic, so reading a row that lacks any element fails. The response message carries a list of the
 * derived contract that subclasses this type. With no Order set, the serializer emits base-class
 * members first and then each class's members alphabetically, so XML element order does not follow
 * field order.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class GetReplyAnalysisByPublicOperationQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// ReplyId, like ReplyDeliveryDateTime, is a value type. A row built in code without
        /// setting it is written as 0 rather than omitted.
        /// </summary>
        private long _replyId;
        
        private string _rideName;
        
        private string _uniqueIdentifier;
        
        private string _rideUniqueIdentifier;
        
        /// <summary>
        /// Defaults to DateTime.MinValue when never assigned, and that value is serialized like any
        /// other date.
        /// </summary>
        private System.DateTime _replyDeliveryDateTime;
        
        private string _companyName;
        
        private string _categoryCode;
        
        private string _pOName;
        
        private string _pOOwner;
        
        private string _questionaireFileId;
        
        /// <summary>
        /// The status type comes from the Community rides contracts namespace, so changing that
        /// contract changes this row's shape.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Rides.RideRequestStatusDataContract _rideRequestStatus;
        
        /// <summary>
        /// Not part of [Serializable] field serialization; round-trip data lives only behind
        /// ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Because IsRequired is true, a missing element throws SerializationException on read.
        /// Reference-type members may still arrive as nil and read as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReplyId {
            get {
                return this._replyId;
            }
            set {
                this._replyId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RideName {
            get {
                return this._rideName;
            }
            set {
                this._rideName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RideUniqueIdentifier {
            get {
                return this._rideUniqueIdentifier;
            }
            set {
                this._rideUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer keeps the DateTime Kind: a Utc value is written with Z, a Local
        /// value with its offset, and an Unspecified value with no offset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ReplyDeliveryDateTime {
            get {
                return this._replyDeliveryDateTime;
            }
            set {
                this._replyDeliveryDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CategoryCode {
            get {
                return this._categoryCode;
            }
            set {
                this._categoryCode = value;
            }
        }
        
        /// <summary>
        /// POName and POOwner are plain strings with no format enforced here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string POName {
            get {
                return this._pOName;
            }
            set {
                this._pOName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string POOwner {
            get {
                return this._pOOwner;
            }
            set {
                this._pOOwner = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string QuestionaireFileId {
            get {
                return this._questionaireFileId;
            }
            set {
                this._questionaireFileId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Rides.RideRequestStatusDataContract RideRequestStatus {
            get {
                return this._rideRequestStatus;
            }
            set {
                this._rideRequestStatus = value;
            }
        }
        
        /// <summary>
        /// Holds unrecognised elements from a read so they are written back on the next write.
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
