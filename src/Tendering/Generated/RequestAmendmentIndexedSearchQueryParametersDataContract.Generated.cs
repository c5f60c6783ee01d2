/*
 * Holds the search criteria for an indexed lookup of request amendments and travels in the
 * QueryParameters body of RequestAmendmentIndexedSearchRequestMessageGenerated. Every member is
 * optional on the wire except UserCode and LoggedCompanyCode, whose elements the serializer
 * demands when reading. Value-type criteria are nullable, so an unset date, state, index or order
 * stays null instead of taking its type's default. The class only stores values and checks
 * nothing, for instance not that CreateDateFrom comes before CreateDateTo.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Marketplace;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated class for:
    /// RequestAmendment IndexedSearch Query Parameters
    /// </summary>
    [DataContract(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    [Serializable]
    public class RequestAmendmentIndexedSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        #region Members
                    
        /// <summary>
        /// Text criteria begin as null, and because IsRequired is false a missing element on read
        /// also leaves them null.
        /// </summary>
        private string _uniqueIdentifier;
        private string _procedureRequestUniqueIdentifier;
        private string _procedureRequestRef;
        private string _pPI;
        /// <summary>
        /// The two creation-date bounds are independent, so either may be sent alone, for example
        /// CreateDateFrom set while CreateDateTo stays null.
        /// </summary>
        private DateTime? _createDateFrom;
        private DateTime? _createDateTo;
        /// <summary>
        /// Nullable form of the state type, sent beside the State string below. Both can be set at
        /// once, and nothing here makes them agree.
        /// </summary>
        private RequestAmendmentStateDataContract? _baseState;
        /// <summary>
        /// Free text, unlike BaseState, so any string, including an empty one, passes through as
        /// given.
        /// </summary>
        private string _state;
        private string _requestTitle;
        /// <summary>
        /// Required on read: XML lacking a UserCode element fails deserialization. A nil element
        /// still counts as present and yields null.
        /// </summary>
        private string _userCode;
        /// <summary>
        /// Same rule as UserCode: the element must appear when reading, but its value may still be
        /// null or empty.
        /// </summary>
        private string _loggedCompanyCode;
        /// <summary>
        /// StartIdx and EndIdx are separate nullable longs. Nothing here checks that start is below
        /// end or that either is non-negative, so a request with StartIdx 50 and EndIdx 10 is
        /// carried as is.
        /// </summary>
        private long? _startIdx;
        private long? _endIdx;
        /// <summary>
        /// Nullable, so leaving the order out sends null instead of the type's zero value.
        /// </summary>
        private RequestAmendmentIndexedSearchOrderParamDataContract? _orderParam;
        /// <summary>
        /// NonSerialized keeps the unknown-element store kept for IExtensibleDataObject out of
        /// [Serializable] field serialization. Only data contract reads fill it.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;        
        #endregion
        
        #region Properties
                            /// <summary>
            /// DataMemberLevel:Input
            /// UniqueIdentifier
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public string UniqueIdentifier
            {
                get{ return _uniqueIdentifier;}
                set{ _uniqueIdentifier = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// ProcedureRequestUniqueIdentifier
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public string ProcedureRequestUniqueIdentifier
            {
                get{ return _procedureRequestUniqueIdentifier;}
                set{ _procedureRequestUniqueIdentifier = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// ProcedureRequestRef
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public string ProcedureRequestRef
            {
                get{ return _procedureRequestRef;}
                set{ _procedureRequestRef = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// PPI
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public string PPI
            {
                get{ return _pPI;}
                set{ _pPI = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// 
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public DateTime? CreateDateFrom
            {
                get{ return _createDateFrom;}
                set{ _createDateFrom = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// 
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public DateTime? CreateDateTo
            {
                get{ return _createDateTo;}
                set{ _createDateTo = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// 
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public RequestAmendmentStateDataContract? BaseState
            {
                get{ return _baseState;}
                set{ _baseState = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// State
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public string State
            {
                get{ return _state;}
                set{ _state = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// 
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public string RequestTitle
            {
                get{ return _requestTitle;}
                set{ _requestTitle = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// Code of the user submitting the query;
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public string UserCode
            {
                // The setter performs no validation, so an empty string reaches the serializer and
                // satisfies the required-element rule.
                get{ return _userCode;}
                set{ _userCode = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// Code of the Company logged submitting the query;
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public string LoggedCompanyCode
            {
                get{ return _loggedCompanyCode;}
                set{ _loggedCompanyCode = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// 
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public long? StartIdx
            {
                get{ return _startIdx;}
                set{ _startIdx = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// 
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public long? EndIdx
            {
                get{ return _endIdx;}
                set{ _endIdx = value;}
            }
            /// <summary>
            /// DataMemberLevel:Input
            /// 
            /// </summary>        
            [DataMember(IsRequired  = false)]
            public RequestAmendmentIndexedSearchOrderParamDataContract? OrderParam
            {
                get{ return _orderParam;}
                set{ _orderParam = value;}
            }
            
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
        #endregion
    } //End of class RequestAmendmentIndexedSearchQueryParametersDataContractGenerated

} //End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
