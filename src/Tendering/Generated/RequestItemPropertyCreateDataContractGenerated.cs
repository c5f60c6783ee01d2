/*
 * Carries one property value for a request item at creation time, spread over six nullable slots:
 * two DateTime, a bool, an int and two strings. Accessors only store and return fields. Nothing
 * enforces that exactly one slot is filled, so any mix, including none, serializes and
 * deserializes. Id and UniqueIdentifier are the required members. RequestItemExtendedPropertiesId
 * is an optional nullable long.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Auto generated class RequestItemPropertyCreate
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public  partial class RequestItemPropertyCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        
        /// <summary>
        /// Skipped by field-based [Serializable] serialization. DataContractSerializer fills it
        /// with unrecognised elements via IExtensibleDataObject and writes them back out.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// A full DateTime, the same type as ValueDatetime; nothing here strips the time of day.
        /// DataContractSerializer writes the Kind with the value: a Utc value ends in Z, an
        /// Unspecified one carries no offset.
        /// </summary>
        private Nullable<DateTime> _valueDate;
        private Nullable<DateTime> _valueDatetime;
        private Nullable<bool> _valueBoolean;
        /// <summary>
        /// An int, so fractional numbers cannot be carried, and a value outside the Int32 range
        /// makes deserialization fail.
        /// </summary>
        private Nullable<int> _valueNumeric;
        private String _valueText;
        /// <summary>
        /// The same type as ValueText, with no length limit applied in this class.
        /// </summary>
        private String _valueLongText;
        /// <summary>
        /// Required; an unset long goes out as 0, not as a missing element.
        /// </summary>
        private long _id;
        private String _uniqueIdentifier;
        private Nullable<long> _requestItemExtendedPropertiesId;
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> ValueDate
        {
            get
            {
                return _valueDate;
            }
            set
            {
               _valueDate = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<DateTime> ValueDatetime
        {
            get
            {
                return _valueDatetime;
            }
            set
            {
               _valueDatetime = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> ValueBoolean
        {
            get
            {
                return _valueBoolean;
            }
            set
            {
               _valueBoolean = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<int> ValueNumeric
        {
            get
            {
                return _valueNumeric;
            }
            set
            {
               _valueNumeric = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public String ValueText
        {
            get
            {
                return _valueText;
            }
            set
            {
               _valueText = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public String ValueLongText
        {
            get
            {
                return _valueLongText;
            }
            set
            {
               _valueLongText = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
               _id = value;
            }
        }
        
        /// <summary>
        /// Required string: a missing element fails deserialization, while a nil element yields
        /// null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public String UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
               _uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Optional. Null is written as a nil element and read back as null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> RequestItemExtendedPropertiesId
        {
            get
            {
                return _requestItemExtendedPropertiesId;
            }
            set
            {
               _requestItemExtendedPropertiesId = value;
            }
        }
        
        #region IExtensibleDataObject Members
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
