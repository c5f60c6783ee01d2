/*
 * Holds the dates and terms of one amendment's schedule as a data contract that the schedule
 * response carries through its derived type. Every member is a field with a plain property and no
 * logic, so nothing is checked or derived here. UniqueIdentifier and TimeZoneCode are required on
 * the wire. The dates and the bid maintenance term are nullable and optional, so an absent element
 * reads back as null. ExtensionData keeps elements this contract does not know.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// Both markings apply: DataContractSerializer follows the DataContract and DataMember
    /// attributes, while Serializable serves field-based formatters, which skip the NonSerialized
    /// extension field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestAmendmentGetRequestScheduleQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// IsRequired checks only that the element is present: a null string is still written as a
        /// nil element and comes back as null.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Also required. It is the only time-zone information in this type, since each DateTime
        /// member carries just its DateTimeKind.
        /// </summary>
        private string _timeZoneCode;
        
        /// <summary>
        /// Optional nullable dates: null is written as a nil element, and an element missing on
        /// input leaves the field null instead of failing.
        /// </summary>
        private System.Nullable<System.DateTime> _startDateTime;
        
        private System.Nullable<System.DateTime> _openingRepliesDate;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingClarifications;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingObjections;
        
        private System.Nullable<System.DateTime> _internationalOfficialPublishingDate;
        
        private System.Nullable<System.DateTime> _nationalOfficialPublishingDate;
        
        private System.Nullable<System.DateTime> _deliveryExecutionStartDate;
        
        private System.Nullable<System.DateTime> _deliveryExecutionEndDate;
        
        /// <summary>
        /// No code ties this to BidMaintenanceTermType, so either may be null while the other is
        /// set.
        /// </summary>
        private System.Nullable<int> _bidMaintenanceTerm;
        
        /// <summary>
        /// Nullable wrapper over a value type, so the member can be absent; its allowed values come
        /// from DurationTypeLovDataContract.
        /// </summary>
        private System.Nullable<DurationTypeLovDataContract> _bidMaintenanceTermType;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Members with no Order follow the base EntityDataContract members in alphabetical order.
        /// So BidMaintenanceTerm and BidMaintenanceTermType are written first and UniqueIdentifier
        /// last, whatever the declaration order here.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TimeZoneCode {
            get {
                return this._timeZoneCode;
            }
            set {
                this._timeZoneCode = value;
            }
        }
        
        /// <summary>
        /// The serialized text follows each value's DateTimeKind: a Utc value ends in Z, a Local
        /// value carries its offset, and an Unspecified value has neither.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDateTime {
            get {
                return this._startDateTime;
            }
            set {
                this._startDateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OpeningRepliesDate {
            get {
                return this._openingRepliesDate;
            }
            set {
                this._openingRepliesDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies {
            get {
                return this._dueDateForReceivingReplies;
            }
            set {
                this._dueDateForReceivingReplies = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingClarifications {
            get {
                return this._dueDateForReceivingClarifications;
            }
            set {
                this._dueDateForReceivingClarifications = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingObjections {
            get {
                return this._dueDateForReceivingObjections;
            }
            set {
                this._dueDateForReceivingObjections = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> InternationalOfficialPublishingDate {
            get {
                return this._internationalOfficialPublishingDate;
            }
            set {
                this._internationalOfficialPublishingDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> NationalOfficialPublishingDate {
            get {
                return this._nationalOfficialPublishingDate;
            }
            set {
                this._nationalOfficialPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Start and end of delivery are independent nullable values; nothing here checks that the
        /// end falls after the start.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryExecutionStartDate {
            get {
                return this._deliveryExecutionStartDate;
            }
            set {
                this._deliveryExecutionStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryExecutionEndDate {
            get {
                return this._deliveryExecutionEndDate;
            }
            set {
                this._deliveryExecutionEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> BidMaintenanceTerm {
            get {
                return this._bidMaintenanceTerm;
            }
            set {
                this._bidMaintenanceTerm = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DurationTypeLovDataContract> BidMaintenanceTermType {
            get {
                return this._bidMaintenanceTermType;
            }
            set {
                this._bidMaintenanceTermType = value;
            }
        }
        
        /// <summary>
        /// Not a DataMember, so it is not written as an element of its own. It lets unknown
        /// elements read on input be emitted again on output.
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
