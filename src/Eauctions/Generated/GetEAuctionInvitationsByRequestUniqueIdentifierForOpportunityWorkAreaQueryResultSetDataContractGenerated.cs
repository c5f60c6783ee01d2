/*
 * Describes one row returned by the opportunity work-area invitation query. Each row holds
 * identifiers, e-auction start, end, created and published dates, and optional numeric state, type
 * and version codes with their text labels. It also holds an optional external id and market. The
 * response message sends the rows in a CustomListDataContract, one instance per row. Members
 * marked required must be present in incoming XML or deserialization fails, optional members fall
 * back to null, and unknown elements are kept in ExtensionData.
 */
#pragma warning disable 1591

#region using

using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Eauctions;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
  /// <summary>
  /// This namespace matches the other Eauctions contracts shown and forms part of the wire
  /// identity, so changing it breaks clients built against it.
  /// </summary>
  [DataContract(Namespace = "http://www.alnedex.example/marketplace/Eauctions")]
  [Serializable()]
  public class GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
    #region Properties

    #region Simple Properties
    #region Id

    private long _id;
    /// <summary>
    /// Required and non-nullable, so a missing element fails the read, while a present 0 passes
    /// unchecked.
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

    #endregion
    #region UniqueIdentifier

    private string _uniqueIdentifier;
    /// <summary>
    /// Required, but only presence is enforced; the content of the string is not checked here.
    /// </summary>
    [DataMember(IsRequired=true)]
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

    #endregion
    #region Reference

    private string _reference;
    /// <summary>
    /// Optional here but required in the workspace-detail row, so the two row types treat a missing
    /// Reference differently.
    /// </summary>
    [DataMember(IsRequired=false)]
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

    #endregion
    #region EAuctionStartDate

    private System.DateTime _eAuctionStartDate;
    /// <summary>
    /// Required as a plain DateTime, so an absent value cannot fall back to DateTime.MinValue; the
    /// read fails instead.
    /// </summary>
    [DataMember(IsRequired=true)]
    public System.DateTime EAuctionStartDate
    {
      get
      {
        return _eAuctionStartDate;
      }
      set
      {
        _eAuctionStartDate = value;
      }
    }

    #endregion
    #region EAuctionEndDate

    private System.Nullable<System.DateTime> _eAuctionEndDate;
    /// <summary>
    /// Nullable and optional: null means no end date was sent, which the required start date has no
    /// way to express.
    /// </summary>
    [DataMember(IsRequired=false)]
    public System.Nullable<System.DateTime> EAuctionEndDate
    {
      get
      {
        return _eAuctionEndDate;
      }
      set
      {
        _eAuctionEndDate = value;
      }
    }

    #endregion
    #region EAuctionState

    private System.Nullable<int> _eAuctionState;
    /// <summary>
    /// Raw numeric state code, with StateLabel carrying text for it. Both are optional and assigned
    /// independently, so either may be null while the other is set.
    /// </summary>
    [DataMember(IsRequired=false)]
    public System.Nullable<int> EAuctionState
    {
      get
      {
        return _eAuctionState;
      }
      set
      {
        _eAuctionState = value;
      }
    }

    #endregion
    #region EAuctionCreatedDate

    private System.DateTime _eAuctionCreatedDate;
    /// <summary>
    /// Required like the start date, so a missing element fails the read.
    /// </summary>
    [DataMember(IsRequired=true)]
    public System.DateTime EAuctionCreatedDate
    {
      get
      {
        return _eAuctionCreatedDate;
      }
      set
      {
        _eAuctionCreatedDate = value;
      }
    }

    #endregion
    #region EAuctionPublishedDate

    private System.DateTime _eAuctionPublishedDate;
    /// <summary>
    /// Required here, although the workspace-detail row has no published date at all.
    /// </summary>
    [DataMember(IsRequired=true)]
    public System.DateTime EAuctionPublishedDate
    {
      get
      {
        return _eAuctionPublishedDate;
      }
      set
      {
        _eAuctionPublishedDate = value;
      }
    }

    #endregion
    #region EAuctionType

    private System.Nullable<int> _eAuctionType;
    /// <summary>
    /// Type code paired with TypeLabel, while EAuctionVersion sits alongside VersionLabel and
    /// TypeVersionLabel. Nothing in this class derives any label from its code, so each value is
    /// whatever the service filled in.
    /// </summary>
    [DataMember(IsRequired=false)]
    public System.Nullable<int> EAuctionType
    {
      get
      {
        return _eAuctionType;
      }
      set
      {
        _eAuctionType = value;
      }
    }

    #endregion
    #region EAuctionVersion

    private System.Nullable<int> _eAuctionVersion;
    /// <summary>
    /// Optional nullable code, so null means the element was absent.
    /// </summary>
    [DataMember(IsRequired=false)]
    public System.Nullable<int> EAuctionVersion
    {
      get
      {
        return _eAuctionVersion;
      }
      set
      {
        _eAuctionVersion = value;
      }
    }

    #endregion
    #region StateLabel

    private string _stateLabel;
    [DataMember(IsRequired=false)]
    public string StateLabel
    {
      get
      {
        return _stateLabel;
      }
      set
      {
        _stateLabel = value;
      }
    }

    #endregion
    #region TypeVersionLabel

    private string _typeVersionLabel;
    [DataMember(IsRequired=false)]
    public string TypeVersionLabel
    {
      get
      {
        return _typeVersionLabel;
      }
      set
      {
        _typeVersionLabel = value;
      }
    }

    #endregion
    #region TypeLabel

    private string _typeLabel;
    [DataMember(IsRequired=false)]
    public string TypeLabel
    {
      get
      {
        return _typeLabel;
      }
      set
      {
        _typeLabel = value;
      }
    }

    #endregion
    #region VersionLabel

    private string _versionLabel;
    [DataMember(IsRequired=false)]
    public string VersionLabel
    {
      get
      {
        return _versionLabel;
      }
      set
      {
        _versionLabel = value;
      }
    }

    #endregion
    #region ExternalId

    private string _externalId;
    /// <summary>
    /// ExternalId and Market are optional text values, and an absent element leaves them null.
    /// </summary>
    [DataMember(IsRequired=false)]
    public string ExternalId
    {
      get
      {
        return _externalId;
      }
      set
      {
        _externalId = value;
      }
    }

    #endregion
    #region Market

    private string _market;
    [DataMember(IsRequired=false)]
    public string Market
    {
      get
      {
        return _market;
      }
      set
      {
        _market = value;
      }
    }

    #endregion

    #endregion

    #region Complex Properties
    #endregion

    #region Complex Auxiliary Properties
    #endregion

    #endregion

    #region Extension properties

    /// <summary>
    /// Kept out of [Serializable]-based serialization. The data contract serializer stores unread
    /// elements here through ExtensionData and writes them back on output.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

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

    #endregion
  }
}
#pragma warning restore 1591
