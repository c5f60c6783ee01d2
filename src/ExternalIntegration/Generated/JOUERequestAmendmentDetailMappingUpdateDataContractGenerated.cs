/*
 * Defines the serialized shape of an update to a JOUERequestAmendmentDetailMapping entity in the
 * ExternalIntegration data-contract namespace. Each property is a plain get/set over its own
 * field, with no validation or side effects. Members marked IsRequired=true are ChangeType,
 * SectionNumber, JOUEChangeType, Id, DefaultLanguage and VersionNumber. If any of them is missing
 * from incoming XML, the DataContractSerializer rejects the message. The other members may be
 * absent and keep their defaults. Elements the contract does not know are kept in ExtensionData,
 * so they survive a read-modify-write round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Update Class for the Entity JOUERequestAmendmentDetailMapping
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public class JOUERequestAmendmentDetailMappingUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized so [Serializable]-style formatter serialization skips it. Under the
        /// data-contract path the serializer fills and reads it through the ExtensionData property,
        /// because the class implements IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// No DataMember here sets Order. The serializer therefore writes the members of
        /// EntityDataContract first, then these members alphabetically by name. Moving fields or
        /// properties around does not change the wire layout, but renaming a property changes its
        /// element name.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract _changeType;

        /// <summary>
        /// The Nullable wrapper means an absent ChangeDateType element deserializes as null.
        /// Without it, the element would come back as the default DateTypeDataContract value.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.DateTypeDataContract> _changeDateType;

        private string _noticeType;

        private string _sectionNumber;

        private string _placeOfTextToBeModified;

        /// <summary>
        /// This member is collection-typed and optional. When its element is absent the field stays
        /// null rather than becoming an empty collection, so readers must check for null before
        /// use.
        /// </summary>
        private MultiLanguageDataContractValueCollection<string> _placeOfTextModified;

        private JOUEAmendmentDetailChangeTypeDataContract _jOUEChangeType;

        private long _id;

        private string _defaultLanguage;

        private int _versionNumber;

        [DataMember(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentDetailFieldTypeDataContract ChangeType
        {
            get
            {
                return this._changeType;
            }
            set
            {
                this._changeType = value;
            }
        }

        [DataMember(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.DateTypeDataContract> ChangeDateType
        {
            get
            {
                return this._changeDateType;
            }
            set
            {
                this._changeDateType = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string NoticeType
        {
            get
            {
                return this._noticeType;
            }
            set
            {
                this._noticeType = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string SectionNumber
        {
            get
            {
                return this._sectionNumber;
            }
            set
            {
                this._sectionNumber = value;
            }
        }

        [DataMember(IsRequired=false)]
        public string PlaceOfTextToBeModified
        {
            get
            {
                return this._placeOfTextToBeModified;
            }
            set
            {
                this._placeOfTextToBeModified = value;
            }
        }

        [DataMember(IsRequired=false)]
        public MultiLanguageDataContractValueCollection<string> PlaceOfTextModified
        {
            get
            {
                return this._placeOfTextModified;
            }
            set
            {
                this._placeOfTextModified = value;
            }
        }

        [DataMember(IsRequired=true)]
        public JOUEAmendmentDetailChangeTypeDataContract JOUEChangeType
        {
            get
            {
                return this._jOUEChangeType;
            }
            set
            {
                this._jOUEChangeType = value;
            }
        }

        /// <summary>
        /// Id is required even though a long defaults to 0. An incoming message without an Id
        /// element fails deserialization instead of arriving with Id 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [DataMember(IsRequired=true)]
        public string DefaultLanguage
        {
            get
            {
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
            }
        }

        /// <summary>
        /// Like Id, a missing VersionNumber element is a deserialization error. An instance built
        /// in code starts at 0 until the property is set.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Holds the elements the current contract does not recognize. Passing the same instance on
        /// to serialization again writes them back out.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
