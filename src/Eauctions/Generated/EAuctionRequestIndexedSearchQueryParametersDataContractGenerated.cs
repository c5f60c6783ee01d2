/*
 * Filter object sent with the indexed search. It holds From/To date pairs, state, type and version
 * enums, text references, the required CompanyCode and UserCode, StartIdx/EndIdx and an ordering
 * choice. Every optional filter is nullable or a reference type, so an unset filter reaches the
 * service as null rather than as 0 or DateTime.MinValue. The class only stores values and checks
 * no range, so a From later than its To, or an EndIdx below StartIdx, passes through unchanged. It
 * derives from MVCManSearchQueryParametersDataContractBase, whose members are untouched here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Base-class data members are serialized before these, and these are ordered alphabetically,
    /// not in declaration order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Eauctions")]
    public class EAuctionRequestIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {

        private string _reference;

        /// <summary>
        /// Each From/To pair is two independent nullable values, so either bound can be left null
        /// without the other.
        /// </summary>
        private Nullable<System.DateTime> _eAuctionStartDateFrom;

        private Nullable<System.DateTime> _eAuctionStartDateTo;

        private Nullable<System.DateTime> _eAuctionPublishedDateFrom;

        private Nullable<System.DateTime> _eAuctionPublishedDateTo;

        private string _procedureReference;

        /// <summary>
        /// Nullable enums, so no enum member has to stand for "no filter"; null plays that role.
        /// </summary>
        private Nullable<EAuctionStatesDataContract> _eAuctionState;

        private Nullable<EAuctionRequestStateDataContract> _eAuctionRequestState;

        private Nullable<EAuctionRequestTypeDataContract> _eAuctionType;

        private Nullable<EAuctionRequestVersionDataContract> _eAuctionVersion;

        /// <summary>
        /// CompanyCode and UserCode are the only required members. Their elements must be present
        /// on receipt, though null strings still pass as nil.
        /// </summary>
        private string _companyCode;

        private string _userCode;

        /// <summary>
        /// Both indexes are nullable and unchecked; this class fixes no meaning for whether the
        /// ends are inclusive.
        /// </summary>
        private Nullable<long> _startIdx;

        private Nullable<long> _endIdx;

        /// <summary>
        /// A value type wrapped in Nullable, so null means the caller chose no ordering.
        /// </summary>
        private Nullable<EAuctionRequestIndexedSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Excluded from [Serializable] serialization; only the data contract serializer fills it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return _reference;
            }
            set {
                _reference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> EAuctionStartDateFrom {
            get {
                return _eAuctionStartDateFrom;
            }
            set {
                _eAuctionStartDateFrom = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> EAuctionStartDateTo {
            get {
                return _eAuctionStartDateTo;
            }
            set {
                _eAuctionStartDateTo = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> EAuctionPublishedDateFrom {
            get {
                return _eAuctionPublishedDateFrom;
            }
            set {
                _eAuctionPublishedDateFrom = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> EAuctionPublishedDateTo {
            get {
                return _eAuctionPublishedDateTo;
            }
            set {
                _eAuctionPublishedDateTo = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureReference {
            get {
                return _procedureReference;
            }
            set {
                _procedureReference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<EAuctionStatesDataContract> EAuctionState {
            get {
                return _eAuctionState;
            }
            set {
                _eAuctionState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<EAuctionRequestStateDataContract> EAuctionRequestState {
            get {
                return _eAuctionRequestState;
            }
            set {
                _eAuctionRequestState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<EAuctionRequestTypeDataContract> EAuctionType {
            get {
                return _eAuctionType;
            }
            set {
                _eAuctionType = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<EAuctionRequestVersionDataContract> EAuctionVersion {
            get {
                return _eAuctionVersion;
            }
            set {
                _eAuctionVersion = value;
            }
        }

        /// <summary>
        /// Required: a message without this element fails deserialization, but an explicit null is
        /// accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return _companyCode;
            }
            set {
                _companyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return _userCode;
            }
            set {
                _userCode = value;
            }
        }
        
        /// <summary>
        /// Optional like EndIdx: a missing element leaves it null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> StartIdx {
            get {
                return _startIdx;
            }
            set {
                _startIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> EndIdx {
            get {
                return _endIdx;
            }
            set {
                _endIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<EAuctionRequestIndexedSearchOrderParamDataContract> OrderParam {
            get {
                return _orderParam;
            }
            set {
                _orderParam = value;
            }
        }
        
        /// <summary>
        /// Keeps unrecognized elements, so a newer sender's extra filters survive a round trip
        /// through this type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
