/*
 * Defines both halves of the indexed search contract: the query parameters a client fills in, and
 * the per-row result set that the search reply lists. Each generated class holds plain fields
 * behind pass-through properties with no validation, and a thin subclass gives it its wire name.
 * On the parameters, every filter is optional and travels as null when unset, while UserCode and
 * LoggedCompanyCode are required. On the result set, every data member is required. Both classes
 * keep unknown incoming elements in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// <p> Type:  EvaluationSheetIndexedSearchQueryParameters</p>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute( Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class EvaluationSheetIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        #region Private Members
        
        /// <summary>
        /// The filters and paging values below are nullable or reference types with
        /// IsRequired=false. A client can leave any of them out, and the DataContractSerializer
        /// then leaves that field null on arrival.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _pPI;
        
        private string _name;
        
        /// <summary>
        /// CreateDateFrom and CreateDateTo are independent nullable bounds; the setters store any
        /// pair, including a From later than To, without checking.
        /// </summary>
        private System.Nullable<System.DateTime> _createDateFrom;
        
        private System.Nullable<System.DateTime> _createDateTo;
        
        /// <summary>
        /// Nullable requires a value type, so EvaluationSheetBaseStateDataContract is a struct or
        /// enum. Here null means the element was absent or unset, and State is a separate free
        /// string.
        /// </summary>
        private System.Nullable<EvaluationSheetBaseStateDataContract> _baseState;
        
        private string _state;
        
        /// <summary>
        /// StartIdx and EndIdx are nullable longs stored exactly as given. The properties apply no
        /// range rule, so StartIdx 50 with EndIdx 10 is kept as sent.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// OrderParam is also a value type wrapped in Nullable, so an absent element leaves it null
        /// rather than at the type's default value.
        /// </summary>
        private System.Nullable<EvaluationSheetIndexedSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// UserCode and LoggedCompanyCode are the only members of this class marked
        /// IsRequired=true. A message whose XML lacks either element fails to deserialize with a
        /// SerializationException.
        /// </summary>
        private string _userCode;
        
        private string _loggedCompanyCode;

        /// <summary>
        /// NonSerialized keeps the extension data out of the binary serialization that the
        /// Serializable attribute enables, so unknown elements round-trip only through the
        /// DataContractSerializer path.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        /// <summary>
        /// No Order is set on any data member, so the DataContractSerializer writes them
        /// alphabetically (BaseState, CreateDateFrom, CreateDateTo, EndIdx and so on up to
        /// UserCode) rather than in the order declared here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EvaluationSheetBaseStateDataContract> BaseState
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EvaluationSheetIndexedSearchOrderParamDataContract> OrderParam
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LoggedCompanyCode
        {
            get
            {
                return _loggedCompanyCode;
            }
            set
            {
                _loggedCompanyCode = value;
            }
        }
        
        /// <summary>
        /// ExtensionData is not a data member. The DataContractSerializer fills it with elements
        /// this class does not declare and writes them back when the object is serialized again.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// <p> Type:  EvaluationSheetIndexedSearchQueryParameters</p>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationSheetIndexedSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class EvaluationSheetIndexedSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetIndexedSearchQueryParametersDataContractGenerated 
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// <p> Type:  EvaluationSheetIndexedSearchQueryResultSet</p>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute( Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class EvaluationSheetIndexedSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        #region Private Members
        
        /// <summary>
        /// Unlike the query parameters, every member of the result set is IsRequired=true, so a row
        /// missing any of its six elements fails deserialization.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _name;
        
        /// <summary>
        /// Here BaseState is not nullable, so a row always carries a value; if the sender never
        /// assigns it, the type's default value is sent.
        /// </summary>
        private EvaluationSheetBaseStateDataContract _baseState;
        
        private string _state;
        
        private string _pPI;
        
        /// <summary>
        /// ProfileDocUniqueName exists only on the result set and has no matching filter among the
        /// query parameters.
        /// </summary>
        private string _profileDocUniqueName;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EvaluationSheetBaseStateDataContract BaseState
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
        
        /// <summary>
        /// State is a string kept beside the typed BaseState in both classes, and nothing in these
        /// types ties the two values together.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return _profileDocUniqueName;
            }
            set
            {
                _profileDocUniqueName = value;
            }
        }
        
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// <p> Type:  EvaluationSheetIndexedSearchQueryResultSet</p>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluationSheetIndexedSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class EvaluationSheetIndexedSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.EvaluationSheetIndexedSearchQueryResultSetDataContractGenerated 
    {
    }

}
