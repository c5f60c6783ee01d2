/*
 * Carries one request item property value as read back from the Tendering contract. It has the
 * same nine data members and required flags as the create shape. The value is held in six nullable
 * typed slots, and the class does not check which or how many are filled. Every accessor is a
 * plain field read or write. Members serialize in name order, from Id and
 * RequestItemExtendedPropertiesId through UniqueIdentifier to the Value members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Auto generated class RequestItemProperty
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public  partial class RequestItemPropertyDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        
        /// <summary>
        /// Not part of [Serializable] field serialization. On the data-contract path it preserves
        /// elements this class does not define, so they survive being read and written again.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Keeps a full DateTime, time of day included, just like ValueDatetime. Its Kind decides
        /// whether the XML carries Z, an offset or no zone.
        /// </summary>
        private Nullable<DateTime> _valueDate;
        private Nullable<DateTime> _valueDatetime;
        private Nullable<bool> _valueBoolean;
        /// <summary>
        /// Int32 only. A serialized value such as 2.5 or 3000000000 cannot be read into this slot
        /// and makes deserialization fail.
        /// </summary>
        private Nullable<int> _valueNumeric;
        private String _valueText;
        /// <summary>
        /// Plain string like ValueText; this class gives the two no different limits.
        /// </summary>
        private String _valueLongText;
        /// <summary>
        /// A long that cannot be null: an unset Id is sent as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Required: the element must be present on deserialization, though a nil value still gives
        /// null.
        /// </summary>
        private String _uniqueIdentifier;
        /// <summary>
        /// Optional nullable long; null and 0 are different values on the wire.
        /// </summary>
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
