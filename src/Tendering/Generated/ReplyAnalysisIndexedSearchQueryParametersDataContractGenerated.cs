/*
 * Filter set for the indexed reply analysis search, carried by
 * ReplyAnalysisIndexedSearchRequestMessage. Every data member here is optional, so strings and
 * nullable values left null may be absent from the XML and are read back as null. It adds members
 * on top of MVCManSearchQueryParametersDataContractBase: dossier, request, reference, PPI, a
 * creation date range, state, originator, an index range and ordering.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    public class ReplyAnalysisIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _buyerDossierUniqueIdentifier;

        private string _requestUniqueIdentifier;

        private string _reference;

        private string _pPI;

        /// <summary>
        /// CreateDateFrom and CreateDateTo are set independently. Either may be null, and this
        /// class has no check that ties one to the other.
        /// </summary>
        private System.Nullable<System.DateTime> _createDateFrom;

        private System.Nullable<System.DateTime> _createDateTo;

        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so ReplyAnalysisStateDataContract is a struct
        /// or enum. Null means no value is given. This member is stored separately from the string
        /// State member below.
        /// </summary>
        private System.Nullable<ReplyAnalysisStateDataContract> _baseState;

        private string _state;

        private string _originatorPartyUniqueIdentifier;

        /// <summary>
        /// StartIdx and EndIdx are both optional longs that this class neither validates nor
        /// relates. For example, 0 and 49, or only one of the two, is sent exactly as given.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Another nullable value type; null means no ordering member is given.
        /// </summary>
        private System.Nullable<ReplyAnalysisIndexedSearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// Excluded from field-based serialization, which [Serializable] would otherwise apply to
        /// every field.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired = false lets the element be missing on read. The setter is then never called,
        /// and the property keeps its default of null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return _buyerDossierUniqueIdentifier;
            }
            set
            {
                _buyerDossierUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return _requestUniqueIdentifier;
            }
            set
            {
                _requestUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        /// <summary>
        /// Serialized under the property name PPI; the backing field is _pPI.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> CreateDateFrom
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> CreateDateTo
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<ReplyAnalysisStateDataContract> BaseState
        {
            get
            {
                return _baseState;
            }
            set
            {
                _baseState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string State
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

        /// <summary>
        /// Optional like the rest; when it is left unset it reads back as null rather than an empty
        /// string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string OriginatorPartyUniqueIdentifier
        {
            get
            {
                return _originatorPartyUniqueIdentifier;
            }
            set
            {
                _originatorPartyUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> StartIdx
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> EndIdx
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<ReplyAnalysisIndexedSearchOrderParamDataContract> OrderParam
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
        /// Elements this contract does not define are kept here when reading and written back out,
        /// so they survive a round trip.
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
    }
}
