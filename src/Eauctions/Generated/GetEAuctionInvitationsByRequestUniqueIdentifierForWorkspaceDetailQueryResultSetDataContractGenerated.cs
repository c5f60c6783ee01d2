/*
 * Describes one row of the workspace-detail invitation query: id, reference, start, end and
 * created dates, a numeric state with its label, and an optional external id and market. It is a
 * narrower version of the opportunity work-area row, with no unique identifier, published date, or
 * type and version fields, and with Reference required instead of optional. Rows reach callers
 * inside the response message's list, and unknown elements are kept in ExtensionData.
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
  [DataContract(Namespace = "http://www.alnedex.example/marketplace/Eauctions")]
  [Serializable()]
  public class GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
    #region Properties

    #region Simple Properties
    #region Id

    private long _id;
    /// <summary>
    /// Required long, so a missing element fails the read, while a present 0 passes.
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
    #region Reference

    private string _reference;
    /// <summary>
    /// Required here, so a row without a reference is rejected on read, whereas the work-area row
    /// accepts one.
    /// </summary>
    [DataMember(IsRequired=true)]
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
    /// Required DateTime, so absence fails deserialization rather than yielding DateTime.MinValue.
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
    /// Optional and nullable, so null stands for no end date having been sent.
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
    /// The numeric state code and StateLabel are independent optional fields, and nothing here
    /// keeps them in step.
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
    #region EAuctionCreatedDate

    private System.DateTime _eAuctionCreatedDate;
    /// <summary>
    /// Required like the start date.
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
    #region ExternalId

    private string _externalId;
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
    /// NonSerialized keeps this out of [Serializable]-based serialization; the data contract
    /// serializer reaches it through ExtensionData.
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
