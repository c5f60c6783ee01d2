using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// The ProcedureRequestGetRequestScheduleQueryResultSet class was generated
    /// to match the contract with namespace Message (http://www.alnedex.pt/marketplace/Tendering).
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.CommonLibrary.Tools.SOACodeGeneratorTool", "7.4.13.4363")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestGetRequestScheduleQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// UniqueIdentifier and TimeZoneCode are the only required members. A payload that lacks
        /// either one fails to deserialize.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// TimeZoneCode is carried next to the dates. The dates below are plain DateTime values
        /// with no offset, so they need this code to be read correctly.
        /// </summary>
        private string _timeZoneCode;
        
        /// <summary>
        /// Every date is optional. An absent date stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _startDateTime;
        
        private System.Nullable<System.DateTime> _openingRepliesDate;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingClarifications;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingObjections;
        
        private System.Nullable<System.DateTime> _internationalOfficialPublishingDate;
        
        private System.Nullable<System.DateTime> _nationalOfficialPublishingDate;
        
        /// <summary>
        /// The delivery start and end dates are not checked against each other, so an end date
        /// before the start date is accepted.
        /// </summary>
        private System.Nullable<System.DateTime> _deliveryExecutionStartDate;
        
        private System.Nullable<System.DateTime> _deliveryExecutionEndDate;
        
        /// <summary>
        /// BidMaintenanceTerm is a bare count. Its unit comes from BidMaintenanceTermType, so
        /// neither value means much without the other.
        /// </summary>
        private System.Nullable<int> _bidMaintenanceTerm;
        
        /// <summary>
        /// The type is an optional nullable enum. The term can arrive with no unit, or a unit can
        /// arrive with no term.
        /// </summary>
        private System.Nullable<DurationTypeLovDataContract> _bidMaintenanceTermType;
        
        /// <summary>
        /// Left out of [Serializable] formatting.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property UniqueIdentifier.
        /// This private field was generated for the data member UniqueIdentifier.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                // This returns null when the identifier is unset, even though the member is
                // required on the wire.
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property TimeZoneCode.
        /// This private field was generated for the data member TimeZoneCode.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TimeZoneCode {
            get {
                // The string is passed through unchanged; it is not checked against any list of
                // time zones.
                return this._timeZoneCode;
            }
            set {
                this._timeZoneCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property StartDateTime.
        /// This private field was generated for the data member StartDateTime.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDateTime {
            get {
                // The DateTime Kind is whatever the serializer produced. No conversion happens
                // here.
                return this._startDateTime;
            }
            set {
                // The value is stored as given, with no normalisation of its time zone.
                this._startDateTime = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property OpeningRepliesDate.
        /// This private field was generated for the data member OpeningRepliesDate.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OpeningRepliesDate {
            get {
                return this._openingRepliesDate;
            }
            set {
                this._openingRepliesDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property DueDateForReceivingReplies.
        /// This private field was generated for the data member DueDateForReceivingReplies.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies {
            get {
                // This may be null; callers must not assume a deadline exists.
                return this._dueDateForReceivingReplies;
            }
            set {
                this._dueDateForReceivingReplies = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property DueDateForReceivingClarifications.
        /// This private field was generated for the data member DueDateForReceivingClarifications.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingClarifications {
            get {
                // This may be null; callers must not assume a deadline exists.
                return this._dueDateForReceivingClarifications;
            }
            set {
                this._dueDateForReceivingClarifications = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property DueDateForReceivingObjections.
        /// This private field was generated for the data member DueDateForReceivingObjections.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingObjections {
            get {
                // This may be null; callers must not assume a deadline exists.
                return this._dueDateForReceivingObjections;
            }
            set {
                this._dueDateForReceivingObjections = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property InternationalOfficialPublishingDate.
        /// This private field was generated for the data member InternationalOfficialPublishingDate.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> InternationalOfficialPublishingDate {
            get {
                return this._internationalOfficialPublishingDate;
            }
            set {
                this._internationalOfficialPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property NationalOfficialPublishingDate.
        /// This private field was generated for the data member NationalOfficialPublishingDate.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> NationalOfficialPublishingDate {
            get {
                return this._nationalOfficialPublishingDate;
            }
            set {
                this._nationalOfficialPublishingDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property DeliveryExecutionStartDate.
        /// This private field was generated for the data member DeliveryExecutionStartDate.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryExecutionStartDate {
            get {
                return this._deliveryExecutionStartDate;
            }
            set {
                this._deliveryExecutionStartDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property DeliveryExecutionEndDate.
        /// This private field was generated for the data member DeliveryExecutionEndDate.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeliveryExecutionEndDate {
            get {
                return this._deliveryExecutionEndDate;
            }
            set {
                this._deliveryExecutionEndDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property BidMaintenanceTerm.
        /// This private field was generated for the data member BidMaintenanceTerm.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> BidMaintenanceTerm {
            get {
                // This may be null even when BidMaintenanceTermType has a value.
                return this._bidMaintenanceTerm;
            }
            set {
                this._bidMaintenanceTerm = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the private field that corresponds to the public property BidMaintenanceTermType.
        /// This private field was generated for the data member BidMaintenanceTermType.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [global::System.ComponentModel.ReadOnlyAttribute(true)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DurationTypeLovDataContract> BidMaintenanceTermType {
            get {
                // This may be null even when BidMaintenanceTerm has a value.
                return this._bidMaintenanceTermType;
            }
            set {
                this._bidMaintenanceTermType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the IExtensibleDataObject that holds the data
        /// that was deserialized from a version of the type with less information.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // Unknown elements kept for a round trip.
                return this._extensionDataField;
            }
            set {
                // Clearing this drops them.
                this._extensionDataField = value;
            }
        }
    }
}
