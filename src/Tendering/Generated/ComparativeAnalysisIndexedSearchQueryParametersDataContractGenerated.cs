/*
 * Holds the criteria of a comparative analysis indexed search and travels as the QueryParameters
 * body of the indexed search request. Ten of the twelve criteria are optional and use strings,
 * nullable dates, nullable longs or nullable value types, so an unset criterion is told apart from
 * a real value; only UserCode and LoggedCompanyCode are required. The type adds these members to
 * MVCManSearchQueryParametersDataContractBase and keeps unknown elements in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
using AlneDex.Services.Marketplace.Contracts.Tendering;

[global::System.SerializableAttribute()]
[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
public class ComparativeAnalysisIndexedSearchQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, global::System.Runtime.Serialization.IExtensibleDataObject
{
    
    /// <summary>
    /// With no Order given, DataContractSerializer writes these members in ordinal name order, not
    /// declaration order: BaseState, CreateDateFrom, CreateDateTo, EndIdx, LoggedCompanyCode, Name,
    /// OrderParam, PPI, StartIdx, State, UniqueIdentifier, UserCode; renaming a property moves it
    /// on the wire.
    /// </summary>
    private string _uniqueIdentifier;

    private string _pPI;

    private string _name;

    /// <summary>
    /// CreateDateFrom and CreateDateTo are separate nullables, so either end of the range can be
    /// sent alone; this type does not check that From is not later than To.
    /// </summary>
    private System.Nullable<System.DateTime> _createDateFrom;

    private System.Nullable<System.DateTime> _createDateTo;

    /// <summary>
    /// Nullable form of a value type: null means the caller gave no base state, which the
    /// non-nullable field on the result row cannot express.
    /// </summary>
    private ComparativeAnalysisBaseStateDataContract? _baseState;

    private string _state;

    /// <summary>
    /// StartIdx and EndIdx are independent optional longs; this type enforces no relation between
    /// them.
    /// </summary>
    private System.Nullable<long> _startIdx;

    private System.Nullable<long> _endIdx;

    /// <summary>
    /// Null when the caller names no ordering; otherwise one value of
    /// ComparativeAnalysisIndexedSearchOrderParamDataContract.
    /// </summary>
    private ComparativeAnalysisIndexedSearchOrderParamDataContract? _orderParam;

    private string _userCode;

    private string _loggedCompanyCode;

    [global::System.NonSerialized()]
    private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// IsRequired=false lets the element be missing from incoming XML; the property then keeps its
    /// default, null here.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public ComparativeAnalysisBaseStateDataContract? BaseState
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public ComparativeAnalysisIndexedSearchOrderParamDataContract? OrderParam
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
    /// IsRequired=true makes deserialization fail when the element is absent, but an element with
    /// an explicit nil value still passes and yields null.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    
    [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    /// Receives elements this contract does not define on read and writes them back on send; its
    /// field is NonSerialized, so [Serializable] field serialization leaves it out.
    /// </summary>
    public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    public ComparativeAnalysisIndexedSearchQueryParametersDataContractGenerated() : 
            base()
    {
    }
} // end class
} // end namespace
