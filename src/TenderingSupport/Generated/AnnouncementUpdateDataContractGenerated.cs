/*
 * Carries the full set of values for updating one announcement: identifiers, owning company and
 * user, type, state, links, dates, references and a version number. The required members
 * (ExternalIdentifier, CompanyId, UserId, OBSALINUser, OBSALINCompanyVAT, Type,
 * IsRelatedToRequest, Id, VersionNumber) must be present as elements, or deserialization throws.
 * The rest may be omitted and then stay null. Every property simply stores and returns its field,
 * with no validation.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    // Type: AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementUpdateDataContract        
    [DataContract(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class AnnouncementUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Unlike the search result row, Description, Link, DRcode, DRnumber, InternalReference and
        /// RequestReference are optional here.
        /// </summary>
        private string _externalIdentifier;
        private string _description;
        /// <summary>
        /// CompanyId and UserId are plain longs, so an instance whose setters were never called
        /// serializes them as 0 rather than omitting them.
        /// </summary>
        private long _companyId;
        private long _userId;
        private string _obsaLinUser;
        private string _obsaLinCompanyVAT;
        private AnnouncementTypeDataContract _type;
        private string _link;
        private string _linkPDF;
        private AnnouncementStateDataContract? _state;
        private DateTime? _sentDate;
        private string _dRcode;
        private string _dRnumber;
        private string _internalReference;
        private DateTime? _publicationDate;
        /// <summary>
        /// A non-nullable bool marked required: an unset value is sent as false, not left out.
        /// </summary>
        private bool _isRelatedToRequest;
        private string _requestReference;
        /// <summary>
        /// Id and VersionNumber are declared last, but with no Order on the DataMembers they are
        /// written in ordinal name order with the rest, e.g. Id before InternalReference and
        /// IsRelatedToRequest.
        /// </summary>
        private long _id;
        /// <summary>
        /// An int, unlike the long identifiers. An unassigned instance sends 0.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// [NonSerialized] only affects the runtime serialization enabled by [Serializable].
        /// DataContractSerializer still fills and emits this field through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true checks that the element exists on deserialization. A nil element still
        /// passes and leaves ExternalIdentifier null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ExternalIdentifier
        {
            get
            {
                return _externalIdentifier;
            }
            set
            {
                _externalIdentifier = value;
            }
        }
        [DataMember(IsRequired=false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        [DataMember(IsRequired=true)]
        public long CompanyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                _companyId = value;
            }
        }
        [DataMember(IsRequired=true)]
        public long UserId
        {
            get
            {
                return _userId;
            }
            set
            {
                _userId = value;
            }
        }
        /// <summary>
        /// The wire element takes the property name, including its upper-case prefix, not the field
        /// name _obsaLinUser.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string OBSALINUser
        {
            get
            {
                return _obsaLinUser;
            }
            set
            {
                _obsaLinUser = value;
            }
        }
        [DataMember(IsRequired=true)]
        public string OBSALINCompanyVAT
        {
            get
            {
                return _obsaLinCompanyVAT;
            }
            set
            {
                _obsaLinCompanyVAT = value;
            }
        }
        /// <summary>
        /// Required and non-nullable, so every update names a type. An unassigned instance carries
        /// default(AnnouncementTypeDataContract).
        /// </summary>
        [DataMember(IsRequired=true)]
        public AnnouncementTypeDataContract Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }
        [DataMember(IsRequired=false)]
        public string Link
        {
            get
            {
                return _link;
            }
            set
            {
                _link = value;
            }
        }
        [DataMember(IsRequired=false)]
        public string LinkPDF
        {
            get
            {
                return _linkPDF;
            }
            set
            {
                _linkPDF = value;
            }
        }
        /// <summary>
        /// Nullable and optional: a missing element and a nil element both deserialize to null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public AnnouncementStateDataContract? State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }
        [DataMember(IsRequired=false)]
        public DateTime? SentDate
        {
            get
            {
                return _sentDate;
            }
            set
            {
                _sentDate = value;
            }
        }
        [DataMember(IsRequired=false)]
        public string DRcode
        {
            get
            {
                return _dRcode;
            }
            set
            {
                _dRcode = value;
            }
        }
        [DataMember(IsRequired=false)]
        public string DRnumber
        {
            get
            {
                return _dRnumber;
            }
            set
            {
                _dRnumber = value;
            }
        }
        [DataMember(IsRequired=false)]
        public string InternalReference
        {
            get
            {
                return _internalReference;
            }
            set
            {
                _internalReference = value;
            }
        }
        [DataMember(IsRequired=false)]
        public DateTime? PublicationDate
        {
            get
            {
                return _publicationDate;
            }
            set
            {
                _publicationDate = value;
            }
        }
        [DataMember(IsRequired=true)]
        public bool IsRelatedToRequest
        {
            get
            {
                return _isRelatedToRequest;
            }
            set
            {
                _isRelatedToRequest = value;
            }
        }
        [DataMember(IsRequired=false)]
        public string RequestReference
        {
            get
            {
                return _requestReference;
            }
            set
            {
                _requestReference = value;
            }
        }
        [DataMember(IsRequired=true)]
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
        [DataMember(IsRequired=true)]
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
        
        /// <summary>
        /// Filled by the serializer with incoming elements this contract doesn't declare, and
        /// written back on serialization, which preserves them through a read-modify-write cycle.
        /// </summary>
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
    }
}
