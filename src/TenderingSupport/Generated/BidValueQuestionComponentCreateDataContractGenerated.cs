/*
 * Holds the data for creating one question component: a required PimId and Id, optional Content,
 * LotIdentifier and decimal Value, and a required BusinessItemId and BusinessItemVersion pair for
 * each of those five values. Properties are plain get/set wrappers with no checks, so the
 * DataContractSerializer applies only the DataMember settings. The members match
 * BidValueQuestionComponentDataContractGenerated one for one; only the contract name differs.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Web;
using Fenlalio.CommonLibrary.Common;





namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
/// <summary>
/// No member sets Order, so elements are written alphabetically; Content comes before Id, and PimId
/// comes before Value.
/// </summary>
[DataContractAttribute(
Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport"
)]
[Serializable]
		public class BidValueQuestionComponentCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
{
    private string _pimId;
    private string _content;
    private string _lotIdentifier;
    /// <summary>
    /// Nullable decimal. An omitted amount reads back as null, not 0, so 0 here means zero was sent
    /// or set.
    /// </summary>
    private System.Nullable<decimal> _value;
    private long _id;
    /// <summary>
    /// Each of the five values has a long id and an int version beside it; for example, _value
    /// pairs with _valueBusinessItemId and _valueBusinessItemVersion. Both stay 0 until set.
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
    /// NonSerialized keeps unknown data out of [Serializable]-based copies, so it survives only
    /// data contract round trips.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;    



    /// <summary>
    /// Presence is enforced, but a null PimId is still written as nil and accepted on read.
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
    /// A message without Value leaves it null. A null Value is still written, as a nil element,
    /// because EmitDefaultValue is left on.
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
    /// Required long; unset, it is sent as 0.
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
    /// All ten id and version members are required value types. A message missing any of them fails
    /// to deserialize, even when the matching value, such as Value, is optional.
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
    /// Filled by the serializer with elements it cannot map, and written back when this instance is
    /// serialized again.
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


} // End of Data Contract class BidValueQuestionComponentCreateDataContractGenerated
} // End of namespace
