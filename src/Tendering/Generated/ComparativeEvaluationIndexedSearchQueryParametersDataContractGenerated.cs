/*
 * Holds the filter, paging and ordering criteria for the indexed search, read and written by
 * DataContractSerializer. Ten criteria are optional. The two context values, UserCode and
 * LoggedCompanyCode, are required, so a request that lacks them fails to deserialize. BaseState
 * and OrderParam are wrapped in Nullable, which makes their types value types, and null then means
 * the criterion was not sent. Through IExtensibleDataObject, unknown elements from a newer sender
 * are kept and written back out.
 */
using System;
using AlneDex.Services.Marketplace.Contracts;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
    /// <summary>
    /// No DataMember sets an Order, so members go on the wire base class first, then in ordinal
    /// name order: BaseState, CreateDateFrom, CreateDateTo, EndIdx, LoggedCompanyCode, Name,
    /// OrderParam, PPI, StartIdx, State, UniqueIdentifier, UserCode. Incoming elements out of that
    /// order are not bound to their members.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ComparativeEvaluationIndexedSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        string _uniqueIdentifier;
        string _pPI;
        string _name;
        System.Nullable<System.DateTime> _createDateFrom;
        System.Nullable<System.DateTime> _createDateTo;
        /// <summary>
        /// Nullable here but not nullable in the result row, so a request can leave base state out
        /// entirely.
        /// </summary>
        System.Nullable<ComparativeEvaluationBaseStateDataContract> _baseState;
        string _state;
        /// <summary>
        /// No range check happens here. Any long is stored as given, including negative values or a
        /// StartIdx greater than EndIdx.
        /// </summary>
        System.Nullable<long> _startIdx;
        System.Nullable<long> _endIdx;
        System.Nullable<ComparativeEvaluationIndexedSearchOrderParamDataContract> _orderParam;
        string _userCode;
        string _loggedCompanyCode;
        /// <summary>
        /// NonSerialized keeps extension data out of [Serializable] runtime serialization; it is
        /// kept only through the data contract path.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;


        /// <summary>
        /// Name fixes each wire element. Renaming a C# property leaves the contract intact, while
        /// editing Name breaks existing clients.
        /// </summary>
        [DataMember(IsRequired = false, Name="UniqueIdentifier")]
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

        [DataMember(IsRequired = false, Name="PPI")]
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

        [DataMember(IsRequired = false, Name="Name")]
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

        [DataMember(IsRequired = false, Name="CreateDateFrom")]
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

        [DataMember(IsRequired = false, Name="CreateDateTo")]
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

        [DataMember(IsRequired = false, Name="BaseState")]
        public System.Nullable<ComparativeEvaluationBaseStateDataContract> BaseState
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

        [DataMember(IsRequired = false, Name="State")]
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

        [DataMember(IsRequired = false, Name="StartIdx")]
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

        [DataMember(IsRequired = false, Name="EndIdx")]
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

        [DataMember(IsRequired = false, Name="OrderParam")]
        public System.Nullable<ComparativeEvaluationIndexedSearchOrderParamDataContract> OrderParam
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
        /// IsRequired checks only that the element is present. A null string written as a nil
        /// element still passes, so content is never checked here.
        /// </summary>
        [DataMember(IsRequired = true, Name="UserCode")]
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
        
        /// <summary>
        /// This follows the same presence rule as UserCode: a request without this element is
        /// rejected while deserializing, before any service code runs.
        /// </summary>
        [DataMember(IsRequired = true, Name="LoggedCompanyCode")]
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
        /// The serializer fills this with elements it does not recognise and writes them back on
        /// the next serialization, so passing the object through keeps fields that newer senders
        /// added.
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


        /// <summary>
        /// DataContractSerializer does not run this constructor when reading, so setup placed here
        /// would apply only to objects built in code.
        /// </summary>
        public ComparativeEvaluationIndexedSearchQueryParametersDataContractGenerated()
            : base()
        {
            // nothing to do here
        }
    }
}
