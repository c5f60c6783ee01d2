/*
 * Carries the fields sent to update an existing preliminary report. It matches the create contract
 * member for member and adds a required int, VersionNumber. That gives four members the serializer
 * insists on: IsActive, Id, UniqueIdentifier and VersionNumber. Each property is a direct field
 * accessor with no checks, so validation of ids, counts and dates is left to whatever consumes the
 * contract. The subclass PreliminaryReportUpdateDataContract names it PreliminaryReportUpdate on
 * the wire, and PreliminaryReportCUDListDataContract pairs it with the create contract.
 */
using System;
using System.CodeDom.Compiler;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// With no Order values given, XML member order follows the data contract default: alphabetical
    /// within this class, after base-class members.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class PreliminaryReportUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private bool _isActive;
        /// <summary>
        /// Nullable bool, so an update that omits the element yields null rather than false.
        /// </summary>
        private System.Nullable<bool> _preliminarReportGeneratedFromTemplate;
        private string _preliminarReportUri;
        private System.Nullable<System.DateTime> _preliminarReportObjectionsDueDate;
        private System.Nullable<System.DateTime> _preliminarReportSubmissionDate;
        private string _announcementMessage;
        private AggregationListDataContract _preliminarReportFinalDocumentIds;
        private System.Nullable<long> _objectionsMsgBoxId;
        /// <summary>
        /// Nullable with no range check; after deserialization, null means the element was not
        /// sent.
        /// </summary>
        private System.Nullable<int> _orderNumber;
        private System.Nullable<int> _numberOfDocumentsSent;
        private System.Nullable<int> _numberOfDocumentsSigned;
        private System.Nullable<int> _numberOfObjections;
        /// <summary>
        /// Required and non-nullable: an update message always carries an id, and 0 is written if
        /// none was assigned.
        /// </summary>
        private long _id;
        private string _uniqueIdentifier;
        private System.Nullable<long> _awardPreliminaryReportsId;
        /// <summary>
        /// The only member not found in the create and read contracts; as a plain int it reads 0
        /// until set.
        /// </summary>
        private int _versionNumber;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired = true)]
        public bool IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                _isActive = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> PreliminarReportGeneratedFromTemplate
        {
            get
            {
                return _preliminarReportGeneratedFromTemplate;
            }
            set
            {
                _preliminarReportGeneratedFromTemplate = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string PreliminarReportUri
        {
            get
            {
                return _preliminarReportUri;
            }
            set
            {
                _preliminarReportUri = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> PreliminarReportObjectionsDueDate
        {
            get
            {
                return _preliminarReportObjectionsDueDate;
            }
            set
            {
                _preliminarReportObjectionsDueDate = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> PreliminarReportSubmissionDate
        {
            get
            {
                return _preliminarReportSubmissionDate;
            }
            set
            {
                _preliminarReportSubmissionDate = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string AnnouncementMessage
        {
            get
            {
                return _announcementMessage;
            }
            set
            {
                _announcementMessage = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public AggregationListDataContract PreliminarReportFinalDocumentIds
        {
            get
            {
                return _preliminarReportFinalDocumentIds;
            }
            set
            {
                _preliminarReportFinalDocumentIds = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> ObjectionsMsgBoxId
        {
            get
            {
                return _objectionsMsgBoxId;
            }
            set
            {
                _objectionsMsgBoxId = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<int> OrderNumber
        {
            get
            {
                return _orderNumber;
            }
            set
            {
                _orderNumber = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<int> NumberOfDocumentsSent
        {
            get
            {
                return _numberOfDocumentsSent;
            }
            set
            {
                _numberOfDocumentsSent = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<int> NumberOfDocumentsSigned
        {
            get
            {
                return _numberOfDocumentsSigned;
            }
            set
            {
                _numberOfDocumentsSigned = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<int> NumberOfObjections
        {
            get
            {
                return _numberOfObjections;
            }
            set
            {
                _numberOfObjections = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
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
        /// Must be present in received XML, but the setter accepts null or empty strings without
        /// complaint.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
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

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> AwardPreliminaryReportsId
        {
            get
            {
                return _awardPreliminaryReportsId;
            }
            set
            {
                _awardPreliminaryReportsId = value;
            }
        }

        /// <summary>
        /// Required: a message without a VersionNumber element fails deserialization, while a
        /// sender that never sets it sends 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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
        /// Holds unrecognised elements from a newer sender, so serializing this object again writes
        /// them back.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        /// <summary>
        /// Not invoked by data contract deserialization, so any setup here applies only to
        /// instances created in code.
        /// </summary>
        public PreliminaryReportUpdateDataContractGenerated()
        {
        }
    }
}
