/*
 * Models a preliminary report as a flat data contract derived from EntityDataContract. It carries
 * the report link, objections and submission dates, document counters, a message box id and the
 * award link. Properties pass straight through to private fields, so the class enforces no ranges,
 * defaults or consistency, for example between documents sent and documents signed. Only IsActive,
 * Id and UniqueIdentifier are required, and the serializer rejects input missing any of them; the
 * other twelve members are null when absent. PreliminaryReportDataContract derives from it to set
 * the contract name PreliminaryReport.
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
    /// The data contract attribute drives WCF serialization, and [Serializable] lets
    /// formatter-based code handle the type as well.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class PreliminaryReportDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private bool _isActive;
        private System.Nullable<bool> _preliminarReportGeneratedFromTemplate;
        private string _preliminarReportUri;
        /// <summary>
        /// No ordering is enforced between the objections due date and the submission date, and
        /// either may be null on its own.
        /// </summary>
        private System.Nullable<System.DateTime> _preliminarReportObjectionsDueDate;
        private System.Nullable<System.DateTime> _preliminarReportSubmissionDate;
        private string _announcementMessage;
        /// <summary>
        /// Null unless assigned or sent; an absent element gives null, while an empty element gives
        /// an empty list object.
        /// </summary>
        private AggregationListDataContract _preliminarReportFinalDocumentIds;
        /// <summary>
        /// Nullable long, so an omitted element yields null rather than 0.
        /// </summary>
        private System.Nullable<long> _objectionsMsgBoxId;
        private System.Nullable<int> _orderNumber;
        private System.Nullable<int> _numberOfDocumentsSent;
        private System.Nullable<int> _numberOfDocumentsSigned;
        private System.Nullable<int> _numberOfObjections;
        /// <summary>
        /// A plain long, so inside this class 0 cannot be told apart from an id that was never
        /// assigned.
        /// </summary>
        private long _id;
        private string _uniqueIdentifier;
        private System.Nullable<long> _awardPreliminaryReportsId;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A missing IsActive element makes deserialization throw, because a non-nullable bool
        /// cannot record that it was not sent.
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

        /// <summary>
        /// Stored as a string with no format check; nothing here confirms it is a well-formed URI.
        /// </summary>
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

        /// <summary>
        /// Required on the wire, so every serialized instance carries it, even when its value is 0.
        /// </summary>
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

        /// <summary>
        /// Optional link id; when absent the property reads null rather than 0.
        /// </summary>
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
        /// Filled by the serializer with elements this contract does not define, so sending the
        /// object again keeps them.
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
        /// Deserialization by the data contract serializer bypasses constructors, so logic added
        /// here would not run for received instances.
        /// </summary>
        public PreliminaryReportDataContractGenerated()
        {
        }
    }
}
