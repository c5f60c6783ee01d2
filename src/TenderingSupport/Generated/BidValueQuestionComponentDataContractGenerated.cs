/*
 * Holds one question component as read back: a PimId, Id, optional Content, LotIdentifier and
 * decimal Value, each with a required BusinessItemId and BusinessItemVersion pair. Every property
 * is a bare get/set, so the DataMember flags are the only rules the DataContractSerializer
 * applies. Its members mirror BidValueQuestionComponentCreateDataContractGenerated exactly, so a
 * change to one shape leaves the two out of step unless repeated there.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Web;
using Fenlalio.CommonLibrary.Common;





namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
/// <summary>
/// Members are serialized alphabetically because none sets Order. The contract name defaults to
/// this class name, and the derived class overrides it.
/// </summary>
[DataContractAttribute(
Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport"
)]
[Serializable]
		public class BidValueQuestionComponentDataContractGenerated : EntityDataContract, IExtensibleDataObject
{
    private string _pimId;
    private string _content;
    private string _lotIdentifier;
    /// <summary>
    /// Null means no amount was received or set. That stays distinct from a real value of 0.
    /// </summary>
    private System.Nullable<decimal> _value;
    private long _id;
    /// <summary>
    /// Pairs follow the value they name; for example, _lotIdentifier pairs with
    /// _lotIdentifierBusinessItemId and _lotIdentifierBusinessItemVersion. Unset pairs hold 0.
    /// </summary>
    private long _pimIdBusinessItemId;
    private int _pimIdBusinessItemVersion;
    private long _contentBusinessItemId;
    private int _contentBusinessItemVersion;
    private long _lotIdentifierBusinessItemId;
    private int _lotIdentifierBusinessItemVersion;
    private long _valueBusinessItemId;
    private int _valueBusinessItemVersion;
    private long _idBusinessItemId;
    private int _idBusinessItemVersion;
    /// <summary>
    /// Excluded from [Serializable]-based copies, so unknown elements are kept only across data
    /// contract serialization.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;    



    /// <summary>
    /// Required means present, not non-null; a nil PimId passes deserialization.
    /// </summary>
    [DataMember(IsRequired = true)]
    public string PimId
    {
        get
        {
            return _pimId;
        }
        set
        {
            _pimId = value;
        }
    }

    [DataMember(IsRequired = false)]
    public string Content
    {
        get
        {
            return _content;
        }
        set
        {
            _content = value;
        }
    }

    [DataMember(IsRequired = false)]
    public string LotIdentifier
    {
        get
        {
            return _lotIdentifier;
        }
        set
        {
            _lotIdentifier = value;
        }
    }

    /// <summary>
    /// Optional nullable amount. When omitted it stays null, and when null it is still emitted as
    /// nil.
    /// </summary>
    [DataMember(IsRequired = false)]
    public decimal? Value
    {
        get
        {
            return _value;
        }
        set
        {
            _value = value;
        }
    }

    /// <summary>
    /// Required long; an unset Id is written as 0.
    /// </summary>
    [DataMember(IsRequired = true)]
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
    /// Each id and version member is required, so dropping any one of the ten from a message makes
    /// deserialization throw, while the optional values may be missing.
    /// </summary>
    [DataMember(IsRequired = true)]
    public long PimIdBusinessItemId
    {
        get
        {
            return _pimIdBusinessItemId;
        }
        set
        {
            _pimIdBusinessItemId = value;
        }
    }

    [DataMember(IsRequired = true)]
    public int PimIdBusinessItemVersion
    {
        get
        {
            return _pimIdBusinessItemVersion;
        }
        set
        {
            _pimIdBusinessItemVersion = value;
        }
    }

    [DataMember(IsRequired = true)]
    public long ContentBusinessItemId
    {
        get
        {
            return _contentBusinessItemId;
        }
        set
        {
            _contentBusinessItemId = value;
        }
    }

    [DataMember(IsRequired = true)]
    public int ContentBusinessItemVersion
    {
        get
        {
            return _contentBusinessItemVersion;
        }
        set
        {
            _contentBusinessItemVersion = value;
        }
    }

    [DataMember(IsRequired = true)]
    public long LotIdentifierBusinessItemId
    {
        get
        {
            return _lotIdentifierBusinessItemId;
        }
        set
        {
            _lotIdentifierBusinessItemId = value;
        }
    }

    [DataMember(IsRequired = true)]
    public int LotIdentifierBusinessItemVersion
    {
        get
        {
            return _lotIdentifierBusinessItemVersion;
        }
        set
        {
            _lotIdentifierBusinessItemVersion = value;
        }
    }

    [DataMember(IsRequired = true)]
    public long ValueBusinessItemId
    {
        get
        {
            return _valueBusinessItemId;
        }
        set
        {
            _valueBusinessItemId = value;
        }
    }

    [DataMember(IsRequired = true)]
    public int ValueBusinessItemVersion
    {
        get
        {
            return _valueBusinessItemVersion;
        }
        set
        {
            _valueBusinessItemVersion = value;
        }
    }

    [DataMember(IsRequired = true)]
    public long IdBusinessItemId
    {
        get
        {
            return _idBusinessItemId;
        }
        set
        {
            _idBusinessItemId = value;
        }
    }

    [DataMember(IsRequired = true)]
    public int IdBusinessItemVersion
    {
        get
        {
            return _idBusinessItemVersion;
        }
        set
        {
            _idBusinessItemVersion = value;
        }
    }

    /// <summary>
    /// Holds elements the serializer could not map when reading, and re-emits them when this same
    /// instance is written.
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


} // End of Data Contract class BidValueQuestionComponentDataContractGenerated
} // End of namespace
