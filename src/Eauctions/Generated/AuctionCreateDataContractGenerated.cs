/*
 * Carries the settings sent to create an auction: optional links to a procedure or negotiation
 * request, the number of rounds, seven visibility flags for bidders, an extension method, a nested
 * list of rounds, free text, four optional dates, percentage bounds and a nested list of user
 * attributes. Every property is a plain get/set with no validation, so no rule such as start
 * before end or minimum below maximum is enforced here. Members marked IsRequired=true must be
 * present in the incoming message or the DataContractSerializer throws, and optional members that
 * are absent stay null. Unknown elements survive round trips in ExtensionData.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Context;

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
  /// <summary>
  /// CREATE
  /// </summary>
  [DataContract(Namespace="http://www.alnedex.example/marketplace/Eauctions"), System.SerializableAttribute]
  public class AuctionCreateDataContractGenerated:EntityDataContract,IExtensibleDataObject
  {
    [System.NonSerializedAttribute]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

    /// <summary>
    /// Both request links are optional nullable longs, and nothing here requires one, both or
    /// neither to be set.
    /// </summary>
    private System.Nullable<long> _procedureRequestId;

    private System.Nullable<long> _negotiationRequestId;

    /// <summary>
    /// No link is enforced between this count and the entries in Round; for example, NumberOfRounds
    /// 3 with a one-entry Round list passes through unchanged.
    /// </summary>
    private long _numberOfRounds;

    /// <summary>
    /// The seven AllowEachBidder flags are plain bools marked required, so each must be sent
    /// explicitly; an omitted flag fails deserialization instead of reading as false.
    /// </summary>
    private bool _allowEachBidderToViewTheirCurrentSubmitedValues;

    private bool _allowEachBidderToViewTheirRankingPosition;

    private bool _allowEachBidderToViewBestAuctionValue;

    private bool _allowEachBidderToKnowTheNumberOfParticipants;

    private bool _allowEachBidderToViewTheirEvaluationScore;

    private bool _allowEachBidderToViewOtherParticipantsEvaluation;

    private bool _allowEachBidderToViewOtherParticipantsSubmittedValues;

    private ExtensionMethodEnumDataContract _extensionMethod;

    private RoundCUDListDataContract _round;

    private string _contents;

    private System.Nullable<System.DateTime> _auctionPublishParticipantsDateTime;

    private System.Nullable<System.DateTime> _auctionStartDateTime;

    private System.Nullable<System.DateTime> _auctionEndDateTime;

    private System.Nullable<System.DateTime> _auctionPublishingDate;

    private bool _manualyInsertedNumberOfRounds;

    private float _minimumPercentage;

    private float _maximumPercentage;

    private System.Nullable<bool> _requestAllowsAuction;

    private bool _auctionSettingsConfig;

    private string _additionalInformationElectronicAuction;

    private long _id;

    private AuctionUserAttributeCUDListDataContract _auctionUserAttribute;

    [DataMember(IsRequired=false)]
    public System.Nullable<long> ProcedureRequestId
    {
      get
      {
        return _procedureRequestId;
      }
      set
      {
        _procedureRequestId = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<long> NegotiationRequestId
    {
      get
      {
        return _negotiationRequestId;
      }
      set
      {
        _negotiationRequestId = value;
      }
    }

    [DataMember(IsRequired=true)]
    public long NumberOfRounds
    {
      get
      {
        return _numberOfRounds;
      }
      set
      {
        _numberOfRounds = value;
      }
    }

    [DataMember(IsRequired=true)]
    public bool AllowEachBidderToViewTheirCurrentSubmitedValues
    {
      get
      {
        return _allowEachBidderToViewTheirCurrentSubmitedValues;
      }
      set
      {
        _allowEachBidderToViewTheirCurrentSubmitedValues = value;
      }
    }

    [DataMember(IsRequired=true)]
    public bool AllowEachBidderToViewTheirRankingPosition
    {
      get
      {
        return _allowEachBidderToViewTheirRankingPosition;
      }
      set
      {
        _allowEachBidderToViewTheirRankingPosition = value;
      }
    }

    [DataMember(IsRequired=true)]
    public bool AllowEachBidderToViewBestAuctionValue
    {
      get
      {
        return _allowEachBidderToViewBestAuctionValue;
      }
      set
      {
        _allowEachBidderToViewBestAuctionValue = value;
      }
    }

    [DataMember(IsRequired=true)]
    public bool AllowEachBidderToKnowTheNumberOfParticipants
    {
      get
      {
        return _allowEachBidderToKnowTheNumberOfParticipants;
      }
      set
      {
        _allowEachBidderToKnowTheNumberOfParticipants = value;
      }
    }

    [DataMember(IsRequired=true)]
    public bool AllowEachBidderToViewTheirEvaluationScore
    {
      get
      {
        return _allowEachBidderToViewTheirEvaluationScore;
      }
      set
      {
        _allowEachBidderToViewTheirEvaluationScore = value;
      }
    }

    [DataMember(IsRequired=true)]
    public bool AllowEachBidderToViewOtherParticipantsEvaluation
    {
      get
      {
        return _allowEachBidderToViewOtherParticipantsEvaluation;
      }
      set
      {
        _allowEachBidderToViewOtherParticipantsEvaluation = value;
      }
    }

    [DataMember(IsRequired=true)]
    public bool AllowEachBidderToViewOtherParticipantsSubmittedValues
    {
      get
      {
        return _allowEachBidderToViewOtherParticipantsSubmittedValues;
      }
      set
      {
        _allowEachBidderToViewOtherParticipantsSubmittedValues = value;
      }
    }

    [DataMember(IsRequired=true)]
    public ExtensionMethodEnumDataContract ExtensionMethod
    {
      get
      {
        return _extensionMethod;
      }
      set
      {
        _extensionMethod = value;
      }
    }

    /// <summary>
    /// Required means the Round element must be present, but a nil element still deserializes, so
    /// the property can be null after reading.
    /// </summary>
    [DataMember(IsRequired=true)]
    public RoundCUDListDataContract Round
    {
      get
      {
        return _round;
      }
      set
      {
        _round = value;
      }
    }

    /// <summary>
    /// Contents and AdditionalInformationElectronicAuction are optional strings: an absent element
    /// leaves null, and an empty element stays an empty string.
    /// </summary>
    [DataMember(IsRequired=false)]
    public string Contents
    {
      get
      {
        return _contents;
      }
      set
      {
        _contents = value;
      }
    }

    /// <summary>
    /// The four dates are nullable and optional, so an absent element leaves null. No ordering,
    /// such as start before end or publishing before start, is checked.
    /// </summary>
    [DataMember(IsRequired=false)]
    public System.Nullable<System.DateTime> AuctionPublishParticipantsDateTime
    {
      get
      {
        return _auctionPublishParticipantsDateTime;
      }
      set
      {
        _auctionPublishParticipantsDateTime = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<System.DateTime> AuctionStartDateTime
    {
      get
      {
        return _auctionStartDateTime;
      }
      set
      {
        _auctionStartDateTime = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<System.DateTime> AuctionEndDateTime
    {
      get
      {
        return _auctionEndDateTime;
      }
      set
      {
        _auctionEndDateTime = value;
      }
    }

    [DataMember(IsRequired=false)]
    public System.Nullable<System.DateTime> AuctionPublishingDate
    {
      get
      {
        return _auctionPublishingDate;
      }
      set
      {
        _auctionPublishingDate = value;
      }
    }

    [DataMember(IsRequired=true)]
    public bool ManualyInsertedNumberOfRounds
    {
      get
      {
        return _manualyInsertedNumberOfRounds;
      }
      set
      {
        _manualyInsertedNumberOfRounds = value;
      }
    }

    /// <summary>
    /// These are single-precision floats, so a value such as 0.1 is held only approximately. There
    /// is no range check, and MinimumPercentage may exceed MaximumPercentage without error.
    /// </summary>
    [DataMember(IsRequired=true)]
    public float MinimumPercentage
    {
      get
      {
        return _minimumPercentage;
      }
      set
      {
        _minimumPercentage = value;
      }
    }

    [DataMember(IsRequired=true)]
    public float MaximumPercentage
    {
      get
      {
        return _maximumPercentage;
      }
      set
      {
        _maximumPercentage = value;
      }
    }

    /// <summary>
    /// Unlike the other flags, this one is nullable and optional, so it has three states: null when
    /// absent or nil, true, or false.
    /// </summary>
    [DataMember(IsRequired=false)]
    public System.Nullable<bool> RequestAllowsAuction
    {
      get
      {
        return _requestAllowsAuction;
      }
      set
      {
        _requestAllowsAuction = value;
      }
    }

    /// <summary>
    /// Required like the bidder flags; ManualyInsertedNumberOfRounds above follows the same rule.
    /// </summary>
    [DataMember(IsRequired=true)]
    public bool AuctionSettingsConfig
    {
      get
      {
        return _auctionSettingsConfig;
      }
      set
      {
        _auctionSettingsConfig = value;
      }
    }

    [DataMember(IsRequired=false)]
    public string AdditionalInformationElectronicAuction
    {
      get
      {
        return _additionalInformationElectronicAuction;
      }
      set
      {
        _additionalInformationElectronicAuction = value;
      }
    }

    /// <summary>
    /// Required even on create, so the message must carry an Id element; the value is stored as
    /// sent.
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

    /// <summary>
    /// Optional nested list: when the element is absent the property stays null, so readers must
    /// check for null before using it.
    /// </summary>
    [DataMember(IsRequired=false)]
    public AuctionUserAttributeCUDListDataContract AuctionUserAttribute
    {
      get
      {
        return _auctionUserAttribute;
      }
      set
      {
        _auctionUserAttribute = value;
      }
    }

    /// <summary>
    /// Gets or sets structure that contains extra data.
    /// </summary>
    /// <value>Implements the IExtensibleDataObject interface.</value>
    public ExtensionDataObject ExtensionData
    {
      // Holds elements this contract does not declare when a message is read, and writes them back
      // when the object is serialized again, so they are not lost in transit.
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
