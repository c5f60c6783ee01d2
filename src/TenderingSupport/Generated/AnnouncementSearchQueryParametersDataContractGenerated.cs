/*
 * Holds the filter values a caller sends for an announcement search: a required company code and
 * optional filters, including From/To date pairs, a StartIdx/EndIdx pair and an ordering choice.
 * Each property is a plain get/set over its own backing field with no validation, so values arrive
 * exactly as they were deserialized or assigned. The DataContractSerializer reads and writes the
 * DataMember properties. Elements it doesn't recognise are kept in ExtensionData, so they survive
 * a read-modify-write round trip.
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
    // Type: AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchQueryParametersDataContract        
    [DataContract(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class AnnouncementSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        /// <summary>
        /// Backing fields hold the raw values. The serializer reaches them only through the
        /// DataMember properties below, so renaming a field is invisible on the wire but renaming a
        /// property is not.
        /// </summary>
        private string _companyCode;
        private string _externalIdentifier;
        private string _description;
        /// <summary>
        /// Nullable value types let an omitted filter stay null instead of taking default(T), which
        /// could not be told apart from a real choice.
        /// </summary>
        private AnnouncementTypeDataContract? _type;
        private string _dRcode;
        private AnnouncementStateDataContract? _state;
        /// <summary>
        /// Each date filter is a From/To pair of independent nullable members. Either side may be
        /// null, and the setters store both sides as given without comparing them.
        /// </summary>
        private DateTime? _createDateFrom;
        private DateTime? _createDateTo;
        private DateTime? _sentDateFrom;
        private DateTime? _sentDateTo;
        private DateTime? _publicationDateFrom;
        private DateTime? _publicationDateTo;
        private string _requestReference;
        /// <summary>
        /// Stored as nullable longs, so an omitted index stays null rather than becoming 0.
        /// </summary>
        private long? _startIdx;
        private long? _endIdx;
        private AnnouncementSearchOrderParamDataContract? _orderParam;
        
        /// <summary>
        /// [NonSerialized] keeps extension data out of the runtime serialization enabled by
        /// [Serializable]. The DataContractSerializer handles it separately through
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException when the
        /// CompanyCode element is absent. An element that is present but nil still passes and
        /// yields null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }
        /// <summary>
        /// Optional members: a missing element leaves the field at its default, null here. Without
        /// an explicit Order, members go on the wire in ordinal name order, e.g. DRcode before
        /// Description, because 'R' sorts before 'e'.
        /// </summary>
        [DataMember(IsRequired=false)]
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
        [DataMember(IsRequired=false)]
        public AnnouncementTypeDataContract? Type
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
        public DateTime? CreateDateFrom
        {
            get
            {
                return _createDateFrom;
            }
            set
            {
                _createDateFrom = value;
            }
        }
        [DataMember(IsRequired=false)]
        public DateTime? CreateDateTo
        {
            get
            {
                return _createDateTo;
            }
            set
            {
                _createDateTo = value;
            }
        }
        [DataMember(IsRequired=false)]
        public DateTime? SentDateFrom
        {
            get
            {
                return _sentDateFrom;
            }
            set
            {
                _sentDateFrom = value;
            }
        }
        [DataMember(IsRequired=false)]
        public DateTime? SentDateTo
        {
            get
            {
                return _sentDateTo;
            }
            set
            {
                _sentDateTo = value;
            }
        }
        [DataMember(IsRequired=false)]
        public DateTime? PublicationDateFrom
        {
            get
            {
                return _publicationDateFrom;
            }
            set
            {
                _publicationDateFrom = value;
            }
        }
        [DataMember(IsRequired=false)]
        public DateTime? PublicationDateTo
        {
            get
            {
                return _publicationDateTo;
            }
            set
            {
                _publicationDateTo = value;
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
        /// <summary>
        /// Under that ordering StartIdx is written before State ('r' &lt; 't'), so the member order
        /// on the wire differs from the declaration order.
        /// </summary>
        [DataMember(IsRequired=false)]
        public long? StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }
        [DataMember(IsRequired=false)]
        public long? EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }
        [DataMember(IsRequired=false)]
        public AnnouncementSearchOrderParamDataContract? OrderParam
        {
            get
            {
                return _orderParam;
            }
            set
            {
                _orderParam = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this with unknown elements from incoming XML and writes them back
        /// out on serialization. It is not itself a DataMember.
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
