/*
 * Holds the fields a client sends to create a preliminary report, as a data contract in the
 * Tendering namespace that derives from EntityDataContract. Each private field backs one public
 * property with a plain get and set. There is no validation, so any value, including null or
 * negative counts, passes through unchanged. The DataMember flags set what the data contract
 * serializer demands: IsActive, Id and UniqueIdentifier must appear in the XML, and any other
 * member may be absent and then keeps its default. The subclass
 * PreliminaryReportCreateDataContract sets the wire name used by the service.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// [Serializable] supports formatter-based serialization, while the data contract attribute
    /// governs WCF serialization. Members with no explicit Order are written alphabetically,
    /// base-class members first.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class PreliminaryReportCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private bool _isActive;
        /// <summary>
        /// Nullable, so a missing element can be told apart from false: after deserializing a
        /// message that omits it, the value is null.
        /// </summary>
        private System.Nullable<bool> _preliminarReportGeneratedFromTemplate;
        private string _preliminarReportUri;
        private System.Nullable<System.DateTime> _preliminarReportObjectionsDueDate;
        private System.Nullable<System.DateTime> _preliminarReportSubmissionDate;
        private string _announcementMessage;
        /// <summary>
        /// A reference type that stays null unless set or sent, so consumers must null-check before
        /// enumerating the document ids.
        /// </summary>
        private AggregationListDataContract _preliminarReportFinalDocumentIds;
        private System.Nullable<long> _objectionsMsgBoxId;
        /// <summary>
        /// Nullable int with no range check; null means the element was not supplied.
        /// </summary>
        private System.Nullable<int> _orderNumber;
        private System.Nullable<int> _numberOfDocumentsSent;
        private System.Nullable<int> _numberOfDocumentsSigned;
        private System.Nullable<int> _numberOfObjections;
        /// <summary>
        /// Defaults to 0 when the object is built in code and never assigned; as a required member
        /// it is still written, so 0 goes on the wire.
        /// </summary>
        private long _id;
        private string _uniqueIdentifier;
        private System.Nullable<long> _awardPreliminaryReportsId;
        /// <summary>
        /// Excluded from formatter-based serialization; the data contract serializer fills it with
        /// elements it does not recognise.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: deserializing XML that lacks this element throws a SerializationException, and
        /// a non-nullable bool cannot express that it was never sent.
        /// </summary>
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

        /// <summary>
        /// Nullable DateTime: null when the sender omits it. No ordering is checked against the
        /// submission date.
        /// </summary>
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

        /// <summary>
        /// The three counters are independent nullable ints; nothing ties documents signed to
        /// documents sent, and negative values are accepted as-is.
        /// </summary>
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
        /// Required means the element must be present, not that the string is non-empty; the setter
        /// accepts null or empty values.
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
        /// Holds members this contract does not define, so writing the object back out keeps them.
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
        /// The data contract serializer does not run this constructor when deserializing, so setup
        /// placed here would not apply to received objects.
        /// </summary>
        public PreliminaryReportCreateDataContractGenerated()
        {
        }
    }
}
