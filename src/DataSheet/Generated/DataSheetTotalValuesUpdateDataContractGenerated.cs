/*
 * Carries the values sent to update a stored set of data sheet totals: a lot code, four optional
 * price totals, two required question counts, a model key, the record Id, a required VersionNumber
 * and up to eleven optional links to other totals records. Every property is a plain get/set over
 * its private field with no validation, so values arrive exactly as the DataContractSerializer
 * reads them. Members marked IsRequired=true must appear in the incoming message or
 * deserialization fails, and optional members that are absent stay null. Unknown elements are kept
 * in ExtensionData, so they survive a read-then-write round trip.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Context;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
  /// <summary>
  /// UPDATE
  /// Represents the input data sheet total values when updating a stored total values.
  /// </summary>
  [DataContract(Namespace="http://www.alnedex.example/marketplace/DataSheet"), System.SerializableAttribute]
  public class DataSheetTotalValuesUpdateDataContractGenerated:EntityDataContract,IExtensibleDataObject
  {
    /// <summary>
    /// Marked NonSerialized so binary serialization under [Serializable] skips it; the data
    /// contract path fills and writes it through IExtensibleDataObject instead, since ExtensionData
    /// carries no DataMember.
    /// </summary>
    [System.NonSerializedAttribute]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    private string _lotCode;

    /// <summary>
    /// Nullable, so an omitted total (null) stays distinct from a total sent as 0; the same holds
    /// for the other three price totals.
    /// </summary>
    private System.Nullable<decimal> _costPriceTotal;

    private System.Nullable<decimal> _ceilingPriceTotal;

    private System.Nullable<decimal> _salesPriceTotal;

    private System.Nullable<decimal> _replyPriceTotal;

    /// <summary>
    /// Unlike the price totals, these counts are plain longs and cannot represent a missing value,
    /// so their DataMember attributes make the element mandatory instead. No check ties
    /// IncompleteQuestions to TotalQuestions, so 5 incomplete out of 3 total passes through
    /// unchanged.
    /// </summary>
    private long _totalQuestions;

    private long _incompleteQuestions;

    private string _modelKey;

    private long _id;

    /// <summary>
    /// Each of the following eleven Id fields is nullable and optional, so a message can set any
    /// subset of them; nothing here requires exactly one, or at least one, to be present.
    /// </summary>
    private System.Nullable<long> _dataSheetTemplateTotalValuesId;

    private System.Nullable<long> _eAuctionRequestDataTotalValuesId;

    private System.Nullable<long> _budgetDataTotalValuesId;

    private System.Nullable<long> _budgetGroupDataTotalValuesId;

    private System.Nullable<long> _businessItemOutlineContainerTotalValuesId;

    private System.Nullable<long> _businessItemOutlineTotalValuesId;

    private System.Nullable<long> _replyDataTotalValuesId;

    private System.Nullable<long> _negotiationReplyDataTotalValuesId;

    private System.Nullable<long> _negotiationRequestDataTotalValuesId;

    private System.Nullable<long> _contractDataTotalValuesId;

    private System.Nullable<long> _requestDataTotalValuesId;

    private int _versionNumber;

    /// <summary>
    /// Optional: if the LotCode element is absent the property stays null, while a sent empty
    /// string stays empty, so callers must tell the two apart if the difference matters.
    /// </summary>
    [DataMember(IsRequired=false)]
    public string LotCode
    {
      get
      {
        return _lotCode;
      }
      set
      {
        _lotCode = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<decimal> CostPriceTotal
    {
      get
      {
        return _costPriceTotal;
      }
      set
      {
        _costPriceTotal = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<decimal> CeilingPriceTotal
    {
      get
      {
        return _ceilingPriceTotal;
      }
      set
      {
        _ceilingPriceTotal = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<decimal> SalesPriceTotal
    {
      get
      {
        return _salesPriceTotal;
      }
      set
      {
        _salesPriceTotal = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<decimal> ReplyPriceTotal
    {
      get
      {
        return _replyPriceTotal;
      }
      set
      {
        _replyPriceTotal = value;
      }
    }

    /// <summary>
    /// IsRequired=true makes the DataContractSerializer throw a SerializationException when this
    /// element is missing, so zero must be sent explicitly rather than implied by omission.
    /// </summary>
    [DataMember(IsRequired=true)]
    public long TotalQuestions
    {
      get
      {
        return _totalQuestions;
      }
      set
      {
        _totalQuestions = value;
      }
    }

    [DataMember(IsRequired=true)]
    public long IncompleteQuestions
    {
      get
      {
        return _incompleteQuestions;
      }
      set
      {
        _incompleteQuestions = value;
      }
    }

    [DataMember(IsRequired=false)]
    public string ModelKey
    {
      get
      {
        return _modelKey;
      }
      set
      {
        _modelKey = value;
      }
    }

    /// <summary>
    /// Required like the question counts. No Order is set, so the serializer writes these members
    /// in alphabetical order of name: moving properties within this file does not change the wire
    /// layout, but renaming one does.
    /// </summary>
    [DataMember(IsRequired=true)]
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

    [DataMember(IsRequired=false)]
    public System.Nullable<long> DataSheetTemplateTotalValuesId
    {
      get
      {
        return _dataSheetTemplateTotalValuesId;
      }
      set
      {
        _dataSheetTemplateTotalValuesId = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<long> EAuctionRequestDataTotalValuesId
    {
      get
      {
        return _eAuctionRequestDataTotalValuesId;
      }
      set
      {
        _eAuctionRequestDataTotalValuesId = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<long> BudgetDataTotalValuesId
    {
      get
      {
        return _budgetDataTotalValuesId;
      }
      set
      {
        _budgetDataTotalValuesId = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<long> BudgetGroupDataTotalValuesId
    {
      get
      {
        return _budgetGroupDataTotalValuesId;
      }
      set
      {
        _budgetGroupDataTotalValuesId = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<long> BusinessItemOutlineContainerTotalValuesId
    {
      get
      {
        return _businessItemOutlineContainerTotalValuesId;
      }
      set
      {
        _businessItemOutlineContainerTotalValuesId = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<long> BusinessItemOutlineTotalValuesId
    {
      get
      {
        return _businessItemOutlineTotalValuesId;
      }
      set
      {
        _businessItemOutlineTotalValuesId = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<long> ReplyDataTotalValuesId
    {
      get
      {
        return _replyDataTotalValuesId;
      }
      set
      {
        _replyDataTotalValuesId = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<long> NegotiationReplyDataTotalValuesId
    {
      get
      {
        return _negotiationReplyDataTotalValuesId;
      }
      set
      {
        _negotiationReplyDataTotalValuesId = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<long> NegotiationRequestDataTotalValuesId
    {
      get
      {
        return _negotiationRequestDataTotalValuesId;
      }
      set
      {
        _negotiationRequestDataTotalValuesId = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<long> ContractDataTotalValuesId
    {
      get
      {
        return _contractDataTotalValuesId;
      }
      set
      {
        _contractDataTotalValuesId = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<long> RequestDataTotalValuesId
    {
      get
      {
        return _requestDataTotalValuesId;
      }
      set
      {
        _requestDataTotalValuesId = value;
      }
    }

    /// <summary>
    /// Required on every update message; as with the other members, the setter stores it without
    /// comparing it to anything.
    /// </summary>
    [DataMember(IsRequired=true)]
    public int VersionNumber
    {
      get
      {
        return _versionNumber;
      }
      set
      {
        _versionNumber = value;
      }
    }

    /// <summary>
    /// Gets or sets structure that contains extra data.
    /// </summary>
    /// <value>Implements the IExtensibleDataObject interface.</value>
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
  }
}
