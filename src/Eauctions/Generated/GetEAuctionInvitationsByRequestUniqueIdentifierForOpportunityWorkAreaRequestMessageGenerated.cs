/*
 * Defines the request message for the opportunity work-area invitation list. It carries two text
 * identifiers as separate body members instead of a wrapped parameters contract. The public
 * constructors forward an IRequestCaller or RequestMessageInfo to the RequestMessageDataContract
 * base, and the caller then sets both identifiers. Neither field is checked here, so either may be
 * sent as null.
 */
#pragma warning disable 1591

#region using

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;

using System.ServiceModel;
using System.Security.Permissions;
using ServiceMsgsSerializationMode = System.ServiceModel.MessageHeaderAttribute;
using ServiceMsgsContractVersion = Fenlalio.CommonLibrary.Common.MessageContractVersionAttribute;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
  [MessageContract]
  public class GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
  {
    #region Message Fields

    /// <summary>
    /// Neither body member sets Order, so WCF writes them in alphabetical order by name, and
    /// ContractNoticeUniqueIdentifier comes before OpportunityDossierUniqueIdentifier on the wire.
    /// </summary>
    private string _opportunityDossierUniqueIdentifier;
    [MessageBodyMember]
    public string OpportunityDossierUniqueIdentifier
    {
      get
      {
        return _opportunityDossierUniqueIdentifier;
      }
      set
      {
        _opportunityDossierUniqueIdentifier = value;
      }
    }
    #endregion
    #region Message Fields

    /// <summary>
    /// Renaming this member changes both its element name and its position in that alphabetical
    /// body order.
    /// </summary>
    private string _contractNoticeUniqueIdentifier;
    [MessageBodyMember]
    public string ContractNoticeUniqueIdentifier
    {
      get
      {
        return _contractNoticeUniqueIdentifier;
      }
      set
      {
        _contractNoticeUniqueIdentifier = value;
      }
    }
    #endregion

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

    #region Constructors

    /// <summary>
    /// Protected to keep outside code from creating a request without a caller or request info.
    /// </summary>
    protected GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaRequestMessageGenerated()
      : base()
    {
    }

    public GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaRequestMessageGenerated(IRequestCaller reqCaller)
      : base(reqCaller)
    {
    }

    public GetEAuctionInvitationsByRequestUniqueIdentifierForOpportunityWorkAreaRequestMessageGenerated(RequestMessageInfo reqInfo)
      : base(reqInfo)
    {
    }

    #endregion
  }
}
#pragma warning restore 1591
