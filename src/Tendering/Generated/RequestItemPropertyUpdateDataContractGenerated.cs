/*
 * Carries one request item property value for an update. It has the same nine members as the
 * create shape plus a required int VersionNumber. Accessors store and return fields with no
 * validation. Nothing checks that only one of the six typed value slots is set.
 * DataContractSerializer writes members in name order, so VersionNumber comes last, after the
 * Value members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Auto generated class RequestItemPropertyUpdate
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public  partial class RequestItemPropertyUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        
        /// <summary>
        /// Ignored by [Serializable] field serialization. DataContractSerializer uses it through
        /// IExtensibleDataObject to carry unrecognised elements across a read and re-write.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Holds a complete DateTime, not only a date. Its Kind is serialized, so a Local value
        /// gains an offset and a Utc one a Z.
        /// </summary>
        private Nullable<DateTime> _valueDate;
        private Nullable<DateTime> _valueDatetime;
        private Nullable<bool> _valueBoolean;
        /// <summary>
        /// Int32: fractional values or values beyond the Int32 range in the payload make
        /// deserialization fail.
        /// </summary>
        private Nullable<int> _valueNumeric;
        private String _valueText;
        /// <summary>
        /// String with no limit set here, the same type as ValueText.
        /// </summary>
        private String _valueLongText;
        /// <summary>
        /// Required long; never null, so an unset Id goes out as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Required member: a missing element fails deserialization, a nil one gives null.
        /// </summary>
        private String _uniqueIdentifier;
        /// <summary>
        /// Optional; a null value is written as a nil element.
        /// </summary>
        private Nullable<long> _requestItemExtendedPropertiesId;
        /// <summary>
        /// Required int. An update payload without this element fails to deserialize. An unset
        /// value is sent as 0, and a present 0 is accepted.
        /// </summary>
        private int _versionNumber;
        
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
        
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
               _versionNumber = value;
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
